/*
 * Holds one employee row with contact and address data as seventeen private fields, and lets the
 * Telerik OpenAccess runtime load, track and fill those fields. Each public property forwards to a
 * static get or set helper. When the instance has no state manager, or the flags field does not
 * call for one, the helper reads or writes the private field directly. Otherwise it goes through
 * the StateManager, using a slot number equal to the field's position in the slot list plus the
 * inherited field count. The runtime attaches a manager with
 * OpenAccessEnhancedReplaceStateManager, then refreshes the flags, and copies values in and out by
 * slot number through ReplaceField and ProvideField. The static constructor registers the slot
 * list, reflection handles and a factory with PersistentClassesRegistry, so slot order must agree
 * across the registry array, the two switches and the accessor helpers.
 */
namespace OpenAccessModel20
{
    #region Using directives
    
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    #endregion

    /// <summary>
    /// Implementing PersistenceCapable is what lets the runtime call the public OpenAccessEnhanced
    /// members below to attach a state manager, move field values and create instances. Slot
    /// numbers follow the alphabetical order of the field names, not the declaration order of the
    /// fields below.
    /// </summary>
    public class VEmployee   : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    	/// <summary>
    	/// Slot 7 in the state manager's numbering, even though it is declared first; an int, so it
    	/// reads as 0 before any assignment or load.
    	/// </summary>
    	private int _employeeID;
    	/// <summary>
    	/// Slot 16, the last slot, so it is the highest number the ReplaceField and ProvideField
    	/// switches accept.
    	/// </summary>
    	private string _title;
    	/// <summary>
    	/// Slot 8; read and written through the string variants of the state manager calls.
    	/// </summary>
    	private string _firstName;
    	/// <summary>
    	/// Slot 11; may hold null until assigned, because nothing in the constructor initialises
    	/// it.
    	/// </summary>
    	private string _middleName;
    	/// <summary>
    	/// Slot 10 in the registry array and the switch statements.
    	/// </summary>
    	private string _lastName;
    	/// <summary>
    	/// Slot 15 in the registry array and the switch statements.
    	/// </summary>
    	private string _suffix;
    	/// <summary>
    	/// Slot 9 in the registry array and the switch statements.
    	/// </summary>
    	private string _jobTitle;
    	/// <summary>
    	/// Slot 12 in the registry array and the switch statements.
    	/// </summary>
    	private string _phone;
    	/// <summary>
    	/// Slot 5 in the registry array and the switch statements.
    	/// </summary>
    	private string _emailAddress;
    	/// <summary>
    	/// Slot 6; besides _employeeID, the only other int field, so it uses the generic
    	/// GetField&lt;int&gt;, SetField&lt;int&gt;, ReplacingField&lt;int&gt; and
    	/// ProvidedField&lt;int&gt; calls instead of the string ones.
    	/// </summary>
    	private int _emailPromotion;
    	/// <summary>
    	/// Slot 1 in the registry array and the switch statements.
    	/// </summary>
    	private string _addressLine1;
    	/// <summary>
    	/// Slot 2 in the registry array and the switch statements.
    	/// </summary>
    	private string _addressLine2;
    	/// <summary>
    	/// Slot 3; for example its getter computes fieldIndex as 3 +
    	/// OpenAccessEnhancedInheritedFieldCount, which is 3 here.
    	/// </summary>
    	private string _city;
    	/// <summary>
    	/// Slot 14 in the registry array and the switch statements.
    	/// </summary>
    	private string _stateProvinceName;
    	/// <summary>
    	/// Slot 13 in the registry array and the switch statements.
    	/// </summary>
    	private string _postalCode;
    	/// <summary>
    	/// Slot 4 in the registry array and the switch statements.
    	/// </summary>
    	private string _countryRegionName;
    	/// <summary>
    	/// Slot 0, the first entry in the registry array and the first case in both switches.
    	/// </summary>
    	private string _additionalContactInfo;

