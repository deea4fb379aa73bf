/*
 * Holds one address type record as plain get/set properties, plus two related lists, vendor
 * addresses and customer addresses, which each instance creates empty and exposes through getters
 * only.
 */
using System;
using System.Collections.Generic;


namespace OpenAccessModel20
{
  public partial class AddressType
  {

    public AddressType()
    {
    }

    private int _addressTypeID;
    public virtual int AddressTypeID
    {
      get
      {
        return this._addressTypeID;
      }
      set
      {
        this._addressTypeID = value;
      }
    }

    private string _name;
    public virtual string Name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    private System.Guid _rowguid;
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

    private System.DateTime _modifiedDate;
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
    /// A new instance always starts with an empty list, so VendorAddresses is never null there;
    /// with no setter, callers change the contents rather than replacing the list.
    /// </summary>
    private IList<VendorAddress> _vendorAddresses = new List<VendorAddress>();
    public virtual IList<VendorAddress> VendorAddresses
    {
      get {
        return this._vendorAddresses;
      }
    }

    /// <summary>
    /// Same rule as the vendor list: created empty and read-only as a property.
    /// </summary>
    private IList<CustomerAddress> _customerAddresses = new List<CustomerAddress>();
    public virtual IList<CustomerAddress> CustomerAddresses
    {
      get {
        return this._customerAddresses;
      }
    }
  }
}
