/*
 * Maps one persistent quota-history record for a sales person: six private fields hold a
 * modification date, a quota date, a GUID, a SalesPerson reference, a sales-person ID and a quota
 * amount, and every public property routes through a static get/set helper. When a Telerik
 * OpenAccess StateManager is attached, those helpers pass reads of unloaded fields and tracked
 * writes to it by field number; with none attached they touch the backing field directly. The
 * static constructor registers the six fields, their numbering and a factory with
 * PersistentClassesRegistry. The runtime then drives each instance through ReplaceStateManager,
 * ReplaceFlags, ReplaceField and ProvideField. QuotaDate and SalesPersonID together form the
 * identity, which is copied into and out of an ObjectId in that order.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
    public class SalesPersonQuotaHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields are read and written by the helpers below and, by number, by ReplaceField
        /// and ProvideField. Their slot numbers follow the fieldInfo order in the static
        /// constructor (ModifiedDate 0, QuotaDate 1, Rowguid 2, SalesPerson 3, SalesPersonID 4,
        /// SalesQuota 5), not the declaration order here.
        /// </summary>
        private int _salesPersonID;
        private System.DateTime _quotaDate;
        private decimal _salesQuota;
        private System.Guid _rowguid;
        private System.DateTime _modifiedDate;
        /// <summary>
        /// Related SalesPerson in slot 3. Its helpers use the state manager's object-field calls
        /// instead of the typed generic ones, and they never check OpenAccessEnhancedFlags.
        /// </summary>
        private SalesPerson _salesPerson;
        #region Accessor Methods
        /// <summary>
        /// Identity value: reads bypass the state manager and return the backing field, while
        /// writes go through the state manager whenever one is attached.
        /// </summary>
        public virtual int SalesPersonID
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
        /// <summary>
        /// Identity value, handled like SalesPersonID: direct reads, with writes routed through any
        /// attached state manager.
        /// </summary>
        public virtual System.DateTime QuotaDate
        {
            get
            {
                return OpenAccessEnhancedGet_quotaDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_quotaDate(this, value);
            }
        }
        public virtual decimal SalesQuota
        {
            get
            {
                return OpenAccessEnhancedGet_salesQuota(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesQuota(this, value);
            }
        }
        public virtual System.Guid Rowguid
        {
            get
            {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set
            {
                OpenAccessEnhancedSet_rowguid(this, value);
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
        public virtual SalesPerson SalesPerson
        {
            get
            {
                return OpenAccessEnhancedGet_salesPerson(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesPerson(this, value);
            }
        }
        #endregion
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads, which attach state only after construction.
        /// </summary>
        public SalesPersonQuotaHistory()
        {
        }

        #region OpenAccess Enhancer generated code
		#pragma warning disable 109

		#region Properties
		/// <summary>
		/// These status queries report false (or null for the two lookup methods further down) on a
		/// detached object with no state manager. Otherwise they forward this instance to the
		/// matching StateManager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			return OpenAccessEnhancedStateManager.IsPersistent(
                this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			return OpenAccessEnhancedStateManager.IsTransactional(
                this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			return OpenAccessEnhancedStateManager.IsNew(
                this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; it is not checked here against the six registered
		/// names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			return OpenAccessEnhancedStateManager.IsDirty(
                this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			return OpenAccessEnhancedStateManager.IsDeleted(
                this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before the object is
		/// attached leaves no trace here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			  return;
			OpenAccessEnhancedStateManager.MakeDirty(
                this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must handle a missing persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(
                this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return null;
			return OpenAccessEnhancedStateManager.GetObjectId(
                this);
		}
		#endregion

		/// <summary>
		/// Slot 0 reader. The state manager is consulted only when the flags are positive and a
		/// manager is attached. If that manager reports the slot as not loaded, GetField supplies
		/// the value and receives the current backing value as its fallback. In every other case
		/// the backing field is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(SalesPersonQuotaHistory owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 0 + 
						OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.DateTime>(owner, field, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

		/// <summary>
		/// Slot 0 writer. With non-zero flags and an attached manager, SetField receives both the
		/// old and the new value, and the method returns without assigning _modifiedDate, leaving
		/// that to the state manager. In every other case the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(SalesPersonQuotaHistory owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, 0 + 
						OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}

		/// <summary>
		/// Returns the backing field with no state-manager check. For instances built by the
		/// id-taking OpenAccessEnhancedNewInstance, this field has already been filled from the
		/// ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_quotaDate(SalesPersonQuotaHistory owner)
		{
			return (owner._quotaDate);
		}

		/// <summary>
		/// Unlike the slot 0 writer there is no flags check, so any attached state manager receives
		/// the change to slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quotaDate(SalesPersonQuotaHistory owner, System.DateTime value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.DateTime>(owner, 1 + 
					OpenAccessEnhancedInheritedFieldCount, owner._quotaDate, value);
				return;
			}
			owner._quotaDate = value;
		}

		/// <summary>
		/// Slot 2 reader, using the same flags-gated pattern as ModifiedDate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGet_rowguid(SalesPersonQuotaHistory owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 2 + 
						OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.Guid>(owner, field, owner._rowguid);
				}
			}
			return owner._rowguid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rowguid(SalesPersonQuotaHistory owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.Guid>(owner, 2 + 
						OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
					return;
				}
			}
			owner._rowguid = value;
		}

		/// <summary>
		/// Slot 3 reader checks only for a state manager, not the flags. An unloaded reference
		/// comes from GetObjectField and is cast to SalesPerson, so an object of any other type
		/// would throw InvalidCastException here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SalesPerson OpenAccessEnhancedGet_salesPerson(SalesPersonQuotaHistory owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 3 + 
					OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (SalesPerson)sm.GetObjectField(owner, field, owner._salesPerson);
			}
			return owner._salesPerson;
		}

		/// <summary>
		/// Slot 3 writer hands the old and new references to SetObjectField whenever a manager is
		/// attached; null is passed like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesPerson(SalesPersonQuotaHistory owner, SalesPerson value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + 
					OpenAccessEnhancedInheritedFieldCount, owner._salesPerson, value);
				return;
			}
			owner._salesPerson = value;
		}

		/// <summary>
		/// Slot 4 identity reader: the backing field is returned directly, with no state-manager
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGet_salesPersonID(SalesPersonQuotaHistory owner)
		{
			return (owner._salesPersonID);
		}

		/// <summary>
		/// Slot 4 writer, with no flags check, matching the QuotaDate writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesPersonID(SalesPersonQuotaHistory owner, System.Int32 value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.Int32>(owner, 4 + 
					OpenAccessEnhancedInheritedFieldCount, owner._salesPersonID, value);
				return;
			}
			owner._salesPersonID = value;
		}

		/// <summary>
		/// Slot 5 reader, using the same flags-gated pattern as ModifiedDate and Rowguid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_salesQuota(SalesPersonQuotaHistory owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + 
						OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<decimal>(owner, field, owner._salesQuota);
				}
			}
			return owner._salesQuota;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesQuota(SalesPersonQuotaHistory owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<decimal>(owner, 5 + 
						OpenAccessEnhancedInheritedFieldCount, owner._salesQuota, value);
					return;
				}
			}
			owner._salesQuota = value;
		}

		/// <summary>
		/// If a manager is already attached, that current manager decides the replacement through
		/// ReplacingStateManager, and its result is stored. Only a detached object takes the
		/// argument directly. This must run before OpenAccessEnhancedReplaceFlags, which returns
		/// early without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager =
					OpenAccessEnhancedStateManager.ReplacingStateManager(
                    this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
        
		/// <summary>
		/// Pulls one slot's value from the state manager into its backing field. The absolute
		/// number is turned into a local slot by subtracting the inherited count, which is 0 here,
		/// so ReplaceField(5) lands in case 5 and fills _salesQuota. The cases dereference the
		/// state manager without a null check, so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
		_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(
                    this, fieldNumber);
		return;
				case 1:
		_quotaDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(
                    this, fieldNumber);
		return;
				case 2:
		_rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(
                    this, fieldNumber);
		return;
				case 3:
		_salesPerson = (SalesPerson)OpenAccessEnhancedStateManager.ReplacingObjectField(
                    this, fieldNumber);
		return;
				case 4:
		_salesPersonID = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(
                    this, fieldNumber);
		return;
				case 5:
		_salesQuota = OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(
                    this, fieldNumber);
		return;
				// Any number outside 0..5 after the subtraction, including a negative one, ends
				// here with MemberAccessException.
				default:
		 throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: pushes the current backing value of one slot to the state
		/// manager, using the same numbering and the same exception for unknown slots. It reads the
		/// raw fields, so the accessor helpers and their load checks are not invoked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(System.Int32 fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
		OpenAccessEnhancedStateManager.ProvidedField(
                    this, fieldNumber, _modifiedDate);
		return;
				case 1:
		OpenAccessEnhancedStateManager.ProvidedField(
                    this, fieldNumber, _quotaDate);
		return;
				case 2:
		OpenAccessEnhancedStateManager.ProvidedField(
                    this, fieldNumber, _rowguid);
		return;
				case 3:
		OpenAccessEnhancedStateManager.ProvidedObjectField(
                    this, fieldNumber, this._salesPerson);
		return;
				case 4:
		OpenAccessEnhancedStateManager.ProvidedField(
                    this, fieldNumber, _salesPersonID);
		return;
				case 5:
		OpenAccessEnhancedStateManager.ProvidedField(
                    this, fieldNumber, _salesQuota);
		return;
				default:
		 throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager prepare the object before serialization. Both tracking
		/// fields are NonSerialized, so a deserialized copy starts detached with flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return;
			OpenAccessEnhancedStateManager.PreSerialize(
				this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. On a detached object the flags
		/// keep their current value, which is 0 for a fresh instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return;
			OpenAccessEnhancedFlags = 
				OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. An unknown number throws partway
		/// through and leaves the earlier slots already replaced. A null array throws before any
		/// slot is touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i_ = 0; i_ < fieldNumbers.Length; i_++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i_]);
			}
		}

		/// <summary>
		/// Same loop over ProvideField, with the same partial effect if a number is rejected.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i_ = 0; i_ < fieldNumbers.Length; i_++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i_]);
			}
		}
    	/// <summary>
    	/// The attached state manager, or null while the object is detached. Most accessors and
    	/// every status method branch on this.
    	/// </summary>
    	[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by ReplaceFlags. The ModifiedDate, Rowguid and SalesQuota
		/// writers skip the state manager when this is 0; their readers skip it when this is 0 or
		/// negative.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Factory handed to RegisterType, giving the registry a way to create empty instances of
		/// this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SalesPersonQuotaHistory();
		}
        
		/// <summary>
		/// Runs once before the type is first used; it sets the slot count to 6 and registers the
		/// type. Each fieldInfo index is the slot number hard-coded in the accessors and in
		/// ReplaceField and ProvideField, so reordering entries here without changing those numbers
		/// would pair values with the wrong fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SalesPersonQuotaHistory()
		{
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField finds private instance fields by name. Renaming a backing field without
			// updating its string here would pass null to RegistryFieldInfo.
			fieldInfo[0] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_modifiedDate", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "ModifiedDate");
			// The first boolean is true only for _quotaDate and _salesPersonID, the two identity
			// fields. The second is true only for the three fields whose accessors test
			// OpenAccessEnhancedFlags.
			fieldInfo[1] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_quotaDate", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				true, false, false, "QuotaDate");
			fieldInfo[2] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_rowguid", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Rowguid");
			fieldInfo[3] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_salesPerson", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				false, false, false, "SalesPerson");
			fieldInfo[4] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_salesPersonID", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				true, false, false, "SalesPersonID");
			fieldInfo[5] =
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SalesPersonQuotaHistory).GetField("_salesQuota", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "SalesQuota");
			// No persistent base class is registered, consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0. The identity type is Telerik's
			// ObjectId, built from the two key fields.
			System.Type baseClass = null;
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(SalesPersonQuotaHistory), idType, fieldInfo, baseClass, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Total managed slots, including any inherited ones: 6 + 0 = 6 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
    	
		/// <summary>
		/// Set to 6 in the static constructor, where it also sizes fieldInfo.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and absolute field numbers equal
		/// the local slots.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
    	
		/// <summary>
		/// Fills the two identity fields from an ObjectId, reading element 0 as a DateTime and
		/// element 1 as an int. An IObjectId of any other class fails the cast with
		/// InvalidCastException, and elements of the wrong type fail the unboxing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this._quotaDate = (System.DateTime)oid[0];
			this._salesPersonID = (System.Int32)oid[1];
		}

		/// <summary>
		/// Builds an identity from the current key values, with QuotaDate first and SalesPersonID
		/// second; CopyKeyFieldsFromObjectId reads them back in that order. For example, an ID of
		/// 275 becomes the second key value and returns through oid[1].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(
				typeof(SalesPersonQuotaHistory), 
				this._quotaDate, 
				this._salesPersonID);
		}
        
		/// <summary>
		/// Creates an identity for this type from its string form; ObjectId does the parsing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(SalesPersonQuotaHistory));
		}
		
		/// <summary>
		/// The order of steps matters. The state manager is attached first because ReplaceFlags
		/// does nothing without one; then the flags are read. Finally the key fields are copied
		/// from the id, so the identity getters, which never consult the state manager, already
		/// return the right values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SalesPersonQuotaHistory instance = new SalesPersonQuotaHistory();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Like the overload above, but the key fields keep their defaults (default DateTime and 0)
		/// until they are set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SalesPersonQuotaHistory instance = new SalesPersonQuotaHistory();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#pragma warning restore 109
		#endregion

    }
}
