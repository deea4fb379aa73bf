/*
 * Persists a vendor record of seventeen values (sixteen strings and two ints among them) through
 * the Telerik OpenAccess runtime, using a state manager attached to each instance. Each public
 * property calls a static getter or setter that reads or writes the private field directly while
 * no state manager is attached, and otherwise delegates to the manager using a fixed slot number
 * for that field. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls
 * them out through OpenAccessEnhancedProvideField, and these use the same slot numbers. The static
 * constructor registers those slots, in that order, with PersistentClassesRegistry. Slot numbers
 * therefore have to stay in step across the accessors, both switch statements and the registration
 * array.
 */
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;
using System;

namespace OpenAccessModel20
{
	/// <summary>
	/// Implements PersistenceCapable. Slot numbers follow the alphabetical order of the backing
	/// field names (_addressLine1 = 0 through _vendorID = 16), not their declaration order below.
	/// Adding, removing or renaming a field means renumbering every accessor, both switches and the
	/// registry array together.
	/// </summary>
	public class VVendor : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing storage for the properties. Once a state manager is attached and the flags are
		/// non-zero, these may hold stale or unloaded values, and the manager decides what a read
		/// returns.
		/// </summary>
		private int _vendorID;
		private string _name;
		private string _contactType;
		private string _title;
		private string _firstName;
		private string _middleName;
		private string _lastName;
		private string _suffix;
		private string _phone;
		private string _emailAddress;
		/// <summary>
		/// One of the two int slots, handled with the generic
		/// GetField&lt;int&gt;/SetField&lt;int&gt; calls instead of the string-specific ones.
		/// </summary>
		private int _emailPromotion;
		private string _addressLine1;
		private string _addressLine2;
		private string _city;
		private string _stateProvinceName;
		private string _postalCode;
		private string _countryRegionName;
		/// <summary>
		/// Excluded from serialization, so a deserialized copy starts with a null manager. Its
		/// accessors then fall back to the plain fields.
		/// </summary>
		[System.NonSerialized()]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized, so a deserialized copy has flags of 0. That value makes every
		/// getter and setter bypass the manager. It is refreshed only by
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Zero because the type is registered with no base type. Every slot computation "n +
		/// OpenAccessEnhancedInheritedFieldCount" therefore reduces to n. For example, city is 2 +
		/// 0 = 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Must equal the number of managed fields. It sizes the registry array in the static
		/// constructor, and OpenAccessEnhancedGetManagedFieldCount adds it to the inherited count.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 17;
		/// <summary>
		/// Slot 16, the last in alphabetical order. It is stored as an int through the generic
		/// accessors.
		/// </summary>
		public virtual int VendorID
		{
			get
			{
				return OpenAccessEnhancedGet_vendorID(this);
			}

			set
			{
				OpenAccessEnhancedSet_vendorID(this, value);
			}
		}

