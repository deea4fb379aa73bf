/*
 * Holds one product cost record (product, start and end dates, standard cost and last-modified
 * date) as a Telerik OpenAccess persistence-capable object. Each public property calls a static
 * get/set pair. That pair either uses the private field directly or, when a state manager is
 * attached, sends the access through it so the manager can supply unloaded values and take in
 * writes. The manager moves values in and out by numbered slots: the static constructor registers
 * six fields in slot order, and ReplaceField and ProvideField use that same numbering. ProductID
 * and StartDate form the object id, written by NewObjectIdInstance and read back by
 * CopyKeyFieldsFromObjectId in the same order. A new instance must get its state manager before
 * its flags and key fields are set.
 */
namespace OpenAccessModel20
{
    using System;

    /// <summary>
    /// The two protected fields at the bottom, the state manager and the flags, are this object's
    /// only link to the persistence runtime, and every accessor below checks them before deciding
    /// where a value comes from or goes.
    /// </summary>
    public class ProductCostHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 3, and element 0 of the object id.
        /// </summary>
        private int _productID;
        /// <summary>
        /// The getter never asks the state manager, because key fields are filled straight from the
        /// object id when the runtime creates the instance; the setter still goes through the
        /// manager whenever one is attached.
        /// </summary>
        public virtual int ProductID {
            get {
                return OpenAccessEnhancedGet_productID(this);
            }
            set {
                OpenAccessEnhancedSet_productID(this, value);
            }
        }

        /// <summary>
        /// Slot 5, and element 1 of the object id; read directly like ProductID.
        /// </summary>
        private System.DateTime _startDate;
        public virtual System.DateTime StartDate {
            get {
                return OpenAccessEnhancedGet_startDate(this);
            }
            set {
                OpenAccessEnhancedSet_startDate(this, value);
            }
        }

        /// <summary>
        /// Slot 0; uses the nullable variants of the state manager calls, so a null end date is
        /// passed through as null rather than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _endDate;
        public virtual System.Nullable<System.DateTime> EndDate {
            get {
                return OpenAccessEnhancedGet_endDate(this);
            }
            set {
                OpenAccessEnhancedSet_endDate(this, value);
            }
        }

        /// <summary>
        /// Slot 4.
        /// </summary>
        private decimal _standardCost;
        public virtual decimal StandardCost {
            get {
                return OpenAccessEnhancedGet_standardCost(this);
            }
            set {
                OpenAccessEnhancedSet_standardCost(this, value);
            }
        }

