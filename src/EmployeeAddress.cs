/*
 * Defines a persistent entity that links an employee to an address: two integer keys, the two
 * related objects, a modification date and a row GUID. Each public property passes through a
 * static get/set pair that reads or writes the private field directly while no StateManager is
 * attached. Once one is attached, the accessors hand the read or write to it so it can load fields
 * lazily and track changes. The static constructor registers the six fields, in slot order, with
 * PersistentClassesRegistry. The state manager uses the ReplaceField/ProvideField switches and the
 * object-id methods to move values into and out of the instance by slot number.
 */
namespace OpenAccessModel20
{
	#pragma warning disable 1591

	/// <summary>
	/// There are no comments for OpenAccessModel20.EmployeeAddress in the schema.
	/// </summary>
	public  class EmployeeAddress : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the six managed slots, numbered from 0 in the order of the fieldInfos
		/// table: _address 0, _addressID 1, _employee 2, _employeeID 3, _modifiedDate 4, _rowguid
		/// 5. Accessors, both switches and the registry table must all agree on this numbering.
		/// </summary>
		private	int	_employeeID;
		private	int	_addressID;
		private	global::System.Guid	_rowguid;
		private	global::System.DateTime	_modifiedDate;
		private	global::OpenAccessModel20.Address	_address;
		private	global::OpenAccessModel20.Employee	_employee;

