/*
 * Persistent three-way link that ties a product model and a product description to a culture, with
 * a modification date. Each related entity appears both as a key value and as a navigation
 * reference. The virtual properties are plain field wrappers, so an ID and its matching reference
 * are never synchronised by this class.
 */
namespace OpenAccessModel20
{
  public class ProductModelProductDescriptionCulture
  {
    private int _productModelID;
    private int _productDescriptionID;
    /// <summary>
    /// Unlike the two int keys, which default to 0, the culture key is a string and stays null
    /// until it is assigned.
    /// </summary>
    private string _cultureID;
    private System.DateTime _modifiedDate;
    private ProductModel _productModel;
    private ProductDescription _productDescription;
    private Culture _culture;

    public virtual int ProductModelID
    { 
      get { return _productModelID; }
      set { _productModelID = value; }
    }

    public virtual int ProductDescriptionID
    { 
      get { return _productDescriptionID; }
      set { _productDescriptionID = value; }
    }

    public virtual string CultureID
    { 
      get { return _cultureID; }
      set { _cultureID = value; }
    }

    public virtual System.DateTime ModifiedDate
    { 
      get { return _modifiedDate; }
      set { _modifiedDate = value; }
    }

    public virtual ProductModel ProductModel
    { 
      get { return _productModel; }
      set { _productModel = value; }
    }

    public virtual ProductDescription ProductDescription
    { 
      get { return _productDescription; }
      set { _productDescription = value; }
    }

    /// <summary>
    /// Assigning Culture does not update CultureID; both must be set to match.
    /// </summary>
    public virtual Culture Culture
    { 
      get { return _culture; }
      set { _culture = value; }
    }
  }   
}
