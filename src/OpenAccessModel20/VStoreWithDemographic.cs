/*
 * Holds a 28-value record in private fields and sends every property read and write through static
 * accessors that check an attached StateManager. When no manager is attached, or the flags field
 * is zero, those accessors use the private fields directly. Otherwise a read of a slot the manager
 * reports as not loaded is answered by the manager, and a write is handed to the manager instead
 * of being stored here. Each field has a fixed slot number, and that number must be the same in
 * its two accessors, in OpenAccessEnhancedReplaceField, in OpenAccessEnhancedProvideField and in
 * the registration array. The manager pushes values in through the Replace methods and pulls them
 * out through the Provide methods. The static constructor registers the type, its field list and a
 * factory with PersistentClassesRegistry.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace OpenAccessModel20
{
	/// <summary>
	/// Instances start detached, with a null state manager and flags of 0, until
	/// OpenAccessEnhancedReplaceStateManager and then OpenAccessEnhancedReplaceFlags run, as
	/// OpenAccessEnhancedNewInstance does. Registration passes a null base type, and
	/// OpenAccessEnhancedInheritedFieldCount is never assigned, so this class's slots begin at 0
	/// and run to 27.
	/// </summary>
	public class VStoreWithDemographic : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Slot 11. It is a plain int, exchanged through GetField&lt;int&gt; and
		/// SetField&lt;int&gt;, so it cannot be null and reads 0 on a new instance.
		/// </summary>
		private int _customerID;
		
		/// <summary>
		/// Slot 18. Slot numbers follow the alphabetical order of the field names, not this
		/// declaration order, so a new field shifts the slots after its position.
		/// </summary>
		private string _name;
		
		/// <summary>
		/// Slot 9, a string exchanged through GetStringField and SetStringField.
		/// </summary>
		private string _contactType;
		
		/// <summary>
		/// Slot 26, second to last in the alphabetical slot order.
		/// </summary>
		private string _title;
		
		/// <summary>
		/// Slot 14.
		/// </summary>
		private string _firstName;
		
		/// <summary>
		/// Slot 17.
		/// </summary>
		private string _middleName;
		
		/// <summary>
		/// Slot 16.
		/// </summary>
		private string _lastName;
		
		/// <summary>
		/// Slot 25.
		/// </summary>
		private string _suffix;
		
		/// <summary>
		/// Slot 20.
		/// </summary>
		private string _phone;
		
		/// <summary>
		/// Slot 12.
		/// </summary>
		private string _emailAddress;
		
		/// <summary>
		/// Slot 13, the other non-nullable int; it goes through GetField&lt;int&gt; and
		/// ReplacingField&lt;int&gt;, not the nullable calls.
		/// </summary>
		private int _emailPromotion;
		
		/// <summary>
		/// Slot 2; it sorts after both address lines, so it comes third.
		/// </summary>
		private string _addressType;
		
		/// <summary>
		/// Slot 0, the first entry in fieldInfos and case 0 in both switches.
		/// </summary>
		private string _addressLine1;
		
		/// <summary>
		/// Slot 1.
		/// </summary>
		private string _addressLine2;
		
		/// <summary>
		/// Slot 8.
		/// </summary>
		private string _city;
		
		/// <summary>
		/// Slot 24.
		/// </summary>
		private string _stateProvinceName;
		
		/// <summary>
		/// Slot 21.
		/// </summary>
		private string _postalCode;
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		private string _countryRegionName;
		
		/// <summary>
		/// Slot 4, a nullable decimal handled by the GetNullableField&lt;decimal&gt; and
		/// SetNullableField&lt;decimal&gt; pair.
		/// </summary>
		private decimal? _annualSales;
		
		/// <summary>
		/// Slot 3; "annualRevenue" sorts before "annualSales", so it takes the lower slot.
		/// </summary>
		private decimal? _annualRevenue;
		
		/// <summary>
		/// Slot 5.
		/// </summary>
		private string _bankName;
		
		/// <summary>
		/// Slot 7.
		/// </summary>
		private string _businessType;
		
		/// <summary>
		/// Slot 27, the last slot; OpenAccessEnhancedSlotCount of 28 covers 0 through this one.
		/// </summary>
		private int? _yearOpened;
		
		/// <summary>
		/// Slot 22.
		/// </summary>
		private string _specialty;
		
		/// <summary>
		/// Slot 23, a nullable int handled through the GetNullableField&lt;int&gt; family.
		/// </summary>
		private int? _squareFeet;
		
		/// <summary>
		/// Slot 6.
		/// </summary>
		private string _brands;
		
		/// <summary>
		/// Slot 15.
		/// </summary>
		private string _internet;
		
		/// <summary>
		/// Slot 19, a nullable int.
		/// </summary>
		private int? _numberEmployees;

		/// <summary>
		/// Virtual and backed by slot 11. Reads and writes go through the static accessors, not
		/// straight to the field, so an attached manager can supply an unloaded value and is given
		/// every change.
		/// </summary>
		public virtual int CustomerID {
			get {
				return OpenAccessEnhancedGet_customerID(this);
			}
			set {
				OpenAccessEnhancedSet_customerID(this, value);
			}
		}

		/// <summary>
		/// Slot 18. On a managed instance a set goes to the manager and does not itself write
		/// _name.
		/// </summary>
		public virtual string Name {
			get {
				return OpenAccessEnhancedGet_name(this);
			}
			set {
				OpenAccessEnhancedSet_name(this, value);
			}
		}

		/// <summary>
		/// Slot 9. The getter may return the manager's value instead of _contactType when that slot
		/// is reported as not loaded.
		/// </summary>
		public virtual string ContactType {
			get {
				return OpenAccessEnhancedGet_contactType(this);
			}
			set {
				OpenAccessEnhancedSet_contactType(this, value);
			}
		}

		/// <summary>
		/// Slot 26, through the string accessors.
		/// </summary>
		public virtual string Title {
			get {
				return OpenAccessEnhancedGet_title(this);
			}
			set {
				OpenAccessEnhancedSet_title(this, value);
			}
		}

		/// <summary>
		/// Slot 14, through the string accessors.
		/// </summary>
		public virtual string FirstName {
			get {
				return OpenAccessEnhancedGet_firstName(this);
			}
			set {
				OpenAccessEnhancedSet_firstName(this, value);
			}
		}

		/// <summary>
		/// Slot 17, through the string accessors.
		/// </summary>
		public virtual string MiddleName {
			get {
				return OpenAccessEnhancedGet_middleName(this);
			}
			set {
				OpenAccessEnhancedSet_middleName(this, value);
			}
		}

		/// <summary>
		/// Slot 16, through the string accessors.
		/// </summary>
		public virtual string LastName {
			get {
				return OpenAccessEnhancedGet_lastName(this);
			}
			set {
				OpenAccessEnhancedSet_lastName(this, value);
			}
		}

		/// <summary>
		/// Slot 25, through the string accessors.
		/// </summary>
		public virtual string Suffix {
			get {
				return OpenAccessEnhancedGet_suffix(this);
			}
			set {
				OpenAccessEnhancedSet_suffix(this, value);
			}
		}

		/// <summary>
		/// Slot 20, through the string accessors.
		/// </summary>
		public virtual string Phone {
			get {
				return OpenAccessEnhancedGet_phone(this);
			}
			set {
				OpenAccessEnhancedSet_phone(this, value);
			}
		}

		/// <summary>
		/// Slot 12, through the string accessors.
		/// </summary>
		public virtual string EmailAddress {
			get {
				return OpenAccessEnhancedGet_emailAddress(this);
			}
			set {
				OpenAccessEnhancedSet_emailAddress(this, value);
			}
		}

		/// <summary>
		/// Slot 13. Because the type is int, not int?, a detached instance reads 0 until the
		/// property is set.
		/// </summary>
		public virtual int EmailPromotion {
			get {
				return OpenAccessEnhancedGet_emailPromotion(this);
			}
			set {
				OpenAccessEnhancedSet_emailPromotion(this, value);
			}
		}

		/// <summary>
		/// Slot 2, through the string accessors.
		/// </summary>
		public virtual string AddressType {
			get {
				return OpenAccessEnhancedGet_addressType(this);
			}
			set {
				OpenAccessEnhancedSet_addressType(this, value);
			}
		}

		/// <summary>
		/// Slot 0, through the string accessors.
		/// </summary>
		public virtual string AddressLine1 {
			get {
				return OpenAccessEnhancedGet_addressLine1(this);
			}
			set {
				OpenAccessEnhancedSet_addressLine1(this, value);
			}
		}

		/// <summary>
		/// Slot 1, through the string accessors.
		/// </summary>
		public virtual string AddressLine2 {
			get {
				return OpenAccessEnhancedGet_addressLine2(this);
			}
			set {
				OpenAccessEnhancedSet_addressLine2(this, value);
			}
		}

		/// <summary>
		/// Slot 8, through the string accessors.
		/// </summary>
		public virtual string City {
			get {
				return OpenAccessEnhancedGet_city(this);
			}
			set {
				OpenAccessEnhancedSet_city(this, value);
			}
		}

		/// <summary>
		/// Slot 24, through the string accessors.
		/// </summary>
		public virtual string StateProvinceName {
			get {
				return OpenAccessEnhancedGet_stateProvinceName(this);
			}
			set {
				OpenAccessEnhancedSet_stateProvinceName(this, value);
			}
		}

		/// <summary>
		/// Slot 21, through the string accessors.
		/// </summary>
		public virtual string PostalCode {
			get {
				return OpenAccessEnhancedGet_postalCode(this);
			}
			set {
				OpenAccessEnhancedSet_postalCode(this, value);
			}
		}

		/// <summary>
		/// Slot 10, through the string accessors.
		/// </summary>
		public virtual string CountryRegionName {
			get {
				return OpenAccessEnhancedGet_countryRegionName(this);
			}
			set {
				OpenAccessEnhancedSet_countryRegionName(this, value);
			}
		}

		/// <summary>
		/// Slot 4. A decimal? can hold null, and null passes through the accessors unchanged when
		/// the instance is detached.
		/// </summary>
		public virtual decimal? AnnualSales {
			get {
				return OpenAccessEnhancedGet_annualSales(this);
			}
			set {
				OpenAccessEnhancedSet_annualSales(this, value);
			}
		}

		/// <summary>
		/// Slot 3, a decimal? routed the same way as AnnualSales.
		/// </summary>
		public virtual decimal? AnnualRevenue {
			get {
				return OpenAccessEnhancedGet_annualRevenue(this);
			}
			set {
				OpenAccessEnhancedSet_annualRevenue(this, value);
			}
		}

		/// <summary>
		/// Slot 5, through the string accessors.
		/// </summary>
		public virtual string BankName {
			get {
				return OpenAccessEnhancedGet_bankName(this);
			}
			set {
				OpenAccessEnhancedSet_bankName(this, value);
			}
		}

		/// <summary>
		/// Slot 7, through the string accessors.
		/// </summary>
		public virtual string BusinessType {
			get {
				return OpenAccessEnhancedGet_businessType(this);
			}
			set {
				OpenAccessEnhancedSet_businessType(this, value);
			}
		}

		/// <summary>
		/// Slot 27, an int? routed through the nullable accessors.
		/// </summary>
		public virtual int? YearOpened {
			get {
				return OpenAccessEnhancedGet_yearOpened(this);
			}
			set {
				OpenAccessEnhancedSet_yearOpened(this, value);
			}
		}

		/// <summary>
		/// Slot 22, through the string accessors.
		/// </summary>
		public virtual string Specialty {
			get {
				return OpenAccessEnhancedGet_specialty(this);
			}
			set {
				OpenAccessEnhancedSet_specialty(this, value);
			}
		}

		/// <summary>
		/// Slot 23, an int? routed through the nullable accessors.
		/// </summary>
		public virtual int? SquareFeet {
			get {
				return OpenAccessEnhancedGet_squareFeet(this);
			}
			set {
				OpenAccessEnhancedSet_squareFeet(this, value);
			}
		}

		/// <summary>
		/// Slot 6, through the string accessors.
		/// </summary>
		public virtual string Brands {
			get {
				return OpenAccessEnhancedGet_brands(this);
			}
			set {
				OpenAccessEnhancedSet_brands(this, value);
			}
		}

		/// <summary>
		/// Slot 15, through the string accessors.
		/// </summary>
		public virtual string Internet {
			get {
				return OpenAccessEnhancedGet_internet(this);
			}
			set {
				OpenAccessEnhancedSet_internet(this, value);
			}
		}

		/// <summary>
		/// Slot 19, an int? routed through the nullable accessors.
		/// </summary>
		public virtual int? NumberEmployees {
			get {
				return OpenAccessEnhancedGet_numberEmployees(this);
			}
			set {
				OpenAccessEnhancedSet_numberEmployees(this, value);
			}
		}

		/// <summary>
		/// No code in this class assigns it, so it keeps the default of 0. Each accessor adds it to
		/// its local slot and both switches subtract it, so here local and global numbers match;
		/// for example, CustomerID is 11 either way.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has a null manager and every accessor and
		/// Is method then behaves as if detached.
		/// </summary>
		[NonSerialized()]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters ask the manager only when it is
		/// above 0, while setters do so whenever it is not 0, so a negative value sends writes to
		/// the manager but not reads. It is not serialized and reads 0 after deserialization.
		/// </summary>
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// A detached instance reports false; otherwise the manager's answer is returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Reports false when detached, so such an instance never counts as part of a transaction.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object also reports false here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName on to the manager without checking it. Without a manager nothing counts
		/// as dirty, and the result is false.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports false when detached, even for an object that a manager earlier marked deleted
		/// and then released.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached. Otherwise it tells the manager that fieldName changed, which
		/// lets a caller flag a change made without going through a setter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check for null before use.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached; otherwise the manager supplies the id for this object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Read path for slot 0. The manager is asked only when flags are positive, a manager is
		/// attached and that manager reports slot 0 as not loaded. It then receives the slot and
		/// the current field value, and its result is returned. In every other case the private
		/// field is returned as it is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine1(VStoreWithDemographic owner) {
			// A flag value of 0 or less skips the manager entirely, even when one is attached.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				// Copied to a local once, so the null check and the calls below all use the same
				// reference.
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					// With no inherited fields, this evaluates to 0 + 0 = 0.
					int localSlotNo = (0 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot falls through to the plain field read below, with no call to
					// the manager.
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._addressLine1);
					}
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner._addressLine1;
		}

		/// <summary>
		/// Write path for slot 0. When flags are nonzero and a manager is attached, it hands the
		/// old and new values to SetStringField and returns without assigning _addressLine1 itself.
		/// Only a detached or zero-flag instance stores the value directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine1(VStoreWithDemographic owner, string value) {
			// Uses != 0 where the getter uses > 0, so the two paths can disagree when flags are
			// negative.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine1, value);
					// The return skips the direct assignment, which leaves the field update to the
					// manager.
					return;
				}
			}
			// Detached or zero-flag path: a plain store that notifies nothing.
			owner._addressLine1 = value;
		}

		/// <summary>
		/// Same read pattern as slot 0, for slot 1.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine2(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					// 1 + 0 = 1.
					int localSlotNo = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._addressLine2);
					}
				}
			}
			return owner._addressLine2;
		}

		/// <summary>
		/// Slot 1 write: handed to the manager when attached and flagged; otherwise stored
		/// directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine2(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine2, value);
					return;
				}
			}
			owner._addressLine2 = value;
		}

		/// <summary>
		/// Slot 2 read through GetStringField when the slot is not loaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressType(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._addressType);
					}
				}
			}
			return owner._addressType;
		}

		/// <summary>
		/// Slot 2 write, which passes the previous _addressType along with the new value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressType(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._addressType, value);
					return;
				}
			}
			owner._addressType = value;
		}

		/// <summary>
		/// Slot 3 read. It uses the nullable decimal call, so the manager's answer keeps the
		/// decimal? type, and null can be returned.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_annualRevenue(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					// 3 + 0 = 3. This must match case 3 in both switches and fieldInfos[3].
					int localSlotNo = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetNullableField<decimal>(owner, localSlotNo, owner._annualRevenue);
					}
				}
			}
			return owner._annualRevenue;
		}

		/// <summary>
		/// Slot 3 write through SetNullableField&lt;decimal&gt;, and it accepts null as the new
		/// value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_annualRevenue(VStoreWithDemographic owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetNullableField<decimal>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._annualRevenue, value);
					return;
				}
			}
			owner._annualRevenue = value;
		}

		/// <summary>
		/// Slot 4 read, shaped like the slot 3 read but for _annualSales.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGet_annualSales(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetNullableField<decimal>(owner, localSlotNo, owner._annualSales);
					}
				}
			}
			return owner._annualSales;
		}

		/// <summary>
		/// Slot 4 write. Like every setter, it ignores whether the slot is loaded and routes only
		/// on flags and the manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_annualSales(VStoreWithDemographic owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetNullableField<decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._annualSales, value);
					return;
				}
			}
			owner._annualSales = value;
		}

		/// <summary>
		/// Slot 5 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_bankName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._bankName);
					}
				}
			}
			return owner._bankName;
		}

		/// <summary>
		/// Slot 5 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bankName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._bankName, value);
					return;
				}
			}
			owner._bankName = value;
		}

		/// <summary>
		/// Slot 6 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_brands(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._brands);
					}
				}
			}
			return owner._brands;
		}

		/// <summary>
		/// Slot 6 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_brands(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._brands, value);
					return;
				}
			}
			owner._brands = value;
		}

		/// <summary>
		/// Slot 7 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_businessType(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._businessType);
					}
				}
			}
			return owner._businessType;
		}

		/// <summary>
		/// Slot 7 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_businessType(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._businessType, value);
					return;
				}
			}
			owner._businessType = value;
		}

		/// <summary>
		/// Slot 8 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_city(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._city);
					}
				}
			}
			return owner._city;
		}

		/// <summary>
		/// Slot 8 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_city(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._city, value);
					return;
				}
			}
			owner._city = value;
		}

		/// <summary>
		/// Slot 9 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactType(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._contactType);
					}
				}
			}
			return owner._contactType;
		}

		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactType(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._contactType, value);
					return;
				}
			}
			owner._contactType = value;
		}

		/// <summary>
		/// Slot 10 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_countryRegionName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._countryRegionName);
					}
				}
			}
			return owner._countryRegionName;
		}

		/// <summary>
		/// Slot 10 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegionName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._countryRegionName, value);
					return;
				}
			}
			owner._countryRegionName = value;
		}

		/// <summary>
		/// Slot 11 read, using the non-nullable GetField&lt;int&gt;, so the manager must return an
		/// int and cannot return null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_customerID(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					// 11 + 0 = 11. This matches case 11 and fieldInfos[11], both of which name
					// _customerID.
					int localSlotNo = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetField<int>(owner, localSlotNo, owner._customerID);
					}
				}
			}
			return owner._customerID;
		}

		/// <summary>
		/// Slot 11 write through SetField&lt;int&gt;. On a detached instance this is a plain int
		/// store.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_customerID(VStoreWithDemographic owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._customerID, value);
					return;
				}
			}
			owner._customerID = value;
		}

		/// <summary>
		/// Slot 12 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emailAddress(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._emailAddress);
					}
				}
			}
			return owner._emailAddress;
		}

		/// <summary>
		/// Slot 12 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailAddress(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._emailAddress, value);
					return;
				}
			}
			owner._emailAddress = value;
		}

		/// <summary>
		/// Slot 13 read, again through GetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_emailPromotion(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetField<int>(owner, localSlotNo, owner._emailPromotion);
					}
				}
			}
			return owner._emailPromotion;
		}

		/// <summary>
		/// Slot 13 write through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailPromotion(VStoreWithDemographic owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._emailPromotion, value);
					return;
				}
			}
			owner._emailPromotion = value;
		}

		/// <summary>
		/// Slot 14 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._firstName);
					}
				}
			}
			return owner._firstName;
		}

		/// <summary>
		/// Slot 14 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._firstName, value);
					return;
				}
			}
			owner._firstName = value;
		}

		/// <summary>
		/// Slot 15 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_internet(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._internet);
					}
				}
			}
			return owner._internet;
		}

		/// <summary>
		/// Slot 15 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_internet(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._internet, value);
					return;
				}
			}
			owner._internet = value;
		}

		/// <summary>
		/// Slot 16 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._lastName);
					}
				}
			}
			return owner._lastName;
		}

		/// <summary>
		/// Slot 16 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._lastName, value);
					return;
				}
			}
			owner._lastName = value;
		}

		/// <summary>
		/// Slot 17 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_middleName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._middleName);
					}
				}
			}
			return owner._middleName;
		}

		/// <summary>
		/// Slot 17 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_middleName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._middleName, value);
					return;
				}
			}
			owner._middleName = value;
		}

		/// <summary>
		/// Slot 18 read. Only the slot number and the field differ from the other string getters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._name);
					}
				}
			}
			return owner._name;
		}

		/// <summary>
		/// Slot 18 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
					return;
				}
			}
			owner._name = value;
		}

		/// <summary>
		/// Slot 19 read through GetNullableField&lt;int&gt;, so null stays possible.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_numberEmployees(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetNullableField<int>(owner, localSlotNo, owner._numberEmployees);
					}
				}
			}
			return owner._numberEmployees;
		}

		/// <summary>
		/// Slot 19 write through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numberEmployees(VStoreWithDemographic owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetNullableField<int>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._numberEmployees, value);
					return;
				}
			}
			owner._numberEmployees = value;
		}

		/// <summary>
		/// Slot 20 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._phone);
					}
				}
			}
			return owner._phone;
		}

		/// <summary>
		/// Slot 20 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._phone, value);
					return;
				}
			}
			owner._phone = value;
		}

		/// <summary>
		/// Slot 21 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_postalCode(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (21 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._postalCode);
					}
				}
			}
			return owner._postalCode;
		}

		/// <summary>
		/// Slot 21 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postalCode(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._postalCode, value);
					return;
				}
			}
			owner._postalCode = value;
		}

		/// <summary>
		/// Slot 22 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_specialty(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._specialty);
					}
				}
			}
			return owner._specialty;
		}

		/// <summary>
		/// Slot 22 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_specialty(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._specialty, value);
					return;
				}
			}
			owner._specialty = value;
		}

		/// <summary>
		/// Slot 23 read, a nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_squareFeet(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetNullableField<int>(owner, localSlotNo, owner._squareFeet);
					}
				}
			}
			return owner._squareFeet;
		}

		/// <summary>
		/// Slot 23 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_squareFeet(VStoreWithDemographic owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetNullableField<int>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._squareFeet, value);
					return;
				}
			}
			owner._squareFeet = value;
		}

		/// <summary>
		/// Slot 24 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stateProvinceName(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (24 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._stateProvinceName);
					}
				}
			}
			return owner._stateProvinceName;
		}

		/// <summary>
		/// Slot 24 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceName(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvinceName, value);
					return;
				}
			}
			owner._stateProvinceName = value;
		}

		/// <summary>
		/// Slot 25 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_suffix(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (25 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._suffix);
					}
				}
			}
			return owner._suffix;
		}

		/// <summary>
		/// Slot 25 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_suffix(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._suffix, value);
					return;
				}
			}
			owner._suffix = value;
		}

		/// <summary>
		/// Slot 26 read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (26 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetStringField(owner, localSlotNo, owner._title);
					}
				}
			}
			return owner._title;
		}

		/// <summary>
		/// Slot 26 write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(VStoreWithDemographic owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._title, value);
					return;
				}
			}
			owner._title = value;
		}

		/// <summary>
		/// Slot 27 read, the highest slot; a higher local slot would hit the default case in the
		/// switches.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_yearOpened(VStoreWithDemographic owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					int localSlotNo = (27 + OpenAccessEnhancedInheritedFieldCount);
					if ((localStateManager.IsLoaded(owner, localSlotNo) == false)) {
						return localStateManager.GetNullableField<int>(owner, localSlotNo, owner._yearOpened);
					}
				}
			}
			return owner._yearOpened;
		}

		/// <summary>
		/// Slot 27 write, a nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_yearOpened(VStoreWithDemographic owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if ((localStateManager != null)) {
					localStateManager.SetNullableField<int>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._yearOpened, value);
					return;
				}
			}
			owner._yearOpened = value;
		}

		/// <summary>
		/// When a manager is already attached, that manager decides what replaces it: the result of
		/// its ReplacingStateManager is stored, not the argument. Only a detached instance takes
		/// the argument as it is, which is the path OpenAccessEnhancedNewInstance uses on a fresh
		/// object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager != null)) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the manager into the private field chosen by fieldNumber. It
		/// assigns the field directly, so no setter runs and the manager's SetStringField-style
		/// calls are not triggered. It needs an attached manager; with a null one, any valid case
		/// throws NullReferenceException. For example, 11 - 0 selects case 11 and _customerID
		/// receives ReplacingField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the number the manager uses into this class's
			// local slot.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this._addressLine1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._addressLine2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._addressType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// The decimal? slots use the nullable call, so null can be written back into
					// the field.
					this._annualRevenue = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 4:
					this._annualSales = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 5:
					this._bankName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._brands = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._businessType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._contactType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._countryRegionName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					// The two plain int slots, 11 and 13, use ReplacingField<int>.
					this._customerID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 12:
					this._emailAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._emailPromotion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 14:
					this._firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._internet = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this._lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._middleName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this._name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._numberEmployees = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					this._phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this._postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this._specialty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this._squareFeet = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this._stateProvinceName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this._suffix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this._yearOpened = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any local slot outside 0 to 27, including negative ones, ends in this exception,
				// and no field is changed.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives the manager the current value of the field chosen by fieldNumber. It reads the
		/// private field directly, not through the getter, so an unloaded slot does not cause
		/// another call to the manager. It also needs an attached manager, and it uses the same
		/// slot-to-field map as OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Same offset as in OpenAccessEnhancedReplaceField, so slot numbers agree between the
			// two directions.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine1);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine2);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressType);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._annualRevenue);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._annualSales);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bankName);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._brands);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._businessType);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._contactType);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryRegionName);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._customerID);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._emailPromotion);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._internet);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._numberEmployees);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phone);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._specialty);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._squareFeet);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stateProvinceName);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._yearOpened);
					return;
				// Invalid local slots throw here before the manager receives anything.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise it calls the manager's PreSerialize on this
		/// object, which can act on it before the manager and flags fields are dropped during
		/// serialization.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Stores the flag value returned by the manager, and that value then decides how every
		/// accessor routes. Detached instances keep their current flags, so this must run after a
		/// manager is installed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An invalid number throws partway
		/// through and leaves the earlier fields already replaced. A null array throws
		/// NullReferenceException, and an empty one changes nothing.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Hands each listed field to the manager in order, with the same partial-progress behavior
		/// on an invalid number as the replace loop.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Builds a detached instance with default field values, and is the factory passed to
		/// RegisterType below.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new VStoreWithDemographic();
		}

		/// <summary>
		/// Set to 28 in the static constructor. This must equal the number of switch cases and
		/// fieldInfos entries.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before the type is first used. It records one entry per slot, where
		/// fieldInfos[i] must describe the field whose slot is i. Each entry looks up its private
		/// field by name through reflection, so renaming a field without changing its string makes
		/// that GetField call return null.
		/// </summary>
		static VStoreWithDemographic() {
			// The array below is sized from this value, so a new field needs this count raised and
			// a new entry added.
			OpenAccessEnhancedSlotCount = 28;
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The last argument matches the public property name for the field. The three flags
			// are the same for every entry.
			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_addressLine1", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "AddressLine1");
			fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_addressLine2", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "AddressLine2");
			fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_addressType", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "AddressType");
			fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_annualRevenue", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "AnnualRevenue");
			fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_annualSales", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "AnnualSales");
			fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_bankName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "BankName");
			fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_brands", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Brands");
			fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_businessType", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "BusinessType");
			fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_city", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "City");
			fieldInfos[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_contactType", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ContactType");
			fieldInfos[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_countryRegionName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "CountryRegionName");
			// Entry 11 must name _customerID to agree with case 11 in both switches and with the
			// slot 11 accessors.
			fieldInfos[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_customerID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "CustomerID");
			fieldInfos[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_emailAddress", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "EmailAddress");
			fieldInfos[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_emailPromotion", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "EmailPromotion");
			fieldInfos[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_firstName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "FirstName");
			fieldInfos[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_internet", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Internet");
			fieldInfos[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_lastName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "LastName");
			fieldInfos[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_middleName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "MiddleName");
			fieldInfos[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_name", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Name");
			fieldInfos[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_numberEmployees", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "NumberEmployees");
			fieldInfos[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_phone", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Phone");
			fieldInfos[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_postalCode", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "PostalCode");
			fieldInfos[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_specialty", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Specialty");
			fieldInfos[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_squareFeet", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "SquareFeet");
			fieldInfos[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_stateProvinceName", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "StateProvinceName");
			fieldInfos[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_suffix", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Suffix");
			fieldInfos[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_title", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Title");
			// The final entry, index 27, fills the array; an unfilled index would stay null.
			fieldInfos[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(VStoreWithDemographic).GetField("_yearOpened", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "YearOpened");
			// Null base type and null id type are passed, which matches the empty key-copy methods
			// and the null id instances below.
			Type baseType = null;
			Type idType = null;
			// Hands over the type, its slot map and the factory in one call.
			PersistentClassesRegistry.RegisterType(typeof(VStoreWithDemographic), idType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Gives the total slot count, here 28 + 0 = 28.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Empty, so the given id is left as it was.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
		}

		/// <summary>
		/// Also empty: no field of this instance is set from the id.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
		}

		/// <summary>
		/// Builds no id object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return null;
		}

		/// <summary>
		/// Builds no id object, whatever idString is given.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return null;
		}

		/// <summary>
		/// Ignores id. It installs the manager before asking it for flags, because
		/// OpenAccessEnhancedReplaceFlags returns at once while the manager is still null, and the
		/// flags would then stay 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			VStoreWithDemographic result = new VStoreWithDemographic();
			// On a fresh instance the manager field is null, so the argument is stored directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must come after the previous line to take effect.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Same two steps in the same order, with no id. The returned object keeps default field
		/// values until the manager replaces them.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			VStoreWithDemographic result = new VStoreWithDemographic();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
