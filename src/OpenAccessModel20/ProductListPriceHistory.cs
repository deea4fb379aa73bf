/*
 * Holds one list-price history row as a persistent object whose six fields are read and written
 * through a state manager once one is attached. Each public property calls a static accessor; each
 * accessor uses plain field access when the object has no state manager, and otherwise asks the
 * manager to load on read or track on write. The manager fills and reads fields by slot number
 * through the replace and provide switches. The static constructor registers the type with its
 * field table and factory, and the object-id methods map the two key fields, product id and start
 * date, to and from an ObjectId.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace OpenAccessModel20
{
    /// <summary>
    /// A new instance starts with a null state manager and flags of 0, so it behaves as a plain
    /// object until OpenAccessEnhancedReplaceStateManager attaches a manager.
    /// </summary>
    public class ProductListPriceHistory : PersistenceCapable
    {
        /// <summary>
        /// Slot 4; together with _startDate it forms the object id, in the order used by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private int _productID;
        private DateTime _startDate;
        /// <summary>
        /// Slot 0; nullable, so it goes through the nullable accessors of the state manager rather
        /// than GetField and SetField.
        /// </summary>
        private DateTime? _endDate;
        private decimal _listPrice;
        private DateTime _modifiedDate;
        /// <summary>
        /// Slot 3; a reference to another persistent object, handled by the object-field calls and
        /// cast back to Product.
        /// </summary>
        private Product _product;

        /// <summary>
        /// Every property is virtual and forwards to a static accessor, so reads and writes from
        /// outside the class all go through the state-manager checks.
        /// </summary>
        public virtual int ProductID
        {
            get { return OpenAccessEnhancedGet_productID(this); }
            set { OpenAccessEnhancedSet_productID(this, value); }
        }

        public virtual DateTime StartDate
        {
            get { return OpenAccessEnhancedGet_startDate(this); }
            set { OpenAccessEnhancedSet_startDate(this, value); }
        }

        public virtual DateTime? EndDate
        {
            get { return OpenAccessEnhancedGet_endDate(this); }
            set { OpenAccessEnhancedSet_endDate(this, value); }
        }

        public virtual decimal ListPrice
        {
            get { return OpenAccessEnhancedGet_listPrice(this); }
            set { OpenAccessEnhancedSet_listPrice(this, value); }
        }

        public virtual DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        public virtual Product Product
        {
            get { return OpenAccessEnhancedGet_product(this); }
            set { OpenAccessEnhancedSet_product(this, value); }
        }

        /* Field and property access methods - hidden from intellisense, used for code generation only */

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager the object is treated as transient, so this and the state
            // queries below report false, and the id and manager getters return null.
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
        /// Does nothing on a detached object, so marking a field dirty only has an effect after a
        /// state manager is attached.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_endDate(ProductListPriceHistory owner)
        {
            // The load check runs only for positive flags; with flags of 0 or below, or no
            // manager, the raw field is returned even if it was never loaded.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The inherited count is a static readonly field that is assigned nowhere in
                    // this class, so it keeps its default of 0 and endDate's slot is 0 + 0 = 0.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded field is fetched through the manager, which receives the current
                    // raw value alongside the slot; a loaded field skips the call.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<DateTime>(owner, fieldIndex, owner._endDate);
                }
            }
            return owner._endDate;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDate(ProductListPriceHistory owner, DateTime? value)
        {
            // Unlike the getter, any nonzero flag value, including a negative one, routes the
            // write to the manager, which receives both the old and the new value.
            if (owner != null && owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
                else
                    owner._endDate = value;
            }
            else
                owner._endDate = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_listPrice(ProductListPriceHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // ListPrice uses slot 1 + 0 = 1, matching case 1 in both switches and the
                    // second entry in the registration table.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<decimal>(owner, fieldIndex, owner._listPrice);
                }
            }
            return owner._listPrice;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_listPrice(ProductListPriceHistory owner, decimal value)
        {
            if (owner != null && owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._listPrice, value);
                else
                    owner._listPrice = value;
            }
            else
                owner._listPrice = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(ProductListPriceHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetField<DateTime>(owner, fieldIndex, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(ProductListPriceHistory owner, DateTime value)
        {
            if (owner != null && owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                else
                    owner._modifiedDate = value;
            }
            else
                owner._modifiedDate = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Product OpenAccessEnhancedGet_product(ProductListPriceHistory owner)
        {
            // The Product accessors do not look at the flags; any attached manager is consulted to
            // load or track the reference.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                    return (Product)sm.GetObjectField(owner, fieldIndex, owner._product);
            }
            return owner._product;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(ProductListPriceHistory owner, Product value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._product, value);
            else
                owner._product = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(ProductListPriceHistory owner)
        {
            // The key fields are read straight from the backing field with no load check; they are
            // set from the object id when an instance is created for an existing id.
            return owner._productID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(ProductListPriceHistory owner, int value)
        {
            // Writes to the key fields still go through the manager whenever one is attached,
            // using slot 4 + 0 = 4 here and slot 5 for the start date.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
            else
                owner._productID = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_startDate(ProductListPriceHistory owner)
        {
            return owner._startDate;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(ProductListPriceHistory owner, DateTime value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
            else
                owner._startDate = value;
        }

        /* END Field and property access methods */

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An existing manager is asked to produce the replacement, which can be a different
            // object from the argument; only a detached instance takes the argument directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot number is made relative to this class before the switch; for example,
            // fieldNumber 4 minus an inherited count of 0 selects case 4, which assigns
            // _productID.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case pulls a value from the manager into the backing field; this must be
                // called only with a manager attached, since it is dereferenced without a check.
                case 0: _endDate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 1: _listPrice = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 2: _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
                case 3: _product = (Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 4: _productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 5: _startDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
                // Any slot outside 0 to 5 throws MemberAccessException instead of being ignored.
                default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The reverse of the replace switch: each case hands the current raw field value
                // to the manager for the same slot number.
                case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _endDate); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _listPrice); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _modifiedDate); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _product); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _startDate); break;
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// No-op on a detached object; otherwise it lets the manager act on this object before
        /// serialization, since the manager and flags fields are not serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags come only from the manager; while detached they stay 0, which keeps every
            // getter on the plain-field path.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in the order given in the array; an invalid entry throws partway
            // through, leaving the earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The factory passed to the registry; it returns a detached instance with no manager
            // or flags.
            return new ProductListPriceHistory();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ProductListPriceHistory()
        {
            // Six slots, one per persistent field, matching cases 0 to 5 of the switches.
            OpenAccessEnhancedSlotCount = 6;
            // Entry order matches the slot numbers used by the accessors and switches, so adding
            // or reordering a field means changing the table, both switches, the accessor slot
            // numbers and the slot count together. The first boolean is true only for _productID
            // and _startDate, the two fields copied from the object id.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = {
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_endDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EndDate"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_listPrice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ListPrice"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_product", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Product"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_productID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ProductID"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductListPriceHistory).GetField("_startDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "StartDate"),
            };
            // A null base class, consistent with the inherited field count of 0 used in every slot
            // calculation.
            Type baseClass = null;
            Type idClass = typeof(ObjectId);
            // Registers the type with the ObjectId id class, the field table and the factory; this
            // runs once, before the class is first used.
            PersistentClassesRegistry.RegisterType(typeof(ProductListPriceHistory), idClass, fieldsInfo, baseClass, new PersistentClassesRegistry.CreateInstance(ProductListPriceHistory.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 6 + 0 = 6 managed fields for this class.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // Key positions must match OpenAccessEnhancedNewObjectIdInstance: index 0 is the
            // product id and index 1 the start date; the unboxing casts throw if the id holds
            // other types in those positions.
            ObjectId oid = (ObjectId)id;
            _productID = (int)oid[0];
            _startDate = (System.DateTime)oid[1];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Boxes the current key values in the fixed order product id then start date.
            var keys = new object[] { _productID, _startDate };
            return new ObjectId(typeof(ProductListPriceHistory), keys);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form for this type, without reading any field of this
            // instance.
            return new ObjectId(idString, typeof(ProductListPriceHistory));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Builds a managed instance for a known id: the manager is attached first because
            // OpenAccessEnhancedReplaceFlags does nothing without one.
            ProductListPriceHistory result = new ProductListPriceHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The keys are copied straight into the backing fields, bypassing the setters, so no
            // change is reported to the manager for them.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            ProductListPriceHistory result = new ProductListPriceHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Added to every relative slot index; being unassigned, it stays 0 and slot numbers equal
        /// the case numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// NonSerialized, so a deserialized copy has a null manager and falls back to plain field
        /// access everywhere.
        /// </summary>
        [NonSerialized()]        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also NonSerialized, so a deserialized copy has flags of 0; getters consult the manager
        /// only when this is positive.
        /// </summary>
        [NonSerialized()]        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 6 in the static constructor and read by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
