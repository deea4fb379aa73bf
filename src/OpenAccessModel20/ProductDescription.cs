/*
 * Holds one product description record as plain get/set properties over private fields, plus a
 * list of linked ProductModelProductDescriptionCulture items.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    
    public class ProductDescription
    {
        private int _productDescriptionID;
        
        private string _description;
        
        /// <summary>
        /// Rowguid stays Guid.Empty and ModifiedDate stays DateTime.MinValue until assigned, since
        /// nothing here generates or checks them.
        /// </summary>
        private Guid _rowguid;
        
        private DateTime _modifiedDate;

        /// <summary>
        /// Leaves ProductDescriptionID at 0 and Description at null until a caller sets them.
        /// </summary>
        public ProductDescription()
        {
        }
        
        public virtual int ProductDescriptionID
        {
            get
            {
                return this._productDescriptionID;
            }
            set
            {
                this._productDescriptionID = value;
            }
        }
        
        public virtual string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        public virtual System.Guid Rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                this._rowguid = value;
            }
        }
        
        public virtual System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                this._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// The list is created with the object, so the collection starts empty rather than null.
        /// </summary>
        private IList<OpenAccessModel20.ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new System.Collections.Generic.List<ProductModelProductDescriptionCulture>();
        
        /// <summary>
        /// Only a getter exists, so callers add or remove items on the returned list itself, and
        /// every call returns that same instance.
        /// </summary>
        public virtual IList<OpenAccessModel20.ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get
            {
                return this._productModelProductDescriptionCultures;
            }
        }
    }
}
