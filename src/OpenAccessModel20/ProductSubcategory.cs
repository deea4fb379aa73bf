/*
 * Holds one product subcategory's data, its parent category and its products as plain get/set
 * state with no validation. Properties are virtual, so subclasses can override any accessor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OpenAccessModel20
{
    public partial class ProductSubcategory
    {
        private int _productSubcategoryID;
        private int _productCategoryID;
        private string _name;
        private Guid _rowguid;
        private DateTime _modifiedDate;
        /// <summary>
        /// Nothing here keeps this reference in step with _productCategoryID, so setting one leaves
        /// the other unchanged.
        /// </summary>
        private ProductCategory _productCategory;
        private IList<Product> _products = new List<Product>();
        
        /// <summary>
        /// Products therefore starts as an empty list, not null.
        /// </summary>
        public ProductSubcategory()
        {
            this._products = new List<Product>();
        }

        public virtual int ProductSubcategoryID
        {
            get { return this._productSubcategoryID; }
            set { this._productSubcategoryID = value; }
        }
        public virtual int ProductCategoryID
        {
            get { return this._productCategoryID; }
            set { this._productCategoryID = value; }
        }
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public virtual Guid Rowguid
        {
            get { return this._rowguid; }
            set { this._rowguid = value; }
        }
        public virtual DateTime ModifiedDate
        {
            get { return this._modifiedDate; }
            set { this._modifiedDate = value; }
        }
        public virtual ProductCategory ProductCategory
        {
            get { return this._productCategory; }
            set { this._productCategory = value; }
        }
        /// <summary>
        /// With no setter, callers change the collection by adding to or removing from the returned
        /// list, which is the same instance held in _products.
        /// </summary>
        public virtual IList<Product> Products
        {
            get { return this._products; }
        }
    }
}
