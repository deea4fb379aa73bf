/*
 * Keeps a job candidate's five values (the related employee and its nullable id, the integer key,
 * the modification date and the résumé text) in private fields, and sends every property read and
 * write through a static accessor. Each accessor uses the plain field while no state manager is
 * attached, and otherwise passes unloaded reads and most writes to the manager by slot number. The
 * manager pushes and pulls values through the replace and provide methods, which map the same slot
 * numbers back to fields. The static constructor registers the slot layout, the int identity and a
 * factory, so slot numbers must agree across accessors, switches and the registry array.
 */
namespace OpenAccessModel20
{
	using System;
	using Telerik.OpenAccess;

	public partial class JobCandidate : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Integer key in slot 2; it is the value carried into and out of the int object id.
		/// </summary>
		private int _jobCandidateID;

		/// <summary>
		/// Nullable id stored next to the _employee reference; slot 1.
		/// </summary>
		private System.Nullable<int> _employeeID;

		private string _resume;

		private System.DateTime _modifiedDate;

		/// <summary>
		/// Related employee object in slot 0, read and written through the state manager's
		/// object-field calls.
		/// </summary>
		private OpenAccessModel20.Employee _employee;

		/// <summary>
		/// Count of managed slots from persistent base types; it is added to each local slot (0 to
		/// 4) to get the absolute field number the state manager uses. The static constructor does
		/// not assign it, so it keeps its default of 0 and absolute and local numbers coincide
		/// here.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy has no state manager and every accessor falls
		/// back to the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled from the state manager by OpenAccessEnhancedReplaceFlags. The value-field getters
		/// consult the manager only when this is positive, and their setters only when it is
		/// nonzero; a deserialized copy starts at 0.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Slots declared by this class, set to 5 in the static constructor and used to size the
		/// registry array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Forwards to a static accessor; the key getter never checks the state manager, so reads
		/// always return the field.
		/// </summary>
		public virtual int JobCandidateID
		{
			get
			{
				return OpenAccessEnhancedGet_jobCandidateID(this);
			}

			set
			{
				OpenAccessEnhancedSet_jobCandidateID(this, value);
			}
		}

		public virtual System.Nullable<int> EmployeeID
		{
			get
			{
				return OpenAccessEnhancedGet_employeeID(this);
			}

			set
			{
				OpenAccessEnhancedSet_employeeID(this, value);
			}
		}

		public virtual string Resume
		{
			get
			{
				return OpenAccessEnhancedGet_resume(this);
			}

			set
			{
				OpenAccessEnhancedSet_resume(this, value);
			}
		}

		public virtual System.DateTime ModifiedDate
		{
			get
			{
				return OpenAccessEnhancedGet_modifiedDate(this);
			}

			set
			{
				OpenAccessEnhancedSet_modifiedDate(this, value);
			}
		}

		/// <summary>
		/// The employee accessors consult the state manager whenever one is attached, without
		/// checking the flags first.
		/// </summary>
		public virtual OpenAccessModel20.Employee Employee
		{
			get
			{
				return OpenAccessEnhancedGet_employee(this);
			}

			set
			{
				OpenAccessEnhancedSet_employee(this, value);
			}
		}

