/*
 * Persistent link between one product model and one illustration, with a modification date. Each
 * side appears twice: as an int ID and as a navigation reference. The virtual properties only wrap
 * fields, so setting an ID does not change the matching reference, and setting a reference does
 * not change the ID.
 */
namespace OpenAccessModel20
{
  public class ProductModelIllustration
  {
    private int _productModelID;
    private int _illustrationID;
    /// <summary>
    /// DateTime is a value type, so this field holds DateTime.MinValue until it is set.
    /// </summary>
    private System.DateTime _modifiedDate;
    private ProductModel _productModel;
    private Illustration _illustration;

    public virtual int ProductModelID
    { 
      get { return _productModelID; }
      set { _productModelID = value; }
    }

    public virtual int IllustrationID
    { 
      get { return _illustrationID; }
      set { _illustrationID = value; }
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

    public virtual Illustration Illustration
    { 
      get { return _illustration; }
      set { _illustration = value; }
    }
  }   
}
