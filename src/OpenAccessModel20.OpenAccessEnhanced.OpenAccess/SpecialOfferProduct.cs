/*
 * Holds an entity that links one Product to one SpecialOffer and is identified by the pair
 * ProductID and SpecialOfferID. Each public property calls a static get or set helper, which hands
 * the work to the attached StateManager when there is one and otherwise reads or writes the
 * private backing field directly. Each persistent field has a fixed slot from 0 to 6. That
 * numbering is shared by the helpers, by the ReplaceField and ProvideField switches and by the
 * fields array that the static constructor registers with PersistentClassesRegistry. The
 * NewInstance methods attach a state manager, load the flags and then copy key values out of an
 * ObjectId, in that order.
 */
namespace OpenAccessModel20 {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    /// <summary>
    /// The public properties are virtual and contain no logic of their own, so every read or write
    /// of persistent state goes through the static OpenAccessEnhancedGet_ and
    /// OpenAccessEnhancedSet_ helpers further down.
    /// </summary>
    public  class SpecialOfferProduct : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        
        /// <summary>
        /// Key field held in slot 6, and the second element of the ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private int _specialOfferID;
        
        /// <summary>
        /// Key field held in slot 2, and the first element of the ObjectId. Its getter always
        /// returns this field without asking the state manager.
        /// </summary>
        private int _productID;
        
        private System.Guid _rowguid;
        
        private System.DateTime _modifiedDate;
        
        private Product _product;
        
        private SpecialOffer _specialOffer;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default of zero. Every slot number is
        /// therefore written as slot plus zero; for example, the rowguid slot resolves to 3 + 0 =
        /// 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with this set to null. With no state
        /// manager, every accessor falls back to reading and writing the plain backing fields.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. The modifiedDate and rowguid getters consult
        /// the state manager only when this is greater than zero, and their setters only when it is
        /// non-zero. It is also NonSerialized, so a deserialized copy starts at zero.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 7 in the static constructor, once for each entry in the registered fields array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Starts as an empty List, so a new instance with no state manager returns an empty
        /// collection rather than null.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderDetail> _salesOrderDetails = new System.Collections.Generic.List<SalesOrderDetail>();
        
        public virtual int SpecialOfferID {
            get {
                return OpenAccessEnhancedGet_specialOfferID(this);
            }
            set {
                OpenAccessEnhancedSet_specialOfferID(this, value);
            }
        }
        
        public virtual int ProductID {
            get {
                return OpenAccessEnhancedGet_productID(this);
            }
            set {
                OpenAccessEnhancedSet_productID(this, value);
            }
        }
        
        public virtual System.Guid Rowguid {
            get {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set {
                OpenAccessEnhancedSet_rowguid(this, value);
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
        
        public virtual Product Product {
            get {
                return OpenAccessEnhancedGet_product(this);
            }
            set {
                OpenAccessEnhancedSet_product(this, value);
            }
        }
        
        public virtual SpecialOffer SpecialOffer {
            get {
                return OpenAccessEnhancedGet_specialOffer(this);
            }
            set {
                OpenAccessEnhancedSet_specialOffer(this, value);
            }
        }
        
        /// <summary>
        /// Read-only at the property level. A replacement list can be installed only through
        /// OpenAccessEnhancedSet_salesOrderDetails.
        /// </summary>
        public virtual System.Collections.Generic.IList<SalesOrderDetail> SalesOrderDetails {
            get {
                return OpenAccessEnhancedGet_salesOrderDetails(this);
            }
        }
        
        #region OpenAccess Enhanced Class SpecialOfferProduct
        /// <summary>
        /// This and the state queries after it each return false when no state manager is attached.
        /// Otherwise they forward to the matching StateManager call, passing this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The fieldName is passed through unchanged. With no state manager the answer is false for
        /// any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no state manager this does nothing, so marking a field dirty on a detached instance
        /// has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Like the persistence-manager query, this returns null when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// A read in slot 0 goes to the state manager only if the flags are positive, a manager is
        /// attached and IsLoaded reports slot 0 as not loaded. The current field value is passed
        /// along as the third argument. In every other case, including flags of zero, the backing
        /// field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(SpecialOfferProduct owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (0 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetField<System.DateTime>(owner, fieldNo, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// The test here is flags not equal to zero, not greater than zero. With flags of -1, a
        /// write goes through SetField while a read of the same slot returns _modifiedDate
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(SpecialOfferProduct owner, System.DateTime value) {
            // When the flags are zero, the value is stored straight into the field even if a state
            // manager is attached, and SetField is not called.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<System.DateTime>(owner, (0 
                                    + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Reference fields skip the flags test. Whenever a manager is attached and slot 1 is not
        /// loaded, the value comes from GetObjectField and is cast to Product, with the current
        /// field passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Product OpenAccessEnhancedGet_product(SpecialOfferProduct owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNo = (1 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false)) {
                    return ((Product)(sm.GetObjectField(owner, fieldNo, owner._product)));
                }
            }
            return owner._product;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(SpecialOfferProduct owner, Product value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (1 
                                + OpenAccessEnhancedInheritedFieldCount), owner._product, value);
                return;
            }
            owner._product = value;
        }
        
