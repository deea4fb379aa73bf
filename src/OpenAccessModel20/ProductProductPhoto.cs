/*
 * Maps a record that links a Product to a ProductPhoto for persistence through Telerik OpenAccess.
 * The record holds two integer keys, a primary flag, a modification timestamp and the two related
 * objects. Each public property forwards to a static get/set pair, which either uses the private
 * field directly or routes through the attached StateManager so it can supply an unloaded value or
 * see a write. The state manager reads and writes the fields by slot number through ProvideField
 * and ReplaceField, and the static constructor registers the same six slots, in the same order,
 * with the runtime registry. NewInstance attaches the state manager first, then the flags, then
 * the key values taken from an ObjectId.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
    /// <summary>
    /// Has no persistent base type, so the static constructor registers a null superclass.
    /// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and every field
    /// number equals its local slot.
    /// </summary>
    public class ProductProductPhoto : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Key value at slot 3. NewObjectIdInstance writes it to ObjectId position 0, and
        /// CopyKeyFieldsFromObjectId reads it back from there.
        /// </summary>
        private int _productID;
        
        /// <summary>
        /// Key value at slot 5, kept at ObjectId position 1.
        /// </summary>
        private int _productPhotoID;
        
        /// <summary>
        /// Slot 1 in the registry, in both field switches and in the accessor indexes.
        /// </summary>
        private bool _primary;
        
        /// <summary>
        /// Slot 0, the first registry entry.
        /// </summary>
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// Related Product at slot 2. It goes through the state manager's object-field calls
        /// (GetObjectField, SetObjectField, ProvidedObjectField) rather than the value-field ones.
        /// </summary>
        private Product _product;
        
        /// <summary>
        /// Related ProductPhoto at slot 4, handled through the same object-field calls as _product.
        /// </summary>
        private ProductPhoto _productPhoto;
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The getter reads the key field without consulting the state manager, while the setter
        /// routes through an attached state manager.
        /// </summary>
        public virtual int ProductID
        {
            get
            {
                return OpenAccessEnhancedGet_productID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productID(this, value);
            }
        }
        
        /// <summary>
        /// Same split as ProductID: a direct read, and a write that goes to the state manager at
        /// slot 5 when one is attached.
        /// </summary>
        public virtual int ProductPhotoID
        {
            get
            {
                return OpenAccessEnhancedGet_productPhotoID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productPhotoID(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors consult the state manager only when one is attached and the flags allow
        /// it: the getter needs a positive value, the setter any nonzero one.
        /// </summary>
        public virtual bool Primary
        {
            get
            {
                return OpenAccessEnhancedGet_primary(this);
            }
            set
            {
                OpenAccessEnhancedSet_primary(this, value);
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
        /// Unlike the value properties, both accessors consult any attached state manager whatever
        /// the flags are.
        /// </summary>
        public virtual Product Product
        {
            get
            {
                return OpenAccessEnhancedGet_product(this);
            }
            set
            {
                OpenAccessEnhancedSet_product(this, value);
            }
        }
        
        public virtual ProductPhoto ProductPhoto
        {
            get
            {
                return OpenAccessEnhancedGet_productPhoto(this);
            }
            set
            {
                OpenAccessEnhancedSet_productPhoto(this, value);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags 0. Until a state manager is attached, every
        /// accessor reads and writes the private fields directly.
        /// </summary>
        public ProductProductPhoto()
        {
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached instance reports false here rather than throwing. The status methods
            // below use the same null guard and return false, null or nothing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to IsDirty unchanged. A detached instance reports no field as
            // dirty.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached instance this call is silently ignored, so nothing is marked dirty.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null while detached, so callers must handle a null manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null while detached. For a stored identity that works without a state
            // manager, NewObjectIdInstance builds one from the key fields.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(ProductProductPhoto owner)
        {
            // Only positive flags lead to the state manager. Zero or negative flags return the
            // stored field as is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 0 plus the inherited count of 0, so ModifiedDate is field number 0.
                    int idx = (0 
                                + OpenAccessEnhancedInheritedFieldCount);
                    // If the slot is already loaded, the stored field is current and is returned
                    // below. If not, GetField gets the current field value and its result is
                    // returned instead.
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(ProductProductPhoto owner, System.DateTime value)
        {
            // The test here is != 0, unlike the getter's > 0, so a negative flag value still sends
            // writes to the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetField gets the old and new values, and the method returns without
                    // assigning the field. The stored value changes only if the state manager
                    // writes it back, as ReplaceField does.
                    sm.SetField(owner, (0 
                                    + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            // Reached with flags 0 or no state manager: a plain assignment with nothing tracked.
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_primary(ProductProductPhoto owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 1 plus 0, so Primary is field number 1.
                    int idx = (1 
                                + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._primary);
                    }
                }
            }
            return owner._primary;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_primary(ProductProductPhoto owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, (1 
                                    + OpenAccessEnhancedInheritedFieldCount), owner._primary, value);
                    return;
                }
            }
            owner._primary = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Product OpenAccessEnhancedGet_product(ProductProductPhoto owner)
        {
            // No flag test at all. Any attached state manager is asked for slot 2 whenever that
            // slot is not loaded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (2 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // The object from GetObjectField is cast to Product, so any other type throws
                    // InvalidCastException.
                    return ((Product)(sm.GetObjectField(owner, idx, owner._product)));
                }
            }
            return owner._product;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(ProductProductPhoto owner, Product value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Both the old and new reference go to SetObjectField, and the field itself is not
                // assigned here.
                sm.SetObjectField(owner, (2 
                                + OpenAccessEnhancedInheritedFieldCount), owner._product, value);
                return;
            }
            // Reached only when detached, so no change is recorded.
            owner._product = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(ProductProductPhoto owner)
        {
            // Returns the key field without any loading check. When an instance is made by
            // NewInstance with an id, this field is already set from the ObjectId.
            return owner._productID;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(ProductProductPhoto owner, int value)
        {
            // No flag test. Any attached state manager gets the write at field number 3 instead of
            // the field being assigned.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField(owner, (3 
                                + OpenAccessEnhancedInheritedFieldCount), owner._productID, value);
                return;
            }
            owner._productID = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ProductPhoto OpenAccessEnhancedGet_productPhoto(ProductProductPhoto owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 4 plus 0. The cast below throws InvalidCastException if the state manager
                // returns something other than a ProductPhoto.
                int idx = (4 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((ProductPhoto)(sm.GetObjectField(owner, idx, owner._productPhoto)));
                }
            }
            return owner._productPhoto;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productPhoto(ProductProductPhoto owner, ProductPhoto value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The old and new ProductPhoto go to the state manager. The field is left to be
                // written back through ReplaceField.
                sm.SetObjectField(owner, (4 
                                + OpenAccessEnhancedInheritedFieldCount), owner._productPhoto, value);
                return;
            }
            owner._productPhoto = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productPhotoID(ProductProductPhoto owner)
        {
            // Reads the key field directly, like the ProductID getter.
            return owner._productPhotoID;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productPhotoID(ProductProductPhoto owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Field number 5, the last slot, matching the registry entry and case 5 of both
                // switches.
                sm.SetField(owner, (5 
                                + OpenAccessEnhancedInheritedFieldCount), owner._productPhotoID, value);
                return;
            }
            owner._productPhotoID = value;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // An attached state manager decides the replacement through ReplacingStateManager, and
            // its return value is stored rather than sm itself. Only a detached instance takes sm
            // directly.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
                return;
            }
            this.OpenAccessEnhancedStateManager = sm;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count of 0 gives the local slot. The cases must match the
            // registry indexes in the static constructor and the index constants in the accessors.
            // For example, fieldNumber 3 takes an int from ReplacingField into _productID. A
            // detached instance throws NullReferenceException here.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this._primary = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 2:
                    this._product = ((Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this._productID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._productPhoto = ((ProductPhoto)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this._productPhotoID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                default:
                    // Any field number outside 0 to 5, negative ones included, ends here with
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it hands the current field value for that slot to the
            // state manager. For example, 2 sends _product through ProvidedObjectField and 5 sends
            // _productPhotoID through ProvidedField.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._modifiedDate);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._primary);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._product);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._productID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._productPhoto);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._productPhotoID);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing while detached. The state manager and flags fields are marked
            // NonSerialized, so serialization does not carry them.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags take whatever ReplacingFlags returns, and they drive the > 0 and != 0
            // tests in the Primary and ModifiedDate accessors.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Calls ReplaceField for each number in array order. An empty array does nothing, and
            // a null array throws on Length. Duplicates are replaced again. An invalid number
            // throws part-way, with earlier slots already replaced.
            int _OpenAccess_Field_Count = fieldNumbers.Length;
            for (int _OpenAccess_Field_Index = 0; (_OpenAccess_Field_Index < _OpenAccess_Field_Count); _OpenAccess_Field_Index = (_OpenAccess_Field_Index + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[_OpenAccess_Field_Index]);
            }
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for ProvideField, with the same handling of empty, null, duplicate and
            // invalid input.
            int _OpenAccess_Field_Count = fieldNumbers.Length;
            for (int _OpenAccess_Field_Index = 0; (_OpenAccess_Field_Index < _OpenAccess_Field_Count); _OpenAccess_Field_Index = (_OpenAccess_Field_Index + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[_OpenAccess_Field_Index]);
            }
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as the CreateInstance delegate. It returns a detached
            // instance with default field values.
            return new ProductProductPhoto();
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ProductProductPhoto()
        {
            // Six managed slots. The array index of each entry is its slot number.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _OpenAccess_FieldRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField finds the private field by its exact name, so renaming a field without
            // changing this string makes the lookup return null. Of the three boolean arguments,
            // the first is true only for the two key fields and the second only for _modifiedDate
            // and _primary.
            _OpenAccess_FieldRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false
                        , "ModifiedDate");
            _OpenAccess_FieldRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_primary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false
                        , "Primary");
            _OpenAccess_FieldRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_product", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false
                        , "Product");
            _OpenAccess_FieldRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false
                        , "ProductID");
            _OpenAccess_FieldRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_productPhoto", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false
                        , "ProductPhoto");
            _OpenAccess_FieldRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductProductPhoto).GetField("_productPhotoID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false
                        , "ProductPhotoID");
            // No persistent superclass, and ObjectId as the id type, which matches the two-value
            // ObjectId built by NewObjectIdInstance.
            System.Type _OpenAccess_SuperClass = null;
            System.Type _OpenAccess_IdClass = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, the id class, the six field entries, the superclass and the
            // factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductProductPhoto), _OpenAccess_IdClass, _OpenAccess_FieldRegistry, _OpenAccess_SuperClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ProductProductPhoto.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 6 + 0, so the count is 6.
            return (OpenAccessEnhancedSlotCount 
                        + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId, and each (int)
            // unboxing throws if the value there is not a boxed int. Position 0 goes to _productID
            // and position 1 to _productPhotoID, the same order NewObjectIdInstance writes. These
            // are direct field writes that bypass the state manager.
            Telerik.OpenAccess.ObjectId idConverted = ((Telerik.OpenAccess.ObjectId)(id));
            this._productID = ((int)(idConverted[0]));
            this._productPhotoID = ((int)(idConverted[1]));
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the key from the fields in the order ProductID, ProductPhotoID. For example,
            // ProductID 7 and ProductPhotoID 12 give the values {7, 12}.
            object[] idValues = new object[2];
            idValues[0] = this._productID;
            idValues[1] = this._productPhotoID;
            return new Telerik.OpenAccess.ObjectId(typeof(ProductProductPhoto), idValues);
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing of idString is left to the ObjectId constructor together with this type.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(ProductProductPhoto));
        }

        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: ReplaceFlags returns early without a state manager, so sm must be
            // attached first. Flags come next, and then the key fields are written directly from
            // id. With a null sm the flags stay 0.
            ProductProductPhoto instance = new ProductProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// PersistenceCapable interface implementation
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same steps without an id, so both key fields stay at their default of 0.
            ProductProductPhoto instance = new ProductProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