		/// <summary>
		/// Slot 10. As with every property here, the logic lives in the static accessor, so the
		/// property stays a thin forwarder.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return OpenAccessEnhancedGet_name(this);
			}

			set
			{
				OpenAccessEnhancedSet_name(this, value);
			}
		}

		/// <summary>
		/// Slot 3.
		/// </summary>
		public virtual string ContactType
		{
			get
			{
				return OpenAccessEnhancedGet_contactType(this);
			}

			set
			{
				OpenAccessEnhancedSet_contactType(this, value);
			}
		}

		/// <summary>
		/// Slot 15.
		/// </summary>
		public virtual string Title
		{
			get
			{
				return OpenAccessEnhancedGet_title(this);
			}

			set
			{
				OpenAccessEnhancedSet_title(this, value);
			}
		}

		/// <summary>
		/// Slot 7.
		/// </summary>
		public virtual string FirstName
		{
			get
			{
				return OpenAccessEnhancedGet_firstName(this);
			}

			set
			{
				OpenAccessEnhancedSet_firstName(this, value);
			}
		}

		/// <summary>
		/// Slot 9.
		/// </summary>
		public virtual string MiddleName
		{
			get
			{
				return OpenAccessEnhancedGet_middleName(this);
			}

			set
			{
				OpenAccessEnhancedSet_middleName(this, value);
			}
		}

		/// <summary>
		/// Slot 8.
		/// </summary>
		public virtual string LastName
		{
			get
			{
				return OpenAccessEnhancedGet_lastName(this);
			}

			set
			{
				OpenAccessEnhancedSet_lastName(this, value);
			}
		}

		/// <summary>
		/// Slot 14.
		/// </summary>
		public virtual string Suffix
		{
			get
			{
				return OpenAccessEnhancedGet_suffix(this);
			}

			set
			{
				OpenAccessEnhancedSet_suffix(this, value);
			}
		}

		/// <summary>
		/// Slot 11.
		/// </summary>
		public virtual string Phone
		{
			get
			{
				return OpenAccessEnhancedGet_phone(this);
			}

			set
			{
				OpenAccessEnhancedSet_phone(this, value);
			}
		}

		/// <summary>
		/// Slot 5.
		/// </summary>
		public virtual string EmailAddress
		{
			get
			{
				return OpenAccessEnhancedGet_emailAddress(this);
			}

			set
			{
				OpenAccessEnhancedSet_emailAddress(this, value);
			}
		}

		/// <summary>
		/// Slot 6, the second int field.
		/// </summary>
		public virtual int EmailPromotion
		{
			get
			{
				return OpenAccessEnhancedGet_emailPromotion(this);
			}

			set
			{
				OpenAccessEnhancedSet_emailPromotion(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first in alphabetical order.
		/// </summary>
		public virtual string AddressLine1
		{
			get
			{
				return OpenAccessEnhancedGet_addressLine1(this);
			}

			set
			{
				OpenAccessEnhancedSet_addressLine1(this, value);
			}
		}

		/// <summary>
		/// Slot 1.
		/// </summary>
		public virtual string AddressLine2
		{
			get
			{
				return OpenAccessEnhancedGet_addressLine2(this);
			}

			set
			{
				OpenAccessEnhancedSet_addressLine2(this, value);
			}
		}

		/// <summary>
		/// Slot 2.
		/// </summary>
		public virtual string City
		{
			get
			{
				return OpenAccessEnhancedGet_city(this);
			}

			set
			{
				OpenAccessEnhancedSet_city(this, value);
			}
		}

		/// <summary>
		/// Slot 13.
		/// </summary>
		public virtual string StateProvinceName
		{
			get
			{
				return OpenAccessEnhancedGet_stateProvinceName(this);
			}

			set
			{
				OpenAccessEnhancedSet_stateProvinceName(this, value);
			}
		}

		/// <summary>
		/// Slot 12.
		/// </summary>
		public virtual string PostalCode
		{
			get
			{
				return OpenAccessEnhancedGet_postalCode(this);
			}

			set
			{
				OpenAccessEnhancedSet_postalCode(this, value);
			}
		}

		/// <summary>
		/// Slot 4.
		/// </summary>
		public virtual string CountryRegionName
		{
			get
			{
				return OpenAccessEnhancedGet_countryRegionName(this);
			}

			set
			{
				OpenAccessEnhancedSet_countryRegionName(this, value);
			}
		}

		/// <summary>
		/// Leaves the state manager null and the flags at 0, so a new instance behaves like a plain
		/// object until a manager is attached. OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads rely on this parameterless constructor.
		/// </summary>
		public VVendor()
		{
		}

		/// <summary>
		/// Like the other status queries below, this answers false when no manager is attached
		/// instead of throwing. Otherwise the answer comes entirely from the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}


			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false for a detached instance, otherwise whatever the manager reports for this
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}


			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false without a manager. A freshly constructed VVendor therefore reports false
		/// here until a manager is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}


			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field is identified by name rather than slot number here. The string is passed to
		/// the manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}


			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false with no manager, otherwise delegates to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}


			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on a detached instance, so marking a field dirty before attachment
		/// is lost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}


			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached. Callers must handle null before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}


			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when no manager is attached, otherwise asks the manager for this object's
		/// id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}


			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0. The manager is consulted only when all three conditions hold: flags
		/// greater than 0, a manager present, and the slot not yet loaded. In every other case the
		/// raw field is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine1(VVendor owner)
		{
			// A strictly positive check. Flags of 0, or below 0, skip the manager on reads, even
			// though the setters test for any non-zero value.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot is served straight from the field, which avoids a manager
					// round trip for already-fetched values.
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						// The current field value is passed along. The manager's return value, not
						// the field, becomes the property result.
						return stateManager.GetStringField(owner, fieldIndex, owner._addressLine1);
					}

				}

			}


			return owner._addressLine1;
		}

		/// <summary>
		/// Writes slot 0. With non-zero flags and a manager, it hands both the old and the new
		/// value to the manager and returns without touching _addressLine1 itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine1(VVendor owner, string value)
		{
			// Any non-zero value, positive or negative, routes the write through the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine1, value);
					// The early return prevents the direct assignment below from also running. The
					// field update is left to the manager path.
					return;
				}

			}


			// Reached when the flags are 0 or no manager is attached, for example on a new or
			// deserialized instance.
			owner._addressLine1 = value;
		}

		/// <summary>
		/// Slot 1. The logic is the same as the slot 0 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine2(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._addressLine2);
					}

				}

			}


			return owner._addressLine2;
		}

		/// <summary>
		/// Slot 1 setter. It delegates to the manager when the flags are non-zero and a manager
		/// exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine2(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine2, value);
					return;
				}

			}


			owner._addressLine2 = value;
		}

		/// <summary>
		/// Slot 2. With flags 1, a manager present and the slot unloaded, the value comes from
		/// GetStringField(owner, 2, _city).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_city(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._city);
					}

				}

			}


			return owner._city;
		}

		/// <summary>
		/// Slot 2 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_city(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._city, value);
					return;
				}

			}


			owner._city = value;
		}

		/// <summary>
		/// Slot 3 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactType(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._contactType);
					}

				}

			}


			return owner._contactType;
		}

		/// <summary>
		/// Slot 3 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactType(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._contactType, value);
					return;
				}

			}


			owner._contactType = value;
		}

		/// <summary>
		/// Slot 4 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_countryRegionName(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._countryRegionName);
					}

				}

			}


			return owner._countryRegionName;
		}

		/// <summary>
		/// Slot 4 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegionName(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._countryRegionName, value);
					return;
				}

			}


			owner._countryRegionName = value;
		}

		/// <summary>
		/// Slot 5 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emailAddress(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._emailAddress);
					}

				}

			}


			return owner._emailAddress;
		}

		/// <summary>
		/// Slot 5 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailAddress(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._emailAddress, value);
					return;
				}

			}


			owner._emailAddress = value;
		}

		/// <summary>
		/// Slot 6, an int. The unloaded path uses the generic GetField&lt;int&gt; with the current
		/// int value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_emailPromotion(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						// The generic call keeps the value typed as int, so no boxing or cast
						// appears here.
						return stateManager.GetField<int>(owner, fieldIndex, owner._emailPromotion);
					}

				}

			}


			return owner._emailPromotion;
		}

		/// <summary>
		/// Slot 6 setter. It uses SetField&lt;int&gt; with the old and new int values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailPromotion(VVendor owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._emailPromotion, value);
					return;
				}

			}


			owner._emailPromotion = value;
		}

		/// <summary>
		/// Slot 7 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstName(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._firstName);
					}

				}

			}


			return owner._firstName;
		}

		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstName(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._firstName, value);
					return;
				}

			}


			owner._firstName = value;
		}

		/// <summary>
		/// Slot 8 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastName(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._lastName);
					}

				}

			}


			return owner._lastName;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastName(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._lastName, value);
					return;
				}

			}


			owner._lastName = value;
		}

		/// <summary>
		/// Slot 9 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_middleName(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._middleName);
					}

				}

			}


			return owner._middleName;
		}

		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_middleName(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._middleName, value);
					return;
				}

			}


			owner._middleName = value;
		}

		/// <summary>
		/// Slot 10 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._name);
					}

				}

			}


			return owner._name;
		}

		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
					return;
				}

			}


			owner._name = value;
		}

		/// <summary>
		/// Slot 11 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._phone);
					}

				}

			}


			return owner._phone;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._phone, value);
					return;
				}

			}


			owner._phone = value;
		}

		/// <summary>
		/// Slot 12 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_postalCode(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._postalCode);
					}

				}

			}


			return owner._postalCode;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postalCode(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._postalCode, value);
					return;
				}

			}


			owner._postalCode = value;
		}

		/// <summary>
		/// Slot 13 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stateProvinceName(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._stateProvinceName);
					}

				}

			}


			return owner._stateProvinceName;
		}

		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceName(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvinceName, value);
					return;
				}

			}


			owner._stateProvinceName = value;
		}

		/// <summary>
		/// Slot 14 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_suffix(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._suffix);
					}

				}

			}


			return owner._suffix;
		}

		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_suffix(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._suffix, value);
					return;
				}

			}


			owner._suffix = value;
		}

		/// <summary>
		/// Slot 15 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._title);
					}

				}

			}


			return owner._title;
		}

		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(VVendor owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._title, value);
					return;
				}

			}


			owner._title = value;
		}

		/// <summary>
		/// Slot 16, the other int. The unloaded path uses GetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_vendorID(VVendor owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((!stateManager.IsLoaded(owner, fieldIndex)))
					{
						return stateManager.GetField<int>(owner, fieldIndex, owner._vendorID);
					}

				}

			}


			return owner._vendorID;
		}

		/// <summary>
		/// Slot 16 setter, using SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vendorID(VVendor owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._vendorID, value);
					return;
				}

			}


			owner._vendorID = value;
		}

		/// <summary>
		/// With no current manager, the new one is stored directly. With an existing manager, the
		/// old manager's ReplacingStateManager is asked and its return value is kept, so the
		/// current manager has a say in the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null)) 
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else 
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}

		}

		/// <summary>
		/// Lets the manager push a value into one field. The value comes from the manager's
		/// Replacing*Field call for that slot. A manager must already be attached, or dereferencing
		/// it throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to a local slot. With an inherited count of 0,
			// field number 6 selects case 6, _emailPromotion.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this._addressLine1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._addressLine2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this._city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this._contactType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this._countryRegionName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._emailAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					// Int slots use the generic ReplacingField<int>, and the string slots use
					// ReplacingStringField.
					this._emailPromotion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 7:
					this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this._phone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this._postalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this._stateProvinceName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this._suffix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this._vendorID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				// Any number outside 0 to 16 lands here and throws MemberAccessException, so
				// callers must pass only registered slot numbers.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current raw field value for one
		/// slot to the manager, without going through the getters. The case numbers must match
		/// OpenAccessEnhancedReplaceField and the registry array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine1);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine2);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._contactType);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryRegionName);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
					return;
				case 6:
					// Int slot, reported through ProvidedField<int>.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._emailPromotion);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phone);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stateProvinceName);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._vendorID);
					return;
				// As with replacing, an unknown slot number throws MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise it lets the manager act before serialization,
		/// which matters because the manager and flags themselves are not serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}


			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the current flags from the manager. It returns early without a manager, which
		/// leaves the flags unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}


			// This stored value is what every getter (> 0) and setter (!= 0) tests, so it controls
			// whether field access goes through the manager.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
		/// throws NullReferenceException, an empty one does nothing, and one bad number throws
		/// partway through, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot in order. It has the same null, empty and bad-number behaviour
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The factory handed to the registry as its CreateInstance delegate. It returns a bare,
		/// detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new VVendor();
		}

		/// <summary>
		/// Runs once before the type is first used and registers its persistent layout with the
		/// OpenAccess runtime, so the registry knows the fields before any instance is managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static VVendor()
		{
			// Sized by OpenAccessEnhancedSlotCount (17). Array index i must be the field whose
			// slot is i in the accessors and switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Reflection looks up the private instance field by its exact name. If a field is
			// renamed without updating this string, GetField returns null for that entry. The last
			// argument is the property name paired with the field.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_addressLine1", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "AddressLine1");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_addressLine2", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "AddressLine2");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_city", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "City");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_contactType", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ContactType");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_countryRegionName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CountryRegionName");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_emailAddress", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "EmailAddress");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_emailPromotion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "EmailPromotion");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_firstName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "FirstName");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_lastName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "LastName");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_middleName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MiddleName");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_name", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Name");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_phone", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Phone");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_postalCode", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "PostalCode");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_stateProvinceName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "StateProvinceName");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_suffix", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Suffix");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_title", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Title");
			// Index 16 completes the 17 entries, and _vendorID keeps the same slot it has
			// everywhere else.
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VVendor).GetField("_vendorID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "VendorID");
			// No base type. This matches the inherited field count of 0.
			Type baseType = null;
			// No separate id type is registered. The object-id methods at the end return null or
			// do nothing accordingly.
			Type idType = null;
			// Registers the type, id type, field table, base type and factory in one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VVendor), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 17 + 0 = 17 managed fields in total.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Intentionally empty: no key fields are copied into an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Intentionally empty: nothing is copied out of an id into fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Returns null. Like the string overload below, it creates no id object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return null;
		}

		/// <summary>
		/// Builds a managed instance. The manager must be attached before the flags are read,
		/// because OpenAccessEnhancedReplaceFlags returns early when the manager is null. Reversing
		/// the two calls would leave the flags at 0, and accessors would bypass the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			VVendor result = new VVendor();
			// Because the new instance has no manager yet, this takes the direct-assignment branch
			// of OpenAccessEnhancedReplaceStateManager.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the manager just attached.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Same construction sequence as the overload above, with the manager attached first and
		/// the flags read second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			VVendor result = new VVendor();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
