/*
 * Defines a product entity whose public properties each delegate to a static get/set pair. Each
 * pair either uses a private backing field directly or, once a state manager is attached, routes
 * the read or write through that manager under a numeric slot. The static constructor registers
 * slots 0 to 42 with the persistence runtime, in alphabetical order of the backing field names,
 * together with an integer identity type and a factory. The runtime attaches a manager, refreshes
 * the flags, pushes values in with ReplaceField and pulls them out with ProvideField, all keyed by
 * the same slot numbers. Scalar accessors also check the flags value; the key, the references and
 * the collections check only for a manager.
 */
using System;
using System.Collections.Generic;
namespace OpenAccessModel20
{
    /// <summary>
    /// Implements the runtime's PersistenceCapable contract. The only state shared with the runtime
    /// is the state manager reference and the flags value. Entity data lives in private fields that
    /// the runtime addresses by slot number. Code outside this class should go through the
    /// properties, because writing a backing field directly skips the manager and leaves it unaware
    /// of the change.
    /// </summary>
    public class Product : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The body is empty, but the field initializers still run. A fresh instance therefore
        /// holds 14 empty List instances for the collections, null for the four references and
        /// default values for the 25 scalars. Both the private factory and the two NewInstance
        /// overloads build objects through this constructor, so objects created by the runtime
        /// start from the same state.
        /// </summary>
        public Product() { }

        /// <summary>
        /// Key property. The getter reads _productID without checking the flags or the manager, so
        /// it returns whatever the field holds. That includes a key copied in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. The setter hands the write to the manager
        /// under slot 13 whenever a manager is attached.
        /// </summary>
        public virtual int ProductID
        {
            get { return Product.OpenAccessEnhancedGet_productID(this); }
            set { Product.OpenAccessEnhancedSet_productID(this, value); }
        }

        /// <summary>
        /// Like every property here it is virtual. An override changes only what callers of the
        /// property see, because ReplaceField and ProvideField read and write the backing fields
        /// directly and never call the properties.
        /// </summary>
        public virtual string Name
        {
            get { return Product.OpenAccessEnhancedGet_name(this); }
            set { Product.OpenAccessEnhancedSet_name(this, value); }
        }

        /// <summary>
        /// String property on slot 19. With no manager attached it behaves like a plain field, null
        /// until assigned.
        /// </summary>
        public virtual string ProductNumber
        {
            get { return Product.OpenAccessEnhancedGet_productNumber(this); }
            set { Product.OpenAccessEnhancedSet_productNumber(this, value); }
        }

        /// <summary>
        /// Boolean on slot 8. Unmanaged objects start with false, the default for bool, because no
        /// initializer sets it.
        /// </summary>
        public virtual bool MakeFlag
        {
            get { return Product.OpenAccessEnhancedGet_makeFlag(this); }
            set { Product.OpenAccessEnhancedSet_makeFlag(this, value); }
        }

        public virtual bool FinishedGoodsFlag
        {
            get { return Product.OpenAccessEnhancedGet_finishedGoodsFlag(this); }
            set { Product.OpenAccessEnhancedSet_finishedGoodsFlag(this, value); }
        }

        public virtual string Color
        {
            get { return Product.OpenAccessEnhancedGet_color(this); }
            set { Product.OpenAccessEnhancedSet_color(this, value); }
        }

        /// <summary>
        /// Stored as short, so assigning a value outside the 16-bit signed range needs an explicit
        /// cast in the caller; nothing here clamps or validates it.
        /// </summary>
        public virtual short SafetyStockLevel
        {
            get { return Product.OpenAccessEnhancedGet_safetyStockLevel(this); }
            set { Product.OpenAccessEnhancedSet_safetyStockLevel(this, value); }
        }

        public virtual short ReorderPoint
        {
            get { return Product.OpenAccessEnhancedGet_reorderPoint(this); }
            set { Product.OpenAccessEnhancedSet_reorderPoint(this, value); }
        }

        /// <summary>
        /// Decimal on slot 35. Nothing in this class relates it to ListPrice or checks its sign.
        /// </summary>
        public virtual decimal StandardCost
        {
            get { return Product.OpenAccessEnhancedGet_standardCost(this); }
            set { Product.OpenAccessEnhancedSet_standardCost(this, value); }
        }

        public virtual decimal ListPrice
        {
            get { return Product.OpenAccessEnhancedGet_listPrice(this); }
            set { Product.OpenAccessEnhancedSet_listPrice(this, value); }
        }

        public virtual string Size
        {
            get { return Product.OpenAccessEnhancedGet_size(this); }
            set { Product.OpenAccessEnhancedSet_size(this, value); }
        }

        public virtual string SizeUnitMeasureCode
        {
            get { return Product.OpenAccessEnhancedGet_sizeUnitMeasureCode(this); }
            set { Product.OpenAccessEnhancedSet_sizeUnitMeasureCode(this, value); }
        }

        public virtual string WeightUnitMeasureCode
        {
            get { return Product.OpenAccessEnhancedGet_weightUnitMeasureCode(this); }
            set { Product.OpenAccessEnhancedSet_weightUnitMeasureCode(this, value); }
        }

        /// <summary>
        /// Nullable decimal on slot 40. Null stays distinct from 0 through the nullable accessors,
        /// so an unknown weight is not read back as zero.
        /// </summary>
        public virtual decimal? Weight
        {
            get { return Product.OpenAccessEnhancedGet_weight(this); }
            set { Product.OpenAccessEnhancedSet_weight(this, value); }
        }

        public virtual int DaysToManufacture
        {
            get { return Product.OpenAccessEnhancedGet_daysToManufacture(this); }
            set { Product.OpenAccessEnhancedSet_daysToManufacture(this, value); }
        }

        public virtual string ProductLine
        {
            get { return Product.OpenAccessEnhancedGet_productLine(this); }
            set { Product.OpenAccessEnhancedSet_productLine(this, value); }
        }

        public virtual string Class
        {
            get { return Product.OpenAccessEnhancedGet_class(this); }
            set { Product.OpenAccessEnhancedSet_class(this, value); }
        }

        public virtual string Style
        {
            get { return Product.OpenAccessEnhancedGet_style(this); }
            set { Product.OpenAccessEnhancedSet_style(this, value); }
        }

        /// <summary>
        /// Foreign-key value on slot 23. It is independent of the ProductSubcategory reference on
        /// slot 22. Setting one leaves the other untouched in this class, so a detached object can
        /// hold an id and a reference that disagree.
        /// </summary>
        public virtual int? ProductSubcategoryID
        {
            get { return Product.OpenAccessEnhancedGet_productSubcategoryID(this); }
            set { Product.OpenAccessEnhancedSet_productSubcategoryID(this, value); }
        }

        /// <summary>
        /// Foreign-key value on slot 18, kept apart from the ProductModel reference on slot 17.
        /// Assigning either one does not update the other here.
        /// </summary>
        public virtual int? ProductModelID
        {
            get { return Product.OpenAccessEnhancedGet_productModelID(this); }
            set { Product.OpenAccessEnhancedSet_productModelID(this, value); }
        }