		/// <summary>
		/// Each status query answers false when no state manager is attached, so an unattached
		/// object reports itself as not persistent, transactional, new, dirty or deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName goes to the state manager unchanged; with no manager attached, any name gives
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Returns without effect on an unattached object, so a call made before a manager is
		/// attached is not recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an unattached object, as OpenAccessEnhancedGetObjectId does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// When a manager is attached and slot 0 is not loaded, the manager's result is returned
		/// directly, with the current field passed as the fallback value; in every other case the
		/// field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessModel20.Employee OpenAccessEnhancedGet_employee(OpenAccessModel20.JobCandidate owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (OpenAccessModel20.Employee)stateManager.GetObjectField(owner, fieldNumber, owner._employee);
			}

			return owner._employee;
		}

		/// <summary>
		/// With a manager attached, the field is not written here: the old and new values go to
		/// SetObjectField. Only an unattached object has _employee assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employee(OpenAccessModel20.JobCandidate owner, OpenAccessModel20.Employee value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._employee, value);
				return;
			}

			owner._employee = value;
		}

		/// <summary>
		/// The manager is asked only when the flags are positive, a manager is attached and slot 1
		/// is not loaded. With flags at 0 or below, the stored field is returned even if a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_employeeID(OpenAccessModel20.JobCandidate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._employeeID);
				}
			}

			return owner._employeeID;
		}

		/// <summary>
		/// Any nonzero flag value, including a negative one, sends the write to the manager. For
		/// example, with flags at -1 and a manager attached, the write goes to SetNullableField,
		/// while the getter would read the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employeeID(OpenAccessModel20.JobCandidate owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
					return;
				}
			}

			owner._employeeID = value;
		}

		/// <summary>
		/// Returns the field whether or not a manager is attached and whether or not the slot is
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_jobCandidateID(OpenAccessModel20.JobCandidate owner)
		{
			return owner._jobCandidateID;
		}

		/// <summary>
		/// The write goes to the state manager whenever one is attached, whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jobCandidateID(OpenAccessModel20.JobCandidate owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._jobCandidateID, value);
				return;
			}

			owner._jobCandidateID = value;
		}

		/// <summary>
		/// Same gate as the employee id getter: positive flags, an attached manager and an unloaded
		/// slot 3 must all hold before the manager is asked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.JobCandidate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner._modifiedDate);
				}
			}

			return owner._modifiedDate;
		}

		/// <summary>
		/// Nonzero flags and an attached manager send the write to SetField for slot 3; otherwise
		/// the field is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.JobCandidate owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}

			owner._modifiedDate = value;
		}

		/// <summary>
		/// Slot 4 getter with the same flag and load gate as the other value fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_resume(OpenAccessModel20.JobCandidate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._resume);
				}
			}

			return owner._resume;
		}

		/// <summary>
		/// Same routing rule as the other value setters: nonzero flags plus an attached manager,
		/// otherwise a direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_resume(OpenAccessModel20.JobCandidate owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._resume, value);
					return;
				}
			}

			owner._resume = value;
		}

		/// <summary>
		/// An attached manager is asked through ReplacingStateManager to hand over to the new one,
		/// and whatever it returns becomes the attached manager. An unattached object takes the
		/// given manager as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into its field. The absolute number minus the
		/// inherited count picks the slot; for example, with an inherited count of 3, field number
		/// 7 maps to case 4 and fills _resume. A number outside the five local slots throws
		/// MemberAccessException. A manager must be attached, because it is used without a null
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._employee = (OpenAccessModel20.Employee)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this._jobCandidateID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this._resume = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField: hands one slot's current field value to
		/// the state manager, with the same slot mapping and the same exception for an unknown
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employee);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._employeeID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._jobCandidateID);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._resume);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing for an unattached object; otherwise calls the state manager's PreSerialize
		/// with this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which gates most
		/// value-field accessors. It does nothing while no manager is attached, so it must run
		/// after a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Handles the numbers in array order; an invalid number throws partway, and the slots
		/// before it stay replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and partial progress as OpenAccessEnhancedReplaceFields, but it pushes values
		/// out to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory given to the registry as a lambda; the object it returns has no state manager
		/// and flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OpenAccessModel20.JobCandidate();
		}

		/// <summary>
		/// Runs once for the type. Each array index equals the slot number used by the accessors
		/// and switches, and each entry pairs a private field found by reflection with its property
		/// name. Renaming a field makes GetField return null for that entry. A null parentType
		/// registers no persistent base type, and IntIdentity gives the class a single int key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static JobCandidate()
		{
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.JobCandidate).GetField("_employee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Employee");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.JobCandidate).GetField("_employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmployeeID");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.JobCandidate).GetField("_jobCandidateID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "JobCandidateID");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.JobCandidate).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.JobCandidate).GetField("_resume", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Resume");
			System.Type parentType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.JobCandidate), identityType, registryFields, parentType, () => OpenAccessEnhancedCreateInstance());
		}
	}
}
