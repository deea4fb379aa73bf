/*
 * Holds one order line as plain state: every public property is virtual and reads or writes its
 * own private field directly, with no validation, calculation or change tracking in the shown
 * code. The numeric keys and the two object references are stored side by side, so callers must
 * keep them consistent themselves.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
    public class SalesOrderDetail
    {
        private int _salesOrderID;
        private int _salesOrderDetailID;
        private string _carrierTrackingNumber;
        /// <summary>
        /// Stored as short, so quantities outside -32768 to 32767 cannot be held, and negative
        /// values are not rejected.
        /// </summary>
        private short _orderQty;
        private int _productID;
        private int _specialOfferID;
        private decimal _unitPrice;
        private decimal _unitPriceDiscount;
        /// <summary>
        /// Kept as a separate stored value; nothing here derives it from unit price, quantity or
        /// discount, so changing those leaves it unchanged.
        /// </summary>
        private decimal _lineTotal;
        private Guid _rowguid;
        private DateTime _modifiedDate;
        /// <summary>
        /// Setting this reference does not update _salesOrderID, and setting that ID does not
        /// replace this reference.
        /// </summary>
        private SalesOrderHeader _salesOrderHeader;
        /// <summary>
        /// Independent of _productID and _specialOfferID; assigning either side leaves the other as
        /// it was.
        /// </summary>
        private SpecialOfferProduct _specialOfferProduct;

        public virtual int SalesOrderID
        {
            get { return _salesOrderID; }
            set { _salesOrderID = value; }
        }

        public virtual int SalesOrderDetailID
        {
            get { return _salesOrderDetailID; }
            set { _salesOrderDetailID = value; }
        }

        /// <summary>
        /// The setter accepts any string, null included, unchanged.
        /// </summary>
        public virtual string CarrierTrackingNumber
        {
            get { return _carrierTrackingNumber; }
            set { _carrierTrackingNumber = value; }
        }

        public virtual short OrderQty
        {
            get { return _orderQty; }
            set { _orderQty = value; }
        }

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }

        public virtual int SpecialOfferID
        {
            get { return _specialOfferID; }
            set { _specialOfferID = value; }
        }

        public virtual decimal UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        public virtual decimal UnitPriceDiscount
        {
            get { return _unitPriceDiscount; }
            set { _unitPriceDiscount = value; }
        }

        public virtual decimal LineTotal
        {
            get { return _lineTotal; }
            set { _lineTotal = value; }
        }

        public virtual Guid Rowguid
        {
            get { return _rowguid; }
            set { _rowguid = value; }
        }

        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        public virtual SalesOrderHeader SalesOrderHeader
        {
            get { return _salesOrderHeader; }
            set { _salesOrderHeader = value; }
        }

        public virtual SpecialOfferProduct SpecialOfferProduct
        {
            get { return _specialOfferProduct; }
            set { _specialOfferProduct = value; }
        }
    }
}
