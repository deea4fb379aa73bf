/*
 * Models a vendor record: scalar fields are exposed through virtual get/set properties, and four
 * related-item collections are exposed through get-only properties over lists created with each
 * instance.
 */
using System.Collections.Generic;

// Template generated code from Telerik® OpenAccess ORM
namespace OpenAccessModel20
{
    public class Vendor
    {
        private int _vendorID;
        private string _accountNumber;
        private string _name;
        /// <summary>
        /// A byte, so credit ratings are limited to 0 through 255.
        /// </summary>
        private byte _creditRating;
        private bool _preferredVendorStatus;
        private bool _activeFlag;
        private string _purchasingWebServiceURL;
        /// <summary>
        /// Stays at DateTime.MinValue until a value is assigned.
        /// </summary>
        private System.DateTime _modifiedDate;

        #region Properties

        /// <summary>
        /// Every property is virtual, so a derived type can override its accessors.
        /// </summary>
        public virtual int VendorID
        {
            get { return this._vendorID; }
            set { this._vendorID = value; }
        }
        
        public virtual string AccountNumber
        {
            get { return this._accountNumber; }
            set { this._accountNumber = value; }
        }
        
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        public virtual byte CreditRating
        {
            get { return this._creditRating; }
            set { this._creditRating = value; }
        }
        
        public virtual bool PreferredVendorStatus
        {
            get { return this._preferredVendorStatus; }
            set { this._preferredVendorStatus = value; }
        }
        
        public virtual bool ActiveFlag
        {
            get { return this._activeFlag; }
            set { this._activeFlag = value; }
        }
        
        public virtual string PurchasingWebServiceURL
        {
            get { return this._purchasingWebServiceURL; }
            set { this._purchasingWebServiceURL = value; }
        }
        
        public virtual System.DateTime ModifiedDate
        {
            get { return this._modifiedDate; }
            set { this._modifiedDate = value; }
        }
        
        /// <summary>
        /// Initialized at construction, so a new Vendor starts with an empty list rather than null.
        /// </summary>
        private IList<VendorContact> _vendorContacts = new List<VendorContact>();
        
        /// <summary>
        /// There is no setter, so callers add or remove contacts on the returned list itself; it is
        /// the vendor's own list, not a copy.
        /// </summary>
        public virtual IList<VendorContact> VendorContacts
        {
            get { return this._vendorContacts; }
        }
        
        private IList<VendorAddress> _vendorAddresses = new List<VendorAddress>();
        
        /// <summary>
        /// Returns the stored list directly, so changes made through it change this vendor's
        /// addresses.
        /// </summary>
        public virtual IList<VendorAddress> VendorAddresses
        {
            get { return this._vendorAddresses; }
        }
        
        /// <summary>
        /// Starts empty for each new Vendor and cannot be swapped out through the property.
        /// </summary>
        private IList<PurchaseOrderHeader> _purchaseOrderHeaders = new List<PurchaseOrderHeader>();
        
        public virtual IList<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get { return this._purchaseOrderHeaders; }
        }
        
        private IList<ProductVendor> _productVendors = new List<ProductVendor>();
        
        /// <summary>
        /// As with the other collections, edits made through this reference go straight into the
        /// vendor's stored list.
        /// </summary>
        public virtual IList<ProductVendor> ProductVendors
        {
            get { return this._productVendors; }
        }

        #endregion
    }
}
