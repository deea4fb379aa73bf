#pragma warning disable 1591

namespace OpenAccessModel20
{
    #region Using Directives

    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    #endregion

    public partial class VIndividualCustomer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Method used to quickly determine if there is a state manager attached to this instance.
        /// </summary>
        /// <returns>True if we have a state manager, false if we don't.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager attached the instance is transient, so this and the state
            // queries below answer false without asking anything.
            if (OpenAccessEnhancedStateManager == null)
            {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
        /// <summary>
        /// Method used to quickly determine if this instance participates in a transaction.
        /// </summary>
        /// <returns>True if we attached to a transaction, false if we don't.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // A detached instance is never reported as taking part in a transaction.
            if (OpenAccessEnhancedStateManager == null)
            {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
        /// <summary>
        /// Method used to quickly determine if this instance is new.
        /// </summary>
        /// <returns>True if it is new, false if it isn't.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached instance is not reported as new, even though it has never been stored.
            if (OpenAccessEnhancedStateManager == null)
            {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
        /// <summary>
        /// Method used to quickly determine if the given field is dirty.
        /// </summary>
        /// <param name="fieldName">The field name to check.</param>
        /// <returns>True if the field is dirty, false if it is still in original state.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirty tracking lives only in the state manager. A detached instance reports every
            // field as clean, and the field name is not checked here.
            if (OpenAccessEnhancedStateManager == null)
            {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
        /// <summary>
        /// Method used to quickly determine if this instance has been deleted.
        /// </summary>
        /// <returns>True if it has been deleted, false if it hasn't.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // A detached instance is never reported as deleted.
            if (OpenAccessEnhancedStateManager == null)
            {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
        /// <summary>
        /// Method used to force a field marked dirty.
        /// </summary>
        /// <param name="fieldName">The field name to mark dirty.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached instance is dropped, and nothing is kept for a
            // later attach.
            if (OpenAccessEnhancedStateManager == null)
            {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
        /// <summary>
        /// Get a reference to this instance's persistence manager.
        /// </summary>
        /// <returns>The IPersistenceManager to this instance, or null if we have no persistence manager.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null here means the instance has no state manager, so callers must handle it.
            if (OpenAccessEnhancedStateManager == null)
            {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
        /// <summary>
        /// Get the ObjectId for the instance.
        /// </summary>
        /// <returns>The unique ObjectId of the instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null here means the instance has no state manager, so it has no identity to return.
            if (OpenAccessEnhancedStateManager == null)
            {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property AddressLine1.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addressLine1(VIndividualCustomer owner)
        {
            // Reads go through the state manager only when the flags are positive and a manager is
            // attached. Zero or negative flags read the backing field directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// AddressLine1 is slot 0. The inherited field count is never assigned in the
					// static constructor and stays 0, so the absolute index is 0 + 0 = 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field is served straight from the backing field. Only an unloaded
					// one goes to the manager, which also receives the current field value.
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._addressLine1);
					}
				}
			}
			return owner._addressLine1;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property AddressLine1.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addressLine1(VIndividualCustomer owner, string value)
        {
            // Any nonzero flag value, negative included, sends writes to the state manager, while
            // the read path above needs a positive value.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// On this path the backing field is not assigned here. The manager receives
					// both the old and the new value, and the method returns at once.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._addressLine1, value);
					return;
				}
			}
			// Reached when flags are zero or no manager is attached, so the write goes straight to
			// the backing field.
			owner._addressLine1 = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property AddressLine2.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addressLine2(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// AddressLine2 is slot 1, giving index 1 + 0 = 1. This must match case 1 in
					// both switches and fields[1] in the static constructor.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._addressLine2);
					}
				}
			}
			return owner._addressLine2;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property AddressLine2.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addressLine2(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 1 as the getter. If the two disagreed, reads and
					// writes would reach different slots.
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._addressLine2, value);
					return;
				}
			}
			owner._addressLine2 = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property AddressType.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addressType(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// AddressType is slot 2, giving index 2 + 0 = 2.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._addressType);
					}
				}
			}
			return owner._addressType;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property AddressType.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addressType(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 2 as the getter and case 2 of the switches.
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._addressType, value);
					return;
				}
			}
			owner._addressType = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property City.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// City is slot 3, giving index 3 + 0 = 3.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._city);
					}
				}
			}
			return owner._city;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property City.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 3 as the getter and fields[3].
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._city, value);
					return;
				}
			}
			owner._city = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property CountryRegionName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_countryRegionName(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CountryRegionName is slot 4, giving index 4 + 0 = 4.
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._countryRegionName);
					}
				}
			}
			return owner._countryRegionName;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property CountryRegionName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryRegionName(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 4 as the getter and case 4 of the switches.
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionName, value);
					return;
				}
			}
			owner._countryRegionName = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property CustomerID.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_customerID(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// CustomerID is slot 5, giving index 5 + 0 = 5. Being an int, it is read
					// through GetField<int> rather than the string overload.
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField<int>(owner, index, owner._customerID);
					}
				}
			}
			return owner._customerID;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property CustomerID.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(VIndividualCustomer owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The int value goes through SetField<int>, and the type argument must match
					// the int field registered at fields[5].
					stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._customerID, value);
					return;
				}
			}
			owner._customerID = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property Demographics.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_demographics(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Demographics is slot 6, giving index 6 + 0 = 6.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._demographics);
					}
				}
			}
			return owner._demographics;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property Demographics.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_demographics(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 6 as the getter and fields[6].
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._demographics, value);
					return;
				}
			}
			owner._demographics = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property EmailAddress.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emailAddress(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// EmailAddress is slot 7, giving index 7 + 0 = 7.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._emailAddress);
					}
				}
			}
			return owner._emailAddress;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property EmailAddress.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailAddress(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 7 as the getter and case 7 of the switches.
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._emailAddress, value);
					return;
				}
			}
			owner._emailAddress = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property EmailPromotion.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emailPromotion(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// EmailPromotion is slot 8, giving index 8 + 0 = 8. It is the second int slot,
					// so the generic int overload is used.
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetField<int>(owner, index, owner._emailPromotion);
					}
				}
			}
			return owner._emailPromotion;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property EmailPromotion.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailPromotion(VIndividualCustomer owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The int value goes through SetField<int> at slot 8, matching the getter and
					// fields[8].
					stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._emailPromotion, value);
					return;
				}
			}
			owner._emailPromotion = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property FirstName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// FirstName is slot 9, giving index 9 + 0 = 9.
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._firstName);
					}
				}
			}
			return owner._firstName;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property FirstName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 9 as the getter and case 9 of the switches.
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
					return;
				}
			}
			owner._firstName = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property LastName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// LastName is slot 10, giving index 10 + 0 = 10.
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._lastName);
					}
				}
			}
			return owner._lastName;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property LastName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 10 as the getter and fields[10].
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
					return;
				}
			}
			owner._lastName = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property MiddleName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_middleName(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// MiddleName is slot 11, giving index 11 + 0 = 11.
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._middleName);
					}
				}
			}
			return owner._middleName;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property MiddleName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_middleName(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 11 as the getter and case 11 of the switches.
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
					return;
				}
			}
			owner._middleName = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property Phone.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Phone is slot 12, giving index 12 + 0 = 12.
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._phone);
					}
				}
			}
			return owner._phone;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property Phone.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 12 as the getter and fields[12].
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._phone, value);
					return;
				}
			}
			owner._phone = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property PostalCode.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// PostalCode is slot 13, giving index 13 + 0 = 13.
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._postalCode);
					}
				}
			}
			return owner._postalCode;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property PostalCode.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 13 as the getter and case 13 of the switches.
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value);
					return;
				}
			}
			owner._postalCode = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property StateProvinceName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stateProvinceName(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// StateProvinceName is slot 14, giving index 14 + 0 = 14.
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._stateProvinceName);
					}
				}
			}
			return owner._stateProvinceName;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property StateProvinceName.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvinceName(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 14 as the getter and fields[14].
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceName, value);
					return;
				}
			}
			owner._stateProvinceName = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property Suffix.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_suffix(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Suffix is slot 15, giving index 15 + 0 = 15.
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._suffix);
					}
				}
			}
			return owner._suffix;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property Suffix.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_suffix(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 15 as the getter and case 15 of the switches.
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
					return;
				}
			}
			owner._suffix = value;
		}
		
        /// <summary>
        /// Get method used to access the backing field for the field storing property Title.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <returns>The property value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(VIndividualCustomer owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Title is slot 16, the last of the 17 slots, giving index 16 + 0 = 16.
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner._title);
					}
				}
			}
			return owner._title;
		}
		
        /// <summary>
        /// Set method used to access the backing field for the field storing property Title.
        /// </summary>
        /// <param name="owner">The instance to access the property on.</param>
        /// <param name="value">The new property value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(VIndividualCustomer owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This uses the same slot 16 as the getter and fields[16].
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
					return;
				}
			}
			owner._title = value;
		}
		
        /// <summary>
        /// Method used to replace the state manager attached to this instance.
        /// </summary>
        /// <param name="stateManager">The new state manager to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, the value stored is whatever that manager
            // returns, not the argument. Only a detached instance takes the argument as given.
            if (this.OpenAccessEnhancedStateManager != null)
            {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
        /// <summary>
        /// Method used to force load on a field.
        /// </summary>
        /// <param name="fieldNumber">The absolute field number to access.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Absolute field numbers are turned into this class's slots by subtracting the
            // inherited count, which is 0, so field number 16 maps to Title. Every case assumes a
            // state manager is attached; with none, a valid slot throws a NullReferenceException.
            switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// The case numbers must stay in step with the accessor indexes and with the order
				// of the fields array in the static constructor.
				case 0:
					_addressLine1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					_addressLine2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					_addressType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					_city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					_countryRegionName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					// Slots 5 and 8 are ints and use ReplacingField<int>. Every other slot is a
					// string.
					_customerID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 6:
					_demographics = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					_emailAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					_emailPromotion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					_firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					_lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					_middleName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					_phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					_postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					_stateProvinceName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					_suffix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					_title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 16 after the subtraction ends here, negatives
					// included. The message always says slot -1, whatever number was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
        /// <summary>
        /// Method used to provide a specific field.
        /// </summary>
        /// <param name="fieldNumber">The absolute field number to access.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of the replace switch. It hands the current backing values to
            // the manager directly, without the accessors, so reading them starts no load.
            switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addressLine1);
					return;
				case 1:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addressLine2);
					return;
				case 2:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addressType);
					return;
				case 3:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _city);
					return;
				case 4:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionName);
					return;
				case 5:
		            // Slots 5 and 8 pass their int values through ProvidedField<int>. The rest use
		            // the string overload.
		            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _customerID);
					return;
				case 6:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _demographics);
					return;
				case 7:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _emailAddress);
					return;
				case 8:
		            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _emailPromotion);
					return;
				case 9:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _firstName);
					return;
				case 10:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _lastName);
					return;
				case 11:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _middleName);
					return;
				case 12:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _phone);
					return;
				case 13:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _postalCode);
					return;
				case 14:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stateProvinceName);
					return;
				case 15:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _suffix);
					return;
				case 16:
		            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _title);
					return;
				default:
					// Numbers outside 0 to 16 after the subtraction end here. As above, the
					// message always reports slot -1.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
        /// <summary>
        /// Method used to prepare the instance for serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // The state manager and the flags are marked NonSerialized and are not written. A
            // detached instance needs no preparation.
            if (OpenAccessEnhancedStateManager == null)
            {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
        /// <summary>
        /// Method used to refresh the field control flags from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
				return;
			}
			// The flags decide whether the accessors consult the manager, so they must be
			// refreshed after the manager changes. With no manager they keep their current value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
        /// <summary>
        /// Method used to force load on many fields.
        /// </summary>
        /// <param name="fieldNumbers">An array of absolute field numbers.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order. A null array throws and an empty one does
            // nothing. An invalid number stops the loop, with the earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
        /// <summary>
        /// Method used to provide many fields.
        /// </summary>
        /// <param name="fieldNumbers">An array of absolute field numbers.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Fields are provided in array order. A null array throws and an empty one does
            // nothing. An invalid number stops partway, after the earlier fields were already
            // provided.
            for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
        /// <summary>
        /// Private method used to create a new instance of PersistenceCapable.
        /// </summary>
        /// <returns>A new instance of PersistenceCapable.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
			// The registry receives this through the CreateInstance delegate at the end of the
			// static constructor.
			return new VIndividualCustomer();
		}
		
        /// <summary>
        /// Static constructor used to register the persistent type with the runtime type registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static VIndividualCustomer()
        {
            // This must be set before the array below is sized. 17 matches the 17 backing fields
            // and the switch cases 0 to 16.
            OpenAccessEnhancedSlotCount = 17;
			// The array position is the slot number, so the entries must follow the same
			// alphabetical order as the accessor indexes and both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			
            // The backing field is found by its private name, and the last argument is the
            // property name. Each entry's position, field and property must all refer to the same
            // slot.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_addressLine1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "AddressLine1");			
			
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_addressLine2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "AddressLine2");			
			
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_addressType", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "AddressType");			
			
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_city", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "City");			
			
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_countryRegionName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CountryRegionName");			
			
            // CustomerID sits at position 5, matching the int accessors and case 5. Moving it
            // would shift every slot after it.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_customerID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CustomerID");			
			
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_demographics", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Demographics");			
			
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_emailAddress", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EmailAddress");			
			
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_emailPromotion", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EmailPromotion");			
			
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_firstName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FirstName");			
			
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_lastName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LastName");			
			
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_middleName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MiddleName");			
			
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_phone", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Phone");			
			
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_postalCode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PostalCode");			
			
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_stateProvinceName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "StateProvinceName");			
			
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_suffix", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Suffix");			
			
            // Title at position 16 is the last entry. Adding a field means raising the slot count
            // and extending both switches to match.
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VIndividualCustomer).GetField("_title", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Title");			
			
			// No persistent base type is given, which is consistent with the inherited field count
			// staying 0. No separate identity type is given either.
			Type baseType = null;
			Type idType = null;
			// This runs inside the static constructor, so registration happens once per type,
			// before first use, together with the factory delegate.
			PersistentClassesRegistry.RegisterType(typeof(VIndividualCustomer), idType, fields, baseType,
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
        /// Get the total field count for this instance. This includes all inherited fields.
        /// </summary>
        /// <returns>
        /// An integer representing the total field count. 
        /// </returns>
        /// <remarks>
        /// If this persistent type inherits from another persistent type, 
        /// the inherited fields are included in the field count.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 17 own slots plus 0 inherited gives 17.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
        /// This method copies the P.K. data to the given <b>ObjectId</b>.
        /// </summary>
        /// <param name="id">The <b>ObjectId</b> to copy data to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id){}
        /// <summary>
        /// This method copies P.K. data for the given <b>ObjectId</b> to the instance.
        /// </summary>
        /// <param name="id">The <b>ObjectId</b> to copy data from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id){}
        /// <summary>
        /// Method used to create a new <b>ObjectId</b> intialized with the instances P.K. data.
        /// </summary>
        /// <returns>The created ObjectId.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{ 
			return null; 
		}
        /// <summary>
        /// Method used to create a new <b>ObjectId</b> with the class and P.K. data from the given parameter.
        /// </summary> 
        /// <param name="idString">The string used to initialize the P.K. data of the new ObjectId</param>
        /// <returns>The created ObjectId.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{ 
			return null; 
		}
		/// <summary>
		/// Method used to create a new PersistentObject instance.
		/// </summary>
		/// <param name="stateManager">The state manager to attach</param>
		/// <param name="id">The ObjectId to associate with the instance.</param>
		/// <returns>A new PersistentObject object instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) 
		{
			VIndividualCustomer res = new VIndividualCustomer();
			// The manager must be attached before ReplaceFlags. ReplaceFlags returns early with no
			// manager and would leave the flags at 0, and with flags at 0 every accessor bypasses
			// the manager.
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			return res; 
		} 
		/// <summary>
		/// Method used to create a new PersistentObject instance.
		/// </summary>
		/// <param name="stateManager">The state manager to attach</param>
		/// <returns>A new PersistentObject object instance.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			VIndividualCustomer res = new VIndividualCustomer();
			// This follows the same order as the overload above: attach the manager first, then
			// refresh the flags from it.
			res.OpenAccessEnhancedReplaceStateManager(stateManager);
			res.OpenAccessEnhancedReplaceFlags();
			return res;
		}
		/// <summary>
        /// Field to indicate how many slots this persistent class consumes, including inherited slots.
        /// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Field to indicate how many inherited fields there are.
        /// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Instance field where the state manager is stored.
        /// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Instance field used to store the field control flags.
        /// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

    }
}

#pragma warning restore 1591
