/*
 * Holds one product model's scalar values and three related collections as plain state with no
 * logic. Scalar properties read and write their backing fields directly. Collection properties
 * have no setter, so callers add or remove items in lists created with the object rather than
 * replacing them. Every property is virtual, so subclasses can override it.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Collections.Generic;
    
    public class ProductModel
    {
        int _productModelID;
        string _name;
        string _catalogDescription;
        string _instructions;
        /// <summary>
        /// Neither field has an initializer, so until assigned _rowguid is Guid.Empty and
        /// _modifiedDate is DateTime.MinValue.
        /// </summary>
        Guid _rowguid;
        DateTime _modifiedDate;

        public virtual int ProductModelID
        {
            get { return _productModelID; }
            set { _productModelID = value; }
        }

        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public virtual string CatalogDescription
        {
            get { return _catalogDescription; }
            set { _catalogDescription = value; }
        }

        public virtual string Instructions
        {
            get { return _instructions; }
            set { _instructions = value; }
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

        /// <summary>
        /// These start as empty lists and are never reassigned, so the getters below never return
        /// null.
        /// </summary>
        IList<ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new List<ProductModelProductDescriptionCulture>();
        IList<ProductModelIllustration> _productModelIllustrations = new List<ProductModelIllustration>();
        IList<Product> _products = new List<Product>();

        public virtual IList<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get { return _productModelProductDescriptionCultures; }
        }

        public virtual IList<ProductModelIllustration> ProductModelIllustrations
        {
            get { return _productModelIllustrations; }
        }

        /// <summary>
        /// This returns the live list, not a copy, so changes made through it alter this object.
        /// </summary>
        public virtual IList<Product> Products
        {
            get { return _products; }
        }
    }
}
