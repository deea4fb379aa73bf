/*
 * Defines a SalesPerson entity whose persistent values live in private fields, with access to them
 * mediated by a Telerik OpenAccess StateManager when one is attached. Each public property
 * forwards to a static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper. A helper reads or
 * writes the field directly when the object is detached, and otherwise routes the access through
 * the manager by a numeric slot. The static constructor registers the 15 fields with
 * PersistentClassesRegistry in a fixed order, and that order is the slot numbering used by every
 * helper and by OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Identity is an
 * IntIdentity built from _salesPersonID, and OpenAccessEnhancedNewInstance attaches the manager,
 * then refreshes the flags, then copies the key, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using OpenAccessModel20;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;

namespace OpenAccessModel20
{
    /// <summary>
    /// With no state manager attached, an instance behaves like a plain object whose properties
    /// read and write the fields below; all persistence behaviour depends on
    /// OpenAccessEnhancedStateManager being non-null.
    /// </summary>
    public class SalesPerson : PersistenceCapable
    {
        /// <summary>
        /// Key value, registered as slot 7; it is the only field copied into and out of
        /// IntIdentity.
        /// </summary>
        private int _salesPersonID;
        /// <summary>
        /// Nullable scalars use the GetNullableField, SetNullableField, ReplacingNullableField and
        /// ProvidedNullableField calls rather than the plain generic ones; _territoryID is slot 14
        /// and _salesQuota is slot 9.
        /// </summary>
        private int? _territoryID;
        private decimal? _salesQuota;
        private decimal _bonus;
        private decimal _commissionPct;
        private decimal _salesYTD;
        private decimal _salesLastYear;
        private Guid _rowguid;
        private DateTime _modifiedDate;
        /// <summary>
        /// Reference and collection fields go through the object-field calls of the state manager,
        /// and their helpers skip the flags check that the scalar helpers make.
        /// </summary>
        private Employee _employee;
        private SalesTerritory _salesTerritory;
        /// <summary>
        /// Reads bypass the state manager entirely (see OpenAccessEnhancedGet_salesPersonID), while
        /// writes go through it whenever one is attached, whatever the flags value.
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

        public virtual int? TerritoryID
        {
            get
            {
                return OpenAccessEnhancedGet_territoryID(this);
            }
            set
            {
                OpenAccessEnhancedSet_territoryID(this, value);
            }
        }

        public virtual decimal? SalesQuota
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

        /// <summary>
        /// Bonus, CommissionPct and the other decimal properties carry no range checks here; any
        /// decimal value passes through unchanged to the field or to the state manager.
        /// </summary>
        public virtual decimal Bonus
        {
            get
            {
                return OpenAccessEnhancedGet_bonus(this);
            }
            set
            {
                OpenAccessEnhancedSet_bonus(this, value);
            }
        }

        public virtual decimal CommissionPct
        {
            get
            {
                return OpenAccessEnhancedGet_commissionPct(this);
            }
            set
            {
                OpenAccessEnhancedSet_commissionPct(this, value);
            }
        }

        /// <summary>
        /// SalesYTD (slot 12) and SalesLastYear (slot 5) are independent slots; nothing in this
        /// class derives one from the other.
        /// </summary>
        public virtual decimal SalesYTD
        {
            get
            {
                return OpenAccessEnhancedGet_salesYTD(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesYTD(this, value);
            }
        }

        public virtual decimal SalesLastYear
        {
            get
            {
                return OpenAccessEnhancedGet_salesLastYear(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesLastYear(this, value);
            }
        }

        public virtual Guid Rowguid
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

        /// <summary>
        /// No value is assigned to ModifiedDate inside this class, so a new instance holds
        /// DateTime.MinValue until a caller or the state manager sets it.
        /// </summary>
        public virtual DateTime ModifiedDate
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
        /// Entity reference in slot 2; with a manager attached, every read asks IsLoaded for that
        /// slot regardless of the flags value.
        /// </summary>
        public virtual Employee Employee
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

        public virtual SalesTerritory SalesTerritory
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

        /// <summary>
        /// Read-only property: callers change the returned list rather than replacing it. When a
        /// manager is attached and the slot is not loaded, the list returned is the manager's
        /// object, which need not be the List created by the field initializer.
        /// </summary>
        public virtual IList<Store> Stores
        {
            get
            {
                return OpenAccessEnhancedGet_stores(this);
            }
        }

        public virtual IList<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                return OpenAccessEnhancedGet_salesTerritoryHistories(this);
            }
        }

        public virtual IList<SalesPersonQuotaHistory> SalesPersonQuotaHistories
        {
            get
            {
                return OpenAccessEnhancedGet_salesPersonQuotaHistories(this);
            }
        }

        public virtual IList<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderHeaders(this);
            }
        }
        /// <summary>
        /// Each collection starts as an empty List, so a detached SalesPerson returns an empty list
        /// rather than null. Field initializers run before the constructor body, so instances made
        /// by OpenAccessEnhancedCreateInstance or OpenAccessEnhancedNewInstance have them too,
        /// until OpenAccessEnhancedReplaceField overwrites them.
        /// </summary>
        private IList<Store> _stores = new List<Store>();
        private IList<SalesTerritoryHistory> _salesTerritoryHistories = new List<SalesTerritoryHistory>();
        private IList<SalesPersonQuotaHistory> _salesPersonQuotaHistories = new List<SalesPersonQuotaHistory>();
        private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
        /// <summary>
        /// Both OpenAccessEnhancedNewInstance overloads and the registry factory create instances
        /// through this constructor, so it must stay parameterless and free of side effects on
        /// persistent fields.
        /// </summary>
        public SalesPerson()
        {
        }
        /// <summary>
        /// Runs once per type, before the first use of SalesPerson, and publishes the field layout
        /// that every slot number in this class relies on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SalesPerson()
        {
            // 15 matches the persistent instance fields and the switch cases 0 to 14. Adding a
            // field means updating this count, the fmd array, both switches and the slot constants
            // in the helpers together.
            OpenAccessEnhancedSlotCount = 15;
            RegistryFieldInfo[] fmd = new RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entries are ordered alphabetically by field name, not by declaration order, and the
            // array index is the slot: fmd[0] is _bonus, so OpenAccessEnhancedGet_bonus uses 0 +
            // OpenAccessEnhancedInheritedFieldCount. GetField looks fields up by name, so a
            // renamed field would yield null here. The second flag is true for the value-typed
            // non-key fields and false for the key, references and collections.
            fmd[0] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_bonus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Bonus");
            fmd[1] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_commissionPct", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CommissionPct");
            fmd[2] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_employee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Employee");
            fmd[3] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            fmd[4] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_rowguid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Rowguid");
            fmd[5] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesLastYear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesLastYear");
            fmd[6] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesOrderHeaders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesOrderHeaders");
            // Only this entry passes true as the first flag; it is the field read by
            // OpenAccessEnhancedNewObjectIdInstance and written by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            fmd[7] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesPersonID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SalesPersonID");
            fmd[8] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesPersonQuotaHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesPersonQuotaHistories");
            fmd[9] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesQuota", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesQuota");
            fmd[10] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesTerritory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesTerritory");
            fmd[11] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesTerritoryHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesTerritoryHistories");
            fmd[12] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_salesYTD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesYTD");
            fmd[13] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_stores", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Stores");
            fmd[14] = new RegistryFieldInfo(typeof(SalesPerson).GetField("_territoryID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TerritoryID");
            // No inherited metadata type is registered, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type inheritedMetadataType = null;
            System.Type identityType = typeof(IntIdentity);
            // OpenAccessEnhancedCreateInstance is handed over as the factory, so the registry can
            // create blank SalesPerson instances through that private static method.
            PersistentClassesRegistry.RegisterType(typeof(SalesPerson), identityType, fmd, inheritedMetadataType, OpenAccessEnhancedCreateInstance);
        }
        /// <summary>
        /// Returns 15 + 0 = 15, since OpenAccessEnhancedInheritedFieldCount is never assigned and
        /// keeps its default of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With IntIdentity the key is not copied into an
        /// existing id; it is passed to the IntIdentity constructor, as
        /// OpenAccessEnhancedNewObjectIdInstance does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the id's integer key straight into _salesPersonID, bypassing the state manager
        /// and the setter. An id of any other IObjectId type fails the cast with
        /// InvalidCastException before the field changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity sid = (IntIdentity)id;
            _salesPersonID = sid.getKey();
        }

        /// <summary>
        /// Builds the id from the current field value, so on a fresh instance whose key was never
        /// set this yields an IntIdentity for key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(SalesPerson), _salesPersonID);
        }

        /// <summary>
        /// The string is passed to IntIdentity's constructor unchanged; any conversion of it, or
        /// failure on it, happens there rather than here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new IntIdentity(typeof(SalesPerson), idString);
        }

        /// <summary>
        /// Order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags, which
        /// returns early without one. The key is copied last, directly into the field, so no
        /// SetField call reaches the manager for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            SalesPerson result = new SalesPerson();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same steps as the overload above minus the key copy, so _salesPersonID stays at its
        /// default of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            SalesPerson result = new SalesPerson();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Registry factory; the returned instance has no state manager and flags of 0, so its
        /// properties act on the raw fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SalesPerson();
        }

        /// <summary>
        /// When a manager is already attached, it is asked through ReplacingStateManager and its
        /// return value, not the argument, is stored; only a detached instance takes the argument
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls the value for one slot from the state manager into the matching field. The slot is
        /// fieldNumber minus OpenAccessEnhancedInheritedFieldCount (0 here), so fieldNumber 12
        /// writes _salesYTD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    _bonus = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 1:
                    _commissionPct = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    // Cast from object. If the manager supplies something that is not an Employee,
                    // this throws InvalidCastException and the field keeps its old value.
                    _employee = (Employee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 4:
                    _rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 5:
                    _salesLastYear = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    // Collection slots are assigned whatever list object the manager returns,
                    // replacing the initial List instance.
                    _salesOrderHeaders = (System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 7:
                    _salesPersonID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 8:
                    _salesPersonQuotaHistories = (System.Collections.Generic.IList<OpenAccessModel20.SalesPersonQuotaHistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 9:
                    // Nullable slots 9 and 14 use ReplacingNullableField, so the value written can
                    // be null.
                    _salesQuota = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    _salesTerritory = (SalesTerritory)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 11:
                    _salesTerritoryHistories = (System.Collections.Generic.IList<OpenAccessModel20.SalesTerritoryHistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 12:
                    _salesYTD = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 13:
                    _stores = (System.Collections.Generic.IList<OpenAccessModel20.Store>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 14:
                    _territoryID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Any slot outside 0 to 14 ends here: negative numbers and numbers of 15 or more throw
            // MemberAccessException without touching a field.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the current raw field value for one slot
        /// to the state manager. It reads fields directly, so IsLoaded is not consulted and no
        /// getter logic runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _bonus);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _commissionPct);
                    return;
                case 2:
                    // Object slots are passed as the field reference itself, the same instance the
                    // object holds.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _employee);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, _rowguid);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _salesLastYear);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesOrderHeaders);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _salesPersonID);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesPersonQuotaHistories);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _salesQuota);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesTerritory);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesTerritoryHistories);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _salesYTD);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _stores);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _territoryID);
                    return;
            }
            // Same out-of-range rule as OpenAccessEnhancedReplaceField: nothing is provided for an
            // invalid slot.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Replaces slots in array order. A null array throws NullReferenceException and an empty
        /// one does nothing; an invalid slot throws after the earlier slots have already been
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides slots in array order, with the same null, empty and invalid-slot behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Lets an attached manager act before serialization and is a no-op when detached. The
        /// manager and flags fields are [NonSerialized], so a deserialized copy starts detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Caches the manager's flags in OpenAccessEnhancedFlags. The scalar getters and setters
        /// consult this cached value, so it has to be refreshed after a manager is attached, as
        /// OpenAccessEnhancedNewInstance does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// These status queries report false, or null for the reference results, on a detached
        /// instance instead of throwing, and otherwise ask the state manager about this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName goes to the manager unchanged; nothing here checks it against the registered
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null when detached; otherwise the result is whatever the manager's
            // GetPersistenceManager returns for this object.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when detached; an attached object's id comes from the manager's GetObjectId
            // rather than being built here from _salesPersonID.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Null while the object is detached; every helper checks it before use.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Cached flags from ReplacingFlags, starting at 0. Scalar getters consult the manager only
        /// when this is positive, and scalar setters whenever it is nonzero, so a negative value
        /// routes writes but not reads through the manager.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned once, to 15, in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Never assigned, so it stays 0 and each slot number equals the local index used in the
        /// switches.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Scalar getter pattern shared by the value-typed fields. With positive flags and an
        /// attached manager, slot 0 is checked with IsLoaded; if it is not loaded, the manager's
        /// GetField result is returned, with the current field value passed along. Otherwise the
        /// raw field is returned. This method never updates the field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_bonus(SalesPerson owner)
        {
            // unchecked only affects the slot index addition, which stays between 0 and 14 here.
            unchecked
            {
                // Zero or negative flags skip the manager, so a detached instance, or one whose
                // flags were never refreshed, reads the field as is.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<decimal>(owner, fieldIndex, owner._bonus);
                    }
                }
                return owner._bonus;
            }
        }

        /// <summary>
        /// Same pattern as OpenAccessEnhancedGet_bonus, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_commissionPct(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<decimal>(owner, fieldIndex, owner._commissionPct);
                    }
                }
                return owner._commissionPct;
            }
        }

        /// <summary>
        /// Reference getter pattern: there is no flags check, so any attached manager is asked
        /// IsLoaded for slot 2. An unloaded slot returns the manager's object cast to Employee, and
        /// a wrong type throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Employee OpenAccessEnhancedGet_employee(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (Employee)(sm.GetObjectField(owner, fieldIndex, owner._employee));
                }
                return owner._employee;
            }
        }

        /// <summary>
        /// Scalar pattern for slot 3; System.DateTime is passed as the type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<System.DateTime>(owner, fieldIndex, owner._modifiedDate);
                    }
                }
                return owner._modifiedDate;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGet_rowguid(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<System.Guid>(owner, fieldIndex, owner._rowguid);
                    }
                }
                return owner._rowguid;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_salesLastYear(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<decimal>(owner, fieldIndex, owner._salesLastYear);
                    }
                }
                return owner._salesLastYear;
            }
        }

        /// <summary>
        /// Collection getter for slot 6. With a manager attached and the slot unloaded, the
        /// returned list is the manager's object, cast to IList of SalesOrderHeader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (IList<SalesOrderHeader>)(sm.GetObjectField(owner, fieldIndex, owner._salesOrderHeaders));
                }
                return owner._salesOrderHeaders;
            }
        }

        /// <summary>
        /// Returns the key field without consulting the state manager, so reading SalesPersonID
        /// never asks IsLoaded. The value is whatever was copied from an id, written by
        /// ReplaceField slot 7, or stored by the setter on a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_salesPersonID(SalesPerson owner)
        {
            unchecked
            {
                return owner._salesPersonID;
            }
        }

        /// <summary>
        /// Collection getter for slot 8, same pattern as OpenAccessEnhancedGet_salesOrderHeaders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SalesPersonQuotaHistory> OpenAccessEnhancedGet_salesPersonQuotaHistories(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (IList<SalesPersonQuotaHistory>)(sm.GetObjectField(owner, fieldIndex, owner._salesPersonQuotaHistories));
                }
                return owner._salesPersonQuotaHistories;
            }
        }

        /// <summary>
        /// Nullable scalar getter for slot 9. It follows the scalar pattern but uses
        /// GetNullableField, so a null value is returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_salesQuota(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetNullableField<decimal>(owner, fieldIndex, owner._salesQuota);
                    }
                }
                return owner._salesQuota;
            }
        }

        /// <summary>
        /// Reference getter for slot 10; like the Employee getter it has no flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SalesTerritory OpenAccessEnhancedGet_salesTerritory(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (SalesTerritory)(sm.GetObjectField(owner, fieldIndex, owner._salesTerritory));
                }
                return owner._salesTerritory;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SalesTerritoryHistory> OpenAccessEnhancedGet_salesTerritoryHistories(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (IList<SalesTerritoryHistory>)(sm.GetObjectField(owner, fieldIndex, owner._salesTerritoryHistories));
                }
                return owner._salesTerritoryHistories;
            }
        }

        /// <summary>
        /// Scalar pattern for slot 12, with positive flags required before the manager is
        /// consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_salesYTD(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetField<decimal>(owner, fieldIndex, owner._salesYTD);
                    }
                }
                return owner._salesYTD;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Store> OpenAccessEnhancedGet_stores(SalesPerson owner)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return (IList<Store>)(sm.GetObjectField(owner, fieldIndex, owner._stores));
                }
                return owner._stores;
            }
        }

        /// <summary>
        /// Nullable scalar getter for slot 14, the last registered slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_territoryID(SalesPerson owner)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, fieldIndex))
                            return sm.GetNullableField<int>(owner, fieldIndex, owner._territoryID);
                    }
                }
                return owner._territoryID;
            }
        }

        /// <summary>
        /// Scalar setter pattern. With nonzero flags and an attached manager, the old and new
        /// values go to SetField for slot 0 and the method returns without assigning the field
        /// here; otherwise the field is assigned directly. Example: on new SalesPerson() the flags
        /// are 0, so Bonus = 5m simply stores 5m in _bonus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bonus(SalesPerson owner, decimal value)
        {
            unchecked
            {
                // Tests != 0, while the matching getter tests > 0.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._bonus, value);
                        return;
                    }

                }
                owner._bonus = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_commissionPct(SalesPerson owner, decimal value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._commissionPct, value);
                        return;
                    }

                }
                owner._commissionPct = value;
            }
        }

        /// <summary>
        /// Reference setter pattern: there is no flags check, so any attached manager receives the
        /// old and new Employee for slot 2 through SetObjectField. Only a detached instance assigns
        /// the field here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employee(SalesPerson owner, Employee value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._employee, value);
                    return;

                }
                owner._employee = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(SalesPerson owner, DateTime value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                        return;
                    }

                }
                owner._modifiedDate = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(SalesPerson owner, Guid value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                        return;
                    }

                }
                owner._rowguid = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesLastYear(SalesPerson owner, decimal value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._salesLastYear, value);
                        return;
                    }

                }
                owner._salesLastYear = value;
            }
        }

        /// <summary>
        /// The SalesOrderHeaders property has only a getter, so replacing the whole list goes
        /// through this helper. With a manager attached, the new list goes to SetObjectField for
        /// slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeaders(SalesPerson owner, IList<SalesOrderHeader> value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
                    return;

                }
                owner._salesOrderHeaders = value;
            }
        }

        /// <summary>
        /// Unlike the other value-typed setters, this one has no flags check: any attached manager
        /// receives the key change for slot 7, even with flags of 0. A detached instance stores the
        /// value directly, and OpenAccessEnhancedNewObjectIdInstance then uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesPersonID(SalesPerson owner, int value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._salesPersonID, value);
                    return;
                }

                owner._salesPersonID = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesPersonQuotaHistories(SalesPerson owner, IList<SalesPersonQuotaHistory> value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._salesPersonQuotaHistories, value);
                    return;

                }
                owner._salesPersonQuotaHistories = value;
            }
        }

        /// <summary>
        /// Nullable setter for slot 9; null is either passed to SetNullableField or stored as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesQuota(SalesPerson owner, decimal? value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._salesQuota, value);
                        return;
                    }

                }
                owner._salesQuota = value;
            }
        }

        /// <summary>
        /// TerritoryID (slot 14) and this SalesTerritory reference (slot 10) are separate slots,
        /// and each setter changes only its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesTerritory(SalesPerson owner, SalesTerritory value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._salesTerritory, value);
                    return;

                }
                owner._salesTerritory = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesTerritoryHistories(SalesPerson owner, IList<SalesTerritoryHistory> value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._salesTerritoryHistories, value);
                    return;

                }
                owner._salesTerritoryHistories = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesYTD(SalesPerson owner, decimal value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._salesYTD, value);
                        return;
                    }

                }
                owner._salesYTD = value;
            }
        }

        /// <summary>
        /// Collection setter for slot 13; as with the other list properties, the Stores property
        /// exposes no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stores(SalesPerson owner, IList<Store> value)
        {
            unchecked
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stores, value);
                    return;

                }
                owner._stores = value;
            }
        }

        /// <summary>
        /// Nullable setter for slot 14; it uses the same nonzero-flags rule as the other scalar
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryID(SalesPerson owner, int? value)
        {
            unchecked
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._territoryID, value);
                        return;
                    }

                }
                owner._territoryID = value;
            }
        }
    }
}