        /// <summary>
        /// Slot 1.
        /// </summary>
        private System.DateTime _modifiedDate;
        public virtual System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGet_modifiedDate(this);
            }
            set {
                OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }

        /// <summary>
        /// Slot 2; the object reference is resolved through the state manager whenever one is
        /// attached, regardless of the flags.
        /// </summary>
        private Product _product;
        public virtual Product Product {
            get {
                return OpenAccessEnhancedGet_product(this);
            }
            set {
                OpenAccessEnhancedSet_product(this, value);
            }
        }

        /// <summary>
        /// An object built here has no state manager and flags of 0, so until the runtime attaches
        /// one, every accessor reads and writes its backing field directly.
        /// </summary>
        public ProductCostHistory() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // No state manager means the object is not attached to the runtime, so each of these
            // state queries answers false instead of throwing.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached object marking a field dirty silently does nothing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Both this and GetObjectId return null while the object is detached.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endDate(ProductCostHistory owner) {
            // A lazy read happens only when the flags are positive, a state manager is attached
            // and the slot is not yet loaded; the manager is handed the current field value and
            // its answer is returned instead of the field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    // The absolute slot is the relative slot plus the inherited count, which stays
                    // 0 here, so EndDate is slot 0 + 0 = 0.
                    int relFieldNum = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmpSM.IsLoaded(owner, relFieldNum)) {
                        return tmpSM.GetNullableField<System.DateTime>(owner, relFieldNum, owner._endDate);
                    }
                }
            }
            // Loaded, detached or flag-0 objects return the field as it stands.
            return owner._endDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDate(ProductCostHistory owner, System.Nullable<System.DateTime> value) {
            // Writes go through the state manager when the flags are non-zero, which is a looser
            // test than the getters' positive check. The manager receives both the old and the new
            // value, and the method returns without assigning, leaving the field for the manager
            // to update.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    tmpSM.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
                    return;
                }
            }
            // Detached or flag-0 objects are updated by plain assignment.
            owner._endDate = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(ProductCostHistory owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    // Same lazy-read path as EndDate, with the non-nullable GetField; the slot is
                    // 1 + 0 = 1.
                    int relFieldNum = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmpSM.IsLoaded(owner, relFieldNum)) {
                        return tmpSM.GetField<System.DateTime>(owner, relFieldNum, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(ProductCostHistory owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    // Same write path as EndDate, using the non-nullable SetField for slot 1.
                    tmpSM.SetField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Product OpenAccessEnhancedGet_product(ProductCostHistory owner) {
            // Unlike the scalar getters there is no flags test, so an unloaded Product is fetched
            // through GetObjectField and cast back to Product.
            Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
            if (tmpSM != null) {
                int relFieldNum = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!tmpSM.IsLoaded(owner, relFieldNum)) {
                    return ((Product)(tmpSM.GetObjectField(owner, relFieldNum, owner._product)));
                }
            }
            return owner._product;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(ProductCostHistory owner, Product value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
            if (tmpSM != null) {
                // Reference writes use SetObjectField and, like the other managed setters, leave
                // the field for the state manager to change.
                tmpSM.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._product, value);
                return;
            }
            owner._product = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(ProductCostHistory owner) {
            // A key field, so it is returned without consulting the state manager.
            return owner._productID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(ProductCostHistory owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
            if (tmpSM != null) {
                // Slot 3 + 0 = 3; the key field's write is passed to the state manager whenever
                // one is attached.
                tmpSM.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
                return;
            }
            owner._productID = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_standardCost(ProductCostHistory owner) {
            // Lazy read for slot 4 + 0 = 4, following the same flags, manager and loaded checks as
            // EndDate.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    int relFieldNum = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!tmpSM.IsLoaded(owner, relFieldNum)) {
                        return tmpSM.GetField<decimal>(owner, relFieldNum, owner._standardCost);
                    }
                }
            }
            return owner._standardCost;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_standardCost(ProductCostHistory owner, decimal value) {
            // Slot 4 writes follow the same non-zero-flags rule as the EndDate setter.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
                if (tmpSM != null) {
                    tmpSM.SetField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._standardCost, value);
                    return;
                }
            }
            owner._standardCost = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_startDate(ProductCostHistory owner) {
            // The second key field, read directly.
            return owner._startDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(ProductCostHistory owner, System.DateTime value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tmpSM = owner.OpenAccessEnhancedStateManager;
            if (tmpSM != null) {
                // Slot 5 + 0 = 5.
                tmpSM.SetField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
                return;
            }
            owner._startDate = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An already attached manager decides what replaces it, given this object and the
            // proposed manager; only a detached object takes the argument as is.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot back to a relative one. Cases 0 to 5 must match the
            // accessors' slot numbers and the fieldsInfo order. For example, fieldNumber 4 sets
            // _standardCost from ReplacingField<decimal>. The manager is used without a null
            // check, so one must be attached, and any number outside 0 to 5 throws
            // MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: _endDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 1: _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
                case 2: _product = ((Product)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
                case 3: _productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 4: _standardCost = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 5: _startDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: hands the current value of each numbered slot to the
            // state manager, using the same numbering and the same out-of-range exception.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _endDate); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _product); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _standardCost); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _startDate); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached objects skip the pre-serialization call entirely.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // The flags set here decide whether the accessors above consult the state manager;
            // with no manager the old flags are kept.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order, so an invalid number throws after the earlier
            // slots have already been replaced; an empty array changes nothing.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry below; it returns a detached instance through the
            // public constructor.
            return new ProductCostHistory();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ProductCostHistory()
        {
            // Must equal the number of fieldsInfo entries and switch cases, since
            // GetManagedFieldCount and the slot arithmetic rely on it.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The array index is the relative slot number. Entries are in alphabetical order of
            // backing field name, and each field is found by reflection on its private name, so
            // renaming a backing field without changing the string here makes GetField return
            // null.
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_endDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EndDate");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_product", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Product");
            // The first boolean is true only for _productID and _startDate, the two fields that
            // make up the object id.
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_productID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ProductID");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_standardCost", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "StandardCost");
            fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductCostHistory).GetField("_startDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "StartDate");
            // No persistent base type, which matches the inherited field count staying 0.
            System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type with ObjectId as its id type, the slot table and the factory,
            // which happens once when the class is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductCostHistory), idType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ProductCostHistory.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Never assigned, so it stays 0 and slot numbers equal their relative positions.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 6 + 0 = 6 managed fields.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an ObjectId holding an int at index 0 and a DateTime at index 1, in
            // the order written by NewObjectIdInstance, or the casts throw. The fields are
            // assigned directly, so the state manager is not told.
            Telerik.OpenAccess.ObjectId data = ((Telerik.OpenAccess.ObjectId)(id));
            _productID = ((int)(data[0]));
            _startDate = ((System.DateTime)(data[1]));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Key values go in as ProductID then StartDate; for ProductID 707, the array is {707,
            // the start date}, and CopyKeyFieldsFromObjectId depends on this order.
            return new Telerik.OpenAccess.ObjectId(typeof(ProductCostHistory), new object[] {
                        this._productID,
                        this._startDate});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing the string form is left to ObjectId.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(ProductCostHistory));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The state manager is attached first because ReplaceFlags reads it, and the key
            // fields are copied last, straight into the fields.
            ProductCostHistory tmp = new ProductCostHistory();
            tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
            tmp.OpenAccessEnhancedReplaceFlags();
            tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return tmp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Without an id the key fields keep their defaults, 0 and DateTime.MinValue.
            ProductCostHistory tmp = new ProductCostHistory();
            tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
            tmp.OpenAccessEnhancedReplaceFlags();
            return tmp;
        }

        /// <summary>
        /// Set to 6 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
    }
}