    	/// <summary>
    	/// Null on a freshly constructed instance, and on one restored by serialization because of
    	/// the NonSerialized attribute. While it is null, every status method returns false or null
    	/// and every accessor falls back to the private field.
    	/// </summary>
    	[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    	
    	/// <summary>
    	/// Set only by OpenAccessEnhancedReplaceFlags from the state manager's answer. Getters
    	/// consult the manager only when this is greater than 0, setters whenever it is not 0, so a
    	/// negative value sends reads to the field but writes to the manager.
    	/// </summary>
    	[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
    
    	/// <summary>
    	/// Static readonly and never assigned in this class, so it keeps the default 0 and every
    	/// slot offset below equals its local index. That agrees with the null baseType passed at
    	/// registration.
    	/// </summary>
    	private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    	/// <summary>
    	/// Assigned 17 in the static constructor; it sizes the registry array and feeds
    	/// OpenAccessEnhancedGetManagedFieldCount.
    	/// </summary>
    	private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Slot 7. Both accessors are virtual and delegate to the static helpers, so a value read
		/// here may come from the state manager rather than the stored field.
		/// </summary>
		public virtual int EmployeeID
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_employeeID(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_employeeID(this, value);
			}
        }
		
		/// <summary>
		/// Slot 16; the get and set go through OpenAccessEnhancedGet_title and
		/// OpenAccessEnhancedSet_title, not the field itself.
		/// </summary>
		public virtual string Title
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_title(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_title(this, value);
			}
        }
		
