/*
 * Maps one sales tax rate row to a persistent object for the Telerik OpenAccess runtime. Eight
 * private backing fields hold the row values and a reference to a StateProvince, and each public
 * property routes through a static get/set pair that either touches the field directly or defers
 * to an attached StateManager. The static constructor registers the type, its eight field slots,
 * an int-based identity and a factory for empty instances with PersistentClassesRegistry. The
 * runtime then attaches a state manager, sets the flags and moves values in and out by slot number
 * through ReplaceField and ProvideField. Until a state manager is attached, the properties just
 * read and write their fields.
 */
#pragma warning disable 1591

namespace OpenAccessModel20 {
    #region SalesTaxRate
    
    /// <summary>
    /// Needs a parameterless constructor, because the registry factory and both NewInstance
    /// overloads create instances with new SalesTaxRate(). Slot numbers 0 to 7 follow the
    /// alphabetical order of the backing field names and must match across the accessors, both
    /// switch statements and the registry array in the static constructor.
    /// </summary>
    public class SalesTaxRate : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key column, slot 3. Its getter never consults the state manager, and
        /// CopyKeyFieldsFromObjectId writes it directly without going through the setter.
        /// </summary>
        private int _salesTaxRateID;
        
        /// <summary>
        /// Slot 5. Plain int copy of the province key, kept apart from _stateProvince; nothing in
        /// this class syncs the two.
        /// </summary>
        private int _stateProvinceID;
        
        /// <summary>
        /// Slot 7. Stored as a byte, so any value is limited to 0 through 255.
        /// </summary>
        private byte _taxType;
        
        /// <summary>
        /// Slot 6, held as decimal so rates keep exact base-10 digits.
        /// </summary>
        private global::System.Decimal _taxRate;
        
        /// <summary>
        /// Slot 1. The only string field, so it is read, written, replaced and provided through the
        /// string-specific state manager calls rather than the generic ones.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Slot 2.
        /// </summary>
        private global::System.Guid _rowguid;
        
        /// <summary>
        /// Slot 0, the first entry in the registry array.
        /// </summary>
        private global::System.DateTime _modifiedDate;
        
        /// <summary>
        /// Slot 4. Reference to a related persistent object, exchanged through the object-field
        /// calls and cast back to StateProvince on every read from the manager.
        /// </summary>
        private global::OpenAccessModel20.StateProvince _stateProvince;
        
        /// <summary>
        /// Never assigned in the static constructor, so it keeps the default 0 and every absolute
        /// field number equals the local slot number; for example TaxRate is field 6 + 0 = 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached; every accessor and status query checks for null
        /// before calling it. Marked NonSerialized, so a serialized copy comes back detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceFlags from the state manager. Getters consult
        /// the manager only when this is above zero, setters when it is nonzero, so a negative
        /// value sends writes to the manager while reads use the field. NonSerialized, so a
        /// deserialized copy starts at 0 and uses plain field access.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 8 in the static constructor; it sizes the registry array and feeds
        /// GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Each virtual property only forwards to its static accessor, so code outside the class
        /// passes the same state-manager checks as the runtime's own calls.
        /// </summary>
        public virtual int SalesTaxRateID {
            get {
                return OpenAccessEnhancedGet_salesTaxRateID(this);
            }
            set {
                OpenAccessEnhancedSet_salesTaxRateID(this, value);
            }
        }
        
        /// <summary>
        /// Setting this does not change StateProvince, and setting StateProvince does not change
        /// this value.
        /// </summary>
        public virtual int StateProvinceID {
            get {
                return OpenAccessEnhancedGet_stateProvinceID(this);
            }
            set {
                OpenAccessEnhancedSet_stateProvinceID(this, value);
            }
        }
        
        /// <summary>
        /// Any int assigned to this property must fit in a byte first, so values outside 0 through
        /// 255 need an explicit cast at the call site.
        /// </summary>
        public virtual byte TaxType {
            get {
                return OpenAccessEnhancedGet_taxType(this);
            }
            set {
                OpenAccessEnhancedSet_taxType(this, value);
            }
        }

        public virtual global::System.Decimal TaxRate {
            get {
                return OpenAccessEnhancedGet_taxRate(this);
            }
            set {
                OpenAccessEnhancedSet_taxRate(this, value);
            }
        }
        
        public virtual string Name {
            get {
                return OpenAccessEnhancedGet_name(this);
            }
            set {
                OpenAccessEnhancedSet_name(this, value);
            }
        }
        