        /// <summary>
        /// Non-nullable, so an unassigned value reads as default(DateTime). SellEndDate is
        /// nullable, and nothing here checks that the end falls after this start.
        /// </summary>
        public virtual DateTime SellStartDate
        {
            get { return Product.OpenAccessEnhancedGet_sellStartDate(this); }
            set { Product.OpenAccessEnhancedSet_sellStartDate(this, value); }
        }

        public virtual DateTime? SellEndDate
        {
            get { return Product.OpenAccessEnhancedGet_sellEndDate(this); }
            set { Product.OpenAccessEnhancedSet_sellEndDate(this, value); }
        }

        public virtual DateTime? DiscontinuedDate
        {
            get { return Product.OpenAccessEnhancedGet_discontinuedDate(this); }
            set { Product.OpenAccessEnhancedSet_discontinuedDate(this, value); }
        }

        /// <summary>
        /// Guid on slot 27. The class does not generate a value; it holds default(Guid) until
        /// assigned or filled by the manager.
        /// </summary>
        public virtual Guid Rowguid
        {
            get { return Product.OpenAccessEnhancedGet_rowguid(this); }
            set { Product.OpenAccessEnhancedSet_rowguid(this, value); }
        }

        /// <summary>
        /// Nothing in this class refreshes this date when other properties change; it changes only
        /// through its own setter or through ReplaceField on slot 9.
        /// </summary>
        public virtual DateTime ModifiedDate
        {
            get { return Product.OpenAccessEnhancedGet_modifiedDate(this); }
            set { Product.OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// Object reference on slot 17, null on a fresh object. The getter's cast means a manager
        /// value of another type surfaces here as InvalidCastException.
        /// </summary>
        public virtual ProductModel ProductModel
        {
            get { return Product.OpenAccessEnhancedGet_productModel(this); }
            set { Product.OpenAccessEnhancedSet_productModel(this, value); }
        }

        public virtual ProductSubcategory ProductSubcategory
        {
            get { return Product.OpenAccessEnhancedGet_productSubcategory(this); }
            set { Product.OpenAccessEnhancedSet_productSubcategory(this, value); }
        }

        /// <summary>
        /// UnitMeasure and UnitMeasure1 are two separate references of the same type on slots 38
        /// and 39. Swapping their slot numbers would still compile and would silently read the
        /// other relation.
        /// </summary>
        public virtual UnitMeasure UnitMeasure
        {
            get { return Product.OpenAccessEnhancedGet_unitMeasure(this); }
            set { Product.OpenAccessEnhancedSet_unitMeasure(this, value); }
        }

        public virtual UnitMeasure UnitMeasure1
        {
            get { return Product.OpenAccessEnhancedGet_unitMeasure1(this); }
            set { Product.OpenAccessEnhancedSet_unitMeasure1(this, value); }
        }

        /// <summary>
        /// Read-only property. The list instance itself is returned, so callers change the relation
        /// by adding to or removing from that list. The static setter for slot 42 exists, but no
        /// property exposes it.
        /// </summary>
        public virtual IList<WorkOrder> WorkOrders
        {
            get { return Product.OpenAccessEnhancedGet_workOrders(this); }
        }

        /// <summary>
        /// Collection on slot 37, starting as an empty List on new objects. As with every
        /// collection property here, there is no setter, so callers change the contents of the
        /// returned list rather than replace it.
        /// </summary>
        public virtual IList<TransactionHistory> TransactionHistories
        {
            get { return Product.OpenAccessEnhancedGet_transactionHistories(this); }
        }

        public virtual IList<SpecialOfferProduct> SpecialOfferProducts
        {
            get { return Product.OpenAccessEnhancedGet_specialOfferProducts(this); }
        }

        public virtual IList<ShoppingCartItem> ShoppingCartItems
        {
            get { return Product.OpenAccessEnhancedGet_shoppingCartItems(this); }
        }

        public virtual IList<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get { return Product.OpenAccessEnhancedGet_purchaseOrderDetails(this); }
        }

        public virtual IList<ProductVendor> ProductVendors
        {
            get { return Product.OpenAccessEnhancedGet_productVendors(this); }
        }

        public virtual IList<ProductReview> ProductReviews
        {
            get { return Product.OpenAccessEnhancedGet_productReviews(this); }
        }

        public virtual IList<ProductProductPhoto> ProductProductPhotos
        {
            get { return Product.OpenAccessEnhancedGet_productProductPhotos(this); }
        }

        public virtual IList<ProductListPriceHistory> ProductListPriceHistories
        {
            get { return Product.OpenAccessEnhancedGet_productListPriceHistories(this); }
        }

        public virtual IList<ProductInventory> ProductInventories
        {
            get { return Product.OpenAccessEnhancedGet_productInventories(this); }
        }

        public virtual IList<ProductDocument> ProductDocuments
        {
            get { return Product.OpenAccessEnhancedGet_productDocuments(this); }
        }

        public virtual IList<ProductCostHistory> ProductCostHistories
        {
            get { return Product.OpenAccessEnhancedGet_productCostHistories(this); }
        }

        /// <summary>
        /// BillOfMaterials and BillOfMaterials1 are two lists with the same element type, on slots
        /// 0 and 1. They are kept apart only by those slot numbers.
        /// </summary>
        public virtual IList<BillOfMaterial> BillOfMaterials
        {
            get { return Product.OpenAccessEnhancedGet_billOfMaterials(this); }
        }

        public virtual IList<BillOfMaterial> BillOfMaterials1
        {
            get { return Product.OpenAccessEnhancedGet_billOfMaterials1(this); }
        }

        /// <summary>
        /// Reports whether the manager treats this object as persistent. With no manager attached
        /// it returns false without further checks, so a detached object is never reported
        /// persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when no manager is attached; otherwise the answer comes from the manager's
        /// IsTransactional for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false with no manager. A newly constructed object that has not been handed to
        /// the runtime is therefore not reported as new by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged; nothing here checks that it names one
        /// of the 43 fields. With no manager the answer is false, whatever the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false with no manager attached; otherwise it asks the manager for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when no manager is attached, so marking a detached object dirty
        /// has no lasting effect. Otherwise the field name goes to the manager's MakeDirty
        /// unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must handle null before
        /// using the persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object. With a manager attached, the identity comes from the
        /// manager rather than being built from _productID; OpenAccessEnhancedNewObjectIdInstance
        /// does the latter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. Collection and reference accessors skip the flags check that scalar
        /// accessors use: only an attached manager matters. If the manager reports the slot as not
        /// loaded, the caller gets whatever GetObjectField returns, cast to the list type, and the
        /// backing field is not assigned here. Otherwise, or with no manager, the backing field is
        /// returned; on a detached object that is the empty list from its initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<BillOfMaterial> OpenAccessEnhancedGet_billOfMaterials(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // cur is the absolute field number: local slot 0 plus the inherited count, so 0
                // when that count is 0. The same number must appear in the setter and in both
                // switch statements.
                int cur = (0 + OpenAccessEnhancedInheritedFieldCount);
                // A manager result of another type makes the cast throw InvalidCastException,
                // while a null result passes the cast and reaches the caller as null.
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<BillOfMaterial>)sm.GetObjectField(owner, cur, owner._billOfMaterials);
            }
            // Reached when no manager is attached or the manager reports slot 0 as already loaded.
            return owner._billOfMaterials;
        }

        /// <summary>
        /// With a manager attached, SetObjectField receives the current list and the new one, and
        /// the method returns without assigning the field. The field then changes only if the
        /// manager writes it back, for example through OpenAccessEnhancedReplaceField. Without a
        /// manager the field is replaced directly, and null is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_billOfMaterials(Product owner, IList<BillOfMaterial> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._billOfMaterials, value);
                return;
            }
            owner._billOfMaterials = value;
        }

        /// <summary>
        /// Same path as slot 0 but for the second BillOfMaterial list. Because both lists share a
        /// type, using 0 instead of 1 here would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<BillOfMaterial> OpenAccessEnhancedGet_billOfMaterials1(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (1 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<BillOfMaterial>)sm.GetObjectField(owner, cur, owner._billOfMaterials1);
            }
            return owner._billOfMaterials1;
        }

        /// <summary>
        /// Writes for slot 1 go to the manager when one is attached and to _billOfMaterials1
        /// otherwise; there is no flags check, as for every collection setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_billOfMaterials1(Product owner, IList<BillOfMaterial> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._billOfMaterials1, value);
                return;
            }
            owner._billOfMaterials1 = value;
        }

        /// <summary>
        /// Scalar getters consult the manager only when the flags value is strictly positive. With
        /// flags 0 or -1, _class is returned straight from the field even with a manager attached.
        /// With flags 1 and a manager that reports slot 2 as not loaded, the result is
        /// GetStringField(owner, 2, _class). Within this class the flags change only in
        /// OpenAccessEnhancedReplaceFlags, so they stay 0 until the runtime calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_class(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (2 + OpenAccessEnhancedInheritedFieldCount);
                    // The current field value goes along as the third argument, and the returned
                    // string is handed to the caller without being stored in _class.
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._class);
                }
            }
            return owner._class;
        }

        /// <summary>
        /// Scalar setters test flags != 0 rather than &gt; 0, so a negative flags value routes
        /// writes to the manager while reads bypass it. With flags -1 and a manager attached,
        /// assigning Class calls SetStringField and leaves _class unchanged. Reading Class
        /// afterwards returns the old _class unless the manager has written the field back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_class(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._class, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached, so the write lands in the
            // field with no change tracking.
            owner._class = value;
        }

        /// <summary>
        /// Slot 3, string. Same gate as the other scalar getters: positive flags, an attached
        /// manager and a not-loaded slot must all hold before GetStringField is used. In every
        /// other case _color is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_color(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._color);
                }
            }
            return owner._color;
        }

        /// <summary>
        /// Hands old and new values to SetStringField for slot 3 when the flags are nonzero and a
        /// manager exists; otherwise assigns _color directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_color(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._color, value);
                    return;
                }
            }
            owner._color = value;
        }

        /// <summary>
        /// Slot 4, read through the generic GetField&lt;int&gt;. An unmanaged object returns 0
        /// until a value is assigned, since the field has no initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_daysToManufacture(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<int>(owner, cur, owner._daysToManufacture);
                }
            }
            return owner._daysToManufacture;
        }

        /// <summary>
        /// SetField&lt;int&gt; receives both the old and the new value. No equality check happens
        /// here, so assigning the current value still reaches the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_daysToManufacture(Product owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._daysToManufacture, value);
                    return;
                }
            }
            owner._daysToManufacture = value;
        }

        /// <summary>
        /// Slot 5, nullable DateTime read through GetNullableField. A missing date stays null
        /// rather than turning into default(DateTime).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_discontinuedDate(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetNullableField<System.DateTime>(owner, cur, owner._discontinuedDate);
                }
            }
            return owner._discontinuedDate;
        }

        /// <summary>
        /// Nullable values, including null, go to SetNullableField for slot 5 when the flags are
        /// nonzero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discontinuedDate(Product owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._discontinuedDate, value);
                    return;
                }
            }
            owner._discontinuedDate = value;
        }

        /// <summary>
        /// Slot 6, bool via GetField&lt;bool&gt;. An unmanaged object reads false until assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_finishedGoodsFlag(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<bool>(owner, cur, owner._finishedGoodsFlag);
                }
            }
            return owner._finishedGoodsFlag;
        }

        /// <summary>
        /// Same gate as the other scalar setters: nonzero flags plus a manager route the write to
        /// slot 6, otherwise _finishedGoodsFlag is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_finishedGoodsFlag(Product owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._finishedGoodsFlag, value);
                    return;
                }
            }
            owner._finishedGoodsFlag = value;
        }

        /// <summary>
        /// Slot 7, decimal via GetField&lt;decimal&gt;. The unmanaged default is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_listPrice(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<decimal>(owner, cur, owner._listPrice);
                }
            }
            return owner._listPrice;
        }

        /// <summary>
        /// No range or sign check on the price; any decimal, including a negative one, is passed on
        /// or stored as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_listPrice(Product owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<decimal>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._listPrice, value);
                    return;
                }
            }
            owner._listPrice = value;
        }

        /// <summary>
        /// Slot 8, bool. Compare with FinishedGoodsFlag on slot 6: the two bools are adjacent in
        /// meaning but not in slot order, because slots follow the field names alphabetically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_makeFlag(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<bool>(owner, cur, owner._makeFlag);
                }
            }
            return owner._makeFlag;
        }

        /// <summary>
        /// Routes to SetField&lt;bool&gt; on slot 8 when the flags are nonzero and a manager
        /// exists; otherwise writes _makeFlag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_makeFlag(Product owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._makeFlag, value);
                    return;
                }
            }
            owner._makeFlag = value;
        }

        /// <summary>
        /// Slot 9, non-nullable DateTime. When unmanaged it reads default(DateTime) until something
        /// assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<System.DateTime>(owner, cur, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }

        /// <summary>
        /// Writes slot 9 through the manager or directly. As with every setter, the value is not
        /// adjusted; for example, time zone or kind is not normalized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(Product owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }

        /// <summary>
        /// Slot 10, string. With positive flags and an attached manager, a not-loaded slot is
        /// answered by GetStringField; otherwise the value is _name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._name);
                }
            }
            return owner._name;
        }

        /// <summary>
        /// Null or empty strings are passed through unchanged, either to SetStringField on slot 10
        /// or into _name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
                    return;
                }
            }
            owner._name = value;
        }

        /// <summary>
        /// Slot 11, collection. The manager decides what comes back when the slot is not loaded;
        /// the cast requires an IList of ProductCostHistory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductCostHistory> OpenAccessEnhancedGet_productCostHistories(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (11 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductCostHistory>)sm.GetObjectField(owner, cur, owner._productCostHistories);
            }
            return owner._productCostHistories;
        }

        /// <summary>
        /// Replaces the whole list for slot 11. Through the property, callers can only modify the
        /// existing list, because there is no public setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productCostHistories(Product owner, IList<ProductCostHistory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._productCostHistories, value);
                return;
            }
            owner._productCostHistories = value;
        }

        /// <summary>
        /// Slot 12, collection of ProductDocument. Same manager-only gate as the other collection
        /// getters, independent of the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductDocument> OpenAccessEnhancedGet_productDocuments(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (12 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductDocument>)sm.GetObjectField(owner, cur, owner._productDocuments);
            }
            return owner._productDocuments;
        }

        /// <summary>
        /// Sends old and new lists to SetObjectField for slot 12, or assigns _productDocuments when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productDocuments(Product owner, IList<ProductDocument> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._productDocuments, value);
                return;
            }
            owner._productDocuments = value;
        }

        /// <summary>
        /// Unlike every other getter, no flags or manager check: the key is always read straight
        /// from _productID. The runtime fills that field through ReplaceField on slot 13 or through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(Product owner)
        {
            return owner._productID;
        }

        /// <summary>
        /// Checks only for a manager, not the flags, so on a managed object every write reaches
        /// SetField&lt;int&gt; on slot 13 whatever the flags value. Because the getter reads the
        /// field, it returns the old key until the manager writes the field back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(Product owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._productID, value);
                return;
            }
            owner._productID = value;
        }

        /// <summary>
        /// Slot 14, collection of ProductInventory. On a detached object this is the empty list
        /// created at construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductInventory> OpenAccessEnhancedGet_productInventories(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (14 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductInventory>)sm.GetObjectField(owner, cur, owner._productInventories);
            }
            return owner._productInventories;
        }

        /// <summary>
        /// Old and new ProductInventory lists go to the manager for slot 14, or the field is
        /// replaced when no manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productInventories(Product owner, IList<ProductInventory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._productInventories, value);
                return;
            }
            owner._productInventories = value;
        }

        /// <summary>
        /// Slot 15, string, behind the positive-flags gate shared by all scalar getters except the
        /// key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productLine(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._productLine);
                }
            }
            return owner._productLine;
        }

        /// <summary>
        /// Writes slot 15 through SetStringField when flags are nonzero and a manager exists;
        /// otherwise into _productLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productLine(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._productLine, value);
                    return;
                }
            }
            owner._productLine = value;
        }

        /// <summary>
        /// Slot 16, collection. A manager result of another list type throws InvalidCastException
        /// at the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductListPriceHistory> OpenAccessEnhancedGet_productListPriceHistories(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (16 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductListPriceHistory>)sm.GetObjectField(owner, cur, owner._productListPriceHistories);
            }
            return owner._productListPriceHistories;
        }

        /// <summary>
        /// Slot 16 write. As with the other collection setters, the flags value plays no part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productListPriceHistories(Product owner, IList<ProductListPriceHistory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._productListPriceHistories, value);
                return;
            }
            owner._productListPriceHistories = value;
        }

        /// <summary>
        /// Slot 17, object reference. When the manager reports the slot as not loaded, the object
        /// it returns is cast to ProductModel; null passes the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ProductModel OpenAccessEnhancedGet_productModel(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (17 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (OpenAccessModel20.ProductModel)sm.GetObjectField(owner, cur, owner._productModel);
            }
            return owner._productModel;
        }

        /// <summary>
        /// Changes only the reference on slot 17. ProductModelID on slot 18 is not touched, so
        /// keeping the id and the reference consistent is left to the caller or the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productModel(Product owner, ProductModel value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._productModel, value);
                return;
            }
            owner._productModel = value;
        }

        /// <summary>
        /// Slot 18, nullable int read through GetNullableField&lt;Int32&gt;; a missing model id
        /// reads as null, not 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_productModelID(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetNullableField<System.Int32>(owner, cur, owner._productModelID);
                }
            }
            return owner._productModelID;
        }

        /// <summary>
        /// SetNullableField&lt;int&gt; is the same call as for Int32, since int is its alias; null
        /// is passed through as a valid value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productModelID(Product owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._productModelID, value);
                    return;
                }
            }
            owner._productModelID = value;
        }

        /// <summary>
        /// Slot 19, string. On a detached object it is null until assigned; nothing here enforces
        /// uniqueness or format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productNumber(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._productNumber);
                }
            }
            return owner._productNumber;
        }

        /// <summary>
        /// Routes to SetStringField on slot 19 under the nonzero-flags rule; otherwise assigns
        /// _productNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productNumber(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._productNumber, value);
                    return;
                }
            }
            owner._productNumber = value;
        }

        /// <summary>
        /// Slot 20, collection of ProductProductPhoto, behind the manager-only gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductProductPhoto> OpenAccessEnhancedGet_productProductPhotos(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (20 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductProductPhoto>)sm.GetObjectField(owner, cur, owner._productProductPhotos);
            }
            return owner._productProductPhotos;
        }

        /// <summary>
        /// Replaces or forwards the slot 20 list. Null is accepted by both branches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productProductPhotos(Product owner, IList<ProductProductPhoto> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._productProductPhotos, value);
                return;
            }
            owner._productProductPhotos = value;
        }

        /// <summary>
        /// Slot 21, collection of ProductReview. On a detached object this returns the list created
        /// by the field initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductReview> OpenAccessEnhancedGet_productReviews(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (21 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductReview>)sm.GetObjectField(owner, cur, owner._productReviews);
            }
            return owner._productReviews;
        }

        /// <summary>
        /// Slot 21 write, through SetObjectField when a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productReviews(Product owner, IList<ProductReview> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._productReviews, value);
                return;
            }
            owner._productReviews = value;
        }

        /// <summary>
        /// Slot 22, object reference cast to ProductSubcategory when the manager supplies it;
        /// otherwise the field, null on a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ProductSubcategory OpenAccessEnhancedGet_productSubcategory(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (22 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (OpenAccessModel20.ProductSubcategory)sm.GetObjectField(owner, cur, owner._productSubcategory);
            }
            return owner._productSubcategory;
        }

        /// <summary>
        /// Changes only the reference on slot 22. ProductSubcategoryID on slot 23 stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productSubcategory(Product owner, ProductSubcategory value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._productSubcategory, value);
                return;
            }
            owner._productSubcategory = value;
        }

        /// <summary>
        /// Slot 23, nullable int. Null means no subcategory id is set; the key-like name does not
        /// change the gate, which is the scalar flags gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_productSubcategoryID(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetNullableField<System.Int32>(owner, cur, owner._productSubcategoryID);
                }
            }
            return owner._productSubcategoryID;
        }

        /// <summary>
        /// Forwards to SetNullableField&lt;int&gt; on slot 23 or writes _productSubcategoryID
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productSubcategoryID(Product owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._productSubcategoryID, value);
                    return;
                }
            }
            owner._productSubcategoryID = value;
        }

        /// <summary>
        /// Slot 24, collection of ProductVendor. It is read through the manager only when one is
        /// attached and reports the slot as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ProductVendor> OpenAccessEnhancedGet_productVendors(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (24 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ProductVendor>)sm.GetObjectField(owner, cur, owner._productVendors);
            }
            return owner._productVendors;
        }

        /// <summary>
        /// Slot 24 write, with no flags check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productVendors(Product owner, IList<ProductVendor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._productVendors, value);
                return;
            }
            owner._productVendors = value;
        }

        /// <summary>
        /// Slot 25, collection of PurchaseOrderDetail. The cast fails with InvalidCastException if
        /// the manager returns another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<PurchaseOrderDetail> OpenAccessEnhancedGet_purchaseOrderDetails(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (25 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<PurchaseOrderDetail>)sm.GetObjectField(owner, cur, owner._purchaseOrderDetails);
            }
            return owner._purchaseOrderDetails;
        }

        /// <summary>
        /// Replaces the slot 25 list via the manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_purchaseOrderDetails(Product owner, IList<PurchaseOrderDetail> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._purchaseOrderDetails, value);
                return;
            }
            owner._purchaseOrderDetails = value;
        }

        /// <summary>
        /// Slot 26, short via GetField&lt;short&gt;; the unmanaged default is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_reorderPoint(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<short>(owner, cur, owner._reorderPoint);
                }
            }
            return owner._reorderPoint;
        }

        /// <summary>
        /// Passes old and new short values to the manager on slot 26 under the nonzero-flags rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reorderPoint(Product owner, short value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<short>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._reorderPoint, value);
                    return;
                }
            }
            owner._reorderPoint = value;
        }

        /// <summary>
        /// Slot 27, Guid via GetField&lt;Guid&gt;. The value comes only from assignment or from the
        /// manager; nothing here creates one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGet_rowguid(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<System.Guid>(owner, cur, owner._rowguid);
                }
            }
            return owner._rowguid;
        }

        /// <summary>
        /// Slot 27 write. With flags 0 the field is set directly, even when a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(Product owner, Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Guid>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }

        /// <summary>
        /// Slot 28, short. Nothing relates it to ReorderPoint on slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_safetyStockLevel(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<short>(owner, cur, owner._safetyStockLevel);
                }
            }
            return owner._safetyStockLevel;
        }

        /// <summary>
        /// Writes slot 28 through SetField&lt;short&gt; or into _safetyStockLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_safetyStockLevel(Product owner, short value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<short>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._safetyStockLevel, value);
                    return;
                }
            }
            owner._safetyStockLevel = value;
        }

        /// <summary>
        /// Slot 29, nullable DateTime; null reads back as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_sellEndDate(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetNullableField<System.DateTime>(owner, cur, owner._sellEndDate);
                }
            }
            return owner._sellEndDate;
        }

        /// <summary>
        /// Null or a date goes to SetNullableField on slot 29; no comparison with SellStartDate
        /// happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sellEndDate(Product owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._sellEndDate, value);
                    return;
                }
            }
            owner._sellEndDate = value;
        }

        /// <summary>
        /// Slot 30, non-nullable DateTime via GetField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_sellStartDate(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<System.DateTime>(owner, cur, owner._sellStartDate);
                }
            }
            return owner._sellStartDate;
        }

        /// <summary>
        /// Slot 30 write, under the same nonzero-flags rule as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sellStartDate(Product owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.DateTime>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._sellStartDate, value);
                    return;
                }
            }
            owner._sellStartDate = value;
        }

        /// <summary>
        /// Slot 31, collection of ShoppingCartItem, behind the manager-only gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ShoppingCartItem> OpenAccessEnhancedGet_shoppingCartItems(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (31 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<ShoppingCartItem>)sm.GetObjectField(owner, cur, owner._shoppingCartItems);
            }
            return owner._shoppingCartItems;
        }

        /// <summary>
        /// Replaces the slot 31 list through the manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shoppingCartItems(Product owner, IList<ShoppingCartItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._shoppingCartItems, value);
                return;
            }
            owner._shoppingCartItems = value;
        }

        /// <summary>
        /// Slot 32, string. SizeUnitMeasureCode on slot 33 is a separate field and is not consulted
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_size(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._size);
                }
            }
            return owner._size;
        }

        /// <summary>
        /// Writes slot 32 via SetStringField or into _size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_size(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._size, value);
                    return;
                }
            }
            owner._size = value;
        }

        /// <summary>
        /// Slot 33, string code. It is stored independently of the UnitMeasure references on slots
        /// 38 and 39; nothing here keeps them in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sizeUnitMeasureCode(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._sizeUnitMeasureCode);
                }
            }
            return owner._sizeUnitMeasureCode;
        }

        /// <summary>
        /// Slot 33 write under the nonzero-flags rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sizeUnitMeasureCode(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._sizeUnitMeasureCode, value);
                    return;
                }
            }
            owner._sizeUnitMeasureCode = value;
        }

        /// <summary>
        /// Slot 34, collection of SpecialOfferProduct. On a detached object the empty initial list
        /// is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SpecialOfferProduct> OpenAccessEnhancedGet_specialOfferProducts(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (34 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<SpecialOfferProduct>)sm.GetObjectField(owner, cur, owner._specialOfferProducts);
            }
            return owner._specialOfferProducts;
        }

        /// <summary>
        /// Replaces the slot 34 list via the manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_specialOfferProducts(Product owner, IList<SpecialOfferProduct> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._specialOfferProducts, value);
                return;
            }
            owner._specialOfferProducts = value;
        }

        /// <summary>
        /// Slot 35, decimal via GetField&lt;decimal&gt;; 0 on an unmanaged object until assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_standardCost(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetField<decimal>(owner, cur, owner._standardCost);
                }
            }
            return owner._standardCost;
        }

        /// <summary>
        /// Forwards old and new cost values for slot 35, or writes _standardCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_standardCost(Product owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<decimal>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._standardCost, value);
                    return;
                }
            }
            owner._standardCost = value;
        }

        /// <summary>
        /// Slot 36, string, behind the positive-flags gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_style(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._style);
                }
            }
            return owner._style;
        }

        /// <summary>
        /// Writes slot 36 through SetStringField or into _style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_style(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._style, value);
                    return;
                }
            }
            owner._style = value;
        }

        /// <summary>
        /// Slot 37, collection of TransactionHistory, read through the manager only when the slot
        /// is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<TransactionHistory> OpenAccessEnhancedGet_transactionHistories(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (37 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<TransactionHistory>)sm.GetObjectField(owner, cur, owner._transactionHistories);
            }
            return owner._transactionHistories;
        }

        /// <summary>
        /// Replaces the slot 37 list. The flags value plays no part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transactionHistories(Product owner, IList<TransactionHistory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._transactionHistories, value);
                return;
            }
            owner._transactionHistories = value;
        }

        /// <summary>
        /// Slot 38, UnitMeasure reference; the manager's result is cast to UnitMeasure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static UnitMeasure OpenAccessEnhancedGet_unitMeasure(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (38 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (OpenAccessModel20.UnitMeasure)sm.GetObjectField(owner, cur, owner._unitMeasure);
            }
            return owner._unitMeasure;
        }

        /// <summary>
        /// Sets only slot 38. UnitMeasure1 on slot 39 and the two unit code strings remain
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitMeasure(Product owner, UnitMeasure value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._unitMeasure, value);
                return;
            }
            owner._unitMeasure = value;
        }

        /// <summary>
        /// Slot 39, second UnitMeasure reference. It is read independently of slot 38, even though
        /// the types match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static UnitMeasure OpenAccessEnhancedGet_unitMeasure1(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (39 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (OpenAccessModel20.UnitMeasure)sm.GetObjectField(owner, cur, owner._unitMeasure1);
            }
            return owner._unitMeasure1;
        }

        /// <summary>
        /// Sets only slot 39, through the manager when attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitMeasure1(Product owner, UnitMeasure value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._unitMeasure1, value);
                return;
            }
            owner._unitMeasure1 = value;
        }

        /// <summary>
        /// Slot 40, nullable decimal via GetNullableField&lt;Decimal&gt;; null and 0 remain
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_weight(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetNullableField<System.Decimal>(owner, cur, owner._weight);
                }
            }
            return owner._weight;
        }

        /// <summary>
        /// Null or a decimal goes to SetNullableField on slot 40 under the nonzero-flags rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_weight(Product owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._weight, value);
                    return;
                }
            }
            owner._weight = value;
        }

        /// <summary>
        /// Slot 41, string, behind the positive-flags gate shared with the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_weightUnitMeasureCode(Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int cur = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, cur)) return sm.GetStringField(owner, cur, owner._weightUnitMeasureCode);
                }
            }
            return owner._weightUnitMeasureCode;
        }

        /// <summary>
        /// Writes slot 41 through SetStringField or into _weightUnitMeasureCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_weightUnitMeasureCode(Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._weightUnitMeasureCode, value);
                    return;
                }
            }
            owner._weightUnitMeasureCode = value;
        }

        /// <summary>
        /// Slot 42, the highest slot, which is why the registry holds 43 entries (0 to 42). It is
        /// read through the manager only when that slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<WorkOrder> OpenAccessEnhancedGet_workOrders(Product owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int cur = (42 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, cur)) return (System.Collections.Generic.IList<WorkOrder>)sm.GetObjectField(owner, cur, owner._workOrders);
            }
            return owner._workOrders;
        }

        /// <summary>
        /// Replaces the slot 42 list through the manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_workOrders(Product owner, IList<WorkOrder> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._workOrders, value);
                return;
            }
            owner._workOrders = value;
        }

        /// <summary>
        /// Attaches or swaps the manager. When one is already attached, the current manager decides
        /// what gets stored by returning it from ReplacingStateManager. Only a detached object
        /// takes the new manager directly. Passing null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The current manager receives both this instance and the proposed manager, and its
            // return value, not the argument, becomes the stored manager.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the runtime to pull a value from the manager into one backing field. It writes
        /// the field directly rather than through the setters, so no change tracking or flags check
        /// happens. There is no null check on the manager, so calling it on a detached object
        /// throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into a local slot.
            // With a count of 0, field 13 selects case 13 and fills _productID. The case order
            // does not matter; only the numbers must match the accessors and the static
            // constructor.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            // ProductID
            case (13):
                _productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            // Name
            case (10):
                _name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // ProductNumber
            case (19):
                _productNumber = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // MakeFlag
            case (8):
                _makeFlag = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            // FinishedGoodsFlag
            case (6):
                _finishedGoodsFlag = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            // Color
            case (3):
                _color = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // SafetyStockLevel
            case (28):
                _safetyStockLevel = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                break;
            // ReorderPoint
            case (26):
                _reorderPoint = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                break;
            // StandardCost
            case (35):
                _standardCost = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            // ListPrice
            case (7):
                _listPrice = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            // Size
            case (32):
                _size = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // SizeUnitMeasureCode
            case (33):
                _sizeUnitMeasureCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // WeightUnitMeasureCode
            case (41):
                _weightUnitMeasureCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Weight
            case (40):
                _weight = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                break;
            // DaysToManufacture
            case (4):
                _daysToManufacture = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            // ProductLine
            case (15):
                _productLine = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Class
            case (2):
                _class = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Style
            case (36):
                _style = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // ProductSubcategoryID
            case (23):
                _productSubcategoryID = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                break;
            // ProductModelID
            case (18):
                _productModelID = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                break;
            // SellStartDate
            case (30):
                _sellStartDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                break;
            // SellEndDate
            case (29):
                _sellEndDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            // DiscontinuedDate
            case (5):
                _discontinuedDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            // Rowguid
            case (27):
                _rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            // ModifiedDate
            case (9):
                _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                break;
            // ProductModel
            case (17):
                // Reference and collection slots come back as object and are cast to the field
                // type. A value of the wrong type throws InvalidCastException before the field is
                // assigned.
                _productModel = (OpenAccessModel20.ProductModel)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductSubcategory
            case (22):
                _productSubcategory = (OpenAccessModel20.ProductSubcategory)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // UnitMeasure
            case (38):
                _unitMeasure = (OpenAccessModel20.UnitMeasure)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // UnitMeasure1
            case (39):
                _unitMeasure1 = (OpenAccessModel20.UnitMeasure)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // WorkOrders
            case (42):
                _workOrders = (System.Collections.Generic.IList<WorkOrder>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // TransactionHistories
            case (37):
                _transactionHistories = (System.Collections.Generic.IList<TransactionHistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // SpecialOfferProducts
            case (34):
                _specialOfferProducts = (System.Collections.Generic.IList<SpecialOfferProduct>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ShoppingCartItems
            case (31):
                _shoppingCartItems = (System.Collections.Generic.IList<ShoppingCartItem>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // PurchaseOrderDetails
            case (25):
                _purchaseOrderDetails = (System.Collections.Generic.IList<PurchaseOrderDetail>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductVendors
            case (24):
                _productVendors = (System.Collections.Generic.IList<ProductVendor>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductReviews
            case (21):
                _productReviews = (System.Collections.Generic.IList<ProductReview>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductProductPhotos
            case (20):
                _productProductPhotos = (System.Collections.Generic.IList<ProductProductPhoto>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductListPriceHistories
            case (16):
                _productListPriceHistories = (System.Collections.Generic.IList<ProductListPriceHistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductInventories
            case (14):
                _productInventories = (System.Collections.Generic.IList<ProductInventory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductDocuments
            case (12):
                _productDocuments = (System.Collections.Generic.IList<ProductDocument>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // ProductCostHistories
            case (11):
                _productCostHistories = (System.Collections.Generic.IList<ProductCostHistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // BillOfMaterials
            case (0):
                _billOfMaterials = (System.Collections.Generic.IList<BillOfMaterial>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // BillOfMaterials1
            case (1):
                _billOfMaterials1 = (System.Collections.Generic.IList<BillOfMaterial>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // Any number outside 0 to 42 after the subtraction, including a negative one, throws
            // MemberAccessException and leaves every field unchanged.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: it hands the current value of one backing field to the manager.
        /// It reads the raw field, so it never triggers the IsLoaded check that the getters
        /// perform. As in ReplaceField, a detached object throws NullReferenceException because the
        /// manager is used without a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same subtraction and slot numbers as ReplaceField; the two switches must
            // stay in step, or values would be provided from one field and written back into
            // another.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            // ProductID
            case (13):
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID);
                break;
            // Name
            case (10):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
                break;
            // ProductNumber
            case (19):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productNumber);
                break;
            // MakeFlag
            case (8):
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _makeFlag);
                break;
            // FinishedGoodsFlag
            case (6):
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _finishedGoodsFlag);
                break;
            // Color
            case (3):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _color);
                break;
            // SafetyStockLevel
            case (28):
                OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _safetyStockLevel);
                break;
            // ReorderPoint
            case (26):
                OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _reorderPoint);
                break;
            // StandardCost
            case (35):
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _standardCost);
                break;
            // ListPrice
            case (7):
                OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _listPrice);
                break;
            // Size
            case (32):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _size);
                break;
            // SizeUnitMeasureCode
            case (33):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sizeUnitMeasureCode);
                break;
            // WeightUnitMeasureCode
            case (41):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _weightUnitMeasureCode);
                break;
            // Weight
            case (40):
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, _weight);
                break;
            // DaysToManufacture
            case (4):
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _daysToManufacture);
                break;
            // ProductLine
            case (15):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productLine);
                break;
            // Class
            case (2):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _class);
                break;
            // Style
            case (36):
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _style);
                break;
            // ProductSubcategoryID
            case (23):
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, _productSubcategoryID);
                break;
            // ProductModelID
            case (18):
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, _productModelID);
                break;
            // SellStartDate
            case (30):
                OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _sellStartDate);
                break;
            // SellEndDate
            case (29):
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _sellEndDate);
                break;
            // DiscontinuedDate
            case (5):
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _discontinuedDate);
                break;
            // Rowguid
            case (27):
                OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, _rowguid);
                break;
            // ModifiedDate
            case (9):
                OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
                break;
            // ProductModel
            case (17):
                // References and collections are passed as the field instance itself, with no copy
                // made here.
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productModel);
                break;
            // ProductSubcategory
            case (22):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productSubcategory);
                break;
            // UnitMeasure
            case (38):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _unitMeasure);
                break;
            // UnitMeasure1
            case (39):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _unitMeasure1);
                break;
            // WorkOrders
            case (42):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _workOrders);
                break;
            // TransactionHistories
            case (37):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _transactionHistories);
                break;
            // SpecialOfferProducts
            case (34):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _specialOfferProducts);
                break;
            // ShoppingCartItems
            case (31):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _shoppingCartItems);
                break;
            // PurchaseOrderDetails
            case (25):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _purchaseOrderDetails);
                break;
            // ProductVendors
            case (24):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productVendors);
                break;
            // ProductReviews
            case (21):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productReviews);
                break;
            // ProductProductPhotos
            case (20):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productProductPhotos);
                break;
            // ProductListPriceHistories
            case (16):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productListPriceHistories);
                break;
            // ProductInventories
            case (14):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productInventories);
                break;
            // ProductDocuments
            case (12):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productDocuments);
                break;
            // ProductCostHistories
            case (11):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productCostHistories);
                break;
            // BillOfMaterials
            case (0):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _billOfMaterials);
                break;
            // BillOfMaterials1
            case (1):
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _billOfMaterials1);
                break;
            // Unknown slot numbers throw MemberAccessException without providing anything.
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare this object before serialization. It is a no-op when detached;
        /// the manager and flags fields are marked NonSerialized and are not written in any case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Within this class this is the only place that changes the flags. When detached it
        /// returns without change, so the flags stay 0 and every scalar accessor uses its backing
        /// field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields one at a time in array order. An empty array does nothing and a null
        /// array throws NullReferenceException. If an invalid number appears partway through, the
        /// fields before it have already been replaced and the rest are skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides fields in array order. An invalid number throws after the earlier fields have
        /// already been handed over, so the manager may have received a partial set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory handed to the runtime as a CreateInstance delegate. It returns a plain new
        /// Product with no manager attached and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OpenAccessModel20.Product();
        }

        /// <summary>
        /// Runs once per process before the type is first used. It builds one field descriptor per
        /// slot and registers them, the identity type and the factory with the runtime. If a field
        /// is renamed, the reflection lookup by name returns null for that descriptor, so each name
        /// string must change along with the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Product()
        {
            // 43 must equal the literal in OpenAccessEnhancedGetManagedFieldCount and one more
            // than the highest slot number, 42.
            OpenAccessEnhancedSlotCount = 43;
            // The array index is the slot number. The first boolean is true only for _productID,
            // the same field the integer identity uses. The second is true for every scalar except
            // _productID and false for all references and collections, which matches the fields
            // whose accessors test the flags. The third is false for all 43 entries.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // field _billOfMaterials
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_billOfMaterials", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "BillOfMaterials");
            // field _billOfMaterials1
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_billOfMaterials1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "BillOfMaterials1");
            // field _class
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_class", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Class");
            // field _color
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_color", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Color");
            // field _daysToManufacture
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_daysToManufacture", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DaysToManufacture");
            // field _discontinuedDate
            fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_discontinuedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DiscontinuedDate");
            // field _finishedGoodsFlag
            fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_finishedGoodsFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FinishedGoodsFlag");
            // field _listPrice
            fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_listPrice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ListPrice");
            // field _makeFlag
            fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_makeFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MakeFlag");
            // field _modifiedDate
            fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            // field _name
            fieldsInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            // field _productCostHistories
            fieldsInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productCostHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductCostHistories");
            // field _productDocuments
            fieldsInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productDocuments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductDocuments");
            // field _productID
            fieldsInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ProductID");
            // field _productInventories
            fieldsInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productInventories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductInventories");
            // field _productLine
            fieldsInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productLine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductLine");
            // field _productListPriceHistories
            fieldsInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productListPriceHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductListPriceHistories");
            // field _productModel
            fieldsInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductModel");
            // field _productModelID
            fieldsInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productModelID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductModelID");
            // field _productNumber
            fieldsInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductNumber");
            // field _productProductPhotos
            fieldsInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productProductPhotos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductProductPhotos");
            // field _productReviews
            fieldsInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productReviews", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductReviews");
            // field _productSubcategory
            fieldsInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productSubcategory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductSubcategory");
            // field _productSubcategoryID
            fieldsInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productSubcategoryID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductSubcategoryID");
            // field _productVendors
            fieldsInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_productVendors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductVendors");
            // field _purchaseOrderDetails
            fieldsInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_purchaseOrderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PurchaseOrderDetails");
            // field _reorderPoint
            fieldsInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_reorderPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ReorderPoint");
            // field _rowguid
            fieldsInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_rowguid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Rowguid");
            // field _safetyStockLevel
            fieldsInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_safetyStockLevel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SafetyStockLevel");
            // field _sellEndDate
            fieldsInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_sellEndDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SellEndDate");
            // field _sellStartDate
            fieldsInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_sellStartDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SellStartDate");
            // field _shoppingCartItems
            fieldsInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_shoppingCartItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ShoppingCartItems");
            // field _size
            fieldsInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_size", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Size");
            // field _sizeUnitMeasureCode
            fieldsInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_sizeUnitMeasureCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SizeUnitMeasureCode");
            // field _specialOfferProducts
            fieldsInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_specialOfferProducts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SpecialOfferProducts");
            // field _standardCost
            fieldsInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_standardCost", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StandardCost");
            // field _style
            fieldsInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_style", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Style");
            // field _transactionHistories
            fieldsInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_transactionHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TransactionHistories");
            // field _unitMeasure
            fieldsInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_unitMeasure", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "UnitMeasure");
            // field _unitMeasure1
            fieldsInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_unitMeasure1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "UnitMeasure1");
            // field _weight
            fieldsInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_weight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Weight");
            // field _weightUnitMeasureCode
            fieldsInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_weightUnitMeasureCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WeightUnitMeasureCode");
            // field _workOrders
            fieldsInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Product).GetField("_workOrders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "WorkOrders");
            // Registered with no persistent base type, so no fields come from above this class in
            // the registry.
            global::System.Type baseType = null;
            // A single int key: OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId both build or cast this same identity
            // type.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration ties the type to its descriptors, its identity type and the factory.
            // The runtime can only create instances through the delegate after this call has run.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.Product), idType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the inherited count plus this class's 43 slots, so 43 when the inherited count
        /// is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (0 + OpenAccessEnhancedInheritedFieldCount) + 43;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single int key, the identity is built
        /// directly from _productID by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key from an identity into _productID. Any identity that is not an IntIdentity
        /// fails the cast with InvalidCastException, and a null id passes the cast but throws
        /// NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity localId = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
            // Assigns the field directly, bypassing the setter, so the manager is not told about
            // this write.
            _productID = localId.getKey();
        }

        /// <summary>
        /// Builds an identity from the type and the current _productID field, read directly rather
        /// than through the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), _productID);
        }

        /// <summary>
        /// Passes the string unchanged to the IntIdentity constructor; any interpretation of the
        /// string, and any failure for a malformed one, happens there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Product), idString);
        }

        /// <summary>
        /// Creates a managed instance that already carries its key. The order matters: the manager
        /// must be attached before ReplaceFlags, which returns early without one, and the key is
        /// copied last straight into _productID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Product retValue = new Product();
            // On a fresh object no manager exists yet, so the given manager is stored directly.
            retValue.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags from the just-attached manager; if stateManager was null, this call
            // does nothing and the flags stay 0.
            retValue.OpenAccessEnhancedReplaceFlags();
            // A null or non-IntIdentity id throws here, after the manager has been attached to the
            // instance that is then discarded.
            retValue.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return retValue;
        }

        /// <summary>
        /// Same as the other overload without copying a key, so _productID stays 0 until the
        /// manager supplies it through ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Product retValue = new Product();
            retValue.OpenAccessEnhancedReplaceStateManager(stateManager);
            retValue.OpenAccessEnhancedReplaceFlags();
            return retValue;
        }

        /// <summary>
        /// Offset added to every local slot number in the accessors and subtracted in both
        /// switches. Within this class it is never assigned, so it holds 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The manager for this instance, or null while detached. Every accessor treats null as
        /// meaning "use the backing field". It is marked NonSerialized, so it is not written during
        /// serialization.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gate for the scalar accessors: getters need it above 0 and setters need it nonzero
        /// before they consult the manager. It starts at 0 and within this class changes only in
        /// OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 43 in the static constructor and used there to size the field descriptor array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Backing field for the key on slot 13. It is also written by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        private int _productID;
        private string _name;
        private string _productNumber;
        private bool _makeFlag;
        private bool _finishedGoodsFlag;
        private string _color;
        private short _safetyStockLevel;
        private short _reorderPoint;
        private decimal _standardCost;
        private decimal _listPrice;
        private string _size;
        private string _sizeUnitMeasureCode;
        private string _weightUnitMeasureCode;
        /// <summary>
        /// Nullable, so no value can be held separately from 0; it is slot 40.
        /// </summary>
        private decimal? _weight;
        private int _daysToManufacture;
        private string _productLine;
        private string _class;
        private string _style;
        /// <summary>
        /// Nullable foreign-key value on slot 23, stored apart from the _productSubcategory
        /// reference on slot 22.
        /// </summary>
        private int? _productSubcategoryID;
        private int? _productModelID;
        private DateTime _sellStartDate;
        private DateTime? _sellEndDate;
        private DateTime? _discontinuedDate;
        /// <summary>
        /// Slot 27; it has no initializer, so it holds default(Guid) until assigned or replaced.
        /// </summary>
        private Guid _rowguid;
        private DateTime _modifiedDate;
        /// <summary>
        /// Each collection field starts as a new empty List, so detached objects can be filled
        /// without null checks. ReplaceField can later overwrite it with whatever list the manager
        /// supplies.
        /// </summary>
        private IList<WorkOrder> _workOrders = new List<WorkOrder>();
        private IList<TransactionHistory> _transactionHistories = new List<TransactionHistory>();
        private IList<SpecialOfferProduct> _specialOfferProducts = new List<SpecialOfferProduct>();
        private IList<ShoppingCartItem> _shoppingCartItems = new List<ShoppingCartItem>();
        private IList<PurchaseOrderDetail> _purchaseOrderDetails = new List<PurchaseOrderDetail>();
        private IList<ProductVendor> _productVendors = new List<ProductVendor>();
        private IList<ProductReview> _productReviews = new List<ProductReview>();
        private IList<ProductProductPhoto> _productProductPhotos = new List<ProductProductPhoto>();
        private IList<ProductListPriceHistory> _productListPriceHistories = new List<ProductListPriceHistory>();
        /// <summary>
        /// Reference fields have no initializer and start null; the manager fills them through
        /// ReplaceField on their slots.
        /// </summary>
        private ProductModel _productModel;
        private IList<ProductInventory> _productInventories = new List<ProductInventory>();
        private IList<ProductDocument> _productDocuments = new List<ProductDocument>();
        private IList<ProductCostHistory> _productCostHistories = new List<ProductCostHistory>();
        private ProductSubcategory _productSubcategory;
        private UnitMeasure _unitMeasure;
        private UnitMeasure _unitMeasure1;
        /// <summary>
        /// Slots 0 and 1 hold two separate lists of the same element type; the two slot numbers are
        /// the only thing that tells them apart to the runtime.
        /// </summary>
        private IList<BillOfMaterial> _billOfMaterials = new List<BillOfMaterial>();
        private IList<BillOfMaterial> _billOfMaterials1 = new List<BillOfMaterial>();
    }
}
