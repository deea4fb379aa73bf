/*
 * Defines a persistent Location entity whose five scalar values and two child lists are held in
 * private fields and reached through static accessor pairs that either touch the field directly or
 * route through an attached StateManager. The public properties delegate to those accessors; the
 * StateManager in turn pulls and pushes raw values through ProvideField and ReplaceField using
 * slot numbers. Slot numbers are fixed by position: availability 0, costRate 1, locationID 2,
 * modifiedDate 3, name 4, productInventories 5, workOrderRoutings 6. The same numbering is
 * repeated in every accessor, both switch statements and the registry table built by the static
 * constructor, so all of them must change together. Object identity is a ShortIdentity built from
 * the locationID field.
 */
namespace OpenAccessModel20 {
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;


        /// <summary>
        /// A Location with no StateManager attached behaves as a plain object: every accessor falls
        /// through to its backing field and every status query answers false or null.
        /// </summary>
        public class Location : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
            private short _locationID;
            private string _name;
            private decimal _costRate;
            private decimal _availability;
            private System.DateTime _modifiedDate;
            /// <summary>
            /// Offset added to every local slot number to give the absolute field number the
            /// StateManager uses. Nothing in this class assigns it, so as a static readonly int it
            /// stays 0 and the absolute numbers equal the local ones (Name is 4 + 0 = 4).
            /// </summary>
            private static readonly int OpenAccessEnhancedInheritedFieldCount;
            /// <summary>
            /// The attached StateManager, null while the object is transient. It is excluded from
            /// binary serialization, so a deserialized copy starts with no manager and reads and
            /// writes its fields directly.
            /// </summary>
            [System.NonSerialized()]
            protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
            /// <summary>
            /// Flags copied from the StateManager by OpenAccessEnhancedReplaceFlags. Scalar getters
            /// consult the manager only when this is greater than zero, while scalar setters do so
            /// whenever it is non-zero. A negative value therefore sends writes through the manager
            /// but lets reads use the raw field. Like the manager, it is not serialized and starts
            /// at 0.
            /// </summary>
            [System.NonSerialized()]
            protected short OpenAccessEnhancedFlags;
            /// <summary>
            /// Number of slots declared by this class, set to 7 in the static constructor before it
            /// sizes the registry array.
            /// </summary>
            private static readonly int OpenAccessEnhancedSlotCount;

            /// <summary>
            /// The key property. Its getter always returns the raw field without asking the
            /// StateManager, and its setter ignores the flags. See the accessors for slot 2.
            /// </summary>
            public virtual short LocationID {
                get {
                    return OpenAccessEnhancedGet_locationID(this);
                }
                set {
                    OpenAccessEnhancedSet_locationID(this, value);
                }
            }
            
            /// <summary>
            /// Name, CostRate, Availability and ModifiedDate follow one pattern: the property body
            /// only forwards to the matching static accessor, which decides whether the
            /// StateManager takes part.
            /// </summary>
            public virtual string Name {
                get {
                    return OpenAccessEnhancedGet_name(this);
                }
                set {
                    OpenAccessEnhancedSet_name(this, value);
                }
            }
            
            public virtual decimal CostRate {
                get {
                    return OpenAccessEnhancedGet_costRate(this);
                }
                set {
                    OpenAccessEnhancedSet_costRate(this, value);
                }
            }
            
            public virtual decimal Availability {
                get {
                    return OpenAccessEnhancedGet_availability(this);
                }
                set {
                    OpenAccessEnhancedSet_availability(this, value);
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return OpenAccessEnhancedGet_modifiedDate(this);
                }
                set {
                    OpenAccessEnhancedSet_modifiedDate(this, value);
                }
            }
            
            /// <summary>
            /// Both child lists start as empty List instances, so a new transient Location exposes
            /// empty collections rather than null. They have no public setter; only the static
            /// setters or ReplaceField can swap the list instance.
            /// </summary>
            private System.Collections.Generic.IList<WorkOrderRouting> _workOrderRoutings = new System.Collections.Generic.List<WorkOrderRouting>();
            public virtual System.Collections.Generic.IList<WorkOrderRouting> WorkOrderRoutings {
                get {
                    return OpenAccessEnhancedGet_workOrderRoutings(this);
                }
            }
            
