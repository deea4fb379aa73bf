/*
 * Represents one sales order header as an object whose 38 persistent values sit in private fields,
 * with Telerik OpenAccess deciding through an attached state manager when those fields can be
 * trusted. Each public property calls a static get or set helper. When no state manager is
 * attached, or for plain-value fields when the flags allow it, the helper uses the backing field
 * directly; otherwise it hands the field's slot number to the state manager. Slots 0 to 37 follow
 * the alphabetical order of the backing field names, and the helpers, the ReplaceField and
 * ProvideField switches and the static constructor's fieldInfos table must all agree on them. The
 * runtime attaches a state manager and flags, pushes values in through ReplaceField, pulls them
 * out through ProvideField, and copies the int key in slot 24 to and from an IntIdentity.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Data;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Implements the OpenAccess PersistenceCapable contract directly. Every persistent value lives
    /// in a private field, and the static helpers below decide on each access whether that field is
    /// authoritative or whether the attached state manager must be consulted. The static
    /// constructor registers the type with PersistentClassesRegistry, and C# runs it before the
    /// first instance is created or any static member is used.
    /// </summary>
    public class SalesOrderHeader : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value for slot 24. Its getter reads it with no state manager involvement.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// OpenAccessEnhancedNewObjectIdInstance reads it to build one.
        /// </summary>
        private int _salesOrderID;
        
        /// <summary>
        /// Slot 20. It is a byte, so the stored value is limited to 0 through 255.
        /// </summary>
        private byte _revisionNumber;
        
        /// <summary>
        /// Slot 18. This is a non-nullable DateTime, so an instance that has not been assigned or
        /// loaded holds DateTime.MinValue.
        /// </summary>
        private System.DateTime _orderDate;
        
        /// <summary>
        /// Slot 14. The same non-nullable DateTime default applies as for the order date.
        /// </summary>
        private System.DateTime _dueDate;
        
        /// <summary>
        /// Slot 29. It is nullable and is exchanged with the state manager only through the
        /// Nullable variants of the get, set, replace and provide calls.
        /// </summary>
        private System.Nullable<System.DateTime> _shipDate;
        
        /// <summary>
        /// Slot 33. This byte passes through the plain GetField, SetField, ReplacingField and
        /// ProvidedField calls.
        /// </summary>
        private byte _status;
        
        /// <summary>
        /// Slot 17. The bool is false on a freshly constructed instance.
        /// </summary>
        private bool _onlineOrderFlag;
        
        /// <summary>
        /// Slot 25. String slots use the String variants of the state manager calls rather than the
        /// object or plain variants.
        /// </summary>
        private string _salesOrderNumber;
        
        /// <summary>
        /// Slot 19. The string starts as null on a new instance.
        /// </summary>
        private string _purchaseOrderNumber;
        
        /// <summary>
        /// Slot 0. It is the first entry in the fieldInfos table and case 0 in both field switches.
        /// </summary>
        private string _accountNumber;
        
        /// <summary>
        /// Slot 13. This scalar id is kept apart from the Customer reference in slot 12, and
        /// nothing in this class copies one into the other.
        /// </summary>
        private int _customerID;
        
        /// <summary>
        /// Slot 6. This id is stored independently of the Contact reference in slot 5.
        /// </summary>
        private int _contactID;
        
        /// <summary>
        /// Slot 27. This nullable id is independent of the SalesPerson reference in slot 26.
        /// </summary>
        private System.Nullable<int> _salesPersonID;
        
        /// <summary>
        /// Slot 36. This nullable id is independent of the SalesTerritory reference in slot 28.
        /// </summary>
        private System.Nullable<int> _territoryID;
        
        /// <summary>
        /// Slot 3. This int id is held separately from both Address references in slots 1 and 2.
        /// </summary>
        private int _billToAddressID;
        
        /// <summary>
        /// Slot 32. This int id is also separate from the two Address references.
        /// </summary>
        private int _shipToAddressID;
        
        /// <summary>
        /// Slot 31. This int id is independent of the ShipMethod reference in slot 30.
        /// </summary>
        private int _shipMethodID;
        
        /// <summary>
        /// Slot 9. This nullable id is independent of the CreditCard reference in slot 7.
        /// </summary>
        private System.Nullable<int> _creditCardID;
        
        /// <summary>
        /// Slot 8. The string is handled through the String variants of the state manager calls.
        /// </summary>
        private string _creditCardApprovalCode;
        
        /// <summary>
        /// Slot 11. This nullable id is independent of the CurrencyRate reference in slot 10.
        /// </summary>
        private System.Nullable<int> _currencyRateID;
        
        /// <summary>
        /// Slot 34. It is stored as given; no code in this class relates it arithmetically to the
        /// tax, freight or total slots.
        /// </summary>
        private decimal _subTotal;
        
        /// <summary>
        /// Slot 35. The decimal is stored as given.
        /// </summary>
        private decimal _taxAmt;
        
        /// <summary>
        /// Slot 15. The decimal is stored as given.
        /// </summary>
        private decimal _freight;
        
        /// <summary>
        /// Slot 37, the highest slot number. This class stores it as its own value and never
        /// computes it from the subtotal, tax or freight.
        /// </summary>
        private decimal _totalDue;
        
        /// <summary>
        /// Slot 4. The string may be null on every path.
        /// </summary>
        private string _comment;
        
        /// <summary>
        /// Slot 21. The Guid passes through the plain field calls like the other value types.
        /// </summary>
        private System.Guid _rowguid;
        
        /// <summary>
        /// Slot 16. It is handled like the other DateTime slots, and no code here sets it
        /// automatically when other slots change.
        /// </summary>
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// Slot 1, the first of two Address references. Reference and list slots skip the flags
        /// test and branch only on whether a state manager is attached.
        /// </summary>
        private Address _address;
        
        /// <summary>
        /// Slot 2, the second Address reference. It has its own slot, so the two references can
        /// point at different objects.
        /// </summary>
        private Address _address1;
        
        /// <summary>
        /// Slot 5. This Contact reference is fetched through GetObjectField and cast back to
        /// Contact.
        /// </summary>
        private Contact _contact;
        
        /// <summary>
        /// Slot 7, a CreditCard reference handled through the object variants of the state manager
        /// calls.
        /// </summary>
        private CreditCard _creditCard;
        
        /// <summary>
        /// Slot 10, a CurrencyRate reference handled through the object variants.
        /// </summary>
        private CurrencyRate _currencyRate;
        
        /// <summary>
        /// Slot 12, a Customer reference handled through the object variants.
        /// </summary>
        private Customer _customer;
        
        /// <summary>
        /// Slot 26, a SalesPerson reference handled through the object variants.
        /// </summary>
        private SalesPerson _salesPerson;
        
        /// <summary>
        /// Slot 28, a SalesTerritory reference handled through the object variants.
        /// </summary>
        private SalesTerritory _salesTerritory;
        
        /// <summary>
        /// Slot 30, a ShipMethod reference handled through the object variants.
        /// </summary>
        private ShipMethod _shipMethod;
        
        /// <summary>
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
        /// this constructor. It leaves the state manager null and the flags at 0, so a freshly
        /// constructed order reads and writes all its fields directly until something attaches it.
        /// </summary>
        public SalesOrderHeader()
        {
        }
        
        /// <summary>
        /// The getter returns the backing key without asking the state manager, so it shows
        /// whatever was last assigned, replaced or copied from an id. The setter reports the change
        /// at slot 24 once a manager is attached.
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
        
        /// <summary>
        /// Both accessors use the slot 20 helpers. With flags at 0 or no manager attached they
        /// touch the field directly; otherwise the state manager is involved.
        /// </summary>
        public virtual byte RevisionNumber
        {
            get
            {
                return OpenAccessEnhancedGet_revisionNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_revisionNumber(this, value);
            }
        }
        
        /// <summary>
        /// Delegates to the slot 18 helpers. When attached and the slot is not loaded, a read
        /// returns whatever GetField answers rather than the raw field.
        /// </summary>
        public virtual System.DateTime OrderDate
        {
            get
            {
                return OpenAccessEnhancedGet_orderDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_orderDate(this, value);
            }
        }
        
        /// <summary>
        /// Delegates to the slot 14 helpers. An attached write goes to SetField with the old and
        /// new value, and the setter itself does not assign the field.
        /// </summary>
        public virtual System.DateTime DueDate
        {
            get
            {
                return OpenAccessEnhancedGet_dueDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_dueDate(this, value);
            }
        }
        
        /// <summary>
        /// This nullable date uses slot 29. Null is a valid value to set, and it reaches the field
        /// or SetNullableField unchanged.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ShipDate
        {
            get
            {
                return OpenAccessEnhancedGet_shipDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipDate(this, value);
            }
        }
        
        /// <summary>
        /// This byte uses slot 33, so callers holding a wider integer must cast before assigning.
        /// </summary>
        public virtual byte Status
        {
            get
            {
                return OpenAccessEnhancedGet_status(this);
            }
            set
            {
                OpenAccessEnhancedSet_status(this, value);
            }
        }
        
        /// <summary>
        /// This bool uses slot 17 and is routed like the other scalar slots.
        /// </summary>
        public virtual bool OnlineOrderFlag
        {
            get
            {
                return OpenAccessEnhancedGet_onlineOrderFlag(this);
            }
            set
            {
                OpenAccessEnhancedSet_onlineOrderFlag(this, value);
            }
        }
        
        /// <summary>
        /// This string uses slot 25. Null passes through to the field or to SetStringField as
        /// given.
        /// </summary>
        public virtual string SalesOrderNumber
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_salesOrderNumber(this, value);
            }
        }
        
        /// <summary>
        /// This string uses slot 19 and follows the same flags-then-manager routing as the other
        /// strings.
        /// </summary>
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return OpenAccessEnhancedGet_purchaseOrderNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_purchaseOrderNumber(this, value);
            }
        }
        
        /// <summary>
        /// This string uses slot 0.
        /// </summary>
        public virtual string AccountNumber
        {
            get
            {
                return OpenAccessEnhancedGet_accountNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_accountNumber(this, value);
            }
        }
        
        /// <summary>
        /// This int uses slot 13. Setting it does not change Customer, and setting Customer does
        /// not change it.
        /// </summary>
        public virtual int CustomerID
        {
            get
            {
                return OpenAccessEnhancedGet_customerID(this);
            }
            set
            {
                OpenAccessEnhancedSet_customerID(this, value);
            }
        }
        
        /// <summary>
        /// This int uses slot 6. It is independent of Contact in the same way.
        /// </summary>
        public virtual int ContactID
        {
            get
            {
                return OpenAccessEnhancedGet_contactID(this);
            }
            set
            {
                OpenAccessEnhancedSet_contactID(this, value);
            }
        }
        
        /// <summary>
        /// This nullable int uses slot 27 and is independent of SalesPerson.
        /// </summary>
        public virtual System.Nullable<int> SalesPersonID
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
        /// This nullable int uses slot 36 and is independent of SalesTerritory.
        /// </summary>
        public virtual System.Nullable<int> TerritoryID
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
        
        /// <summary>
        /// This int uses slot 3 and is independent of both Address references.
        /// </summary>
        public virtual int BillToAddressID
        {
            get
            {
                return OpenAccessEnhancedGet_billToAddressID(this);
            }
            set
            {
                OpenAccessEnhancedSet_billToAddressID(this, value);
            }
        }
        
        /// <summary>
        /// This int uses slot 32 and is independent of both Address references.
        /// </summary>
        public virtual int ShipToAddressID
        {
            get
            {
                return OpenAccessEnhancedGet_shipToAddressID(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipToAddressID(this, value);
            }
        }
        
        /// <summary>
        /// This int uses slot 31 and is independent of ShipMethod.
        /// </summary>
        public virtual int ShipMethodID
        {
            get
            {
                return OpenAccessEnhancedGet_shipMethodID(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipMethodID(this, value);
            }
        }
        
        /// <summary>
        /// This nullable int uses slot 9 and is independent of CreditCard.
        /// </summary>
        public virtual System.Nullable<int> CreditCardID
        {
            get
            {
                return OpenAccessEnhancedGet_creditCardID(this);
            }
            set
            {
                OpenAccessEnhancedSet_creditCardID(this, value);
            }
        }
        
        /// <summary>
        /// This string uses slot 8.
        /// </summary>
        public virtual string CreditCardApprovalCode
        {
            get
            {
                return OpenAccessEnhancedGet_creditCardApprovalCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_creditCardApprovalCode(this, value);
            }
        }
        
        /// <summary>
        /// This nullable int uses slot 11 and is independent of CurrencyRate.
        /// </summary>
        public virtual System.Nullable<int> CurrencyRateID
        {
            get
            {
                return OpenAccessEnhancedGet_currencyRateID(this);
            }
            set
            {
                OpenAccessEnhancedSet_currencyRateID(this, value);
            }
        }
        
        /// <summary>
        /// This decimal uses slot 34 and is stored exactly as set.
        /// </summary>
        public virtual decimal SubTotal
        {
            get
            {
                return OpenAccessEnhancedGet_subTotal(this);
            }
            set
            {
                OpenAccessEnhancedSet_subTotal(this, value);
            }
        }
        
        /// <summary>
        /// This decimal uses slot 35.
        /// </summary>
        public virtual decimal TaxAmt
        {
            get
            {
                return OpenAccessEnhancedGet_taxAmt(this);
            }
            set
            {
                OpenAccessEnhancedSet_taxAmt(this, value);
            }
        }
        
        /// <summary>
        /// This decimal uses slot 15.
        /// </summary>
        public virtual decimal Freight
        {
            get
            {
                return OpenAccessEnhancedGet_freight(this);
            }
            set
            {
                OpenAccessEnhancedSet_freight(this, value);
            }
        }
        
        /// <summary>
        /// This decimal uses slot 37. Changing the subtotal, tax or freight leaves it untouched.
        /// </summary>
        public virtual decimal TotalDue
        {
            get
            {
                return OpenAccessEnhancedGet_totalDue(this);
            }
            set
            {
                OpenAccessEnhancedSet_totalDue(this, value);
            }
        }
        
        /// <summary>
        /// This string uses slot 4.
        /// </summary>
        public virtual string Comment
        {
            get
            {
                return OpenAccessEnhancedGet_comment(this);
            }
            set
            {
                OpenAccessEnhancedSet_comment(this, value);
            }
        }
        
        /// <summary>
        /// This Guid uses slot 21.
        /// </summary>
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
        
        /// <summary>
        /// This DateTime uses slot 16.
        /// </summary>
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
        /// This reference uses slot 1. Unlike the scalar properties, its helpers ignore the flags
        /// and decide only on whether a state manager is attached.
        /// </summary>
        public virtual Address Address
        {
            get
            {
                return OpenAccessEnhancedGet_address(this);
            }
            set
            {
                OpenAccessEnhancedSet_address(this, value);
            }
        }
        
        /// <summary>
        /// This reference uses slot 2 and follows the same rules as Address, but over a separate
        /// field.
        /// </summary>
        public virtual Address Address1
        {
            get
            {
                return OpenAccessEnhancedGet_address1(this);
            }
            set
            {
                OpenAccessEnhancedSet_address1(this, value);
            }
        }
        
        /// <summary>
        /// This Contact reference uses slot 5.
        /// </summary>
        public virtual Contact Contact
        {
            get
            {
                return OpenAccessEnhancedGet_contact(this);
            }
            set
            {
                OpenAccessEnhancedSet_contact(this, value);
            }
        }
        
        /// <summary>
        /// This CreditCard reference uses slot 7.
        /// </summary>
        public virtual CreditCard CreditCard
        {
            get
            {
                return OpenAccessEnhancedGet_creditCard(this);
            }
            set
            {
                OpenAccessEnhancedSet_creditCard(this, value);
            }
        }
        
        /// <summary>
        /// This CurrencyRate reference uses slot 10.
        /// </summary>
        public virtual CurrencyRate CurrencyRate
        {
            get
            {
                return OpenAccessEnhancedGet_currencyRate(this);
            }
            set
            {
                OpenAccessEnhancedSet_currencyRate(this, value);
            }
        }
        
        /// <summary>
        /// This Customer reference uses slot 12.
        /// </summary>
        public virtual Customer Customer
        {
            get
            {
                return OpenAccessEnhancedGet_customer(this);
            }
            set
            {
                OpenAccessEnhancedSet_customer(this, value);
            }
        }
        
        /// <summary>
        /// This SalesPerson reference uses slot 26.
        /// </summary>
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
        
        /// <summary>
        /// This SalesTerritory reference uses slot 28.
        /// </summary>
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
        /// This ShipMethod reference uses slot 30.
        /// </summary>
        public virtual ShipMethod ShipMethod
        {
            get
            {
                return OpenAccessEnhancedGet_shipMethod(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipMethod(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23. It starts as an empty List, so a detached instance can be added to immediately.
        /// The property has no setter, so only OpenAccessEnhancedSet_salesOrderHeaderSalesReasons
        /// or ReplaceField can replace the list object itself.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeaderSalesReason> _salesOrderHeaderSalesReasons = new System.Collections.Generic.List<SalesOrderHeaderSalesReason>();
        
        /// <summary>
        /// While detached, this returns the field's own list object, so adds and removes made
        /// through it change the stored list. While attached and unloaded, the list comes from
        /// GetObjectField instead.
        /// </summary>
        public virtual System.Collections.Generic.IList<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderHeaderSalesReasons(this);
            }
        }
        
        /// <summary>
        /// Slot 22. It starts as an empty list and has no property setter, like the sales reasons
        /// list.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderDetail> _salesOrderDetails = new System.Collections.Generic.List<SalesOrderDetail>();
        
        /// <summary>
        /// This property is get-only; the slot 22 helper decides between the loaded and unloaded
        /// paths.
        /// </summary>
        public virtual System.Collections.Generic.IList<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderDetails(this);
            }
        }
        
        /// <summary>
        /// Returns false for any instance without a state manager, so objects built with the
        /// constructor and not yet attached never report as persistent. Otherwise the state manager
        /// answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        /// <summary>
        /// Applies the same detached-means-false rule, and asks the state manager about
        /// transactional state once attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        /// <summary>
        /// A detached instance reports false here even though it has never been stored; only an
        /// attached state manager answers IsNew.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// The fieldName argument is passed unchanged to IsDirty. While detached the result is
        /// false whatever the name, including null or a name no slot uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the state manager reports whether the object is
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before the object is attached
        /// leaves no trace. When attached, the name goes straight to MakeDirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check for null before
        /// using the persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        /// <summary>
        /// Returns null when detached. Unlike OpenAccessEnhancedNewObjectIdInstance, which builds a
        /// fresh IntIdentity from the key field, this asks the attached state manager for the id it
        /// holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        
        /// <summary>
        /// Reads slot 0 through three exits: flags at or below zero return the field, a missing
        /// state manager returns the field, and otherwise the loaded check decides. With the
        /// inherited count at 0 the index is 0. If IsLoaded(owner, 0) is false, GetStringField
        /// receives the current field value and its answer is returned; if true, the field is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_accountNumber(SalesOrderHeader owner)
        {
            // A flags value of zero or less sends the read straight to the field without touching
            // the state manager, even if one is attached.
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._accountNumber;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Covers nonzero flags with no manager attached; the field is then the only source.
            if ((stateManager == null))
            {
                return owner._accountNumber;
            }
            // The slot is the local index plus the inherited count. That count is never assigned
            // in this class, so it stays 0 and the result here is 0.
            int construct_fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
            // Only unloaded slots go to the state manager; a loaded slot's field is returned
            // without a further call.
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetStringField(owner, construct_fieldIndex, owner._accountNumber);
            }
            else
            {
                return owner._accountNumber;
            }
        }
        
        /// <summary>
        /// Writes slot 0. Only flags of exactly 0 allow a direct assignment; any other value,
        /// negative included, continues to the manager check. When attached, this method does not
        /// assign the field; SetStringField receives the old and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_accountNumber(SalesOrderHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._accountNumber = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._accountNumber = value;
                return;
            }
            // The slot expression must match the getter's index and case 0 of both switches, or
            // the write would be recorded against another field.
            stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._accountNumber, value);
        }
        
        /// <summary>
        /// Reads slot 1. There is no flags test, so even with flags at 0 an attached state manager
        /// is still asked whether the slot is loaded. The object result is cast back to Address.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Address OpenAccessEnhancedGet_address(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._address;
            }
            int construct_fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((Address)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._address)));
            }
            else
            {
                return owner._address;
            }
        }
        
        /// <summary>
        /// Writes slot 1. A detached instance assigns directly whatever the flags are, and an
        /// attached one passes the old and new reference to SetObjectField. Null is accepted on
        /// either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(SalesOrderHeader owner, Address value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._address = value;
                return;
            }
            stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._address, value);
        }
        
        /// <summary>
        /// Reads slot 2 the same way as the slot 1 reader, but over the second Address field.
        /// Swapping the two indexes would return one address in place of the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Address OpenAccessEnhancedGet_address1(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._address1;
            }
            int construct_fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((Address)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._address1)));
            }
            else
            {
                return owner._address1;
            }
        }
        
        /// <summary>
        /// Writes slot 2. SetObjectField is given _address1 as the old value, so the index and the
        /// field must stay paired.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address1(SalesOrderHeader owner, Address value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._address1 = value;
                return;
            }
            stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._address1, value);
        }
        
        /// <summary>
        /// Reads slot 3 as an int through the flags test, the manager test and then IsLoaded. When
        /// unloaded, GetField receives the current int as its third argument and its int result is
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_billToAddressID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._billToAddressID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._billToAddressID;
            }
            int construct_fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._billToAddressID);
            }
            else
            {
                return owner._billToAddressID;
            }
        }
        
        /// <summary>
        /// Writes slot 3 under the exact-zero flags rule, then calls SetField with the old and new
        /// ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_billToAddressID(SalesOrderHeader owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._billToAddressID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._billToAddressID = value;
                return;
            }
            stateManager.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._billToAddressID, value);
        }
        
        /// <summary>
        /// Reads slot 4 as a string. A null value is returned as null on the direct paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_comment(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._comment;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._comment;
            }
            int construct_fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetStringField(owner, construct_fieldIndex, owner._comment);
            }
            else
            {
                return owner._comment;
            }
        }
        
        /// <summary>
        /// Writes slot 4. Null can be written on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_comment(SalesOrderHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._comment = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._comment = value;
                return;
            }
            stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._comment, value);
        }
        
        /// <summary>
        /// Reads slot 5. If GetObjectField returns an object of another type, the Contact cast
        /// throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Contact OpenAccessEnhancedGet_contact(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._contact;
            }
            int construct_fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((Contact)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._contact)));
            }
            else
            {
                return owner._contact;
            }
        }
        
        /// <summary>
        /// Writes slot 5 through SetObjectField when attached. The contact id in slot 6 is left
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contact(SalesOrderHeader owner, Contact value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._contact = value;
                return;
            }
            stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._contact, value);
        }
        
        /// <summary>
        /// Reads slot 6 as an int. It returns only the id, never the Contact reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contactID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._contactID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._contactID;
            }
            int construct_fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._contactID);
            }
            else
            {
                return owner._contactID;
            }
        }
        
        /// <summary>
        /// Writes slot 6 without touching slot 5, so the reference and the id can disagree until
        /// both are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactID(SalesOrderHeader owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._contactID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._contactID = value;
                return;
            }
            stateManager.SetField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._contactID, value);
        }
        
        /// <summary>
        /// Reads slot 7 and casts the unloaded result to CreditCard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CreditCard OpenAccessEnhancedGet_creditCard(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._creditCard;
            }
            int construct_fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((CreditCard)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._creditCard)));
            }
            else
            {
                return owner._creditCard;
            }
        }
        
        /// <summary>
        /// Writes slot 7. The card id in slot 9 is not updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditCard(SalesOrderHeader owner, CreditCard value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._creditCard = value;
                return;
            }
            stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._creditCard, value);
        }
        
        /// <summary>
        /// Reads slot 8 through GetStringField when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_creditCardApprovalCode(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._creditCardApprovalCode;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._creditCardApprovalCode;
            }
            int construct_fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetStringField(owner, construct_fieldIndex, owner._creditCardApprovalCode);
            }
            else
            {
                return owner._creditCardApprovalCode;
            }
        }
        
        /// <summary>
        /// Writes slot 8 through SetStringField when attached and flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditCardApprovalCode(SalesOrderHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._creditCardApprovalCode = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._creditCardApprovalCode = value;
                return;
            }
            stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._creditCardApprovalCode, value);
        }
        
        /// <summary>
        /// Reads slot 9. GetNullableField is used instead of GetField because the field is an int?,
        /// so null passes through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_creditCardID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._creditCardID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._creditCardID;
            }
            int construct_fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetNullableField(owner, construct_fieldIndex, owner._creditCardID);
            }
            else
            {
                return owner._creditCardID;
            }
        }
        
        /// <summary>
        /// Writes slot 9. Null goes to the field or to SetNullableField as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditCardID(SalesOrderHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._creditCardID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._creditCardID = value;
                return;
            }
            stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._creditCardID, value);
        }
        
        /// <summary>
        /// Reads slot 10 and casts the unloaded result to CurrencyRate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CurrencyRate OpenAccessEnhancedGet_currencyRate(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._currencyRate;
            }
            int construct_fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((CurrencyRate)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._currencyRate)));
            }
            else
            {
                return owner._currencyRate;
            }
        }
        
        /// <summary>
        /// Writes slot 10 through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyRate(SalesOrderHeader owner, CurrencyRate value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._currencyRate = value;
                return;
            }
            stateManager.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._currencyRate, value);
        }
        
        /// <summary>
        /// Reads slot 11 as a nullable int through GetNullableField when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_currencyRateID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._currencyRateID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._currencyRateID;
            }
            int construct_fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetNullableField(owner, construct_fieldIndex, owner._currencyRateID);
            }
            else
            {
                return owner._currencyRateID;
            }
        }
        
        /// <summary>
        /// Writes slot 11 through SetNullableField when attached and flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyRateID(SalesOrderHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._currencyRateID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._currencyRateID = value;
                return;
            }
            stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._currencyRateID, value);
        }
        
        /// <summary>
        /// Reads slot 12 and casts the unloaded result to Customer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Customer OpenAccessEnhancedGet_customer(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._customer;
            }
            int construct_fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((Customer)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._customer)));
            }
            else
            {
                return owner._customer;
            }
        }
        
        /// <summary>
        /// Writes slot 12. The customer id in slot 13 is not updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customer(SalesOrderHeader owner, Customer value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._customer = value;
                return;
            }
            stateManager.SetObjectField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._customer, value);
        }
        
        /// <summary>
        /// Reads slot 13 as an int. With flags at 0 it returns the field even when a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_customerID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._customerID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._customerID;
            }
            int construct_fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._customerID);
            }
            else
            {
                return owner._customerID;
            }
        }
        
        /// <summary>
        /// Writes slot 13. Only flags of exactly 0 or a missing manager assign the field here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(SalesOrderHeader owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._customerID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._customerID = value;
                return;
            }
            stateManager.SetField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._customerID, value);
        }
        
        /// <summary>
        /// Reads slot 14 as a DateTime, passing the current value to GetField when the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dueDate(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._dueDate;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._dueDate;
            }
            int construct_fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._dueDate);
            }
            else
            {
                return owner._dueDate;
            }
        }
        
        /// <summary>
        /// Writes slot 14 through SetField with the old and new DateTime when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dueDate(SalesOrderHeader owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._dueDate = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._dueDate = value;
                return;
            }
            stateManager.SetField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._dueDate, value);
        }
        
        /// <summary>
        /// Reads slot 15 as a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_freight(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._freight;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._freight;
            }
            int construct_fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._freight);
            }
            else
            {
                return owner._freight;
            }
        }
        
        /// <summary>
        /// Writes slot 15. The value is stored exactly as passed; no rounding or range check
        /// happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_freight(SalesOrderHeader owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._freight = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._freight = value;
                return;
            }
            stateManager.SetField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._freight, value);
        }
        
        /// <summary>
        /// Reads slot 16 as a DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._modifiedDate;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._modifiedDate;
            }
            int construct_fieldIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._modifiedDate);
            }
            else
            {
                return owner._modifiedDate;
            }
        }
        
        /// <summary>
        /// Writes slot 16. Nothing in this class calls it when other slots change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(SalesOrderHeader owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._modifiedDate = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._modifiedDate = value;
                return;
            }
            stateManager.SetField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
        }
        
        /// <summary>
        /// Reads slot 17 as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_onlineOrderFlag(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._onlineOrderFlag;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._onlineOrderFlag;
            }
            int construct_fieldIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._onlineOrderFlag);
            }
            else
            {
                return owner._onlineOrderFlag;
            }
        }
        
        /// <summary>
        /// Writes slot 17 as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_onlineOrderFlag(SalesOrderHeader owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._onlineOrderFlag = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._onlineOrderFlag = value;
                return;
            }
            stateManager.SetField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._onlineOrderFlag, value);
        }
        
        /// <summary>
        /// Reads slot 18 as a DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_orderDate(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._orderDate;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._orderDate;
            }
            int construct_fieldIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._orderDate);
            }
            else
            {
                return owner._orderDate;
            }
        }
        
        /// <summary>
        /// Writes slot 18 as a DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orderDate(SalesOrderHeader owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._orderDate = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._orderDate = value;
                return;
            }
            stateManager.SetField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._orderDate, value);
        }
        
        /// <summary>
        /// Reads slot 19 through GetStringField when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_purchaseOrderNumber(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._purchaseOrderNumber;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._purchaseOrderNumber;
            }
            int construct_fieldIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetStringField(owner, construct_fieldIndex, owner._purchaseOrderNumber);
            }
            else
            {
                return owner._purchaseOrderNumber;
            }
        }
        
        /// <summary>
        /// Writes slot 19 through SetStringField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_purchaseOrderNumber(SalesOrderHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._purchaseOrderNumber = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._purchaseOrderNumber = value;
                return;
            }
            stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._purchaseOrderNumber, value);
        }
        
        /// <summary>
        /// Reads slot 20 as a byte.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_revisionNumber(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._revisionNumber;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._revisionNumber;
            }
            int construct_fieldIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._revisionNumber);
            }
            else
            {
                return owner._revisionNumber;
            }
        }
        
        /// <summary>
        /// Writes slot 20 as a byte.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revisionNumber(SalesOrderHeader owner, byte value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._revisionNumber = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._revisionNumber = value;
                return;
            }
            stateManager.SetField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._revisionNumber, value);
        }
        
        /// <summary>
        /// Reads slot 21 as a Guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._rowguid;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._rowguid;
            }
            int construct_fieldIndex = (21 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._rowguid);
            }
            else
            {
                return owner._rowguid;
            }
        }
        
        /// <summary>
        /// Writes slot 21 as a Guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(SalesOrderHeader owner, System.Guid value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._rowguid = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._rowguid = value;
                return;
            }
            stateManager.SetField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
        }
        
        /// <summary>
        /// Reads slot 22. Like the references, it skips the flags test. When unloaded, the
        /// GetObjectField result is cast to IList&lt;SalesOrderDetail&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SalesOrderDetail> OpenAccessEnhancedGet_salesOrderDetails(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesOrderDetails;
            }
            int construct_fieldIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((System.Collections.Generic.IList<SalesOrderDetail>)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._salesOrderDetails)));
            }
            else
            {
                return owner._salesOrderDetails;
            }
        }
        
        /// <summary>
        /// Writes slot 22. Because the property has no setter, only this method or ReplaceField can
        /// replace the list. A null list can be stored, after which the property returns null on
        /// the direct paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderDetails(SalesOrderHeader owner, System.Collections.Generic.IList<SalesOrderDetail> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesOrderDetails = value;
                return;
            }
            stateManager.SetObjectField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderDetails, value);
        }
        
        /// <summary>
        /// Reads slot 23 and casts the unloaded result to IList&lt;SalesOrderHeaderSalesReason&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SalesOrderHeaderSalesReason> OpenAccessEnhancedGet_salesOrderHeaderSalesReasons(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesOrderHeaderSalesReasons;
            }
            int construct_fieldIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((System.Collections.Generic.IList<SalesOrderHeaderSalesReason>)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._salesOrderHeaderSalesReasons)));
            }
            else
            {
                return owner._salesOrderHeaderSalesReasons;
            }
        }
        
        /// <summary>
        /// Writes slot 23. It is reachable only as this static method or through ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeaderSalesReasons(SalesOrderHeader owner, System.Collections.Generic.IList<SalesOrderHeaderSalesReason> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesOrderHeaderSalesReasons = value;
                return;
            }
            stateManager.SetObjectField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderHeaderSalesReasons, value);
        }
        
        /// <summary>
        /// Reads the key straight from the field. There is no flags test, no manager test and no
        /// IsLoaded call, so this path never asks the state manager for slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_salesOrderID(SalesOrderHeader owner)
        {
            return owner._salesOrderID;
        }
        
        /// <summary>
        /// Writes the key: a direct assignment when detached, otherwise SetField at slot 24. There
        /// is no flags test, so even with flags at 0 an attached manager sees every key write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderID(SalesOrderHeader owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesOrderID = value;
                return;
            }
            // Slot 24 falls between salesOrderHeaderSalesReasons and salesOrderNumber
            // alphabetically, and it must match case 24 and fieldInfos[24].
            stateManager.SetField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderID, value);
        }
        
        /// <summary>
        /// Reads slot 25 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_salesOrderNumber(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._salesOrderNumber;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesOrderNumber;
            }
            int construct_fieldIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetStringField(owner, construct_fieldIndex, owner._salesOrderNumber);
            }
            else
            {
                return owner._salesOrderNumber;
            }
        }
        
        /// <summary>
        /// Writes slot 25 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderNumber(SalesOrderHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._salesOrderNumber = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesOrderNumber = value;
                return;
            }
            stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderNumber, value);
        }
        
        /// <summary>
        /// Reads slot 26 and casts the unloaded result to SalesPerson.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SalesPerson OpenAccessEnhancedGet_salesPerson(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesPerson;
            }
            int construct_fieldIndex = (26 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((SalesPerson)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._salesPerson)));
            }
            else
            {
                return owner._salesPerson;
            }
        }
        
        /// <summary>
        /// Writes slot 26. The salesperson id in slot 27 is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesPerson(SalesOrderHeader owner, SalesPerson value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesPerson = value;
                return;
            }
            stateManager.SetObjectField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._salesPerson, value);
        }
        
        /// <summary>
        /// Reads slot 27 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_salesPersonID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._salesPersonID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesPersonID;
            }
            int construct_fieldIndex = (27 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetNullableField(owner, construct_fieldIndex, owner._salesPersonID);
            }
            else
            {
                return owner._salesPersonID;
            }
        }
        
        /// <summary>
        /// Writes slot 27. Null is accepted on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesPersonID(SalesOrderHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._salesPersonID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesPersonID = value;
                return;
            }
            stateManager.SetNullableField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._salesPersonID, value);
        }
        
        /// <summary>
        /// Reads slot 28 and casts the unloaded result to SalesTerritory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SalesTerritory OpenAccessEnhancedGet_salesTerritory(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._salesTerritory;
            }
            int construct_fieldIndex = (28 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((SalesTerritory)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._salesTerritory)));
            }
            else
            {
                return owner._salesTerritory;
            }
        }
        
        /// <summary>
        /// Writes slot 28. The territory id in slot 36 is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesTerritory(SalesOrderHeader owner, SalesTerritory value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._salesTerritory = value;
                return;
            }
            stateManager.SetObjectField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._salesTerritory, value);
        }
        
        /// <summary>
        /// Reads slot 29. A null ship date is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_shipDate(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._shipDate;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._shipDate;
            }
            int construct_fieldIndex = (29 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetNullableField(owner, construct_fieldIndex, owner._shipDate);
            }
            else
            {
                return owner._shipDate;
            }
        }
        
        /// <summary>
        /// Writes slot 29. Null clears the date on the direct paths or goes to SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipDate(SalesOrderHeader owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._shipDate = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._shipDate = value;
                return;
            }
            stateManager.SetNullableField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._shipDate, value);
        }
        
        /// <summary>
        /// Reads slot 30 and casts the unloaded result to ShipMethod.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ShipMethod OpenAccessEnhancedGet_shipMethod(SalesOrderHeader owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._shipMethod;
            }
            int construct_fieldIndex = (30 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return ((ShipMethod)(stateManager.GetObjectField(owner, construct_fieldIndex, owner._shipMethod)));
            }
            else
            {
                return owner._shipMethod;
            }
        }
        
        /// <summary>
        /// Writes slot 30. The ship method id in slot 31 is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipMethod(SalesOrderHeader owner, ShipMethod value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._shipMethod = value;
                return;
            }
            stateManager.SetObjectField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._shipMethod, value);
        }
        
        /// <summary>
        /// Reads slot 31 as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_shipMethodID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._shipMethodID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._shipMethodID;
            }
            int construct_fieldIndex = (31 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._shipMethodID);
            }
            else
            {
                return owner._shipMethodID;
            }
        }
        
        /// <summary>
        /// Writes slot 31 as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipMethodID(SalesOrderHeader owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._shipMethodID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._shipMethodID = value;
                return;
            }
            stateManager.SetField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._shipMethodID, value);
        }
        
        /// <summary>
        /// Reads slot 32 as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_shipToAddressID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._shipToAddressID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._shipToAddressID;
            }
            int construct_fieldIndex = (32 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._shipToAddressID);
            }
            else
            {
                return owner._shipToAddressID;
            }
        }
        
        /// <summary>
        /// Writes slot 32 as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipToAddressID(SalesOrderHeader owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._shipToAddressID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._shipToAddressID = value;
                return;
            }
            stateManager.SetField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._shipToAddressID, value);
        }
        
        /// <summary>
        /// Reads slot 33 as a byte.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_status(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._status;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._status;
            }
            int construct_fieldIndex = (33 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._status);
            }
            else
            {
                return owner._status;
            }
        }
        
        /// <summary>
        /// Writes slot 33 as a byte.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_status(SalesOrderHeader owner, byte value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._status = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._status = value;
                return;
            }
            stateManager.SetField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._status, value);
        }
        
        /// <summary>
        /// Reads slot 34 as a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_subTotal(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._subTotal;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._subTotal;
            }
            int construct_fieldIndex = (34 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._subTotal);
            }
            else
            {
                return owner._subTotal;
            }
        }
        
        /// <summary>
        /// Writes slot 34. The total in slot 37 is not recomputed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subTotal(SalesOrderHeader owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._subTotal = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._subTotal = value;
                return;
            }
            stateManager.SetField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._subTotal, value);
        }
        
        /// <summary>
        /// Reads slot 35 as a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_taxAmt(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._taxAmt;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._taxAmt;
            }
            int construct_fieldIndex = (35 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._taxAmt);
            }
            else
            {
                return owner._taxAmt;
            }
        }
        
        /// <summary>
        /// Writes slot 35 as a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_taxAmt(SalesOrderHeader owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._taxAmt = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._taxAmt = value;
                return;
            }
            stateManager.SetField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._taxAmt, value);
        }
        
        /// <summary>
        /// Reads slot 36 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_territoryID(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._territoryID;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._territoryID;
            }
            int construct_fieldIndex = (36 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetNullableField(owner, construct_fieldIndex, owner._territoryID);
            }
            else
            {
                return owner._territoryID;
            }
        }
        
        /// <summary>
        /// Writes slot 36 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryID(SalesOrderHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._territoryID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._territoryID = value;
                return;
            }
            stateManager.SetNullableField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._territoryID, value);
        }
        
        /// <summary>
        /// Reads slot 37, the last slot, as a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_totalDue(SalesOrderHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
                return owner._totalDue;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                return owner._totalDue;
            }
            int construct_fieldIndex = (37 + OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, construct_fieldIndex) == false))
            {
                return stateManager.GetField(owner, construct_fieldIndex, owner._totalDue);
            }
            else
            {
                return owner._totalDue;
            }
        }
        
        /// <summary>
        /// Writes slot 37. It is stored as given, independent of the other amounts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totalDue(SalesOrderHeader owner, decimal value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner._totalDue = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager == null))
            {
                owner._totalDue = value;
                return;
            }
            stateManager.SetField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._totalDue, value);
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. If one is already attached, that manager's
        /// ReplacingStateManager receives this object and the candidate, and its result is stored.
        /// Only a detached object takes the argument as is, so passing null while detached leaves
        /// it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field. The switch subtracts the
        /// inherited count, which is 0, so field number 24 becomes case 24 and assigns
        /// _salesOrderID. The manager is dereferenced without a null check, so an attached manager
        /// is a precondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // unchecked keeps the subtraction from raising OverflowException in a checked build.
            // Any number outside 0 through 37, negative included, falls to the default case.
            unchecked
            {
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
                {
                    // Each case must name the same field as the getter and setter for that slot.
                    // Strings use ReplacingStringField, references and lists use
                    // ReplacingObjectField with a cast, nullable slots use ReplacingNullableField,
                    // and the rest use ReplacingField with the field's type.
                    case 0:
                        this._accountNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 1:
                        // The object result is cast here, so a value of the wrong type throws
                        // InvalidCastException during replacement rather than on a later read.
                        this._address = ((Address)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 2:
                        this._address1 = ((Address)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 3:
                        this._billToAddressID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 4:
                        this._comment = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 5:
                        this._contact = ((Contact)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 6:
                        this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 7:
                        this._creditCard = ((CreditCard)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 8:
                        this._creditCardApprovalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 9:
                        // The Nullable variant returns int?, matching the field, so null is stored
                        // as null.
                        this._creditCardID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    case 10:
                        this._currencyRate = ((CurrencyRate)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 11:
                        this._currencyRateID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    case 12:
                        this._customer = ((Customer)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 13:
                        this._customerID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 14:
                        this._dueDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        return;
                    case 15:
                        this._freight = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    case 16:
                        this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        return;
                    case 17:
                        this._onlineOrderFlag = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        return;
                    case 18:
                        this._orderDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        return;
                    case 19:
                        this._purchaseOrderNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 20:
                        this._revisionNumber = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                        return;
                    case 21:
                        this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                        return;
                    case 22:
                        // Replaces the whole detail list. The field stops referring to the list it
                        // held before.
                        this._salesOrderDetails = ((System.Collections.Generic.IList<SalesOrderDetail>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 23:
                        this._salesOrderHeaderSalesReasons = ((System.Collections.Generic.IList<SalesOrderHeaderSalesReason>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 24:
                        // The key can change through this path as well as through the setter and
                        // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                        this._salesOrderID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 25:
                        this._salesOrderNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 26:
                        this._salesPerson = ((SalesPerson)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 27:
                        this._salesPersonID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    case 28:
                        this._salesTerritory = ((SalesTerritory)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 29:
                        this._shipDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    case 30:
                        this._shipMethod = ((ShipMethod)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        return;
                    case 31:
                        this._shipMethodID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 32:
                        this._shipToAddressID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        return;
                    case 33:
                        this._status = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                        return;
                    case 34:
                        this._subTotal = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    case 35:
                        this._taxAmt = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    case 36:
                        this._territoryID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        return;
                    case 37:
                        this._totalDue = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    // Unknown slot numbers throw MemberAccessException. The message text is fixed
                    // and does not include the number that was passed.
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-" +
                                "1)");
                }
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the state
        /// manager. The field is read directly, not through the getters, so no IsLoaded check is
        /// made. It uses the same slot mapping, needs an attached manager and throws the same way
        /// for numbers outside 0 through 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            unchecked
            {
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
                {
                    case 0:
                        // Each case passes the raw field. For slots 22 and 23 that is the list
                        // object itself.
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._accountNumber);
                        break;
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._address);
                        break;
                    case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._address1);
                        break;
                    case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._billToAddressID);
                        break;
                    case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._comment);
                        break;
                    case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contact);
                        break;
                    case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._contactID);
                        break;
                    case 7:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._creditCard);
                        break;
                    case 8:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._creditCardApprovalCode);
                        break;
                    case 9:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._creditCardID);
                        break;
                    case 10:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._currencyRate);
                        break;
                    case 11:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._currencyRateID);
                        break;
                    case 12:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._customer);
                        break;
                    case 13:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._customerID);
                        break;
                    case 14:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dueDate);
                        break;
                    case 15:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._freight);
                        break;
                    case 16:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._modifiedDate);
                        break;
                    case 17:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._onlineOrderFlag);
                        break;
                    case 18:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._orderDate);
                        break;
                    case 19:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._purchaseOrderNumber);
                        break;
                    case 20:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._revisionNumber);
                        break;
                    case 21:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rowguid);
                        break;
                    case 22:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderDetails);
                        break;
                    case 23:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaderSalesReasons);
                        break;
                    case 24:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._salesOrderID);
                        break;
                    case 25:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._salesOrderNumber);
                        break;
                    case 26:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesPerson);
                        break;
                    case 27:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._salesPersonID);
                        break;
                    case 28:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesTerritory);
                        break;
                    case 29:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._shipDate);
                        break;
                    case 30:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._shipMethod);
                        break;
                    case 31:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._shipMethodID);
                        break;
                    case 32:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._shipToAddressID);
                        break;
                    case 33:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._status);
                        break;
                    case 34:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._subTotal);
                        break;
                    case 35:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._taxAmt);
                        break;
                    case 36:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._territoryID);
                        break;
                    case 37:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._totalDue);
                        break;
                    // Slots this class does not know throw the same kind of fixed-message
                    // exception as in ReplaceField.
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-" +
                                "1)");
                }
            }
        }
        
        /// <summary>
        /// Gives an attached state manager a chance to act before serialization; a detached object
        /// skips it. The manager and flags fields are NonSerialized, so neither is written out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the state manager's flag value into the flags field. A detached object keeps its
        /// current flags, which start at 0, so every accessor uses the backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing and a
        /// repeated number is replaced twice. A null array throws NullReferenceException at Length,
        /// and an invalid number stops the loop after earlier slots were already written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each number in array order. Empty, repeated, null and invalid
        /// input behave as in OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This offset is added to every local slot number. It is never assigned, so it holds 0 and
        /// slot N is field number N; OpenAccessEnhancedGetManagedFieldCount therefore returns 38.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Holds the attached state manager, or null while detached. Every accessor and status
        /// method branches on it. Because it is NonSerialized, a deserialized copy starts detached.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters bypass the
        /// manager while it is 0 or below, and scalar setters only while it is exactly 0. Because
        /// it is NonSerialized, a deserialized copy holds 0.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The registry receives this factory, which builds a detached instance through the public
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SalesOrderHeader();
        }
        
        /// <summary>
        /// Holds the number of local slots, set to 38 in the static constructor. It sizes the
        /// fieldInfos array, so it must equal the number of non-default cases in each switch.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once per application domain before first use. fieldInfos[i] describes the field for
        /// slot i and finds it by name with reflection, so renaming a backing field without
        /// updating its string makes GetField return null for that entry. The type is registered
        /// with IntIdentity as its id type, no base type and the CreateInstance factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SalesOrderHeader()
        {
            // All 38 slots from 0 to 37 must be filled below; any index left unassigned would stay
            // null in the array.
            OpenAccessEnhancedSlotCount = 38;
            // The array length comes from the slot count, so the two cannot drift apart here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Across all entries, the first boolean is true only for slot 24. The second is true
            // for each plain-value slot and false for the key, the references and the two lists.
            // The third is false everywhere, and the string is the property name for the slot.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_accountNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AccountNumber");
            // Reference slots such as this one carry false in both of the first two booleans.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_address", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Address");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_address1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Address1");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_billToAddressID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BillToAddressID");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_comment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Comment");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_contact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Contact");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_contactID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ContactID");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_creditCard", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CreditCard");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_creditCardApprovalCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CreditCardApprovalCode");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_creditCardID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CreditCardID");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_currencyRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CurrencyRate");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_currencyRateID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CurrencyRateID");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_customer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Customer");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_customerID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CustomerID");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_dueDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DueDate");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_freight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Freight");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_onlineOrderFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OnlineOrderFlag");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_orderDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderDate");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_purchaseOrderNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PurchaseOrderNumber");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_revisionNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RevisionNumber");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_rowguid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Rowguid");
            // Slots 22 and 23 are the collection fields and are flagged like the references.
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesOrderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesOrderDetails");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesOrderHeaderSalesReasons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesOrderHeaderSalesReasons");
            // This is the only entry with the first boolean set, and it is the field copied to and
            // from IntIdentity.
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesOrderID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SalesOrderID");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesOrderNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesOrderNumber");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesPerson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesPerson");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesPersonID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SalesPersonID");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_salesTerritory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesTerritory");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_shipDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipDate");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_shipMethod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ShipMethod");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_shipMethodID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipMethodID");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_shipToAddressID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipToAddressID");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Status");
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_subTotal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SubTotal");
            fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_taxAmt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TaxAmt");
            fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_territoryID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TerritoryID");
            fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesOrderHeader).GetField("_totalDue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TotalDue");
            // No base type is registered, which fits the inherited field count staying 0.
            System.Type baseType = null;
            // IntIdentity is the id type, so the whole key is the single int in slot 24.
            System.Type registeredOid = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SalesOrderHeader), registeredOid, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns the total slot count including inherited slots: 38 + 0 = 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. Ids carrying this key are
        /// built by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from an IntIdentity straight into the field, bypassing the setter, so the
        /// state manager is not told. Any other id type fails the cast with InvalidCastException. A
        /// null id passes the cast and then throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity typedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._salesOrderID = typedId.getKey();
        }
        
        /// <summary>
        /// Builds a new id from the type and the key field, read directly rather than through the
        /// getter. With a key of 7 this yields an IntIdentity for SalesOrderHeader holding 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SalesOrderHeader), this._salesOrderID);
        }
        
        /// <summary>
        /// Builds an id from its string form. IntIdentity does the parsing and decides what happens
        /// on malformed input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SalesOrderHeader), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known id, and the order of steps matters. The manager
        /// is attached first because ReplaceFlags does nothing while detached. The key is copied
        /// last, straight into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SalesOrderHeader result = new SalesOrderHeader();
            // Attaching before reading flags lets the next call pick up the manager's flags.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Without this step the new instance's key would stay 0 and disagree with the id it
            // was created for.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so the key stays 0 until it is replaced or
        /// assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SalesOrderHeader result = new SalesOrderHeader();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // After this call the instance's accessors follow whatever flags the state manager
            // supplied.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
