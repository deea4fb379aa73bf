/*
 * Holds one product-vendor pairing as a plain data object, where each property reads and writes
 * its own private field with no checks, conversions or side effects. The identifier and code
 * properties sit beside the Product, Vendor and UnitMeasure references, and each pair is stored
 * separately, so code that changes one must set the other itself.
 */
using System;

namespace OpenAccessModel20
{
    public class ProductVendor
    {
        private int _productID;
        private int _vendorID;
        private int _averageLeadTime;
        private decimal _standardPrice;
        /// <summary>
        /// Null here, as in the last receipt date and on-order quantity, means no value is set,
        /// unlike the non-nullable numbers, which start at zero.
        /// </summary>
        private decimal? _lastReceiptCost;
        private DateTime? _lastReceiptDate;
        /// <summary>
        /// Nothing stops the minimum from exceeding the maximum, so callers that need that rule
        /// must check it themselves.
        /// </summary>
        private int _minOrderQty;
        private int _maxOrderQty;
        private int? _onOrderQty;
        private string _unitMeasureCode;
        private DateTime _modifiedDate;
        private Product _product;
        private UnitMeasure _unitMeasure;
        private Vendor _vendor;

        /// <summary>
        /// Leaves every field at its default: zeros, null references, and DateTime.MinValue for the
        /// modified date.
        /// </summary>
        public ProductVendor()
        {
        }

        /// <summary>
        /// Every property is virtual, so a subclass can override its get and set behaviour.
        /// </summary>
        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }

        public virtual int VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }

        public virtual int AverageLeadTime
        {
            get { return _averageLeadTime; }
            set { _averageLeadTime = value; }
        }

        public virtual decimal StandardPrice
        {
            get { return _standardPrice; }
            set { _standardPrice = value; }
        }

        public virtual decimal? LastReceiptCost
        {
            get { return _lastReceiptCost; }
            set { _lastReceiptCost = value; }
        }

        public virtual DateTime? LastReceiptDate
        {
            get { return _lastReceiptDate; }
            set { _lastReceiptDate = value; }
        }

        public virtual int MinOrderQty
        {
            get { return _minOrderQty; }
            set { _minOrderQty = value; }
        }

        public virtual int MaxOrderQty
        {
            get { return _maxOrderQty; }
            set { _maxOrderQty = value; }
        }

        public virtual int? OnOrderQty
        {
            get { return _onOrderQty; }
            set { _onOrderQty = value; }
        }

        public virtual string UnitMeasureCode
        {
            get { return _unitMeasureCode; }
            set { _unitMeasureCode = value; }
        }

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        /// <summary>
        /// Setting this reference does not change ProductID, and setting ProductID does not fill
        /// this reference.
        /// </summary>
        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }

        public virtual UnitMeasure UnitMeasure
        {
            get { return _unitMeasure; }
            set { _unitMeasure = value; }
        }

        public virtual Vendor Vendor
        {
            get { return _vendor; }
            set { _vendor = value; }
        }
    }
}