		/// <summary>
		/// Never assigned anywhere in the class, so it keeps the default 0, and every slot number
		/// used below equals its local offset (for example _employeeID is 0 + 3 = 3).
		/// </summary>
		private	static readonly	int	OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Stays null for an instance built with the public constructor until
		/// OpenAccessEnhancedReplaceStateManager sets it. While null, every accessor reads and
		/// writes the raw fields, and the status methods answer false or null. NonSerialized, so a
		/// deserialized copy starts detached again.
		/// </summary>
		[global::System.NonSerialized]
		protected	global::Telerik.OpenAccess.SPI.dataobjects.StateManager	OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only from the state manager in OpenAccessEnhancedReplaceFlags. The ModifiedDate and
		/// Rowguid accessors check it before consulting the state manager. Also NonSerialized, so
		/// it reads 0 after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		protected	short	OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 6 in the static constructor, one per registered field.
		/// </summary>
		private	static readonly	int	OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Every public property is virtual and delegates to the matching static accessor, so reads
		/// and writes from outside go through the same state-manager checks.
		/// </summary>
		public	virtual	global::OpenAccessModel20.Address	Address
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_address(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_address(this,value);
			}
		}
		
		/// <summary>
		/// Its getter never consults the state manager and always returns the field as stored. Its
		/// setter routes the write through the state manager when one is attached.
		/// </summary>
		public	virtual	int	AddressID
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_addressID(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_addressID(this,value);
			}
		}
		
		public	virtual	global::OpenAccessModel20.Employee	Employee
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_employee(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_employee(this,value);
			}
		}
		
		public	virtual	int	EmployeeID
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_employeeID(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_employeeID(this,value);
			}
		}
		
		public	virtual	global::System.DateTime	ModifiedDate
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_modifiedDate(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_modifiedDate(this,value);
			}
		}
		
		public	virtual	global::System.Guid	Rowguid
		{
			get
			{
				return global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedGet_rowguid(this);
			}
			set
			{
				global::OpenAccessModel20.EmployeeAddress.OpenAccessEnhancedSet_rowguid(this,value);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a fresh instance behaves as a plain
		/// object until attached.
		/// </summary>
		public	EmployeeAddress()
		{
		}
		
		/// <summary>
		/// Each status query first checks for an attached state manager and answers false when
		/// there is none, so a detached instance reports itself as not persistent, transactional,
		/// new, dirty or deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	bool OpenAccessEnhancedIsPersistent()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	bool OpenAccessEnhancedIsTransactional()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	bool OpenAccessEnhancedIsNew()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this,fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	bool OpenAccessEnhancedIsDeleted()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached instance, because there is nothing to record the change in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this,fieldName);
		}
		
		/// <summary>
		/// Returns null when detached. Callers must handle null rather than expect a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached, so only an attached instance has an object id through this
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static global::OpenAccessModel20.Address OpenAccessEnhancedGet_address(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// Slot 0 is the Address reference.
				int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 0;
				// When the slot is loaded, the empty branch falls through to return the field
				// directly. Only an unloaded slot is fetched through GetObjectField, which is
				// passed the current field value.
				if (state.IsLoaded(owner, fieldNumber))
				{
					// continue ...
				}
				else
				{
					// The state manager returns an object, so the cast to Address throws if it
					// supplies any other type.
					return (global::OpenAccessModel20.Address)state.GetObjectField(owner, fieldNumber, owner._address);
				}
			}
			return owner._address;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_address(global::OpenAccessModel20.EmployeeAddress	owner, global::OpenAccessModel20.Address value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// The state manager receives both the old and the new value and decides how the
				// field is set. This method itself writes _address only in the detached branch.
				state.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._address, value);
			}
			else
			{
				owner._address = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static int OpenAccessEnhancedGet_addressID(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			// Unlike the reference getters, this reads the key field directly with no loaded
			// check.
			return owner._addressID;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_addressID(global::OpenAccessModel20.EmployeeAddress	owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// Slot 1. Writes go through the generic SetField<int> with the old value, matching
				// the pattern used for the reference fields.
				state.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._addressID, value);
			}
			else
			{
				owner._addressID = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static global::OpenAccessModel20.Employee OpenAccessEnhancedGet_employee(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// Slot 2 is the Employee reference. The flow is the same as the Address getter: a
				// loaded slot falls through, an unloaded one is fetched.
				int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 2;
				if (state.IsLoaded(owner, fieldNumber))
				{
					// continue ...
				}
				else
				{
					return (global::OpenAccessModel20.Employee)state.GetObjectField(owner, fieldNumber, owner._employee);
				}
			}
			return owner._employee;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_employee(global::OpenAccessModel20.EmployeeAddress	owner, global::OpenAccessModel20.Employee value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// The state manager receives the old and new Employee for slot 2 in place of a
				// direct write.
				state.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._employee, value);
			}
			else
			{
				owner._employee = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static int OpenAccessEnhancedGet_employeeID(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			// The EmployeeID key is returned straight from the field, like AddressID.
			return owner._employeeID;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_employeeID(global::OpenAccessModel20.EmployeeAddress	owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (!global::System.Object.ReferenceEquals(state, null))
			{
				// Slot 3. The old value is passed along so the state manager can compare it with
				// the new one.
				state.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._employeeID, value);
			}
			else
			{
				owner._employeeID = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static global::System.DateTime OpenAccessEnhancedGet_modifiedDate(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			// Only a positive flag value leads to the state manager. With flags 0 or negative, the
			// stored _modifiedDate is returned without any loaded check.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(state, null))
				{
					int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 4;
					if (state.IsLoaded(owner, fieldNumber))
					{
						// continue ...
					}
					else
					{
						// Slot 4. The unloaded value is fetched through GetField<DateTime>, given
						// the current field value.
						return state.GetField<global::System.DateTime>(owner, fieldNumber, owner._modifiedDate);
					}
				}
			}
			return owner._modifiedDate;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_modifiedDate(global::OpenAccessModel20.EmployeeAddress	owner, global::System.DateTime value)
		{
			// Any non-zero flag value, negative included, sends the write to the state manager
			// when one is attached. Flags 0 always writes the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(state, null))
				{
					state.SetField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._modifiedDate, value);
				}
				else
				{
					owner._modifiedDate = value;
				}
			}
			else
			{
				owner._modifiedDate = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static global::System.Guid OpenAccessEnhancedGet_rowguid(global::OpenAccessModel20.EmployeeAddress	owner)
		{
			// Same positive-flag guard as ModifiedDate: with flags 0 or below, the stored GUID is
			// returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(state, null))
				{
					int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 5;
					if (state.IsLoaded(owner, fieldNumber))
					{
						// continue ...
					}
					else
					{
						// Slot 5, fetched through GetField<Guid> when the state manager reports it
						// unloaded.
						return state.GetField<global::System.Guid>(owner, fieldNumber, owner._rowguid);
					}
				}
			}
			return owner._rowguid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static void OpenAccessEnhancedSet_rowguid(global::OpenAccessModel20.EmployeeAddress	owner,  global::System.Guid value)
		{
			// Mirrors the ModifiedDate setter: a non-zero flag with an attached manager delegates,
			// and every other case assigns the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (!global::System.Object.ReferenceEquals(state, null))
				{
					state.SetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._rowguid, value);
				}
				else
				{
					owner._rowguid = value;
				}
			}
			else
			{
				owner._rowguid = value;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An already attached manager is asked to produce the replacement from the one passed
			// in, and its return value is stored. Only a detached instance takes the argument as
			// is.
			if (!global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedReplaceField(int	fieldNumber)
		{
			// Turns an absolute field number into a local slot. With the inherited count at 0,
			// field number 4 selects case 4 and refills _modifiedDate.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Dereferences the state manager without a null check, so it must only be
					// called on an attached instance.
					this._address = (global::OpenAccessModel20.Address)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._addressID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this._employee = (global::OpenAccessModel20.Employee)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 5:
					this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				default:
					// Any field number outside 0..5 after subtraction throws MemberAccessException
					// instead of being ignored.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedProvideField(int	fieldNumber)
		{
			// The reverse of ReplaceField: it pushes the current value of the selected slot to the
			// state manager. It has the same numbering and the same requirement that a manager is
			// attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._address);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._addressID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employee);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._modifiedDate);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this._rowguid);
					break;
				default:
					// Out-of-range slots throw here too, so a bad number fails loudly in both
					// directions.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedPreSerialize()
		{
			// Serialization preparation is skipped for a detached instance.
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedReplaceFlags()
		{
			if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
			{
				return;
			}
			// The flags come only from the state manager. On a detached instance this returns
			// early and the flags keep their current value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedReplaceFields(int[]	fieldNumbers)
		{
			// Processes the numbers in array order. An empty array does nothing, and a null array
			// throws. If one number is invalid, the slots before it are already replaced when the
			// exception is thrown.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedProvideFields(int[]	fieldNumbers)
		{
			// Same sequencing as OpenAccessEnhancedReplaceFields: a bad entry stops the loop after
			// the earlier slots have been provided.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry, producing a detached instance through the public
			// constructor.
			return new global::OpenAccessModel20.EmployeeAddress();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static	EmployeeAddress()
		{
			// The static constructor runs once before the type is first used, so registration
			// happens before any instance or accessor is used.
			OpenAccessEnhancedSlotCount = 6;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]	fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private field by name through reflection (Instance |
			// NonPublic). GetField returns null if a field is renamed without updating the string.
			// The two key fields pass true as the first flag, and the two flag-guarded fields pass
			// true as the second.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Address");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_addressID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AddressID");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_employee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Employee");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_employeeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EmployeeID");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_modifiedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.EmployeeAddress).GetField("_rowguid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Rowguid");
			// A null base type and ObjectId as the id type register the class as a root persistent
			// type with an ObjectId key.
			System.Type baseType = null;
			System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.EmployeeAddress), idType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance );
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed slots: 6 + 0 = 6.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public	virtual	void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public	virtual	global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
// Builds an id from its string form, bound to this class.
return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::OpenAccessModel20.EmployeeAddress));
}
        
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public	virtual	void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
// The explicit cast throws InvalidCastException if the id is some other IObjectId implementation.
global::Telerik.OpenAccess.ObjectId _id = (global::Telerik.OpenAccess.ObjectId)id;
// Key order is AddressID at index 0 and EmployeeID at index 1, matching the array built in the
// parameterless OpenAccessEnhancedNewObjectIdInstance. Swapping either side would mix up the two
// keys.
this._addressID = (int)_id[0];
this._employeeID = (int)_id[1];
}
        
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public	virtual	global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
// Packs the current key fields in the same order they are read back. For AddressID 7 and
// EmployeeID 12, the id holds {7, 12}.
return new global::Telerik.OpenAccess.ObjectId(typeof(global::OpenAccessModel20.EmployeeAddress), new object[]{this._addressID, this._employeeID});
}
        
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public	virtual	global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,global::Telerik.OpenAccess.IObjectId id) {
global::OpenAccessModel20.EmployeeAddress inst = new global::OpenAccessModel20.EmployeeAddress();
// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags reads the flags
// from it and returns early when none is set.
inst.OpenAccessEnhancedReplaceStateManager(stateManager);
inst.OpenAccessEnhancedReplaceFlags();
// The keys are copied straight into the fields last, bypassing the setters and their state-manager
// path.
inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
return inst;
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public	virtual	global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
global::OpenAccessModel20.EmployeeAddress inst = new global::OpenAccessModel20.EmployeeAddress();
// Same attach-then-flags order as the overload above, but the keys are left at their default 0
// until set.
inst.OpenAccessEnhancedReplaceStateManager(stateManager);
inst.OpenAccessEnhancedReplaceFlags();
return inst;
}

    }
}
#pragma warning restore 1591
