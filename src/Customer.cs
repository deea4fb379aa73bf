/*
 * Holds Customer's persistent values in private fields and exposes them through virtual
 * properties. Each property delegates every read and write to the static OpenAccessEnhancedGet_
 * and OpenAccessEnhancedSet_ accessors, so values flow through the state manager whenever one is
 * attached.
 */
#pragma warning disable 1591

namespace OpenAccessModel20 {
	
	
	public partial class Customer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Leaves the manager unattached and the flags at zero, so property access reads and writes
		/// the fields directly until a manager is set.
		/// </summary>
		public Customer() {
		}
		
		/// <summary>
		/// Key value; the object identity is built from it and copied back into it.
		/// </summary>
		private int _customerID;
		
		/// <summary>
		/// Nullable so a customer can have no territory id.
		/// </summary>
		private System.Nullable<int> _territoryID;
		
		private string _accountNumber;
		
		private char _customerType;
		
		private System.Guid _rowguid;
		
		private System.DateTime _modifiedDate;
		
		private SalesTerritory _salesTerritory;
		
		/// <summary>
		/// Each collection starts as an empty List, so a new detached Customer returns an empty
		/// list rather than null.
		/// </summary>
		private global::System.Collections.Generic.IList<OpenAccessModel20.Store> _stores = new global::System.Collections.Generic.List<OpenAccessModel20.Store>();
		
		private global::System.Collections.Generic.IList<SalesOrderHeader> _salesOrderHeaders = new global::System.Collections.Generic.List<SalesOrderHeader>();
		
		private global::System.Collections.Generic.IList<Individual> _individuals = new global::System.Collections.Generic.List<Individual>();
		
		private global::System.Collections.Generic.IList<CustomerAddress> _customerAddresses = new global::System.Collections.Generic.List<CustomerAddress>();
		
		/// <summary>
		/// Setting CustomerID on an attached object goes to the manager even when the flags are
		/// zero, while reads never consult it.
		/// </summary>
		public virtual int CustomerID {
			get {
				return OpenAccessEnhancedGet_customerID(this);
			}
			set {
				OpenAccessEnhancedSet_customerID(this, value);
			}
		}
		
		public virtual System.Nullable<int> TerritoryID {
			get {
				return OpenAccessEnhancedGet_territoryID(this);
			}
			set {
				OpenAccessEnhancedSet_territoryID(this, value);
			}
		}
		
		public virtual string AccountNumber {
			get {
				return OpenAccessEnhancedGet_accountNumber(this);
			}
			set {
				OpenAccessEnhancedSet_accountNumber(this, value);
			}
		}
		
		public virtual char CustomerType {
			get {
				return OpenAccessEnhancedGet_customerType(this);
			}
			set {
				OpenAccessEnhancedSet_customerType(this, value);
			}
		}
		
		public virtual System.Guid Rowguid {
			get {
				return OpenAccessEnhancedGet_rowguid(this);
			}
			set {
				OpenAccessEnhancedSet_rowguid(this, value);
			}
		}
		
		public virtual System.DateTime ModifiedDate {
			get {
				return OpenAccessEnhancedGet_modifiedDate(this);
			}
			set {
				OpenAccessEnhancedSet_modifiedDate(this, value);
			}
		}
		
		public virtual SalesTerritory SalesTerritory {
			get {
				return OpenAccessEnhancedGet_salesTerritory(this);
			}
			set {
				OpenAccessEnhancedSet_salesTerritory(this, value);
			}
		}
		
		/// <summary>
		/// The collection properties have no setter: callers change the returned list itself, and
		/// only the static Set_ accessors can swap the list.
		/// </summary>
		public virtual System.Collections.Generic.IList<OpenAccessModel20.Store> Stores {
			get {
				return OpenAccessEnhancedGet_stores(this);
			}
		}
		
		public virtual System.Collections.Generic.IList<SalesOrderHeader> SalesOrderHeaders {
			get {
				return OpenAccessEnhancedGet_salesOrderHeaders(this);
			}
		}
		
		public virtual System.Collections.Generic.IList<Individual> Individuals {
			get {
				return OpenAccessEnhancedGet_individuals(this);
			}
		}
		
		public virtual System.Collections.Generic.IList<CustomerAddress> CustomerAddresses {
			get {
				return OpenAccessEnhancedGet_customerAddresses(this);
			}
		}
	}
}
#pragma warning restore 1591