            private System.Collections.Generic.IList<ProductInventory> _productInventories = new System.Collections.Generic.List<ProductInventory>();
            public virtual System.Collections.Generic.IList<ProductInventory> ProductInventories {
                get {
                    return OpenAccessEnhancedGet_productInventories(this);
                }
            }

        /// <summary>
        /// The status queries below all answer false when no StateManager is attached, so a
        /// transient object reports itself as not persistent, not new, not dirty and not deleted.
        /// Otherwise the answer comes straight from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field is named by string here rather than by slot number; the lookup is left to the
        /// StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient object, so marking a field dirty before the object is
        /// attached has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when the object has no StateManager. Callers must
        /// handle null for transient instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null for transient objects. For attached objects the id comes from the manager, not
        /// from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
           if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Lazy read for slot 0. The manager is asked only when the flags are positive, a manager
        /// is attached and it reports the slot as not loaded. In that case GetField receives the
        /// current field value and its result is returned. Because the field is not assigned here,
        /// any write-back happens through ReplaceField. In every other case the raw field is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_availability(OpenAccessModel20.Location owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                        if ((tempManager.IsLoaded(owner, index) == false)) {
                            return tempManager.GetField<decimal>(owner, index, owner._availability);
                        }
                    }
                }
                return owner._availability;
            }
            
            /// <summary>
            /// Write for slot 0. With non-zero flags and an attached manager, the old and new
            /// values go to SetField, so the manager can track the change and store the value. It
            /// does so through ReplaceField. Otherwise the field is assigned directly. A non-zero
            /// flag with no manager also falls back to direct assignment.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_availability(OpenAccessModel20.Location owner, decimal value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        tempManager.SetField<decimal>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._availability, value);
                    }
                    else {
                        owner._availability = value;
                    }
                }
                else {
                    owner._availability = value;
                }
            }
            
            /// <summary>
            /// Same lazy-read pattern as availability, using slot 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_costRate(OpenAccessModel20.Location owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                        if ((tempManager.IsLoaded(owner, index) == false)) {
                            return tempManager.GetField<decimal>(owner, index, owner._costRate);
                        }
                    }
                }
                return owner._costRate;
            }
            
            /// <summary>
            /// Same write pattern as availability, using slot 1.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_costRate(OpenAccessModel20.Location owner, decimal value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        tempManager.SetField<decimal>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._costRate, value);
                    }
                    else {
                        owner._costRate = value;
                    }
                }
                else {
                    owner._costRate = value;
                }
            }
            
            /// <summary>
            /// Slot 2 is read without consulting flags or the manager, so the key value is whatever
            /// the field currently holds. CopyKeyFieldsFromObjectId and ReplaceField can set it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static short OpenAccessEnhancedGet_locationID(OpenAccessModel20.Location owner) {
                return owner._locationID;
            }
            
            /// <summary>
            /// Unlike the other scalar setters, this one does not check the flags: any attached
            /// manager receives the key change through SetField, and only a transient object
            /// assigns the field directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_locationID(OpenAccessModel20.Location owner, short value) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetField<short>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._locationID, value);
                }
                else {
                    owner._locationID = value;
                }
            }
            
            /// <summary>
            /// Same lazy-read pattern as availability, using slot 3 and a DateTime value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Location owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if ((tempManager.IsLoaded(owner, index) == false)) {
                            return tempManager.GetField<System.DateTime>(owner, index, owner._modifiedDate);
                        }
                    }
                }
                return owner._modifiedDate;
            }
            
            /// <summary>
            /// Same write pattern as availability, using slot 3.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Location owner, System.DateTime value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        tempManager.SetField<System.DateTime>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    }
                    else {
                        owner._modifiedDate = value;
                    }
                }
                else {
                    owner._modifiedDate = value;
                }
            }
            
            /// <summary>
            /// Strings use the dedicated GetStringField call instead of the generic GetField, but
            /// otherwise follow the slot 0 pattern, here with slot 4.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGet_name(OpenAccessModel20.Location owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if ((tempManager.IsLoaded(owner, index) == false)) {
                            return tempManager.GetStringField(owner, index, owner._name);
                        }
                    }
                }
                return owner._name;
            }
            
            /// <summary>
            /// Strings use SetStringField; the flag and manager checks match the other scalar
            /// setters.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_name(OpenAccessModel20.Location owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                    if ((tempManager != null)) {
                        tempManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
                    }
                    else {
                        owner._name = value;
                    }
                }
                else {
                    owner._name = value;
                }
            }
            
            /// <summary>
            /// Collection reads skip the flag check. With an attached manager and slot 5 not
            /// loaded, the list comes back from GetObjectField and is cast to IList of
            /// ProductInventory. A result of another type would throw InvalidCastException. Without
            /// a manager the initial empty list or the last assigned list is returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<OpenAccessModel20.ProductInventory> OpenAccessEnhancedGet_productInventories(OpenAccessModel20.Location owner) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((tempManager.IsLoaded(owner, index) == false)) {
                        return ((System.Collections.Generic.IList<ProductInventory>)(tempManager.GetObjectField(owner, index, owner._productInventories)));
                    }
                }
                return owner._productInventories;
            }
            
            /// <summary>
            /// Collection writes also ignore the flags. An attached manager gets both the old and
            /// new list through SetObjectField; otherwise the field is replaced directly, and a
            /// null value would make the property return null.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_productInventories(OpenAccessModel20.Location owner, System.Collections.Generic.IList<OpenAccessModel20.ProductInventory> value) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._productInventories, value);
                }
                else {
                    owner._productInventories = value;
                }
            }
            
            /// <summary>
            /// Same as the productInventories getter, using slot 6 and WorkOrderRouting.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<OpenAccessModel20.WorkOrderRouting> OpenAccessEnhancedGet_workOrderRoutings(OpenAccessModel20.Location owner) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((tempManager.IsLoaded(owner, index) == false)) {
                        return ((System.Collections.Generic.IList<WorkOrderRouting>)(tempManager.GetObjectField(owner, index, owner._workOrderRoutings)));
                    }
                }
                return owner._workOrderRoutings;
            }
            
            /// <summary>
            /// Same as the productInventories setter, using slot 6.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_workOrderRoutings(OpenAccessModel20.Location owner, System.Collections.Generic.IList<OpenAccessModel20.WorkOrderRouting> value) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager;
                if ((tempManager != null)) {
                    tempManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._workOrderRoutings, value);
                }
                else {
                    owner._workOrderRoutings = value;
                }
            }
            
            /// <summary>
            /// With a manager already attached, the current manager decides the successor through
            /// ReplacingStateManager and its answer is stored. This lets it refuse or adjust the
            /// hand-over. Only a transient object takes the argument as given.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
               if ((this.OpenAccessEnhancedStateManager != null)) {
                    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                }
                else {
                    this.OpenAccessEnhancedStateManager = stateManager;
                }
            }
            
            /// <summary>
            /// Called by the StateManager to push a value into one slot: it asks the manager for
            /// the new value of that slot and assigns it to the backing field, bypassing the
            /// property accessors and their flag logic. A manager must be attached, or the call
            /// throws NullReferenceException.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
                // The absolute field number is turned back into a local slot; with the offset at
                // 0, field number 3 selects case 3 and fills _modifiedDate.
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
                        this._availability = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                    case 1:
                        this._costRate = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                    case 2:
                        this._locationID = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                        break;
                    case 3:
                        this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        break;
                    case 4:
                        this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    // The object returned for a collection slot is cast to the list type, so a
                    // manager supplying any other type causes InvalidCastException.
                    case 5:
                        this._productInventories = ((System.Collections.Generic.IList<OpenAccessModel20.ProductInventory>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    case 6:
                        this._workOrderRoutings = ((System.Collections.Generic.IList<OpenAccessModel20.WorkOrderRouting>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    // Any number outside 0 to 6 after the offset is removed, including negatives,
                    // throws MemberAccessException and changes no field.
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// Mirror of ReplaceField: hands the current raw value of one slot to the StateManager.
            /// It reads the fields directly, so it never triggers the lazy-load path in the
            /// getters. It uses the same slot numbering and throws the same way for unknown slots.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._availability);
                        break;
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._costRate);
                        break;
                    case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._locationID);
                        break;
                    case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                        break;
                    case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
                        break;
                    case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._productInventories);
                        break;
                    case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._workOrderRoutings);
                        break;
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// Lets the attached manager prepare the object before serialization, for example by
            /// loading state that would otherwise be lost with the non-serialized manager field. A
            /// transient object skips this step.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return;
                }
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
            
            /// <summary>
            /// Refreshes the cached flags from the manager. With no manager the old flags stay,
            /// which is why NewInstance attaches the manager before calling this.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return;
                }
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
            
            /// <summary>
            /// Processes the slots in array order. An empty array does nothing, a null array
            /// throws. An invalid slot stops the loop with the earlier slots already replaced.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
                for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                }
            }
            
            /// <summary>
            /// Same loop over ProvideField, with the same empty, null and partial-failure
            /// behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
                for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                    OpenAccessEnhancedProvideField(fieldNumbers[i]);
                }
            }
            
            /// <summary>
            /// Factory handed to the registry in the static constructor so the runtime can create
            /// blank Location objects without reflection on the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
                return new OpenAccessModel20.Location();
            }
            
            /// <summary>
            /// Registers the class once per AppDomain, before first use. It builds one
            /// RegistryFieldInfo per slot, locating each private field by name through reflection.
            /// Renaming a backing field without updating its string here makes GetField return null
            /// for that slot.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static Location() {
                OpenAccessEnhancedSlotCount = 7;
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
                // The array index is the slot number and must match the accessor offsets and both
                // switch statements. The three booleans follow one pattern for the four plain
                // scalar slots and another for the two collections.
                infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_availability", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Availability");
                infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_costRate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CostRate");
                // LocationID is the only slot registered with the first flag true and the second
                // false, and it is the field that the ShortIdentity methods read and write.
                infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_locationID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "LocationID");
                infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
                infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_name", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Name");
                infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_productInventories", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ProductInventories");
                infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Location).GetField("_workOrderRoutings", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "WorkOrderRoutings");
                // A null base type registers Location as a root class, consistent with its own
                // field count being the full managed field count.
                System.Type baseType = null;
                System.Type idType = typeof(Telerik.OpenAccess.RT.OID.ShortIdentity);
                // Ties the class to ShortIdentity as its id type, the slot table and the creation
                // factory. The identity methods below must use the same id type, since they cast
                // to it.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.Location), idType, infos, baseType, OpenAccessEnhancedCreateInstance);
            }
            
            /// <summary>
            /// Total managed fields seen by the StateManager: 7 own slots plus the inherited
            /// offset, which is 7 here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount() {
                return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
            }
            
            /// <summary>
            /// Always throws; this class copies key values only from a ShortIdentity into the
            /// object, never the other way through this method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
                throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }
            
            /// <summary>
            /// Restores the key field from an existing identity. Any id that is not a ShortIdentity
            /// fails the cast with InvalidCastException. A null id passes the cast and then throws
            /// NullReferenceException at getKey.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
                Telerik.OpenAccess.RT.OID.ShortIdentity typedId = ((Telerik.OpenAccess.RT.OID.ShortIdentity)(id));
                this._locationID = typedId.getKey();
            }
            
            /// <summary>
            /// Builds an identity from the raw key field, not from the LocationID getter, so it
            /// reflects whatever value the field holds, including the default 0 on a fresh object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
                return new Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(OpenAccessModel20.Location), this._locationID);
            }
            
            /// <summary>
            /// Identity parsed from text by ShortIdentity itself; this class does no validation of
            /// idString.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
                return new Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(OpenAccessModel20.Location), idString);
            }
            
            /// <summary>
            /// Creates an attached object for a known identity. The order matters: the manager must
            /// be attached before ReplaceFlags, which would otherwise do nothing. The key is then
            /// copied from the id so the new object already carries its LocationID.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
                OpenAccessModel20.Location result = new OpenAccessModel20.Location();
                result.OpenAccessEnhancedReplaceStateManager(stateManager);
                result.OpenAccessEnhancedReplaceFlags();
                result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
                return result;
            }
            
            /// <summary>
            /// Same as the overload above but without an identity, so _locationID keeps its default
            /// of 0 until a key is assigned or replaced.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
                OpenAccessModel20.Location result = new OpenAccessModel20.Location();
                result.OpenAccessEnhancedReplaceStateManager(stateManager);
                result.OpenAccessEnhancedReplaceFlags();
                return result;
            }
        }
    }
