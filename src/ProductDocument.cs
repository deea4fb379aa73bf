/*
 * Holds a product–document pairing for the Telerik OpenAccess model: both key values, a
 * modification timestamp and references to the linked Product and Document objects, each exposed
 * as a virtual get/set property over a private field with no validation.
 */
namespace OpenAccessModel20
{
    #region Using Directives
    using System;
    using Telerik.OpenAccess;
    #endregion

    /// <summary>
    /// An entity class.
    /// </summary>
    public class ProductDocument
    {
        /// <summary>
        /// These key fields are separate from _product and _document; setting one does not update
        /// the other.
        /// </summary>
        private int _productID;
        private int _documentID;
        private DateTime _modifiedDate;
        private Document _document;
        private Product _product;

        public virtual int ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }

        public virtual int DocumentID
        {
            get { return _documentID; }
            set { _documentID = value; }
        }

        /// <summary>
        /// Until assigned, this returns DateTime.MinValue, the default of the backing field.
        /// </summary>
        public virtual DateTime ModifiedDate
        {
            get { return _modifiedDate; }
            set { _modifiedDate = value; }
        }

        public virtual Document Document
        {
            get { return _document; }
            set { _document = value; }
        }

        public virtual Product Product
        {
            get { return _product; }
            set { _product = value; }
        }
    }
}
