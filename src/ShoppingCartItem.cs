/*
 * Holds one shopping-cart line as an OpenAccess persistent entity: each private field carries a
 * FieldAlias naming the public property that exposes it, and the properties are plain virtual
 * get/set pairs with no checks.
 */
using System;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{
  [Persistent]
  public class ShoppingCartItem
  {
    [FieldAlias("ShoppingCartItemID")]
    private int _shoppingCartItemID;
    public virtual int ShoppingCartItemID
    {
      get { return _shoppingCartItemID; }
      set { _shoppingCartItemID = value; }
    }

    [FieldAlias("ShoppingCartID")]
    private string _shoppingCartID;
    public virtual string ShoppingCartID
    {
      get { return _shoppingCartID; }
      set { _shoppingCartID = value; }
    }

    [FieldAlias("Quantity")]
    private int _quantity;
    public virtual int Quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }

    [FieldAlias("ProductID")]
    private int _productID;
    public virtual int ProductID
    {
      get { return _productID; }
      set { _productID = value; }
    }

    [FieldAlias("DateCreated")]
    private DateTime _dateCreated;
    /// <summary>
    /// Nothing here sets this or ModifiedDate, so an unset value stays DateTime.MinValue.
    /// </summary>
    public virtual DateTime DateCreated
    {
      get { return _dateCreated; }
      set { _dateCreated = value; }
    }

    [FieldAlias("ModifiedDate")]
    private DateTime _modifiedDate;
    public virtual DateTime ModifiedDate
    {
      get { return _modifiedDate; }
      set { _modifiedDate = value; }
    }

    // Foreign Key [ProductID]
    [FieldAlias("Product")]
    private Product _product;
    
    /// <summary>
    /// Both this reference and ProductID are stored, and setting one does not update the other.
    /// </summary>
    public virtual Product Product
    {
      get { return _product; }
      set { _product = value; }
    }

    /// <summary>
    /// Leaves every field at its default: zero, null or DateTime.MinValue.
    /// </summary>
    public ShoppingCartItem()
    {
    }
  }
}
