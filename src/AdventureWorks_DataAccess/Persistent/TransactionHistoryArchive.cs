/*
 * Holds one transaction archive record as nine plain fields, each exposed through a virtual
 * get/set property that reads or writes its field directly with no checks, conversion or change
 * tracking.
 */
using System;

namespace OpenAccessModel20
{
    public class TransactionHistoryArchive
    {
        /// <summary>
        /// Nothing initialises these fields, so a new instance reads 0 for the numbers,
        /// DateTime.MinValue for both dates and '\0' for the type code until a setter runs.
        /// </summary>
        private int _transactionID;
        private int _productID;
        private int _referenceOrderID;
        private int _referenceOrderLineID;
        private DateTime _transactionDate;
        private char _transactionType;
        private int _quantity;
        private decimal _actualCost;
        private DateTime _modifiedDate;

        /// <summary>
        /// Every property is virtual, so a derived class may override the get or set while still
        /// storing values in these fields.
        /// </summary>
        public virtual int TransactionID
        {
            get { return this._transactionID; }
            set { this._transactionID = value; }
        }

        public virtual int ProductID
        {
            get { return this._productID; }
            set { this._productID = value; }
        }

        public virtual int ReferenceOrderID
        {
            get { return this._referenceOrderID; }
            set { this._referenceOrderID = value; }
        }

        public virtual int ReferenceOrderLineID
        {
            get { return this._referenceOrderLineID; }
            set { this._referenceOrderLineID = value; }
        }

        public virtual DateTime TransactionDate
        {
            get { return this._transactionDate; }
            set { this._transactionDate = value; }
        }

        /// <summary>
        /// The setter takes any single char, '\0' included.
        /// </summary>
        public virtual char TransactionType
        {
            get { return this._transactionType; }
            set { this._transactionType = value; }
        }

        /// <summary>
        /// Quantity and ActualCost accept any value, zero or negative included, since no setter
        /// checks ranges.
        /// </summary>
        public virtual int Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        public virtual decimal ActualCost
        {
            get { return this._actualCost; }
            set { this._actualCost = value; }
        }

        public virtual DateTime ModifiedDate
        {
            get { return this._modifiedDate; }
            set { this._modifiedDate = value; }
        }

    }
}
