/*
 * Holds one pairing of a country or region with a currency, kept both as two string codes and as
 * references to CountryRegion and Currency objects, all behind plain virtual properties.
 */
namespace OpenAccessModel20
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;

  public class CountryRegionCurrency
  {
    private string _countryRegionCode;
    private string _currencyCode;
    private DateTime _modifiedDate;
    /// <summary>
    /// These references are stored apart from the code strings, so setting one does not change
    /// _countryRegionCode or _currencyCode.
    /// </summary>
    private CountryRegion _countryRegion;
    private Currency _currency;

    public virtual string CountryRegionCode
    {
      get
      {
        return this._countryRegionCode;
      }
      set
      {
        this._countryRegionCode = value;
      }
    }

    public virtual string CurrencyCode
    {
      get
      {
        return this._currencyCode;
      }
      set
      {
        this._currencyCode = value;
      }
    }

    /// <summary>
    /// The value is stored as given, and nothing here sets the current time.
    /// </summary>
    public virtual DateTime ModifiedDate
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

    public virtual CountryRegion CountryRegion
    {
      get
      {
        return this._countryRegion;
      }
      set
      {
        this._countryRegion = value;
      }
    }

    public virtual Currency Currency
    {
      get
      {
        return this._currency;
      }
      set
      {
        this._currency = value;
      }
    }
  }
}