        public virtual global::System.Guid Rowguid {
            get {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set {
                OpenAccessEnhancedSet_rowguid(this, value);
            }
        }
        
        public virtual global::System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGet_modifiedDate(this);
            }
            set {
                OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this getter consults an attached state manager whatever
        /// the flags are.
        /// </summary>
        public virtual global::OpenAccessModel20.StateProvince StateProvince {
            get {
                return OpenAccessEnhancedGet_stateProvince(this);
            }
            set {
                OpenAccessEnhancedSet_stateProvince(this, value);
            }
        }
        
        /// <summary>
        /// Each status query from here through OpenAccessEnhancedGetObjectId answers false or null
        /// for a detached object and otherwise forwards to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False for a detached object, since the null check runs before any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed SalesTaxRate returns false here until a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name string rather than a slot number and passes it to the manager
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before the object is attached has
        /// no lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null while detached, so callers must check before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; NewObjectIdInstance builds an identity without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. Only when flags are above zero, a manager is attached and the slot is not
        /// loaded does it ask the manager, passing the current field value; in every other case it
        /// returns the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_modifiedDate(global::OpenAccessModel20.SalesTaxRate owner) {
            // A detached object has flags 0, so a new SalesTaxRate skips the manager entirely and
            // returns _modifiedDate as stored.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the backing field already holds the value,
                    // so the manager call is skipped.
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetField<global::System.DateTime>(owner, index, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached manager, the old and new values go to
        /// SetField and the method returns without assigning the field itself; otherwise the value
        /// is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(global::OpenAccessModel20.SalesTaxRate owner, global::System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Passing the old value as well as the new one lets the manager see both sides
                    // of the change.
                    stateManager.SetField<global::System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            // Reached when the object is detached or the flags are 0, for instance while building
            // a new SalesTaxRate before it is attached.
            owner._modifiedDate = value;
        }

        /// <summary>
        /// Same pattern as the date getter for slot 1, using GetStringField because the value is a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(global::OpenAccessModel20.SalesTaxRate owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner._name);
                    }
                }
            }
            return owner._name;
        }
        
        /// <summary>
        /// Slot 1 writer; uses SetStringField and otherwise mirrors the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(global::OpenAccessModel20.SalesTaxRate owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
                    return;
                }
            }
            owner._name = value;
        }
        
        /// <summary>
        /// Slot 2 reader, same flag, manager and loaded checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGet_rowguid(global::OpenAccessModel20.SalesTaxRate owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetField<global::System.Guid>(owner, index, owner._rowguid);
                    }
                }
            }
            return owner._rowguid;
        }
        
        /// <summary>
        /// Slot 2 writer, same branching as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(global::OpenAccessModel20.SalesTaxRate owner, global::System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<global::System.Guid>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }
        
        /// <summary>
        /// The key reader ignores the flags and state manager and always returns the field as
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_salesTaxRateID(global::OpenAccessModel20.SalesTaxRate owner) {
            return owner._salesTaxRateID;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one has no flags check: any attached manager
        /// receives the change to slot 3, even when the flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesTaxRateID(global::OpenAccessModel20.SalesTaxRate owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._salesTaxRateID, value);
                return;
            }
            owner._salesTaxRateID = value;
        }
        
        /// <summary>
        /// Slot 4 reader with no flags check; an attached manager is asked whenever the slot is not
        /// loaded, and the object it returns is cast to StateProvince.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.StateProvince OpenAccessEnhancedGet_stateProvince(global::OpenAccessModel20.SalesTaxRate owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, index) == false)) {
                    return ((global::OpenAccessModel20.StateProvince)(stateManager.GetObjectField(owner, index, owner._stateProvince)));
                }
            }
            return owner._stateProvince;
        }
        
        /// <summary>
        /// Slot 4 writer; any attached manager takes the change whatever the flags are, and only a
        /// detached object stores the reference directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvince(global::OpenAccessModel20.SalesTaxRate owner, global::OpenAccessModel20.StateProvince value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvince, value);
                return;
            }
            owner._stateProvince = value;
        }
        
        /// <summary>
        /// Slot 5 reader, same checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_stateProvinceID(global::OpenAccessModel20.SalesTaxRate owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetField<int>(owner, index, owner._stateProvinceID);
                    }
                }
            }
            return owner._stateProvinceID;
        }
        
        /// <summary>
        /// Slot 5 writer; does not touch _stateProvince.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvinceID(global::OpenAccessModel20.SalesTaxRate owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvinceID, value);
                    return;
                }
            }
            owner._stateProvinceID = value;
        }
        
        /// <summary>
        /// Slot 6 reader, same checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Decimal OpenAccessEnhancedGet_taxRate(global::OpenAccessModel20.SalesTaxRate owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetField<global::System.Decimal>(owner, index, owner._taxRate);
                    }
                }
            }
            return owner._taxRate;
        }
        
        /// <summary>
        /// Slot 6 writer, same branching as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_taxRate(global::OpenAccessModel20.SalesTaxRate owner, global::System.Decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<global::System.Decimal>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._taxRate, value);
                    return;
                }
            }
            owner._taxRate = value;
        }
        
        /// <summary>
        /// Slot 7 reader, same checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_taxType(global::OpenAccessModel20.SalesTaxRate owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetField<byte>(owner, index, owner._taxType);
                    }
                }
            }
            return owner._taxType;
        }
        
        /// <summary>
        /// Slot 7 writer, same branching as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_taxType(global::OpenAccessModel20.SalesTaxRate owner, byte value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<byte>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._taxType, value);
                    return;
                }
            }
            owner._taxType = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager decides what becomes the new one
        /// through ReplacingStateManager, and its return value is stored. A detached object simply
        /// takes the argument, so passing null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field. The manager must be
        /// attached, because it is called without a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Turns the absolute field number into a local slot; with an inherited count of 0,
            // field 6 goes straight to case 6 and sets _taxRate.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    return;
                case 3:
                    this._salesTaxRateID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._stateProvince = ((global::OpenAccessModel20.StateProvince)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this._stateProvinceID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    this._taxRate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Decimal>(this, fieldNumber);
                    return;
                case 7:
                    this._taxType = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                    return;
            }
            // Thrown for any local slot outside 0 through 7, such as 8 or a negative number; the
            // message text is the same for every bad slot.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager, using the same slot numbering and the same need for an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._modifiedDate);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this._rowguid);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._salesTaxRateID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._stateProvince);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._stateProvinceID);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Decimal>(this, fieldNumber, this._taxRate);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._taxType);
                    return;
            }
            // Thrown for any slot outside 0 through 7, mirroring ReplaceField.
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Lets an attached manager act on the object before serialization; does nothing while
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. While detached it returns
        /// early, so the manager must be attached before this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order; an empty array does nothing, and a bad
        /// number throws after the earlier fields in the array have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int count = fieldNumbers.Length;
            for (int i = 0; (i < count); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same behavior on empty arrays and
        /// bad numbers as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int count = fieldNumbers.Length;
            for (int i = 0; (i < count); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry; the instance it returns is detached, with flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::OpenAccessModel20.SalesTaxRate();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the class so the runtime can
        /// build and fill instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SalesTaxRate() {
            // Must match the eight cases in each switch and the eight fieldInfos entries below.
            OpenAccessEnhancedSlotCount = 8;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Backing fields are found by name through reflection; renaming a field without
            // updating its string makes GetField return null for that entry. Array index i must be
            // the same slot i the accessors use.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_modifiedDate", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"ModifiedDate");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"Name");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_rowguid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"Rowguid");
            // The key entry is the only one with the first flag set to true, and together with
            // StateProvince it is one of two entries with the second flag set to false.
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_salesTaxRateID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, @"SalesTaxRateID");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_stateProvince", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, @"StateProvince");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_stateProvinceID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"StateProvinceID");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_taxRate", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"TaxRate");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.SalesTaxRate).GetField("_taxType", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, @"TaxType");
            // No persistent base type is registered, which matches an inherited field count of 0.
            global::System.Type baseType = null;
            // The identity type matches the casts in CopyKeyFieldsFromObjectId and the
            // NewObjectIdInstance overloads, which all use IntIdentity over _salesTaxRateID.
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.SalesTaxRate), idType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SalesTaxRate.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 8 + 0 = 8, the number of slots this class manages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever the argument; with a single int key, identities are built
        /// through NewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the argument to IntIdentity, so a different identity type throws
        /// InvalidCastException and a null id throws when getKey is called. It writes
        /// _salesTaxRateID directly, so no manager call or dirty marking follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity typedId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._salesTaxRateID = typedId.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current key field without asking the state manager; a key of
        /// 5 gives an IntIdentity for SalesTaxRate with key 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.SalesTaxRate), _salesTaxRateID);
        }
        
        /// <summary>
        /// Passes the string straight to the IntIdentity constructor; this method does not check
        /// its format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.SalesTaxRate), idString);
        }
        
        /// <summary>
        /// The order matters: the manager is attached first because ReplaceFlags does nothing
        /// without one, and the key is copied last from the supplied identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::OpenAccessModel20.SalesTaxRate result = new global::OpenAccessModel20.SalesTaxRate();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but leaves the key field at its default 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::OpenAccessModel20.SalesTaxRate result = new global::OpenAccessModel20.SalesTaxRate();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #endregion
}
#pragma warning restore 1591