        /// <summary>
        /// Key getters never consult the state manager and always return the raw field, whatever
        /// the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(SpecialOfferProduct owner) {
            return owner._productID;
        }
        
        /// <summary>
        /// Unlike the getter, the write goes through SetField for slot 2 whenever a manager is
        /// attached, passing the old and new values, and the flags are ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(SpecialOfferProduct owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (2 
                                + OpenAccessEnhancedInheritedFieldCount), owner._productID, value);
                return;
            }
            owner._productID = value;
        }
        
        /// <summary>
        /// Uses the same flags-gated read path as modifiedDate, but for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(SpecialOfferProduct owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (3 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetField<System.Guid>(owner, fieldNo, owner._rowguid);
                    }
                }
            }
            return owner._rowguid;
        }
        
        /// <summary>
        /// Uses the same non-zero flags test as the modifiedDate setter, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(SpecialOfferProduct owner, System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<System.Guid>(owner, (3 
                                    + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }
        
        /// <summary>
        /// Slot 4. GetObjectField's result is cast to IList of SalesOrderDetail, so whatever the
        /// manager returns must implement that interface or the cast throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SalesOrderDetail> OpenAccessEnhancedGet_salesOrderDetails(SpecialOfferProduct owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNo = (4 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false)) {
                    return ((System.Collections.Generic.IList<SalesOrderDetail>)(sm.GetObjectField(owner, fieldNo, owner._salesOrderDetails)));
                }
            }
            return owner._salesOrderDetails;
        }
        
        /// <summary>
        /// Replaces the whole list reference rather than its contents. When attached, the change is
        /// reported through SetObjectField and the field is left untouched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderDetails(SpecialOfferProduct owner, System.Collections.Generic.IList<SalesOrderDetail> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (4 
                                + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderDetails, value);
                return;
            }
            owner._salesOrderDetails = value;
        }
        
        /// <summary>
        /// Slot 5, with the same unconditional load check as the Product getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SpecialOffer OpenAccessEnhancedGet_specialOffer(SpecialOfferProduct owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldNo = (5 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldNo) == false)) {
                    return ((SpecialOffer)(sm.GetObjectField(owner, fieldNo, owner._specialOffer)));
                }
            }
            return owner._specialOffer;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_specialOffer(SpecialOfferProduct owner, SpecialOffer value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (5 
                                + OpenAccessEnhancedInheritedFieldCount), owner._specialOffer, value);
                return;
            }
            owner._specialOffer = value;
        }
        
        /// <summary>
        /// Like the ProductID getter, this returns the raw field without any load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_specialOfferID(SpecialOfferProduct owner) {
            return owner._specialOfferID;
        }
        
        /// <summary>
        /// Writes to slot 6, the highest slot, routed through SetField when a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_specialOfferID(SpecialOfferProduct owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (6 
                                + OpenAccessEnhancedInheritedFieldCount), owner._specialOfferID, value);
                return;
            }
            owner._specialOfferID = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one decides the result of
        /// ReplacingStateManager, and whatever it returns is stored. Only a detached instance takes
        /// the new manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Requires an attached state manager, because it is dereferenced without a check. The
        /// field number is converted to a slot by subtracting the inherited count. For example,
        /// fieldNumber 3 selects case 3 and pulls a Guid into _rowguid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The case numbers must stay in step with the fields array in the static constructor
            // and the slot constants in the accessors. Reordering any one of them would write
            // values into the wrong backing field.
            switch (((fieldNumber - OpenAccessEnhancedInheritedFieldCount))) {
                case 0:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this._product = ((Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this._productID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 4:
                    this._salesOrderDetails = ((System.Collections.Generic.IList<SalesOrderDetail>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this._specialOffer = ((SpecialOffer)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this._specialOfferID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 6, negative numbers included, ends in a
                // MemberAccessException, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This is the reverse of ReplaceField: it pushes the current value of one slot to the
        /// state manager, using ProvidedObjectField for references and ProvidedField for value
        /// types. The same slot numbering applies, and so does the need for a non-null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (((fieldNumber - OpenAccessEnhancedInheritedFieldCount))) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._product);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._productID);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderDetails);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._specialOffer);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._specialOfferID);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing on a detached instance. Otherwise the state manager gets a chance to act on
        /// this instance before serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Must run after a state manager is attached, or it returns early and leaves the flags
        /// unchanged, which keeps the flag-gated accessors on their direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order. A null array throws before any work is done. An invalid
        /// number throws partway through, and the fields replaced before it keep their new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (; i < fieldNumbers.Length; i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order, with the same partial-progress behaviour on an invalid
        /// slot as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (; i < fieldNumbers.Length; i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This factory is handed to the registry as a CreateInstance delegate. It returns a
        /// detached instance with no state manager and flags of zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SpecialOfferProduct();
        }
        
        /// <summary>
        /// Runs once per type, before first use. It describes the seven persistent fields by
        /// reflection on their private names and registers them with ObjectId as the identity type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SpecialOfferProduct() {
            // The array length, the switch ranges and the managed field count all come from this
            // value of 7.
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Of the three boolean arguments, the first is true only for _productID and
            // _specialOfferID, the two key fields. The second is true only for _modifiedDate and
            // _rowguid, the two fields whose accessors test the flags. The third is false for all
            // seven entries.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_modifiedDate", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ModifiedDate");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_product", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Product");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_productID", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ProductID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_rowguid", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Rowguid");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_salesOrderDetails", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SalesOrderDetails");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_specialOffer", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SpecialOffer");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOfferProduct).GetField("_specialOfferID", (System.Reflection.BindingFlags.Instance 
                            | System.Reflection.BindingFlags.NonPublic)), true, false, false, "SpecialOfferID");
            // The null argument and the delegate are passed positionally. Renaming a backing field
            // would make the GetField lookups above return null for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SpecialOfferProduct), typeof(Telerik.OpenAccess.ObjectId), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// With no inherited fields this gives 7 + 0 = 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount 
                        + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Any id that is not a Telerik.OpenAccess.ObjectId fails the cast with
        /// InvalidCastException. Elements that are not boxed ints fail on unboxing. Values are
        /// assigned straight to the fields, bypassing the setters, so no change is reported to the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            // Index 0 holds ProductID and index 1 holds SpecialOfferID, which matches the array
            // order used when the ObjectId is built below.
            this._productID = ((int)(oid[0]));
            this._specialOfferID = ((int)(oid[1]));
        }
        
        /// <summary>
        /// Builds the identity from the current key field values in the order ProductID then
        /// SpecialOfferID. For example, ProductID 707 and SpecialOfferID 1 give the key array {707,
        /// 1}.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            Telerik.OpenAccess.ObjectId oid;
            oid = new Telerik.OpenAccess.ObjectId(typeof(SpecialOfferProduct), new object[] {
                        this._productID,
                        this._specialOfferID});
            return oid;
        }
        
        /// <summary>
        /// Builds the identity by parsing idString for this type rather than from any field values
        /// on this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            Telerik.OpenAccess.ObjectId oid;
            oid = new Telerik.OpenAccess.ObjectId(idString, typeof(SpecialOfferProduct));
            return oid;
        }
        
        /// <summary>
        /// Builds a fresh instance bound to stateManager, with its key fields filled from id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            SpecialOfferProduct instance = new SpecialOfferProduct();
            // Attaching first matters, because OpenAccessEnhancedReplaceFlags returns without
            // effect on an instance that has no state manager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are loaded before the keys are copied, but the copy writes fields
            // directly, so the flag value does not affect it.
            instance.OpenAccessEnhancedReplaceFlags();
            // A non-ObjectId id throws here, after the manager and flags are already attached to
            // the discarded instance.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so ProductID and SpecialOfferID stay at
        /// zero until they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            SpecialOfferProduct instance = new SpecialOfferProduct();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
