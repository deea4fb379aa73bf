/*
 * Holds one product category's ID, name, GUID and last-modified time in virtual read-write
 * properties, plus a list of its subcategories.
 */
namespace OpenAccessModel20
{
  public class ProductCategory
  {
    private int _productCategoryID;
    private string _name;
    private System.Guid _rowguid;
    private System.DateTime _modifiedDate;

    public virtual int ProductCategoryID
    { 
      get { return _productCategoryID; }
      set { _productCategoryID = value; }
    }

    public virtual string Name
    { 
      get { return _name; }
      set { _name = value; }
    }

    public virtual System.Guid Rowguid
    { 
      get { return _rowguid; }
      set { _rowguid = value; }
    }

    public virtual System.DateTime ModifiedDate
    { 
      get { return _modifiedDate; }
      set { _modifiedDate = value; }
    }

    /// <summary>
    /// No setter, so callers change the subcategories by adding to or removing from the returned
    /// list itself.
    /// </summary>
    public virtual System.Collections.Generic.IList<ProductSubcategory> ProductSubcategories
    { 
      get { return _productSubcategories; }
    }
    /// <summary>
    /// Created with each instance, so a new category starts with an empty list.
    /// </summary>
    private System.Collections.Generic.IList<ProductSubcategory> _productSubcategories = new System.Collections.Generic.List<ProductSubcategory>();
  }   
}