		/// <summary>
		/// Slot 8; a set on a managed instance is handed to the state manager and does not assign
		/// _firstName directly.
		/// </summary>
		public virtual string FirstName
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_firstName(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_firstName(this, value);
			}
        }
		
		/// <summary>
		/// Slot 11; reads may trigger a fetch through the state manager when the slot is not yet
		/// loaded.
		/// </summary>
		public virtual string MiddleName
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_middleName(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_middleName(this, value);
			}
        }
		
		/// <summary>
		/// Slot 10; forwards to the static helpers so the state manager sees every read and write
		/// on a managed instance.
		/// </summary>
		public virtual string LastName
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_lastName(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_lastName(this, value);
			}
        }
		
		/// <summary>
		/// Slot 15; same forwarding pattern as every other property in this class.
		/// </summary>
		public virtual string Suffix
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_suffix(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_suffix(this, value);
			}
        }
		
		/// <summary>
		/// Slot 9; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string JobTitle
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_jobTitle(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_jobTitle(this, value);
			}
        }
		
		/// <summary>
		/// Slot 12; forwards to the static helpers so the state manager sees every read and write
		/// on a managed instance.
		/// </summary>
		public virtual string Phone
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_phone(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_phone(this, value);
			}
        }
		
		/// <summary>
		/// Slot 5; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string EmailAddress
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_emailAddress(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_emailAddress(this, value);
			}
        }
		
		/// <summary>
		/// Slot 6; an int property, so its helpers call the generic field methods with type
		/// argument int.
		/// </summary>
		public virtual int EmailPromotion
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_emailPromotion(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_emailPromotion(this, value);
			}
        }
		
		/// <summary>
		/// Slot 1; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string AddressLine1
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_addressLine1(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_addressLine1(this, value);
			}
        }
		
		/// <summary>
		/// Slot 2; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string AddressLine2
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_addressLine2(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_addressLine2(this, value);
			}
        }
		
		/// <summary>
		/// Slot 3; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string City
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_city(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_city(this, value);
			}
        }
		
		/// <summary>
		/// Slot 14; forwards to the static helpers so the state manager sees every read and write
		/// on a managed instance.
		/// </summary>
		public virtual string StateProvinceName
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_stateProvinceName(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_stateProvinceName(this, value);
			}
        }
		
		/// <summary>
		/// Slot 13; forwards to the static helpers so the state manager sees every read and write
		/// on a managed instance.
		/// </summary>
		public virtual string PostalCode
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_postalCode(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_postalCode(this, value);
			}
        }
		
		/// <summary>
		/// Slot 4; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string CountryRegionName
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_countryRegionName(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_countryRegionName(this, value);
			}
        }
		
		/// <summary>
		/// Slot 0; forwards to the static helpers so the state manager sees every read and write on
		/// a managed instance.
		/// </summary>
		public virtual string AdditionalContactInfo
        {
			get
            {
				return global::OpenAccessModel20.VEmployee.OpenAccessEnhancedGet_additionalContactInfo(this);
            }
			set
			{
				global::OpenAccessModel20.VEmployee.OpenAccessEnhancedSet_additionalContactInfo(this, value);
			}
        }

		/// <summary>
		/// Leaves the state manager null and the flags 0, so until the runtime attaches a manager
		/// the object behaves like a plain field bag.
		/// </summary>
		public VEmployee()
		{
		}
        
		/// <summary>
		/// Asks the attached state manager whether this object is persistent; a detached instance
		/// reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each status query below guards against a null manager the same way, so it can be
			// called on any instance without throwing.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
        
		/// <summary>
		/// Asks the attached state manager whether this object is transactional; a detached
		/// instance reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
        
		/// <summary>
		/// Asks the attached state manager whether this object is new; a detached instance reports
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
        
		/// <summary>
		/// The field name is passed through unchanged to the manager; with no manager the answer is
		/// false for any name, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
        
		/// <summary>
		/// Asks the attached state manager whether this object is deleted; a detached instance
		/// reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
        
		/// <summary>
		/// Does nothing on a detached instance, so marking a field dirty before a manager is
		/// attached has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
        
		/// <summary>
		/// Returns null rather than throwing when no manager is attached, so callers must check the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
        
	
		/// <summary>
		/// Returns null for a detached instance; otherwise the identity comes from the manager, not
		/// from any field on this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		/// <summary>
		/// Reads slot 0. Only when flags are positive, a manager is attached and the slot is not
		/// loaded does it ask the manager for the value; every other case returns the stored field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_additionalContactInfo(VEmployee owner)
		{
			// A zero or negative flags value skips the manager entirely, so reads on detached or
			// unflagged instances cost one field access.
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
							// The current field value is passed as the fallback argument. The
							// manager's result is returned directly and is not written into
							// _additionalContactInfo by this helper.
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._additionalContactInfo);
						}
				}
			// Reached for detached instances, flag values of 0 or below, and slots the manager
			// already reports as loaded.
			return owner._additionalContactInfo;
		}
		
		/// <summary>
		/// Writes slot 0. On a managed instance the manager receives both the old and the new value
		/// and this helper returns without assigning the field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_additionalContactInfo(VEmployee owner, string value)
		{
			// Unlike the getter, this tests for any non-zero flags, so a negative flags value
			// still routes the write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._additionalContactInfo, value);
							// Returning here means the local field is left untouched on the
							// managed path; only the unmanaged path below assigns it.
							return;
						}
				}
			owner._additionalContactInfo = value;
		}

		/// <summary>
		/// Reads slot 1 (1 + 0) with the same lazy-load rule as the slot 0 getter: ask the manager
		/// only if it is attached, flags are positive and the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine1(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._addressLine1);
						}
				}
			return owner._addressLine1;
		}
		
		/// <summary>
		/// Writes slot 1; on a managed instance the old value _addressLine1 and the new value both
		/// go to SetStringField and the field is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine1(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._addressLine1, value);
							return;
						}
				}
			owner._addressLine1 = value;
		}

		/// <summary>
		/// Reads slot 2 with the same lazy-load rule; falls back to _addressLine2 for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_addressLine2(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._addressLine2);
						}
				}
			return owner._addressLine2;
		}
		
		/// <summary>
		/// Writes slot 2; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _addressLine2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressLine2(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._addressLine2, value);
							return;
						}
				}
			owner._addressLine2 = value;
		}

		/// <summary>
		/// Reads slot 3 with the same lazy-load rule; falls back to _city for detached instances or
		/// loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_city(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._city);
						}
				}
			return owner._city;
		}
		
		/// <summary>
		/// Writes slot 3; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _city.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_city(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._city, value);
							return;
						}
				}
			owner._city = value;
		}

		/// <summary>
		/// Reads slot 4 with the same lazy-load rule; falls back to _countryRegionName for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_countryRegionName(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._countryRegionName);
						}
				}
			return owner._countryRegionName;
		}
		
		/// <summary>
		/// Writes slot 4; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _countryRegionName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegionName(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionName, value);
							return;
						}
				}
			owner._countryRegionName = value;
		}

		/// <summary>
		/// Reads slot 5 with the same lazy-load rule; falls back to _emailAddress for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emailAddress(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._emailAddress);
						}
				}
			return owner._emailAddress;
		}
		
		/// <summary>
		/// Writes slot 5; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _emailAddress.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailAddress(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._emailAddress, value);
							return;
						}
				}
			owner._emailAddress = value;
		}

		/// <summary>
		/// Reads slot 6, the first int slot, so an unloaded value is fetched with
		/// GetField&lt;int&gt; and the current _emailPromotion as fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_emailPromotion(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetField<int>(owner, fieldIndex, owner._emailPromotion);
						}
				}
			return owner._emailPromotion;
		}
		
		/// <summary>
		/// Writes slot 6 through SetField&lt;int&gt; on a managed instance, passing the old and new
		/// ints; otherwise assigns _emailPromotion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailPromotion(VEmployee owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._emailPromotion, value);
							return;
						}
				}
			owner._emailPromotion = value;
		}

		/// <summary>
		/// Reads slot 7. Same lazy-load rule as the others; a detached instance that was never
		/// assigned returns 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_employeeID(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetField<int>(owner, fieldIndex, owner._employeeID);
						}
				}
			return owner._employeeID;
		}
		
		/// <summary>
		/// Writes slot 7 through SetField&lt;int&gt; on a managed instance; otherwise assigns
		/// _employeeID directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employeeID(VEmployee owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
							return;
						}
				}
			owner._employeeID = value;
		}

		/// <summary>
		/// Reads slot 8 with the same lazy-load rule; falls back to _firstName for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstName(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._firstName);
						}
				}
			return owner._firstName;
		}
		
		/// <summary>
		/// Writes slot 8; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _firstName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstName(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
							return;
						}
				}
			owner._firstName = value;
		}

		/// <summary>
		/// Reads slot 9 with the same lazy-load rule; falls back to _jobTitle for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_jobTitle(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._jobTitle);
						}
				}
			return owner._jobTitle;
		}
		
		/// <summary>
		/// Writes slot 9; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _jobTitle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jobTitle(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._jobTitle, value);
							return;
						}
				}
			owner._jobTitle = value;
		}

		/// <summary>
		/// Reads slot 10 with the same lazy-load rule; falls back to _lastName for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastName(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._lastName);
						}
				}
			return owner._lastName;
		}
		
		/// <summary>
		/// Writes slot 10; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _lastName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastName(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
							return;
						}
				}
			owner._lastName = value;
		}

		/// <summary>
		/// Reads slot 11 with the same lazy-load rule; falls back to _middleName for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_middleName(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._middleName);
						}
				}
			return owner._middleName;
		}
		
		/// <summary>
		/// Writes slot 11; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _middleName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_middleName(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
							return;
						}
				}
			owner._middleName = value;
		}

		/// <summary>
		/// Reads slot 12 with the same lazy-load rule; falls back to _phone for detached instances
		/// or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._phone);
						}
				}
			return owner._phone;
		}
		
		/// <summary>
		/// Writes slot 12; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _phone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._phone, value);
							return;
						}
				}
			owner._phone = value;
		}

		/// <summary>
		/// Reads slot 13 with the same lazy-load rule; falls back to _postalCode for detached
		/// instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_postalCode(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._postalCode);
						}
				}
			return owner._postalCode;
		}
		
		/// <summary>
		/// Writes slot 13; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _postalCode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postalCode(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value);
							return;
						}
				}
			owner._postalCode = value;
		}

		/// <summary>
		/// Reads slot 14 with the same lazy-load rule; falls back to _stateProvinceName for
		/// detached instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stateProvinceName(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._stateProvinceName);
						}
				}
			return owner._stateProvinceName;
		}
		
		/// <summary>
		/// Writes slot 14; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _stateProvinceName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceName(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceName, value);
							return;
						}
				}
			owner._stateProvinceName = value;
		}

		/// <summary>
		/// Reads slot 15 with the same lazy-load rule; falls back to _suffix for detached instances
		/// or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_suffix(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._suffix);
						}
				}
			return owner._suffix;
		}
		
		/// <summary>
		/// Writes slot 15; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_suffix(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
							return;
						}
				}
			owner._suffix = value;
		}

		/// <summary>
		/// Reads slot 16, the highest slot, with the same lazy-load rule; falls back to _title for
		/// detached instances or loaded slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_title(VEmployee owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
							if (!stateManager.IsLoaded(owner, fieldIndex))
								return stateManager.GetStringField(owner, fieldIndex, owner._title);
						}
				}
			return owner._title;
		}
		
		/// <summary>
		/// Writes slot 16; goes to the manager when flags are non-zero and a manager exists,
		/// otherwise assigns _title.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_title(VEmployee owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
						{
							stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
							return;
						}
				}
			owner._title = value;
		}
		
		/// <summary>
		/// Attaching a manager does not refresh the flags; callers such as
		/// OpenAccessEnhancedNewInstance follow this with OpenAccessEnhancedReplaceFlags so the
		/// accessors start consulting the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager is asked via
			// ReplacingStateManager and its return value becomes the new one; only a detached
			// instance takes the argument as is.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Copies one value from the state manager into the matching private field, bypassing the
		/// property setters so no further manager call is made. Needs an attached manager, since
		/// every case dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The absolute slot number is shifted by the inherited count, which is 0 here; for
			// example fieldNumber 6 lands on case 6 and fills _emailPromotion via
			// ReplacingField<int>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case must name the same field as the same slot in the registry array
					// and in the accessor helpers, or values would be stored in the wrong member.
					this._additionalContactInfo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._addressLine1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._addressLine2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._countryRegionName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._emailAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					// Slots 6 and 7 are the two int fields, so they use the generic
					// ReplacingField<int>; every other case uses ReplacingStringField.
					this._emailPromotion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7:
					this._employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 8:
					this._firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._jobTitle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._middleName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this._phone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._stateProvinceName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._suffix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 through 16 after the shift, for example 17 or -1, throws
					// MemberAccessException with a fixed message and changes no field.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Hands the current raw value of one private field to the state manager, reading fields
		/// directly so no lazy load through the getters is triggered. Needs an attached manager,
		/// since every case dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset as OpenAccessEnhancedReplaceField, so both switches must list
			// fields in the same slot order.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Passes the stored field even when it is null or was never loaded; the
					// manager receives exactly what is in memory.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._additionalContactInfo);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine1);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine2);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryRegionName);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
					break;
				case 6:
					// Slots 6 and 7 are the int fields and use ProvidedField<int>; the rest use
					// ProvidedStringField.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._emailPromotion);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._jobTitle);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phone);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stateProvinceName);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					break;
				default:
					// Same range check as the replace switch: numbers outside 0 through 16 throw
					// and nothing is provided.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before it is serialized; the state manager and flags
		/// fields are NonSerialized, so this call is the only hook the manager gets here. A
		/// detached instance skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The returned value is what the accessor helpers test (greater than 0 for reads, non-zero
		/// for writes), so this decides whether later property access goes through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager the flags keep their current value, which stays 0 on a new instance.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. A null array throws NullReferenceException, an
		/// empty one does nothing, duplicate numbers are replaced again, and an invalid number
		/// throws after the earlier slots in the array have already been written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order. A null array throws NullReferenceException, an
		/// empty one does nothing, duplicates are provided again, and an invalid number throws
		/// after the earlier slots were already sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to PersistentClassesRegistry as a delegate; the instance it returns has
		/// no state manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::OpenAccessModel20.VEmployee();
		}
		
		/// <summary>
		/// Runs once before first use of the type and registers the slot layout with the runtime;
		/// the slot list built here is the reference order for every switch and accessor above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VEmployee()
		{
			// Must equal the number of registry entries below and the number of switch cases in
			// ReplaceField and ProvideField; 17 covers slots 0 through 16.
			OpenAccessEnhancedSlotCount = 17;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry looks up a private instance field by name through reflection.
			// Type.GetField returns null if the string stops matching the field's name, so
			// renaming a field requires updating this string. The last argument is the matching
			// property name.
			fieldDescriptions[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_additionalContactInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AdditionalContactInfo");
			fieldDescriptions[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_addressLine1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AddressLine1");
			fieldDescriptions[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_addressLine2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AddressLine2");
			fieldDescriptions[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_city", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "City");
			fieldDescriptions[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_countryRegionName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CountryRegionName");
			fieldDescriptions[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_emailAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EmailAddress");
			fieldDescriptions[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_emailPromotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EmailPromotion");
			// Entry 7 binds _employeeID, matching the 7 used by its accessors and the switch case
			// 7.
			fieldDescriptions[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_employeeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EmployeeID");
			fieldDescriptions[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_firstName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FirstName");
			fieldDescriptions[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_jobTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "JobTitle");
			fieldDescriptions[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_lastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LastName");
			fieldDescriptions[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_middleName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MiddleName");
			fieldDescriptions[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_phone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Phone");
			fieldDescriptions[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_postalCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PostalCode");
			fieldDescriptions[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_stateProvinceName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StateProvinceName");
			fieldDescriptions[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_suffix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Suffix");
			// Entry 16 binds _title, the last slot; adding a field means growing the slot count
			// and appending or renumbering consistently everywhere.
			fieldDescriptions[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.VEmployee).GetField("_title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Title");
			// No persistent base type is registered, which agrees with the inherited field count
			// staying 0.
			global::System.Type baseType = null;
			// No separate identity type is registered; the object-id methods below accordingly
			// return null or do nothing.
			global::System.Type idType = null;
			// Registration ties the type, its slot list and the factory delegate together, so the
			// runtime can create and fill instances without calling the public constructor itself.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.VEmployee), idType, fieldDescriptions, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total slots the runtime manages for this type: 17 + 0 = 17.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Empty body: no key fields are copied into the supplied id, so the id is left as passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Empty body: nothing is read from the supplied id, so no field of this object changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Always returns null; no identity object is created from this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return null;
		}
		
		/// <summary>
		/// Always returns null whatever string is passed, including null or empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return null;
		}
		
		/// <summary>
		/// Builds a fresh instance bound to the given manager. The manager must be attached before
		/// ReplaceFlags, because that call returns early without one and the flags would stay 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::OpenAccessModel20.VEmployee result = new global::OpenAccessModel20.VEmployee();
			// Goes through the replace method rather than assigning the field; on a new instance
			// the manager is still null, so the argument is taken as is.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Picks up the manager's flags so the accessors on the new instance start consulting
			// it.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Same construction as the overload taking an id: attach the manager first, then load
		/// flags, then return the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::OpenAccessModel20.VEmployee result = new global::OpenAccessModel20.VEmployee();
			// On a new instance the manager is null, so ReplaceStateManager takes the argument as
			// is before the flags are refreshed.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
