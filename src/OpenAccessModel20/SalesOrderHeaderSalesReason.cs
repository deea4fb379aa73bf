/*
 * Stores one pairing of a sales order with a sales reason as a persistent object. Its five fields
 * are read and written through static accessors that go through the attached state manager when
 * there is one, and use the backing fields directly when there is not. The static constructor
 * registers the field table and a factory with the persistent class registry. Every accessor,
 * ReplaceField and ProvideField uses those same slot numbers. Identity is a composite ObjectId
 * made of SalesOrderID followed by SalesReasonID, and the key copy and creation methods rely on
 * that order.
 */
namespace OpenAccessModel20
{
    /// <summary>
    /// Has no persistent base type: registration passes a null superType. Slot numbers therefore
    /// start at this class's own fields.
    /// </summary>
    public class SalesOrderHeaderSalesReason : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field in slot 2 and element 0 of the ObjectId. Its getter returns the backing value
        /// without consulting the state manager, but its setter does route through it.
        /// </summary>
        private int _salesOrderID;
        /// <summary>
        /// Key field in slot 4 and element 1 of the ObjectId. Like SalesOrderID, reads bypass the
        /// state manager and writes go through it.
        /// </summary>
        private int _salesReasonID;
        /// <summary>
        /// Slot 0, and the only field registered in the default fetch group. It is the only field
        /// whose accessors also check OpenAccessEnhancedFlags before using the state manager.
        /// </summary>
        private global::System.DateTime _modifiedDate;
        /// <summary>
        /// Slot 1. It is a reference held through ReplacingObjectField and ProvidedObjectField
        /// rather than the generic value calls, so its accessors cast the returned object back to
        /// SalesOrderHeader.
        /// </summary>
        private global::OpenAccessModel20.SalesOrderHeader _salesOrderHeader;
        /// <summary>
        /// Slot 3, handled the same way as the order header reference but cast to SalesReason.
        /// </summary>
        private global::OpenAccessModel20.SalesReason _salesReason;
        /// <summary>
        /// determine the count of fields in an inheritance hierarchy (excluding this type!)
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// state manager or null (if this instance is not managed)
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Only ever assigned from the state manager in OpenAccessEnhancedReplaceFlags. The
        /// modifiedDate getter needs a value above zero to consult the manager, while its setter
        /// needs any non-zero value.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 5 in the static constructor. It sizes the registry field table and feeds
        /// OpenAccessEnhancedGetManagedFieldCount, so it must match the number of cases in
        /// ReplaceField and ProvideField.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Each public property forwards to a static accessor, so code using the properties gets
        /// the same state-manager routing as the runtime's own calls.
        /// </summary>
        public virtual int SalesOrderID
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderID(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesOrderID(this, value);
            }
        }
        public virtual int SalesReasonID
        {
            get
            {
                return OpenAccessEnhancedGet_salesReasonID(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesReasonID(this, value);
            }
        }
        public virtual global::System.DateTime ModifiedDate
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
        /// Navigation reference to the order; reading it on a managed instance can go to the state
        /// manager when the slot is not yet loaded.
        /// </summary>
        public virtual global::OpenAccessModel20.SalesOrderHeader SalesOrderHeader
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderHeader(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesOrderHeader(this, value);
            }
        }
        /// <summary>
        /// Navigation reference to the reason, loaded the same way as SalesOrderHeader through slot
        /// 3.
        /// </summary>
        public virtual global::OpenAccessModel20.SalesReason SalesReason
        {
            get
            {
                return OpenAccessEnhancedGet_salesReason(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesReason(this, value);
            }
        }
        /// <summary>
        /// Leaves the state manager null. Until the runtime attaches one, every accessor uses the
        /// plain fields and every status query reports false or null.
        /// </summary>
        public SalesOrderHeaderSalesReason()
        {
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A transient instance with no state manager is reported as not persistent instead of
            // throwing; the status queries below follow the same null guard.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirtiness is asked per field name, and always reads false while the instance is
            // unmanaged.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on an unmanaged instance does nothing, so such changes are not
            // tracked by any manager later attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when no manager is attached; callers must handle a
            // null persistence manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a transient instance. A managed one gets its id from the state
            // manager, not from the key fields directly.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_modifiedDate(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner)
        {
            // The manager is consulted only when the flags are positive, a manager is attached and
            // slot 0 is reported as not loaded. In every other case the stored date is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
                if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // With the inherited field count left at its default of 0, this index is 0,
                    // matching entry 0 of the registry table.
                    int index = 0 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!vStateManager.IsLoaded(owner, index))
                        return vStateManager.GetField<global::System.DateTime>(owner, index, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner, global::System.DateTime value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // Both a non-zero flag value and an attached manager are required before SetField gets
            // the old and new dates. Otherwise the value is simply stored.
            if (owner.OpenAccessEnhancedFlags != 0 && (vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                vStateManager.SetField<global::System.DateTime>(owner, 0 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
            else
                owner._modifiedDate = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.SalesOrderHeader OpenAccessEnhancedGet_salesOrderHeader(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // Unlike the date getter, this does not check the flags: any attached manager is asked
            // whether slot 1 is loaded.
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                int index = 1 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount;
                
                // Only an unloaded slot goes to GetObjectField. A loaded one returns the field as
                // it stands.
                if (!vStateManager.IsLoaded(owner, index))
                    return (global::OpenAccessModel20.SalesOrderHeader) vStateManager.GetObjectField(owner, index, owner._salesOrderHeader);
            }
            return owner._salesOrderHeader;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeader(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner, global::OpenAccessModel20.SalesOrderHeader value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // With a manager attached, the old and new references both go to SetObjectField and
            // the field is not written here. Without one, the field is assigned directly.
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                vStateManager.SetObjectField(owner, 1 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeader, value);
            else
                owner._salesOrderHeader = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_salesOrderID(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner)
        {
            // Returns the stored key value directly with no load check.
            return owner._salesOrderID;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderID(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // Slot 2 must match the registry entry for _salesOrderID and case 2 in ReplaceField
            // and ProvideField.
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                vStateManager.SetField<int>(owner, 2 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount, owner._salesOrderID, value);
            else
                owner._salesOrderID = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.SalesReason OpenAccessEnhancedGet_salesReason(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
            {
                // Slot 3 is the _salesReason entry; with no inherited fields the index is 3.
                int index = 3 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount;
                
                if (!vStateManager.IsLoaded(owner, index))
                    return (global::OpenAccessModel20.SalesReason) vStateManager.GetObjectField(owner, index, owner._salesReason);
            }
            return owner._salesReason;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesReason(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner, global::OpenAccessModel20.SalesReason value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // Writes to slot 3 go through SetObjectField when managed, mirroring the order header
            // setter.
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                vStateManager.SetObjectField(owner, 3 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount, owner._salesReason, value);
            else
                owner._salesReason = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_salesReasonID(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner)
        {
            // Returns the stored key value directly, like the SalesOrderID getter.
            return owner._salesReasonID;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesReasonID(global::OpenAccessModel20.SalesOrderHeaderSalesReason owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager vStateManager;
            // Slot 4, the last slot, is the second key component.
            if ((vStateManager = owner.OpenAccessEnhancedStateManager) != null)
                vStateManager.SetField<int>(owner, 4 + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount, owner._salesReasonID, value);
            else
                owner._salesReasonID = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it decides through ReplacingStateManager which
            // manager the field ends up holding. Only an unmanaged instance takes the argument as
            // given.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute slot number into a local case. For
            // example, slot 2 with an inherited count of 0 reaches case 2 and reloads
            // _salesOrderID. There is no null check, so calling this with no state manager
            // attached throws a NullReferenceException.
            switch (fieldNumber - SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    // Reference slots use ReplacingObjectField and are cast back, so the manager
                    // must supply a SalesOrderHeader or null here.
                    this._salesOrderHeader = (global::OpenAccessModel20.SalesOrderHeader) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this._salesOrderID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._salesReason = (global::OpenAccessModel20.SalesReason) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this._salesReasonID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside the local range 0 to 4 is rejected with a
                    // MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: the current value of the chosen field is handed to the
            // state manager, using the same slot-to-field mapping.
            switch (fieldNumber - SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._modifiedDate);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeader);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._salesOrderID);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesReason);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._salesReasonID);
                    break;
                default:
                    // Slot numbers outside 0 to 4 throw, exactly as in ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Serialization preparation is skipped for an unmanaged instance.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Refreshes the flags that gate the modifiedDate accessors. Until this runs on a
            // managed instance, those accessors skip the state manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in the order given. An empty array does nothing, and a bad slot
            // number throws partway through, leaving the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides fields in array order, with the same partial effect if a slot number is
            // rejected midway.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered as the creation delegate in the static constructor, letting the registry
            // build instances without a public factory.
            return new global::OpenAccessModel20.SalesOrderHeaderSalesReason();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SalesOrderHeaderSalesReason()
        {
            // The slot count has to be set before the table is allocated, because the array length
            // is read from it on the next line.
            SalesOrderHeaderSalesReason.OpenAccessEnhancedSlotCount = 5;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedRegistryFieldInfoField = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entry index equals slot number. Here slot 0 is not a key, belongs to the default
            // fetch group and maps to ModifiedDate.
            openAccessEnhancedRegistryFieldInfoField[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(/*fieldInfo=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*isKeyField=*/false, /*isDefaultFetchGroup=*/true, /*isLazyLoadable=*/false, /*mappingInfo=*/"ModifiedDate");
            // The two reference slots are neither keys nor in the default fetch group, which is
            // why their getters can find them unloaded.
            openAccessEnhancedRegistryFieldInfoField[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(/*fieldInfo=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason).GetField("_salesOrderHeader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*isKeyField=*/false, /*isDefaultFetchGroup=*/false, /*isLazyLoadable=*/false, /*mappingInfo=*/"SalesOrderHeader");
            // Slots 2 and 4 are the only ones marked as key fields, matching the two elements put
            // into the ObjectId.
            openAccessEnhancedRegistryFieldInfoField[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(/*fieldInfo=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason).GetField("_salesOrderID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*isKeyField=*/true, /*isDefaultFetchGroup=*/false, /*isLazyLoadable=*/false, /*mappingInfo=*/"SalesOrderID");
            openAccessEnhancedRegistryFieldInfoField[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(/*fieldInfo=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason).GetField("_salesReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*isKeyField=*/false, /*isDefaultFetchGroup=*/false, /*isLazyLoadable=*/false, /*mappingInfo=*/"SalesReason");
            openAccessEnhancedRegistryFieldInfoField[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(/*fieldInfo=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason).GetField("_salesReasonID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*isKeyField=*/true, /*isDefaultFetchGroup=*/false, /*isLazyLoadable=*/false, /*mappingInfo=*/"SalesReasonID");
            // No persistent superclass is registered, consistent with the inherited field count
            // staying 0 and slot numbers starting at this class.
            System.Type superType = null;
            
            // Plain ObjectId is used as the id type, so ids carry the key values as an object
            // array rather than a dedicated key class.
            global::System.Type oidTypeField = typeof(global::Telerik.OpenAccess.ObjectId);
            
            // Runs once, when the type is first initialized. Registration therefore happens before
            // any accessor or factory call on this class can run.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(/*type=*/typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason), /*oidType=*/oidTypeField, /*fields=*/openAccessEnhancedRegistryFieldInfoField, /*superType=*/superType, /*createInstanceDelegate=*/new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::OpenAccessModel20.SalesOrderHeaderSalesReason.OpenAccessEnhancedCreateInstance));
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With 5 own slots and no inherited ones, this returns 5.
            return SalesOrderHeaderSalesReason.OpenAccessEnhancedSlotCount + SalesOrderHeaderSalesReason.OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id that is not an ObjectId makes this cast throw InvalidCastException. Each
            // element must hold a boxed int, or the unboxing casts below throw.
            global::Telerik.OpenAccess.ObjectId genericId = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Element order is fixed: 0 is the order id and 1 is the reason id, the same order
            // OpenAccessEnhancedNewObjectIdInstance uses to build them.
            this._salesOrderID = (int)genericId[0];
            this._salesReasonID = (int)genericId[1];
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key values. For example, order 43659 with reason 5
            // gives the elements {43659, 5}. A new instance whose keys were never set produces {0,
            // 0}.
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason), new object[] { this._salesOrderID, this._salesReasonID });
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id by parsing its string form together with this type, instead of reading
            // the key fields.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::OpenAccessModel20.SalesOrderHeaderSalesReason));
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters here. The manager is attached first so ReplaceFlags has something to
            // read from, and the keys are then written straight into the backing fields without
            // going through the manager.
            global::OpenAccessModel20.SalesOrderHeaderSalesReason newInstance = new global::OpenAccessModel20.SalesOrderHeaderSalesReason();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup without an id, so both key fields stay at 0 until they are set later.
            global::OpenAccessModel20.SalesOrderHeaderSalesReason newInstance = new global::OpenAccessModel20.SalesOrderHeaderSalesReason();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
