/*
 * Holds one sales-person record of 21 persistent values and connects it to Telerik OpenAccess
 * through the PersistenceCapable interface. Each public property forwards to a static get/set
 * pair. While flags are set and a state manager is attached, that pair routes the read or write
 * through the manager by slot number; otherwise it uses the private backing field directly. The
 * state manager works in the other direction by calling ReplaceField to push values into fields
 * and ProvideField to pull them out, using the same slot numbers. The static constructor registers
 * the field list, slot order and a factory with PersistentClassesRegistry. For that reason the
 * slot order in the registry array, the accessors and both switch statements must match exactly.
 */
namespace OpenAccessModel20
{
	#pragma warning disable 1591

	/// <summary>
	/// Every persistent value lives in a private field with a fixed slot number from 0 to 20.
	/// OpenAccessEnhancedInheritedFieldCount is 0 and no base type is registered, so the absolute
	/// field number the state manager uses equals the slot. Slots follow the alphabetical order of
	/// the field names, not the declaration order below. Adding or removing a field therefore means
	/// renumbering every getter, every setter, both switch statements and the registry array
	/// together.
	/// </summary>
	public class VSalesPerson : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Attributes
		
		/// <summary>
		/// Slot 13. Declaration order here has no effect on persistence. The slot numbers
		/// hard-coded in the accessors and registered in the static constructor decide which stored
		/// value lands in which field.
		/// </summary>
		private int _salesPersonID;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _jobTitle;
		private string _phone;
		private string _emailAddress;
		/// <summary>
		/// Slot 5. Because it is a value type, it uses the generic GetField, SetField,
		/// ReplacingField&lt;int&gt; and ProvidedField calls instead of the string-specific ones.
		/// </summary>
		private int _emailPromotion;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		private string _stateProvinceName;
		private string _postalCode;
		private string _countryRegionName;
		private string _territoryName;
		private string _territoryGroup;
		/// <summary>
		/// Slot 14, and the only nullable field. It alone goes through GetNullableField,
		/// SetNullableField, ReplacingNullableField&lt;decimal&gt; and ProvidedNullableField, so
		/// null stays distinct from 0m.
		/// </summary>
		private decimal? _salesQuota;
		/// <summary>
		/// Slot 15; _salesLastYear below is slot 12. Both are non-nullable decimals, so they read
		/// 0m until a value is set or replaced.
		/// </summary>
		private decimal _salesYTD;
		private decimal _salesLastYear;
		

