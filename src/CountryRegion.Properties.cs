/*
 * Exposes the entity's columns and related lists as virtual properties, each delegating to a
 * static accessor in the other part of this partial class. Those accessors go through the attached
 * state manager when there is one, for lazy loading and change tracking, and otherwise read or
 * write the backing field directly.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;


#pragma warning disable 1591

namespace OpenAccessModel20
{
	public partial class CountryRegion     {	  
		
		#region Primitive Properties
	
		public virtual  string CountryRegionCode    
		{
		    get { return OpenAccessEnhancedGet_countryRegionCode(this); }
		    set { OpenAccessEnhancedSet_countryRegionCode(this, value); }
		}
		
		public virtual  string Name    
		{
		    get { return OpenAccessEnhancedGet_name(this); }
		    set { OpenAccessEnhancedSet_name(this, value); }
		}
		
		public virtual  System.DateTime ModifiedDate    
		{
		    get { return OpenAccessEnhancedGet_modifiedDate(this); }
		    set { OpenAccessEnhancedSet_modifiedDate(this, value); }
		}
		
		#endregion
		
		#region Navigation Properties
		
		/// <summary>
		/// There is no public setter: callers change the returned list in place.
		/// </summary>
		public virtual  System.Collections.Generic.IList<StateProvince> StateProvinces
		{
		    get { return OpenAccessEnhancedGet_stateProvinces(this);}
		}
		
		public virtual  System.Collections.Generic.IList<CountryRegionCurrency> CountryRegionCurrencies
		{
		    get { return OpenAccessEnhancedGet_countryRegionCurrencies(this);}
		}
		
		#endregion
	}
}
