/*
 * Maps one row of seven nullable values onto an object whose reads and writes a StateManager can
 * track. Each public property forwards to a static getter or setter. While a StateManager is
 * attached and the flags allow it, those accessors pass the work to it using an absolute field
 * number; otherwise they use the private field directly. The static constructor registers the
 * seven fields in a fixed order, and that order defines the field numbers. ReplaceField,
 * ProvideField and every accessor must use the same numbering. New managed instances are built by
 * attaching the StateManager first and then reading the flags from it.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;

#pragma warning disable 1591

namespace OpenAccessModel20
{
	/// <summary>
	/// Implements PersistenceCapable with no persistent base type and no object-id type, so every
	/// managed field number belongs to this class.
	/// </summary>
	public class VSalesPersonSalesByFiscalYear : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	    #region Persistent fields
	    /// <summary>
	    /// Within this class, only the static accessors, ReplaceField and ProvideField read or
	    /// write these seven backing fields. The static constructor only looks them up by name.
	    /// </summary>
	    private System.Nullable<int> _salesPersonID;
	    private string _fullName;
	    private string _title;
	    private string _salesTerritory;
	    /// <summary>
	    /// The registry names this field _2002. The extra leading underscore keeps the field name
	    /// distinct from the property _2002.
	    /// </summary>
	    private System.Nullable<decimal> __2002;
	    private System.Nullable<decimal> __2003;
	    private System.Nullable<decimal> __2004;
	    #endregion

	    #region Attached StateManager and its wrapper fields
	    /// <summary>
	    /// Offset added to each slot to form an absolute field number. No initializer or assignment
	    /// in this class sets it, so it stays 0. For example, slot 5 (_salesTerritory) is field
	    /// number 5.
	    /// </summary>
	    private static readonly int OpenAccessEnhancedInheritedFieldCount;
	    /// <summary>
	    /// NonSerialized, so formatters that honor the attribute skip the StateManager link and the
	    /// flags. A deserialized copy therefore starts detached with flags 0, and its accessors
	    /// fall back to the raw fields.
	    /// </summary>
	    [NonSerialized]
	    protected StateManager OpenAccessEnhancedStateManager;
	    /// <summary>
	    /// Zero makes every accessor bypass the StateManager. Getters consult it only when the
	    /// value is positive; setters consult it whenever the value is nonzero. In this class, only
	    /// ReplaceFlags assigns it.
	    /// </summary>
	    [NonSerialized]
	    protected short OpenAccessEnhancedFlags;
	    #endregion

	    #region Managed Fields

		/// <summary>
		/// Number of fields this class adds. The static constructor sets it to 7, and
		/// GetManagedFieldCount reads it.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The properties are virtual and forward to the static accessors. Reads and writes through
		/// them therefore pass through the StateManager whenever one is attached and the flags are
		/// set.
		/// </summary>
		public virtual System.Nullable<int> SalesPersonID 
		{
			get 
			{
				return OpenAccessEnhancedGet_salesPersonID(this);
			}
			set 
			{
				OpenAccessEnhancedSet_salesPersonID(this, value);
			}
		}


		public virtual string FullName 
		{
			get 
			{
				return OpenAccessEnhancedGet_fullName(this);
			}
			set 
			{
				OpenAccessEnhancedSet_fullName(this, value);
			}
		}


		public virtual string Title 
		{
			get 
			{
				return OpenAccessEnhancedGet_title(this);
			}
			set 
			{
				OpenAccessEnhancedSet_title(this, value);
			}
		}


		public virtual string SalesTerritory 
		{
			get 
			{
				return OpenAccessEnhancedGet_salesTerritory(this);
			}
			set 
			{
				OpenAccessEnhancedSet_salesTerritory(this, value);
			}
		}


		public virtual System.Nullable<decimal> _2002 
		{
			get 
			{
				return OpenAccessEnhancedGet__2002(this);
			}
			set 
			{
				OpenAccessEnhancedSet__2002(this, value);
			}
		}


		public virtual System.Nullable<decimal> _2003 
		{
			get 
			{
				return OpenAccessEnhancedGet__2003(this);
			}
			set 
			{
				OpenAccessEnhancedSet__2003(this, value);
			}
		}


		public virtual System.Nullable<decimal> _2004 
		{
			get 
			{
				return OpenAccessEnhancedGet__2004(this);
			}
			set 
			{
				OpenAccessEnhancedSet__2004(this, value);
			}
		}
	    #endregion

	    #region Constructors

        /// <summary>
        /// Creates a detached instance with no StateManager and flags 0, so its properties behave
        /// as plain fields until ReplaceStateManager is called.
        /// </summary>
        public VSalesPersonSalesByFiscalYear()
		{
		}

	    #endregion
	
		/// <summary>
		/// Each state query here returns false when no StateManager is attached, and the manager
		/// and id lookups return null. That is the case for any object created with new and not yet
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsPersistent()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return false;

		    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsTransactional()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return false;

		    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsNew()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return false;

		    return this.OpenAccessEnhancedStateManager.IsNew(this);
	    }

		/// <summary>
		/// The field is named by a string and passed to the StateManager unchanged. A detached
		/// object always answers false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDirty(string fieldName)
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return false;

		    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDeleted()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return false;

		    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	    }

		/// <summary>
		/// On a detached object this call does nothing, so marking it dirty has no lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public void OpenAccessEnhancedMakeDirty(string fieldName)
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return;

		    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return null;

		    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	    }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public IObjectId OpenAccessEnhancedGetObjectId()
	    {
		    if (this.OpenAccessEnhancedStateManager == null)
			    return null;

		    return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	    }

		/// <summary>
		/// Reads slot 0. When the flags are positive and a StateManager is attached, it checks
		/// IsLoaded for the absolute field number. For an unloaded field, the StateManager supplies
		/// the value and is given the current raw value as an argument. In every other case the raw
		/// field is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet__2002(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the StateManager. A loaded field falls
					// through to the direct return below.
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<decimal>(owner, index, owner.__2002);
				}
			}
			return owner.__2002;
		}

		/// <summary>
		/// Writes slot 0. With nonzero flags and an attached StateManager, it passes both the old
		/// and the new value to SetNullableField and returns without assigning __2002 itself.
		/// Otherwise it stores the value directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet__2002(VSalesPersonSalesByFiscalYear owner, System.Nullable<decimal> value)
		{
			// This test is != 0, while the getter tests > 0. A negative flag value therefore sends
			// writes to the StateManager but lets reads take the raw field.
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.__2002, value);
					return;
				}
			}
			owner.__2002 = value;
		}

		/// <summary>
		/// Same pattern as the _2002 getter, at slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet__2003(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<decimal>(owner, index, owner.__2003);
				}
			}
			return owner.__2003;
		}

		/// <summary>
		/// Same pattern as the _2002 setter, at slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet__2003(VSalesPersonSalesByFiscalYear owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.__2003, value);
					return;
				}
			}
			owner.__2003 = value;
		}

		/// <summary>
		/// Same pattern as the _2002 getter, at slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet__2004(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<decimal>(owner, index, owner.__2004);
				}
			}
			return owner.__2004;
		}

		/// <summary>
		/// Same pattern as the _2002 setter, at slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet__2004(VSalesPersonSalesByFiscalYear owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.__2004, value);
					return;
				}
			}
			owner.__2004 = value;
		}

		/// <summary>
		/// String fields use GetStringField instead of GetNullableField. Slot 3 matches the fourth
		/// registry entry, _fullName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fullName(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner._fullName);
				}
			}
			return owner._fullName;
		}

		/// <summary>
		/// String counterpart of the nullable setters, at slot 3, using SetStringField with the old
		/// and new values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fullName(VSalesPersonSalesByFiscalYear owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._fullName, value);
					return;
				}
			}
			owner._fullName = value;
		}

		/// <summary>
		/// Slot 4 uses GetNullableField&lt;int&gt;, matching the int? type of _salesPersonID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_salesPersonID(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetNullableField<int>(owner, index, owner._salesPersonID);
				}
			}
			return owner._salesPersonID;
		}

		/// <summary>
		/// Uses SetNullableField&lt;int&gt; at slot 4. The generic type must match the field type
		/// used by ReplaceField and ProvideField for that slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesPersonID(VSalesPersonSalesByFiscalYear owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._salesPersonID, value);
					return;
				}
			}
			owner._salesPersonID = value;
		}

		/// <summary>
		/// Same string pattern as FullName, at slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_salesTerritory(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner._salesTerritory);
				}
			}
			return owner._salesTerritory;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesTerritory(VSalesPersonSalesByFiscalYear owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._salesTerritory, value);
					return;
				}
			}
			owner._salesTerritory = value;
		}

		/// <summary>
		/// Same string pattern as FullName, at slot 6, the last registry entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(VSalesPersonSalesByFiscalYear owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) 
						return sm.GetStringField(owner, index, owner._title);
				}
			}
			return owner._title;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(VSalesPersonSalesByFiscalYear owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
					return;
				}
			}
			owner._title = value;
		}

	    #region Managed Fields Support Methods

		/// <summary>
		/// If a StateManager is already attached, the field receives whatever that StateManager's
		/// ReplacingStateManager returns, which is not necessarily the argument. Only a detached
		/// object takes the argument as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value for one absolute field number from the StateManager into its backing
		/// field. Subtracting the inherited count gives the slot; with that count at 0, field
		/// number 3 selects _fullName. The case numbers must match the registry order and the
		/// accessor indexes. A number outside 0 to 6 throws MemberAccessException. There is no null
		/// check, so a StateManager must be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(slot)
			{
				case 0:
					this.__2002 = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 1:
					this.__2003 = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 2:
					this.__2004 = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					this._fullName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._salesPersonID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this._salesTerritory = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current raw value of one field to the StateManager.
		/// It uses the same slot mapping and throws the same exception for a number outside 0 to 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(slot)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.__2002);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.__2003);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.__2004);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fullName);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._salesPersonID);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._salesTerritory);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached StateManager act before serialization. A detached object returns at
		/// once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Without a StateManager the flags keep their value. This is why NewInstance attaches the
		/// StateManager before calling this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls ReplaceField for each number in array order. An empty array does nothing. An
		/// invalid number throws partway through, leaving the earlier fields already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Calls ProvideField for each number in array order, with the same empty-array and
		/// partial-failure behavior as ReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate. It returns a detached
		/// instance built with the public constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new VSalesPersonSalesByFiscalYear();
		}

		/// <summary>
		/// Registers the class once, before its first use. The array order fixes slot numbers 0 to
		/// 6, and it must stay aligned with the switch cases and accessor indexes. Each entry finds
		/// its private field by name through reflection, so renaming a backing field without
		/// updating its string yields a null FieldInfo. The trailing string is the matching
		/// property name, for example __2002 maps to _2002.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static VSalesPersonSalesByFiscalYear()
		{
			OpenAccessEnhancedSlotCount = 7;
			PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfoArray = 
			{
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("__2002", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "_2002"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("__2003", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "_2003"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("__2004", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "_2004"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("_fullName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FullName"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("_salesPersonID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesPersonID"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("_salesTerritory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesTerritory"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(VSalesPersonSalesByFiscalYear).GetField("_title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Title")
			};
			// Both stay null: this class is registered with no persistent base class and no
			// object-id type.
			Type persistentBaseType = null;
			Type idType = null;
            PersistentClassesRegistry.RegisterType(typeof(VSalesPersonSalesByFiscalYear), idType, OpenAccessEnhancedFieldInfoArray, persistentBaseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total count of field numbers. With the inherited count unset this is 7 + 0 = 7, so valid
		/// numbers run from 0 to 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// No object-id type is registered, so there are no key fields to copy; both copy methods
		/// have empty bodies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
		}

		/// <summary>
		/// Returns null in both overloads, consistent with the null id type passed at registration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return null;
		}

		/// <summary>
		/// Builds a managed instance. The StateManager must be attached before ReplaceFlags,
		/// because ReplaceFlags returns early when none is attached. The id argument is not used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			VSalesPersonSalesByFiscalYear result = new VSalesPersonSalesByFiscalYear();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Same steps as the overload above, without an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			VSalesPersonSalesByFiscalYear result = new VSalesPersonSalesByFiscalYear();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	    #endregion
	}
}

#pragma warning restore 1591
