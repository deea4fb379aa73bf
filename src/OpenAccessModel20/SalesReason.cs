/*
 * Persistent sales reason with an int ID, a name, a reason type, a modification date, and the link
 * rows that attach it to sales order headers. Each scalar property only wraps its field. The link
 * collection has no setter and is created with the object, so callers add or remove items through
 * the list.
 */
namespace OpenAccessModel20
{
  public class SalesReason
  {
    private int _salesReasonID;
    private string _name;
    private string _reasonType;
    private System.DateTime _modifiedDate;

    public virtual int SalesReasonID
    { 
      get { return _salesReasonID; }
      set { _salesReasonID = value; }
    }

    public virtual string Name
    { 
      get { return _name; }
      set { _name = value; }
    }

    public virtual string ReasonType
    { 
      get { return _reasonType; }
      set { _reasonType = value; }
    }

    public virtual System.DateTime ModifiedDate
    { 
      get { return _modifiedDate; }
      set { _modifiedDate = value; }
    }

    /// <summary>
    /// This property is read-only, but the list it returns is mutable, so callers change its
    /// contents rather than replace it.
    /// </summary>
    public virtual System.Collections.Generic.IList<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
    { 
      get { return _salesOrderHeaderSalesReasons; }
    }
    /// <summary>
    /// The field initializer gives every new SalesReason an empty list, so the getter does not
    /// return null unless something outside the shown code replaces the field.
    /// </summary>
    private System.Collections.Generic.IList<SalesOrderHeaderSalesReason> _salesOrderHeaderSalesReasons = new System.Collections.Generic.List<SalesOrderHeaderSalesReason>();
  }   
}
