/*
 * Holds one row of individual demographic data (birth date, income, household and purchase
 * figures) in thirteen private fields whose reads and writes can be routed through an attached
 * Telerik OpenAccess StateManager. Each public property forwards to a static get/set helper. The
 * helper uses the backing field directly when the instance has no manager or its flags are zero;
 * otherwise it asks the manager to load an unloaded value or to record a change. Every field has a
 * fixed slot number that the helpers, the ReplaceField/ProvideField switches and the registration
 * array in the static constructor all share, so these must stay in step. The static constructor
 * registers the type and a factory with the runtime before first use, and NewInstance attaches a
 * manager before it reads flags from it.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace OpenAccessModel20 {
	/// <summary>
	/// The class representing the VIndividualDemographic domain class.
	/// </summary>
	public class VIndividualDemographic : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Private generated part

		
		/// <summary>
		/// The replace/provide switches use these backing fields directly; everywhere else they are
		/// reached only through the static OpenAccessEnhancedGet_/Set_ helpers. Slot numbers follow
		/// the alphabetical order of the registration array, not the order declared here:
		/// _birthDate is slot 0 and _customerID slot 1.
		/// </summary>
		private int _customerID;
		
		/// <summary>
		/// Slot 11. Being nullable, it can hold null as a value distinct from a zero total.
		/// </summary>
		private System.Nullable<decimal> _totalPurchaseYTD;
		
		/// <summary>
		/// Slot 2; nullable DateTime, read through GetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFirstPurchase;
		
		/// <summary>
		/// Slot 0, the first entry in the registration array and the first case in both switches.
		/// </summary>
		private System.Nullable<System.DateTime> _birthDate;
		
		/// <summary>
		/// Slot 6; a single nullable char, so null and any character are both valid stored values.
		/// </summary>
		private System.Nullable<char> _maritalStatus;
		
		/// <summary>
		/// Slot 12, the last slot. As a string it goes through the string field calls rather than
		/// the nullable path.
		/// </summary>
		private string _yearlyIncome;
		
		/// <summary>
		/// Slot 4; nullable char, handled the same way as _maritalStatus.
		/// </summary>
		private System.Nullable<char> _gender;
		
		/// <summary>
		/// Slot 10; nullable int.
		/// </summary>
		private System.Nullable<int> _totalChildren;
		

		/// <summary>
		/// Slot 8; nullable int.
		/// </summary>
		private System.Nullable<int> _numberChildrenAtHome;
		
		/// <summary>
		/// Slot 3; string, so a null reference is stored as is with no Nullable wrapper.
		/// </summary>
		private string _education;
		
		/// <summary>
		/// Slot 9; string field.
		/// </summary>
		private string _occupation;
		
		/// <summary>
		/// Slot 5; nullable bool, so it has three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _homeOwnerFlag;
		

		/// <summary>
		/// Slot 7; nullable int.
		/// </summary>
		private System.Nullable<int> _numberCarsOwned;
		#endregion // Private generated part

		#region Public generated part
		
		
		/// <summary>
		/// The value of the CustomerID property.
		/// </summary>
		public virtual int CustomerID
		{
			// The properties are virtual and have no logic of their own. Each accessor passes this
			// to the matching static helper, so the state manager can load or track the value on
			// every access.
			get
			{
				return OpenAccessEnhancedGet_customerID(this);
			}
			// CustomerID is the only non-nullable value field, so it uses the generic
			// GetField/SetField path. A new detached instance reads 0 here.
			set
			{
				OpenAccessEnhancedSet_customerID(this, value);
			}
		}
		
		/// <summary>
		/// The value of the TotalPurchaseYTD property.
		/// </summary>
		public virtual System.Nullable<decimal> TotalPurchaseYTD
		{
			// A read may cause the manager to supply slot 11 when that slot is not yet loaded; a
			// detached instance just returns the field.
			get
			{
				return OpenAccessEnhancedGet_totalPurchaseYTD(this);
			}
			// A null value is passed to the helper unchanged. The helper gives the manager both
			// the old and the new value.
			set
			{
				OpenAccessEnhancedSet_totalPurchaseYTD(this, value);
			}
		}
		
		/// <summary>
		/// The value of the DateFirstPurchase property.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DateFirstPurchase
		{
			// Goes through slot 2 with the same load-on-read rule.
			get
			{
				return OpenAccessEnhancedGet_dateFirstPurchase(this);
			}
			set
			{
				OpenAccessEnhancedSet_dateFirstPurchase(this, value);
			}
		}
		
		/// <summary>
		/// The value of the BirthDate property.
		/// </summary>
		public virtual System.Nullable<System.DateTime> BirthDate
		{
			// Goes through slot 0, which is the helper documented in most detail below.
			get
			{
				return OpenAccessEnhancedGet_birthDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_birthDate(this, value);
			}
		}
		
		/// <summary>
		/// The value of the MaritalStatus property.
		/// </summary>
		public virtual System.Nullable<char> MaritalStatus
		{
			// Goes through slot 6.
			get
			{
				return OpenAccessEnhancedGet_maritalStatus(this);
			}
			set
			{
				OpenAccessEnhancedSet_maritalStatus(this, value);
			}
		}
		
		/// <summary>
		/// The value of the YearlyIncome property.
		/// </summary>
		public virtual string YearlyIncome
		{
			// A string property, so the helper uses GetStringField and a null result is allowed.
			get
			{
				return OpenAccessEnhancedGet_yearlyIncome(this);
			}
			set
			{
				OpenAccessEnhancedSet_yearlyIncome(this, value);
			}
		}
		
		/// <summary>
		/// The value of the Gender property.
		/// </summary>
		public virtual System.Nullable<char> Gender
		{
			// Goes through slot 4.
			get
			{
				return OpenAccessEnhancedGet_gender(this);
			}
			set
			{
				OpenAccessEnhancedSet_gender(this, value);
			}
		}
		
		/// <summary>
		/// The value of the TotalChildren property.
		/// </summary>
		public virtual System.Nullable<int> TotalChildren
		{
			// Goes through slot 10.
			get
			{
				return OpenAccessEnhancedGet_totalChildren(this);
			}
			set
			{
				OpenAccessEnhancedSet_totalChildren(this, value);
			}
		}
		

		/// <summary>
		/// The value of the NumberChildrenAtHome property.
		/// </summary>
		public virtual System.Nullable<int> NumberChildrenAtHome
		{
			// Goes through slot 8.
			get
			{
				return OpenAccessEnhancedGet_numberChildrenAtHome(this);
			}
			set
			{
				OpenAccessEnhancedSet_numberChildrenAtHome(this, value);
			}
		}
		
		/// <summary>
		/// The value of the Education property.
		/// </summary>
		public virtual string Education
		{
			// Goes through slot 3 as a string field.
			get
			{
				return OpenAccessEnhancedGet_education(this);
			}
			set
			{
				OpenAccessEnhancedSet_education(this, value);
			}
		}
		
		/// <summary>
		/// The value of the Occupation property.
		/// </summary>
		public virtual string Occupation
		{
			// Goes through slot 9 as a string field.
			get
			{
				return OpenAccessEnhancedGet_occupation(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupation(this, value);
			}
		}
		
		/// <summary>
		/// The value of the HomeOwnerFlag property.
		/// </summary>
		public virtual System.Nullable<bool> HomeOwnerFlag
		{
			// Goes through slot 5; the result can be true, false or null.
			get
			{
				return OpenAccessEnhancedGet_homeOwnerFlag(this);
			}
			set
			{
				OpenAccessEnhancedSet_homeOwnerFlag(this, value);
			}
		}
		

		/// <summary>
		/// The value of the NumberCarsOwned property.
		/// </summary>
		public virtual System.Nullable<int> NumberCarsOwned
		{
			// Goes through slot 7, the last of the nullable int slots to be declared.
			get
			{
				return OpenAccessEnhancedGet_numberCarsOwned(this);
			}
			set
			{
				OpenAccessEnhancedSet_numberCarsOwned(this, value);
			}
		}
		#endregion // Public generated part

		#region Public mapped implementation methods
		
		/// <summary>
		/// This method is used to check if the current instance is in the database.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no manager, such as one just built with new, reports false instead
			// of throwing. The same null guard opens each of the query methods below.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// This method is used to check if the current instance is transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// With no manager there is no transaction state to ask about, so the answer is false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// This method is used to check if the current instance is new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// The answer comes only from the manager. An object built with new but not yet given a
			// manager is therefore not reported as new here.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// This method is used to check if the field is dirty in the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed to the manager as given. With no manager, every field reads as
			// not dirty.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method is used to check if the current instance is marked as deleted in memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Deleted state exists only in the manager, so an instance with no manager is never
			// reported as deleted.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Signals directly to OpenAccess that the field has changed and need to be synchronized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no manager the call does nothing and throws nothing, so the change is not
			// recorded anywhere.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the current persistence manager for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null instead of throwing when there is no manager, so callers must check the
			// result before using it.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object id of this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// The id comes only from the manager; with no manager the result is null.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion	// Public mapped implementation methods

		#region Private mapped implementation methods

		/// <summary>
		/// Read path for slot 0. If the flags are positive and a manager is attached, an unloaded
		/// field is fetched from the manager, which is also handed the current field content. Zero
		/// or negative flags, a missing manager, or an already loaded field all return _birthDate
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_birthDate(VIndividualDemographic owner)
		{
			// Because the flags are tested first, an instance with flags of 0 returns the field
			// without touching the manager at all.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The index is this class's slot plus the inherited count. Nothing in the
					// class assigns OpenAccessEnhancedInheritedFieldCount, so it keeps its default
					// of 0 and BirthDate uses index 0+0 = 0.
					int fieldIndex = 0+OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to the manager. Once the field is loaded, the
					// local value is returned with no further manager call.
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._birthDate);
				}
			}
			// Reached when there is no manager, when the flags are not positive, or when the field
			// is already loaded.
			return owner._birthDate;
		}

		/// <summary>
		/// Write path for slot 0. Unlike the read path, any nonzero flags value, negative ones
		/// included, sends the write to the manager. In that case this method leaves _birthDate as
		/// it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_birthDate(VIndividualDemographic owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The old value is read straight from the field rather than through the
					// getter, so recording a change never causes a load first.
					manager.SetNullableField(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner._birthDate, value);
					// This return stops the direct assignment below from also running for a
					// managed instance.
					return;
				}
			}
			// Reached only when the flags are 0 or no manager is attached.
			owner._birthDate = value;
		}

		/// <summary>
		/// Same read pattern as BirthDate, for slot 1, but through GetField&lt;int&gt; because the
		/// value type is not nullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_customerID(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 1+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetField<int>(owner, fieldIndex, owner._customerID);
				}
			}
			return owner._customerID;
		}

		/// <summary>
		/// Slot 1 is written through SetField&lt;int&gt;. The field changes here only when the
		/// flags are 0 or no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customerID(VIndividualDemographic owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetField<int>(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner._customerID, value);
					return;
				}
			}
			owner._customerID = value;
		}

		/// <summary>
		/// Read path for slot 2, using the nullable DateTime variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dateFirstPurchase(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 2+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._dateFirstPurchase);
				}
			}
			return owner._dateFirstPurchase;
		}

		/// <summary>
		/// Write path for slot 2; any nonzero flags value with a manager attached sends the write
		/// to the manager instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dateFirstPurchase(VIndividualDemographic owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner._dateFirstPurchase, value);
					return;
				}
			}
			owner._dateFirstPurchase = value;
		}

		/// <summary>
		/// Read path for slot 3. Strings use GetStringField, so a null reference is a valid result
		/// and no Nullable wrapper is involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_education(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 3+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetStringField(owner, fieldIndex, owner._education);
				}
			}
			return owner._education;
		}

		/// <summary>
		/// Write path for slot 3 through SetStringField, which receives the old string and the new
		/// one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_education(VIndividualDemographic owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner._education, value);
					return;
				}
			}
			owner._education = value;
		}

		/// <summary>
		/// Read path for slot 4; GetNullableField&lt;char&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_gender(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 4+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<char>(owner, fieldIndex, owner._gender);
				}
			}
			return owner._gender;
		}

		/// <summary>
		/// Write path for slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gender(VIndividualDemographic owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 4+OpenAccessEnhancedInheritedFieldCount, owner._gender, value);
					return;
				}
			}
			owner._gender = value;
		}

		/// <summary>
		/// Read path for slot 5; GetNullableField&lt;bool&gt;, which keeps the three-state value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_homeOwnerFlag(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 5+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<bool>(owner, fieldIndex, owner._homeOwnerFlag);
				}
			}
			return owner._homeOwnerFlag;
		}

		/// <summary>
		/// Write path for slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homeOwnerFlag(VIndividualDemographic owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 5+OpenAccessEnhancedInheritedFieldCount, owner._homeOwnerFlag, value);
					return;
				}
			}
			owner._homeOwnerFlag = value;
		}

		/// <summary>
		/// Read path for slot 6; same char handling as Gender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGet_maritalStatus(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 6+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<char>(owner, fieldIndex, owner._maritalStatus);
				}
			}
			return owner._maritalStatus;
		}

		/// <summary>
		/// Write path for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_maritalStatus(VIndividualDemographic owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 6+OpenAccessEnhancedInheritedFieldCount, owner._maritalStatus, value);
					return;
				}
			}
			owner._maritalStatus = value;
		}

		/// <summary>
		/// Read path for slot 7; GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numberCarsOwned(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 7+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<int>(owner, fieldIndex, owner._numberCarsOwned);
				}
			}
			return owner._numberCarsOwned;
		}

		/// <summary>
		/// Write path for slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numberCarsOwned(VIndividualDemographic owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 7+OpenAccessEnhancedInheritedFieldCount, owner._numberCarsOwned, value);
					return;
				}
			}
			owner._numberCarsOwned = value;
		}

		/// <summary>
		/// Read path for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numberChildrenAtHome(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 8+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<int>(owner, fieldIndex, owner._numberChildrenAtHome);
				}
			}
			return owner._numberChildrenAtHome;
		}

		/// <summary>
		/// Write path for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numberChildrenAtHome(VIndividualDemographic owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 8+OpenAccessEnhancedInheritedFieldCount, owner._numberChildrenAtHome, value);
					return;
				}
			}
			owner._numberChildrenAtHome = value;
		}

		/// <summary>
		/// Read path for slot 9, a string field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_occupation(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 9+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetStringField(owner, fieldIndex, owner._occupation);
				}
			}
			return owner._occupation;
		}

		/// <summary>
		/// Write path for slot 9 through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupation(VIndividualDemographic owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 9+OpenAccessEnhancedInheritedFieldCount, owner._occupation, value);
					return;
				}
			}
			owner._occupation = value;
		}

		/// <summary>
		/// Read path for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_totalChildren(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 10+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<int>(owner, fieldIndex, owner._totalChildren);
				}
			}
			return owner._totalChildren;
		}

		/// <summary>
		/// Write path for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_totalChildren(VIndividualDemographic owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 10+OpenAccessEnhancedInheritedFieldCount, owner._totalChildren, value);
					return;
				}
			}
			owner._totalChildren = value;
		}

		/// <summary>
		/// Read path for slot 11; GetNullableField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_totalPurchaseYTD(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 11+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetNullableField<decimal>(owner, fieldIndex, owner._totalPurchaseYTD);
				}
			}
			return owner._totalPurchaseYTD;
		}

		/// <summary>
		/// Write path for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_totalPurchaseYTD(VIndividualDemographic owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField(owner, 11+OpenAccessEnhancedInheritedFieldCount, owner._totalPurchaseYTD, value);
					return;
				}
			}
			owner._totalPurchaseYTD = value;
		}

		/// <summary>
		/// Read path for slot 12, the highest slot; 12 equals OpenAccessEnhancedSlotCount minus 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_yearlyIncome(VIndividualDemographic owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 12+OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
						return manager.GetStringField(owner, fieldIndex, owner._yearlyIncome);
				}
			}
			return owner._yearlyIncome;
		}

		/// <summary>
		/// Write path for slot 12 through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_yearlyIncome(VIndividualDemographic owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 12+OpenAccessEnhancedInheritedFieldCount, owner._yearlyIncome, value);
					return;
				}
			}
			owner._yearlyIncome = value;
		}
		#endregion // Private mapped implementation methods
		#region Generated method \ constructor implementation

		/// <summary>
		/// A helper method that is used to replace the current state manager instance with a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, the old manager decides which manager the instance
			// ends up with, and its ReplacingStateManager result is stored. Only an instance with
			// no manager takes the argument directly, and passing null to such an instance leaves
			// it with no manager.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// A helper method that is used by OpenAccess typically in the PreFieldReplace method to replace a single field in the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// fieldNumber is an absolute slot. Subtracting the inherited count gives this class's
			// 0-based slot, so with that count at 0, field 7 selects NumberCarsOwned. A manager
			// must be attached, because every case dereferences it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case number must match the slot used in the get/set helpers and the
				// fieldInfos index in the static constructor. If one changes without the others,
				// values land in the wrong field.
				case 0: // BirthDate
					this._birthDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1: // CustomerID
					// CustomerID is the only non-nullable value slot, hence ReplacingField<int>
					// instead of the nullable variant.
					this._customerID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2: // DateFirstPurchase
					this._dateFirstPurchase = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3: // Education
					// String slots (3, 9 and 12) use ReplacingStringField.
					this._education = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: // Gender
					this._gender = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 5: // HomeOwnerFlag
					this._homeOwnerFlag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 6: // MaritalStatus
					this._maritalStatus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 7: // NumberCarsOwned
					this._numberCarsOwned = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8: // NumberChildrenAtHome
					this._numberChildrenAtHome = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9: // Occupation
					this._occupation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10: // TotalChildren
					this._totalChildren = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11: // TotalPurchaseYTD
					this._totalPurchaseYTD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 12: // YearlyIncome
					this._yearlyIncome = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0..12 after the shift, such as 13 or a negative value,
					// throws instead of being ignored.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A helper method that is used by OpenAccess typically in the NewInstance method to provide a single field in the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: it hands the raw field to the manager
			// rather than taking a value from it. Because the getter is bypassed, providing a
			// field never causes a load.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Uses the same slot order as the replace switch, so an index means the same field
				// in both directions.
				case 0: // BirthDate
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._birthDate);
					break;
				case 1: // CustomerID
					// CustomerID again uses the non-nullable ProvidedField call.
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._customerID);
					break;
				case 2: // DateFirstPurchase
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dateFirstPurchase);
					break;
				case 3: // Education
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._education);
					break;
				case 4: // Gender
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._gender);
					break;
				case 5: // HomeOwnerFlag
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._homeOwnerFlag);
					break;
				case 6: // MaritalStatus
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._maritalStatus);
					break;
				case 7: // NumberCarsOwned
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._numberCarsOwned);
					break;
				case 8: // NumberChildrenAtHome
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._numberChildrenAtHome);
					break;
				case 9: // Occupation
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._occupation);
					break;
				case 10: // TotalChildren
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._totalChildren);
					break;
				case 11: // TotalPurchaseYTD
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._totalPurchaseYTD);
					break;
				case 12: // YearlyIncome
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._yearlyIncome);
					break;
				default:
					// Out-of-range slots throw here as well, in the same way as the replace
					// switch.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A helper method that is used typically by OpenAccess to just before the instance gets serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An instance with no manager has nothing to prepare, so the call does nothing. Both
			// the manager and the flags fields are marked NonSerialized.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// A helper method that is used typically by OpenAccess to replace the flags field with an updated one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The flags taken from the manager decide whether the get/set helpers consult it. With
			// no manager the flags keep their current value, which is 0 for a new instance.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// A helper method used by OpenAccess typically in the PreFieldReplaceHandler method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields one at a time in array order. An empty array does nothing and a null
			// array throws. An invalid slot throws only after the earlier entries have already
			// been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// A helper method used by OpenAccess typically in the NewInstance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides fields one at a time in array order, with the same empty, null and
			// invalid-entry behaviour as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#endregion // Generated method \ constructor implementation
		#region Generated type registration

		/// <summary>
		/// The factory handed to RegisterType as a CreateInstance delegate. It returns an instance
		/// with no manager and flags of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new VIndividualDemographic();
		}

		/// <summary>
		/// A helper variable holding the number of persistent slots inherited from base classes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Represents the state manager of the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// Represents the flags set for the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// A helper variable holding the number of persistent fields this class has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
		/// <summary>
		/// Represents the default constructor of the VIndividualDemographic class.
		/// </summary>
		public VIndividualDemographic()
		{
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It builds one RegistryFieldInfo per slot from
		/// the private field found by reflection, then registers the type together with its factory
		/// and null base and id types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VIndividualDemographic()
		{
			// There are 13 persistent slots. This number sizes the array below and is part of the
			// total returned by OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 13;

			// Create persistent member registration information:
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The array index is the slot number and must equal the switch case and the helper
			// constant for the same field. GetField returns null if a backing field is renamed, so
			// the name strings here must match the declarations.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_birthDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BirthDate");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_customerID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CustomerID");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_dateFirstPurchase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DateFirstPurchase");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_education", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Education");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_gender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Gender");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_homeOwnerFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HomeOwnerFlag");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_maritalStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MaritalStatus");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_numberCarsOwned", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NumberCarsOwned");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_numberChildrenAtHome", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NumberChildrenAtHome");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_occupation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Occupation");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_totalChildren", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TotalChildren");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_totalPurchaseYTD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TotalPurchaseYTD");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualDemographic).GetField("_yearlyIncome", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "YearlyIncome");
			
			// Create any special type registration information:
			System.Type baseType = null;
			// No separate id type and no base type are passed to RegisterType.
			System.Type idType = null;
			
			// Perform class registration:
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VIndividualDemographic), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total number of managed slots including inherited ones. With the inherited count never
		/// assigned, this is 13 + 0 = 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return VIndividualDemographic.OpenAccessEnhancedSlotCount + VIndividualDemographic.OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return null;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return null;
		}

		/// <summary>
		/// Creates a fresh instance for the manager. The order matters: the manager is attached
		/// first because OpenAccessEnhancedReplaceFlags does nothing when no manager is present.
		/// Swapping the two calls would leave the flags at 0, and the helpers would then bypass the
		/// manager on both reads and writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var result = new VIndividualDemographic();
			// The new instance has no manager yet, so this call simply stores stateManager.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Now that a manager is attached, the flags are read from it and the instance takes
			// part in managed reads and writes.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Same sequence as the overload above, without an id argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var result = new VIndividualDemographic();
			// Attaches the manager before any flag work, for the same reason as the overload
			// above.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come from the manager just attached.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion // Generated type registration
	}	

}