		#endregion
		#region OpenAccess.Enhanced.Fields
		/// <summary>
		/// Each property is virtual and only forwards to its static accessor, which chooses between
		/// the state manager and the backing field. On a freshly constructed object this returns
		/// the plain field, 0 until assigned.
		/// </summary>
		public virtual int SalesPersonID
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_salesPersonID(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_salesPersonID(this, value);
			}
		}
		/// <summary>
		/// Slot 20, the highest slot. On a managed object whose title slot is not loaded, the first
		/// read is handed to the state manager's GetStringField instead of returning the field.
		/// </summary>
		public virtual string Title
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_title(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_title(this, value);
			}
		}
		public virtual string FirstName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_firstName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_firstName(this, value);
			}
		}
		public virtual string MiddleName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_middleName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_middleName(this, value);
			}
		}
		public virtual string LastName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_lastName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_lastName(this, value);
			}
		}
		public virtual string Suffix
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_suffix(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_suffix(this, value);
			}
		}
		public virtual string JobTitle
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_jobTitle(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_jobTitle(this, value);
			}
		}
		public virtual string Phone
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_phone(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_phone(this, value);
			}
		}
		public virtual string EmailAddress
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_emailAddress(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_emailAddress(this, value);
			}
		}
		/// <summary>
		/// Slot 5 property. Its int value travels through the generic field calls, unlike the
		/// string properties around it.
		/// </summary>
		public virtual int EmailPromotion
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_emailPromotion(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_emailPromotion(this, value);
			}
		}
		public virtual string AddressLine1
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_addressLine1(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_addressLine1(this, value);
			}
		}
		public virtual string AddressLine2
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_addressLine2(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_addressLine2(this, value);
			}
		}
		public virtual string City
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_city(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_city(this, value);
			}
		}
		public virtual string StateProvinceName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_stateProvinceName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_stateProvinceName(this, value);
			}
		}
		public virtual string PostalCode
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_postalCode(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_postalCode(this, value);
			}
		}
		public virtual string CountryRegionName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_countryRegionName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_countryRegionName(this, value);
			}
		}
		public virtual string TerritoryName
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_territoryName(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_territoryName(this, value);
			}
		}
		public virtual string TerritoryGroup
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_territoryGroup(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_territoryGroup(this, value);
			}
		}
		/// <summary>
		/// Slot 14 property. Assigning null is passed through SetNullableField or stored directly,
		/// so a missing quota does not become 0.
		/// </summary>
		public virtual decimal? SalesQuota
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_salesQuota(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_salesQuota(this, value);
			}
		}
		/// <summary>
		/// Slot 15 property, a non-nullable decimal read through GetField when managed and
		/// unloaded.
		/// </summary>
		public virtual decimal SalesYTD
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_salesYTD(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_salesYTD(this, value);
			}
		}
		public virtual decimal SalesLastYear
		{
			get
			{
				return VSalesPerson.OpenAccessEnhancedGet_salesLastYear(this);
			}
			set
			{
				VSalesPerson.OpenAccessEnhancedSet_salesLastYear(this, value);
			}
		}
		#endregion
		#region OpenAccess.Enhanced.Constructor
		/// <summary>
		/// Leaves every field at its default: null strings, 0 numbers and a null quota, with no
		/// state manager and flags at 0. All accessors therefore use the backing fields until the
		/// runtime attaches a manager. OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads build objects through this constructor.
		/// </summary>
		public VSalesPerson()
		{
			
		}
		#endregion
		#region OpenAccess.Enhanced.Implementation

		/// <summary>
		/// Each state query returns false when no state manager is attached. A transient object
		/// built with new therefore reports itself as not persistent, not transactional, not new
		/// and not deleted. Only with a manager present is the answer delegated to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed to the manager unchanged. Without a state manager, every name,
		/// whether it matches a field or not, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager the call does nothing, so marking a field dirty on a transient
		/// object has no effect from this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for an object that has no state manager, so callers must check for null
		/// before using the persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Also null when detached. OpenAccessEnhancedNewObjectIdInstance below returns null as
		/// well, so this class builds no identity object of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0. The state manager is consulted only when three conditions hold: flags are
		/// positive, a manager is attached, and IsLoaded reports the slot as not loaded. In that
		/// case GetStringField receives the slot number and the current field value, and its result
		/// is returned instead of the field. In every other case, including flags of 0 or below,
		/// the field is returned as is. Example: a detached object with flags 0 returns
		/// _addressLine1 at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine1(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	// The test is strictly greater than zero. A negative flags value skips the state
		 	// manager on reads, while the matching setter's != 0 test still routes writes through
		 	// it.
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute field number is the slot plus the inherited count; here 0 + 0 =
					// 0.
					int __fieldNo = 0 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					// Only unloaded slots go to the manager, so repeated reads of a loaded value
					// cost just the IsLoaded check before returning the field.
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._addressLine1);
				}
			}
			// Reached when flags are 0 or negative, when no manager is attached, or when the slot
			// is already loaded.
			return owner._addressLine1;
		}
		/// <summary>
		/// Writes slot 0. With non-zero flags and an attached manager, SetStringField receives the
		/// slot, the old field value and the new value, and the method returns without assigning
		/// the field. Otherwise the value is stored directly. Example: a transient object with
		/// flags 0 sets _addressLine1 straight away.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine1(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	// Any non-zero flags value, positive or negative, sends the write to the state manager
		 	// when one is attached.
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._addressLine1, value);
					// Returning here skips the assignment below, so this method leaves
					// _addressLine1 unchanged on this path. What ends up in the field is decided
					// by the state manager.
					return;
				}
			}
			// Reached when flags are 0, or when flags are non-zero but no manager is attached.
			owner._addressLine1 = value;
		}

		/// <summary>
		/// Slot 1, so the field number is 1 + 0 = 1. It uses the same load check and fallback as
		/// the slot 0 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine2(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 1 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._addressLine2);
				}
			}
			return owner._addressLine2;
		}
		/// <summary>
		/// Writes slot 1. It is routed as for AddressLine1, including the early return that leaves
		/// _addressLine2 untouched when the manager takes the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine2(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._addressLine2, value);
					return;
				}
			}
			owner._addressLine2 = value;
		}

		/// <summary>
		/// Slot 2. Example: a managed object with positive flags and city not loaded calls
		/// GetStringField(owner, 2, _city).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_city(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 2 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._city);
				}
			}
			return owner._city;
		}
		/// <summary>
		/// Writes slot 2. SetStringField receives 2, the old _city and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_city(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._city, value);
					return;
				}
			}
			owner._city = value;
		}

		/// <summary>
		/// Slot 3. It sorts before emailAddress alphabetically, which is why it precedes slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_countryRegionName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 3 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._countryRegionName);
				}
			}
			return owner._countryRegionName;
		}
		/// <summary>
		/// Writes slot 3 with the same routing rules as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegionName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._countryRegionName, value);
					return;
				}
			}
			owner._countryRegionName = value;
		}

		/// <summary>
		/// Slot 4, the last string slot before the first value-type slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emailAddress(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 4 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._emailAddress);
				}
			}
			return owner._emailAddress;
		}
		/// <summary>
		/// Writes slot 4. Without a manager the string is stored directly, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailAddress(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._emailAddress, value);
					return;
				}
			}
			owner._emailAddress = value;
		}

		/// <summary>
		/// Slot 5 uses the generic GetField, which takes and returns an int. On a detached object
		/// the result is the field, 0 if it was never set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_emailPromotion(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 5 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetField(owner, __fieldNo, owner._emailPromotion);
				}
			}
			return owner._emailPromotion;
		}
		/// <summary>
		/// SetField receives the old and new int values for slot 5 under the same flags and manager
		/// conditions as the string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailPromotion(global::OpenAccessModel20.VSalesPerson owner, int value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 5 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._emailPromotion, value);
					return;
				}
			}
			owner._emailPromotion = value;
		}

		/// <summary>
		/// Slot 6, so the field number is 6 + 0 = 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 6 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._firstName);
				}
			}
			return owner._firstName;
		}
		/// <summary>
		/// Writes slot 6. A detached object stores the value directly in _firstName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
					return;
				}
			}
			owner._firstName = value;
		}

		/// <summary>
		/// Slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jobTitle(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 7 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._jobTitle);
				}
			}
			return owner._jobTitle;
		}
		/// <summary>
		/// Writes slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jobTitle(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._jobTitle, value);
					return;
				}
			}
			owner._jobTitle = value;
		}

		/// <summary>
		/// Slot 8. lastName sorts after jobTitle and before middleName, so it sits between them
		/// despite its declaration position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 8 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._lastName);
				}
			}
			return owner._lastName;
		}
		/// <summary>
		/// Writes slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
					return;
				}
			}
			owner._lastName = value;
		}

		/// <summary>
		/// Slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_middleName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 9 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._middleName);
				}
			}
			return owner._middleName;
		}
		/// <summary>
		/// Writes slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_middleName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
					return;
				}
			}
			owner._middleName = value;
		}

		/// <summary>
		/// Slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 10 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._phone);
				}
			}
			return owner._phone;
		}
		/// <summary>
		/// Writes slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._phone, value);
					return;
				}
			}
			owner._phone = value;
		}

		/// <summary>
		/// Slot 11, the last string slot before the numeric slots 12 to 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_postalCode(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 11 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._postalCode);
				}
			}
			return owner._postalCode;
		}
		/// <summary>
		/// Writes slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postalCode(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value);
					return;
				}
			}
			owner._postalCode = value;
		}

		/// <summary>
		/// Slot 12, a decimal read through the generic GetField. Unloaded managed reads return
		/// whatever the manager gives for slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_salesLastYear(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 12 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetField(owner, __fieldNo, owner._salesLastYear);
				}
			}
			return owner._salesLastYear;
		}
		/// <summary>
		/// Writes slot 12 through the generic SetField with decimal old and new values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesLastYear(global::OpenAccessModel20.VSalesPerson owner, decimal value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 12 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._salesLastYear, value);
					return;
				}
			}
			owner._salesLastYear = value;
		}

		/// <summary>
		/// Slot 13, an int read through the generic GetField. A detached object returns 0 until an
		/// ID is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_salesPersonID(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 13 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetField(owner, __fieldNo, owner._salesPersonID);
				}
			}
			return owner._salesPersonID;
		}
		/// <summary>
		/// Writes slot 13. On a managed object with non-zero flags, the ID change goes to the state
		/// manager rather than directly into _salesPersonID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesPersonID(global::OpenAccessModel20.VSalesPerson owner, int value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 13 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._salesPersonID, value);
					return;
				}
			}
			owner._salesPersonID = value;
		}

		/// <summary>
		/// Slot 14, the only nullable read. GetNullableField can hand back null as well as a
		/// decimal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_salesQuota(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 14 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetNullableField(owner, __fieldNo, owner._salesQuota);
				}
			}
			return owner._salesQuota;
		}
		/// <summary>
		/// Writes slot 14 through SetNullableField. Assigning null reaches the manager, or the
		/// field, as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesQuota(global::OpenAccessModel20.VSalesPerson owner, decimal? value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 14 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._salesQuota, value);
					return;
				}
			}
			owner._salesQuota = value;
		}

		/// <summary>
		/// Slot 15, a decimal read through the generic GetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_salesYTD(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 15 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetField(owner, __fieldNo, owner._salesYTD);
				}
			}
			return owner._salesYTD;
		}
		/// <summary>
		/// Writes slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesYTD(global::OpenAccessModel20.VSalesPerson owner, decimal value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 15 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._salesYTD, value);
					return;
				}
			}
			owner._salesYTD = value;
		}

		/// <summary>
		/// Slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stateProvinceName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 16 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._stateProvinceName);
				}
			}
			return owner._stateProvinceName;
		}
		/// <summary>
		/// Writes slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceName, value);
					return;
				}
			}
			owner._stateProvinceName = value;
		}

		/// <summary>
		/// Slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_suffix(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 17 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._suffix);
				}
			}
			return owner._suffix;
		}
		/// <summary>
		/// Writes slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_suffix(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
					return;
				}
			}
			owner._suffix = value;
		}

		/// <summary>
		/// Slot 18. territoryGroup sorts before territoryName, so it takes the lower slot even
		/// though it is declared after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_territoryGroup(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 18 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._territoryGroup);
				}
			}
			return owner._territoryGroup;
		}
		/// <summary>
		/// Writes slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_territoryGroup(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._territoryGroup, value);
					return;
				}
			}
			owner._territoryGroup = value;
		}

		/// <summary>
		/// Slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_territoryName(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 19 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._territoryName);
				}
			}
			return owner._territoryName;
		}
		/// <summary>
		/// Writes slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_territoryName(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._territoryName, value);
					return;
				}
			}
			owner._territoryName = value;
		}

		/// <summary>
		/// Slot 20, the highest; 20 + 0 = 20 also matches the last registry entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(global::OpenAccessModel20.VSalesPerson owner)
		{
		 	if ((owner.OpenAccessEnhancedFlags        > 0))
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int __fieldNo = 20 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, __fieldNo) == false)
						return stateManager.GetStringField(owner, __fieldNo, owner._title);
				}
			}
			return owner._title;
		}
		/// <summary>
		/// Writes slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(global::OpenAccessModel20.VSalesPerson owner, string value)
		{
		 	if (owner.OpenAccessEnhancedFlags         != 0)
			{
			 	global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount, owner._title, value);
					return;
				}
			}
			owner._title = value;
		}


		/// <summary>
		/// Attaches or swaps the state manager. With none attached, the argument is stored
		/// directly. With one attached, the current manager's ReplacingStateManager decides and its
		/// return value is stored, so the existing manager, not the caller, determines which
		/// manager ends up attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Called by the state manager to push a value into one field. Subtracting the inherited
		/// count (0) from the absolute number selects the slot, and the matching Replacing…Field
		/// call supplies the value. Example: fieldNumber 16 gives slot 16, so _stateProvinceName
		/// receives ReplacingStringField(this, 16). There is no null check on the state manager
		/// here, so one must be attached first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._addressLine1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._addressLine2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._countryRegionName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._emailAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					// Value-typed slots use ReplacingField<T> with the exact field type: slots 5
					// and 13 are int, and slots 12 and 15 are decimal.
					this._emailPromotion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._jobTitle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._phone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._postalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this._salesLastYear = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 13:
					this._salesPersonID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 14:
					// Only slot 14 uses the nullable variant, so a null quota can be restored into
					// the field.
					this._salesQuota = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 15:
					this._salesYTD = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 16:
					this._stateProvinceName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._suffix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this._territoryGroup = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._territoryName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 20 after subtracting the inherited count, such as 21 or
				// -1, throws MemberAccessException and changes no field. The message text is fixed
				// and does not include the number passed in.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one slot to the state manager
		/// through the matching Provided…Field call, without changing the field. The slot numbers
		/// and call kinds must match ReplaceField case for case. Otherwise the value provided for a
		/// number would come from a different field than the one replaced for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine1);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine2);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryRegionName);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._emailPromotion);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._jobTitle);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phone);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._salesLastYear);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._salesPersonID);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._salesQuota);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._salesYTD);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stateProvinceName);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._territoryGroup);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._territoryName);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					break;
				// Out-of-range numbers throw here just as in ReplaceField, before anything is
				// provided.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager act on the object before serialization. A detached object returns
		/// at once. The manager and flags fields are marked NonSerialized and are not written
		/// either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes the cached flags from the state manager. The accessors test these flags on
		/// every call, so until this runs after a manager is attached, flags keep their old value
		/// (0 on a new object) and every read and write bypasses the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces each listed field in array order. A null array throws and an empty array does
		/// nothing. A repeated number is replaced twice. An invalid number throws after the earlier
		/// entries have already been applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed field in order, with the same null, empty, duplicate and failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#region OpenAccess.Enhanced.Metadata

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a bare instance
		/// with no state manager and flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::OpenAccessModel20.VSalesPerson();
		}
		/// <summary>
		/// Runs once, before the first use of the type. Static field initializers run before this
		/// body, so OpenAccessEnhancedInheritedFieldCount is already 0 here. The constructor
		/// records 21 slots, builds one RegistryFieldInfo per slot from the private field found by
		/// reflection and the matching property name, then registers the list together with the
		/// type and the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VSalesPerson()
		{
			// Must equal the number of cases in ReplaceField and ProvideField and the number of
			// entries filled below. OpenAccessEnhancedGetManagedFieldCount reports it.
			OpenAccessEnhancedSlotCount = 21;
 			// The array index is the slot number, so entry i must describe the field that the
 			// accessors and both switches treat as slot i.
 			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks up the private field by its exact name with NonPublic | Instance.
			// Renaming the field without updating this string makes GetField return null here
			// rather than failing the build.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_addressLine1", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"AddressLine1");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_addressLine2", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"AddressLine2");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_city", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"City");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_countryRegionName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"CountryRegionName");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_emailAddress", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"EmailAddress");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_emailPromotion", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"EmailPromotion");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_firstName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"FirstName");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_jobTitle", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"JobTitle");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_lastName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"LastName");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_middleName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"MiddleName");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_phone", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"Phone");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_postalCode", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"PostalCode");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_salesLastYear", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"SalesLastYear");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_salesPersonID", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"SalesPersonID");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_salesQuota", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"SalesQuota");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_salesYTD", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"SalesYTD");
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_stateProvinceName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"StateProvinceName");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_suffix", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"Suffix");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_territoryGroup", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"TerritoryGroup");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_territoryName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"TerritoryName");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VSalesPerson).GetField("_title", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), 
				false, 
				true, 
				false, 
				@"Title");
			// A null base type registers the class without a persistent parent, which is
			// consistent with an inherited field count of 0.
			global::System.Type baseType = null;
			

			// A null identity type matches the key-copy methods below, which do nothing, and the
			// id factories, which return null.
			global::System.Type idType = null;
			
 			// Registration ties the type, its slot list and the factory together. Every later slot
 			// number the runtime passes in refers to the indices of registryFields.
 			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.VSalesPerson), idType, registryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Set only in the static constructor, to 21; readonly keeps it fixed afterwards.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Total slots the runtime manages for this type: 21 own plus 0 inherited gives 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return global::OpenAccessModel20.VSalesPerson.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Offset added to every slot number in the accessors and subtracted in both switches. At
		/// 0, the absolute field numbers 0 to 20 equal the slots.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has no state manager and behaves as a
		/// detached object whose accessors use the fields directly.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Cached copy of the manager's flags, refreshed by OpenAccessEnhancedReplaceFlags.
		/// Positive values enable the load check on reads, and any non-zero value routes writes.
		/// Because it is NonSerialized, it is 0 after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		#endregion
		
		#region OpenAccess.IMetadataAccessor
		/// <summary>
		/// Both key-copy methods have empty bodies, so no field values move to or from an object
		/// id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		/// <summary>
		/// Returns null on every call, both with and without an id string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return null;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return null;
		}
		/// <summary>
		/// Builds a new instance for the runtime; the id argument is not used. The state manager is
		/// attached first and the flags are read second. In the reverse order, ReplaceFlags would
		/// find no manager and return early, leaving flags at 0 so that every accessor bypassed the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::OpenAccessModel20.VSalesPerson result = new global::OpenAccessModel20.VSalesPerson();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		/// <summary>
		/// Same construction without an id. The returned object keeps default field values until
		/// the manager replaces them through ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::OpenAccessModel20.VSalesPerson result = new global::OpenAccessModel20.VSalesPerson();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
	#pragma warning restore 1591
}
