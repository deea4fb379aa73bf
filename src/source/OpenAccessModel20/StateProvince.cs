/*
 * Maps a state or province record for a persistence runtime. Each of twelve private fields is
 * exposed through a virtual property whose getter and setter forward to a static helper. While no
 * state manager is attached, the helpers read and write the fields directly, so a freshly
 * constructed object behaves like a plain object. Once a manager is attached, most helpers ask it
 * whether a field is loaded and hand it writes along with the old and new value. The manager reads
 * or fills fields by number through the provide and replace switches. The static constructor
 * registers the field list, an integer identity type and a factory, and the slot constants tie the
 * registry order, the switches and the helpers together.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace OpenAccessModel20
{    
	/// <summary>
	/// Implements the PersistenceCapable contract itself rather than through a persistent base
	/// class. The registry call in the static constructor passes a null base type, and the
	/// inherited field count is never assigned, so it stays 0 and every absolute field number
	/// equals its local slot constant.
	/// </summary>
	public class StateProvince : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{        
		/// <summary>
		/// Primary key and the only field registered as a key. Its getter helper reads this field
		/// directly without consulting the state manager, while its setter helper does route
		/// through the manager when one is attached.
		/// </summary>
		private int _stateProvinceID;
		
		/// <summary>
		/// Unlike the other scalar properties, the setter forwards to the state manager whenever
		/// one is present, without testing the flags first.
		/// </summary>
		public virtual int StateProvinceID
		{
			get
			{
				return OpenAccessEnhancedGet_stateProvinceID(this);
			}
			set
			{
				OpenAccessEnhancedSet_stateProvinceID(this, value);
			}
		}
		
		
		private string _stateProvinceCode;
		
		/// <summary>
		/// The getter returns the raw field when flags are zero or below or no manager is attached,
		/// and otherwise may take the value from the manager. The setter writes the field directly
		/// when flags are exactly zero.
		/// </summary>
		public virtual string StateProvinceCode
		{
			get
			{
				return OpenAccessEnhancedGet_stateProvinceCode(this);
			}
			set
			{
				OpenAccessEnhancedSet_stateProvinceCode(this, value);
			}
		}
		
		
		private string _countryRegionCode;
		
		/// <summary>
		/// Stored as its own scalar slot beside the CountryRegion reference. Each setter touches
		/// only its own slot, so setting one of the two does not change the other anywhere in this
		/// class.
		/// </summary>
		public virtual string CountryRegionCode
		{
			get
			{
				return OpenAccessEnhancedGet_countryRegionCode(this);
			}
			set
			{
				OpenAccessEnhancedSet_countryRegionCode(this, value);
			}
		}
		
		
		private bool _isOnlyStateProvinceFlag;
		
		/// <summary>
		/// Defaults to false on a new instance. This boolean goes through the generic GetField and
		/// SetField calls rather than the string-specific ones used for text fields.
		/// </summary>
		public virtual bool IsOnlyStateProvinceFlag
		{
			get
			{
				return OpenAccessEnhancedGet_isOnlyStateProvinceFlag(this);
			}
			set
			{
				OpenAccessEnhancedSet_isOnlyStateProvinceFlag(this, value);
			}
		}
		
		
		private string _name;
		
		/// <summary>
		/// Same scalar path as StateProvinceCode, using slot 5 and the string-specific manager
		/// calls.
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
		
		
		private int _territoryID;
		
		/// <summary>
		/// Scalar slot kept separately from the SalesTerritory reference. Neither setter updates
		/// the other, so the two can disagree until something reconciles them.
		/// </summary>
		public virtual int TerritoryID
		{
			get
			{
				return OpenAccessEnhancedGet_territoryID(this);
			}
			set
			{
				OpenAccessEnhancedSet_territoryID(this, value);
			}
		}
		
		
		private System.Guid _rowguid;
		
		/// <summary>
		/// Starts as Guid.Empty on a new instance until it is set. Like the other scalar columns,
		/// it is registered in the default fetch group.
		/// </summary>
		public virtual System.Guid Rowguid
		{
			get
			{
				return OpenAccessEnhancedGet_rowguid(this);
			}
			set
			{
				OpenAccessEnhancedSet_rowguid(this, value);
			}
		}
		
		
		private System.DateTime _modifiedDate;
		
		/// <summary>
		/// Defaults to DateTime.MinValue on a new instance. Nothing in this class assigns it
		/// automatically, so only callers or the state manager change it.
		/// </summary>
		public virtual System.DateTime ModifiedDate
		{
			get
			{
				return OpenAccessEnhancedGet_modifiedDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_modifiedDate(this, value);
			}
		}
		
		/// <summary>
		/// Initialized to an empty list, so a new detached instance returns an empty list rather
		/// than null. Once a manager is attached, the getter may return the list the manager
		/// supplies instead of this one.
		/// </summary>
		private IList<SalesTaxRate> _salesTaxRates = new List<SalesTaxRate>();
		
		/// <summary>
		/// Read-only property, so callers change the list's contents rather than replacing it.
		/// Apart from the replace-field switch, only the static setter helper assigns a new list to
		/// the field.
		/// </summary>
		public virtual IList<SalesTaxRate> SalesTaxRates
		{
			get
			{
				return OpenAccessEnhancedGet_salesTaxRates(this);
			}
		}
		
		
		private CountryRegion _countryRegion;
		
		/// <summary>
		/// Related country or region object, registered outside the default fetch group. With a
		/// manager attached, its getter checks IsLoaded on every access and never looks at the
		/// flags.
		/// </summary>
		public virtual CountryRegion CountryRegion
		{
			get
			{
				return OpenAccessEnhancedGet_countryRegion(this);
			}
			set
			{
				OpenAccessEnhancedSet_countryRegion(this, value);
			}
		}
		
		private IList<Address> _addresses = new List<Address>();
		
		/// <summary>
		/// Read-only collection property backed by slot 0. Like SalesTaxRates, it starts as an
		/// empty list and is replaced only through the static setter or the replace switch.
		/// </summary>
		public virtual IList<Address> Addresses
		{
			get
			{
				return OpenAccessEnhancedGet_addresses(this);
			}
		}
		
		
		private SalesTerritory _salesTerritory;
		
		/// <summary>
		/// Reference to the related territory in slot 8. Like CountryRegion, it is null on a new
		/// instance and is loaded or written only through the manager when one is attached.
		/// </summary>
		public virtual SalesTerritory SalesTerritory
		{
			get
			{
				return OpenAccessEnhancedGet_salesTerritory(this);
			}
			set
			{
				OpenAccessEnhancedSet_salesTerritory(this, value);
			}
		}
		
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and by both OpenAccessEnhancedNewInstance
		/// overloads. It leaves the manager null and the flags at 0, so every accessor works on
		/// plain fields until a manager is attached.
		/// </summary>
		public StateProvince()
		{
		}
		
		#region ManagedPersistenceCapable Members
		
		/// <summary>
		/// Never assigned, so it keeps its default of 0. Every index computation adds it; for
		/// example, _name gives 5 + 0 = 5. A non-zero value would shift every slot number used by
		/// the helpers and switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager sets it. Most helpers test it for null
		/// and fall back to the plain field. It is NonSerialized, so serialization skips it.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags from the manager's ReplacingFlags
		/// result. Scalar getters read the field directly when it is zero or negative, while scalar
		/// setters take the direct path only when it is exactly zero. Object and collection
		/// accessors ignore it.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Number of slots declared by this class, set to 12 in the static constructor to match the
		/// twelve constants 0 through 11 in OpenAccessEnhancedInlineFieldNumber.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			#pragma warning disable 0183
			// The four status queries share one rule. With no manager, the object counts as
			// transient, so IsPersistent, IsTransactional, IsNew and IsDeleted answer false
			// instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
			#pragma warning restore 0183
		}
   
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			#pragma warning disable 0183
			// Detached objects report false. Otherwise the answer comes entirely from the manager.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
			#pragma warning restore 0183
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			#pragma warning disable 0183
			// A detached object that was just constructed is not reported as new, because only an
			// attached manager can answer true.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsNew(this);
			#pragma warning restore 0183
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			#pragma warning disable 0183
			// Returns false for every field name while detached. The name is passed unchanged to
			// the manager and is not validated here.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			#pragma warning restore 0183
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			#pragma warning disable 0183
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
			#pragma warning restore 0183
		}

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			#pragma warning disable 0183
			// A detached object has nothing tracking it, so marking a field dirty does nothing and
			// no error is raised.
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			#pragma warning restore 0183
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			#pragma warning disable 0183
			// Null while detached, so callers must check the result before using the persistence
			// manager.
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			#pragma warning restore 0183
		}

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			#pragma warning disable 0183
			// Null while detached. When attached, the id comes from the manager, not from
			// OpenAccessEnhancedNewObjectIdInstance.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
			#pragma warning restore 0183
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<Address> OpenAccessEnhancedGet_addresses(StateProvince owner)
		{
			// Collection and reference getters skip the flags test that the scalar getters use and
			// go straight to the manager whenever one is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// Slot 0 plus the inherited count of 0 gives index 0.
				int index = OpenAccessEnhancedInlineFieldNumber._addresses + OpenAccessEnhancedInheritedFieldCount;

				// If the slot is already loaded, the local field is current and no manager call is
				// needed.
				if (myStateManager.IsLoaded(owner, index))
					return owner._addresses;

				// If not loaded, the manager receives the current list and its result is cast to
				// IList<Address>. A result of any other type throws InvalidCastException here. The
				// returned value is not written back into _addresses by this method.
				return (IList<Address>)myStateManager.GetObjectField(owner, index, owner._addresses);
			}
			
			// Detached path that returns the initial or last directly assigned list.
			return owner._addresses;
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addresses(StateProvince owner, IList<Address> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// Passes the old list and the new one to the manager. The field is left untouched
				// on this path, so what later reads see depends on what the manager does with the
				// value.
				myStateManager.SetObjectField(owner, OpenAccessEnhancedInlineFieldNumber._addresses + OpenAccessEnhancedInheritedFieldCount, owner._addresses, value);
				return;
			}
			
			// Only a detached instance stores the new list directly, including null.
			owner._addresses = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CountryRegion OpenAccessEnhancedGet_countryRegion(StateProvince owner)
		{
			// Same loaded-or-fetch pattern as the Addresses getter, for slot 1 + 0 = 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				int index = OpenAccessEnhancedInlineFieldNumber._countryRegion + OpenAccessEnhancedInheritedFieldCount;

				if (myStateManager.IsLoaded(owner, index))
					return owner._countryRegion;

				// The cast to CountryRegion throws InvalidCastException if the manager returns
				// another type. A null result passes the cast.
				return (CountryRegion)myStateManager.GetObjectField(owner, index, owner._countryRegion);
			}
			
			return owner._countryRegion;
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegion(StateProvince owner, CountryRegion value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// With a manager attached, the assignment is handed over along with the previous
				// reference and the field itself is not changed here.
				myStateManager.SetObjectField(owner, OpenAccessEnhancedInlineFieldNumber._countryRegion + OpenAccessEnhancedInheritedFieldCount, owner._countryRegion, value);
				return;
			}
			
			// Detached instances keep the reference locally until a manager is attached.
			owner._countryRegion = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_countryRegionCode(StateProvince owner)
		{
			// Flags at zero or below let the field be read as is, without looking at the manager
			// at all.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._countryRegionCode;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			// Flags set but no manager attached, so fall back to the raw field.
			if (myStateManager == null)
				return owner._countryRegionCode;
			
			// Slot 2 + 0 = 2.
			int index = OpenAccessEnhancedInlineFieldNumber._countryRegionCode + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._countryRegionCode;
			
			// If not loaded, the manager gets the current value as an argument and its string
			// result is returned. Nothing here stores that result in _countryRegionCode.
			return myStateManager.GetStringField(owner, index, owner._countryRegionCode);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryRegionCode(StateProvince owner, string value)
		{
			// Only a non-zero flags value sends the write to the manager. With flags at 0, the
			// field is written directly even when a manager is attached.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// Old and new values both go to the manager, and the field is not assigned on
					// this path.
					sm.SetStringField(owner, OpenAccessEnhancedInlineFieldNumber._countryRegionCode + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCode, value);
                    return;
                }
			}			
			// Reached when the flags are 0 or no manager is attached.
			owner._countryRegionCode = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_isOnlyStateProvinceFlag(StateProvince owner)
		{
			// Zero or negative flags return the stored bool directly.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._isOnlyStateProvinceFlag;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._isOnlyStateProvinceFlag;
			
			// Slot 3 + 0 = 3.
			int index = OpenAccessEnhancedInlineFieldNumber._isOnlyStateProvinceFlag + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._isOnlyStateProvinceFlag;
			
			// The generic call is typed to bool to match the field, so no cast is needed on the
			// result.
			return myStateManager.GetField<bool>(owner, index, owner._isOnlyStateProvinceFlag);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_isOnlyStateProvinceFlag(StateProvince owner, bool value)
		{
			// Same gate as the other scalar setters: flags exactly 0 skip the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// The previous and new bool are both passed, so the manager can compare them.
					// The field is not assigned on this path.
					sm.SetField<bool>(owner, OpenAccessEnhancedInlineFieldNumber._isOnlyStateProvinceFlag + OpenAccessEnhancedInheritedFieldCount, owner._isOnlyStateProvinceFlag, value);
                    return;
                }
			}			
			// Direct write for detached instances or zero flags.
			owner._isOnlyStateProvinceFlag = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(StateProvince owner)
		{
			// Fast path for zero or negative flags, identical to the other scalar getters.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._modifiedDate;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._modifiedDate;
			
			// Slot 4 + 0 = 4.
			int index = OpenAccessEnhancedInlineFieldNumber._modifiedDate + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._modifiedDate;
			
			// Any value the manager returns is passed back without being stored in _modifiedDate.
			return myStateManager.GetField<System.DateTime>(owner, index, owner._modifiedDate);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(StateProvince owner, System.DateTime value)
		{
			// A non-zero flags value with an attached manager routes the write away from the
			// field.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// Typed to DateTime so the manager receives the value without boxing through
					// object.
					sm.SetField<System.DateTime>(owner, OpenAccessEnhancedInlineFieldNumber._modifiedDate + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
			}			
			// Reached when detached or when flags are 0.
			owner._modifiedDate = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(StateProvince owner)
		{
			// Zero or negative flags return _name without asking the manager.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._name;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._name;
			
			// Slot 5 + 0 = 5.
			int index = OpenAccessEnhancedInlineFieldNumber._name + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._name;
			
			// Uses the string-specific manager call, as the other text fields do.
			return myStateManager.GetStringField(owner, index, owner._name);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(StateProvince owner, string value)
		{
			// With flags at 0, the name is stored directly regardless of whether a manager is
			// attached.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// The manager receives the old and new name, and _name is left unchanged here.
					sm.SetStringField(owner, OpenAccessEnhancedInlineFieldNumber._name + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
                    return;
                }
			}			
			owner._name = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGet_rowguid(StateProvince owner)
		{
			// Same flags fast path as the other scalars.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._rowguid;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._rowguid;
			
			// Slot 6 + 0 = 6.
			int index = OpenAccessEnhancedInlineFieldNumber._rowguid + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._rowguid;
			
			// The manager's Guid result is returned as is and not cached into _rowguid by this
			// method.
			return myStateManager.GetField<System.Guid>(owner, index, owner._rowguid);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rowguid(StateProvince owner, System.Guid value)
		{
			// Flags exactly 0 bypass the manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// Routes the Guid write to slot 6 with the previous value, leaving the field
					// unchanged.
					sm.SetField<System.Guid>(owner, OpenAccessEnhancedInlineFieldNumber._rowguid + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                    return;
                }
			}			
			owner._rowguid = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SalesTaxRate> OpenAccessEnhancedGet_salesTaxRates(StateProvince owner)
		{
			// Like the other collection getter, this ignores the flags and uses only the manager's
			// loaded check.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// Slot 7 + 0 = 7.
				int index = OpenAccessEnhancedInlineFieldNumber._salesTaxRates + OpenAccessEnhancedInheritedFieldCount;

				if (myStateManager.IsLoaded(owner, index))
					return owner._salesTaxRates;

				// The cast to IList<SalesTaxRate> throws InvalidCastException on any other result
				// type.
				return (IList<SalesTaxRate>)myStateManager.GetObjectField(owner, index, owner._salesTaxRates);
			}
			
			return owner._salesTaxRates;
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesTaxRates(StateProvince owner, IList<SalesTaxRate> value)
		{
			// Not reachable through the read-only SalesTaxRates property, only by calling this
			// helper directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// With a manager attached, the new list is passed along and the field is not
				// replaced here.
				myStateManager.SetObjectField(owner, OpenAccessEnhancedInlineFieldNumber._salesTaxRates + OpenAccessEnhancedInheritedFieldCount, owner._salesTaxRates, value);
				return;
			}
			
			owner._salesTaxRates = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SalesTerritory OpenAccessEnhancedGet_salesTerritory(StateProvince owner)
		{
			// Reference getter for slot 8, following the same manager-first pattern as
			// CountryRegion.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				int index = OpenAccessEnhancedInlineFieldNumber._salesTerritory + OpenAccessEnhancedInheritedFieldCount;

				if (myStateManager.IsLoaded(owner, index))
					return owner._salesTerritory;

				// The cast to SalesTerritory throws InvalidCastException for any other non-null
				// result.
				return (SalesTerritory)myStateManager.GetObjectField(owner, index, owner._salesTerritory);
			}
			
			return owner._salesTerritory;
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesTerritory(StateProvince owner, SalesTerritory value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// The old and new territory references go to the manager, and _salesTerritory
				// keeps its previous value on this path.
				myStateManager.SetObjectField(owner, OpenAccessEnhancedInlineFieldNumber._salesTerritory + OpenAccessEnhancedInheritedFieldCount, owner._salesTerritory, value);
				return;
			}
			
			owner._salesTerritory = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stateProvinceCode(StateProvince owner)
		{
			// Zero or negative flags return the stored code directly.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._stateProvinceCode;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._stateProvinceCode;
			
			// Slot 9 + 0 = 9.
			int index = OpenAccessEnhancedInlineFieldNumber._stateProvinceCode + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._stateProvinceCode;
			
			// The string result from the manager is returned without being stored.
			return myStateManager.GetStringField(owner, index, owner._stateProvinceCode);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceCode(StateProvince owner, string value)
		{
			// Only non-zero flags with an attached manager divert the write.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// Hands slot 9's old and new code to the manager.
					sm.SetStringField(owner, OpenAccessEnhancedInlineFieldNumber._stateProvinceCode + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceCode, value);
                    return;
                }
			}			
			owner._stateProvinceCode = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_stateProvinceID(StateProvince owner)
		{
			// Reads the key field directly in every state, with no flags, manager or loaded check.
			// It reflects whatever was last assigned to _stateProvinceID, including by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId or OpenAccessEnhancedReplaceField.
			return owner._stateProvinceID;
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stateProvinceID(StateProvince owner, int value)
		{
			// Unlike the other scalar setters, there is no flags test, so any attached manager
			// receives the write.
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
			if (myStateManager != null)
			{
				// Slot 10 + 0 = 10. The field is not assigned on this path, so the getter above
				// reflects the new key only once _stateProvinceID itself is assigned, for instance
				// by OpenAccessEnhancedReplaceField.
				myStateManager.SetField<int>(owner, OpenAccessEnhancedInlineFieldNumber._stateProvinceID + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceID, value);
				return;
			}
			owner._stateProvinceID = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_territoryID(StateProvince owner)
		{
			// Zero or negative flags return the stored territory id directly.
			if ((owner.OpenAccessEnhancedFlags <= 0))
				return owner._territoryID;
			
			Telerik.OpenAccess.SPI.dataobjects.StateManager myStateManager = owner.OpenAccessEnhancedStateManager;
	
			if (myStateManager == null)
				return owner._territoryID;
			
			// Slot 11 + 0 = 11, the highest slot number.
			int index = OpenAccessEnhancedInlineFieldNumber._territoryID + OpenAccessEnhancedInheritedFieldCount;

			if (myStateManager.IsLoaded(owner, index))
				return owner._territoryID;
			
			// An int result from the manager is returned without being written back.
			return myStateManager.GetField<int>(owner, index, owner._territoryID);
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_territoryID(StateProvince owner, int value)
		{
			// Flags exactly 0 write the field even when a manager is attached.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{
					// Old and new ids go to the manager, and _territoryID is unchanged here.
					sm.SetField<int>(owner, OpenAccessEnhancedInlineFieldNumber._territoryID + OpenAccessEnhancedInheritedFieldCount, owner._territoryID, value);
                    return;
                }
			}			
			owner._territoryID = value;
		}
		
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			#pragma warning disable 0183
			// When a manager is already attached, that manager's ReplacingStateManager decides,
			// and its return value becomes the new manager. Only a detached instance adopts the
			// argument directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
			#pragma warning restore 0183		
		}

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute number back to a local slot; with an inherited count of 0,
			// field number 9 selects _stateProvinceCode. Every case dereferences the manager
			// without a null check, so this method requires one to be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case assigns the field straight from the manager's matching Replacing call.
				// This bypasses the property setters, so no write is reported back to the manager.
				case OpenAccessEnhancedInlineFieldNumber._addresses + 0:
					// The object result is cast to IList<Address>, and any other type throws
					// InvalidCastException.
					_addresses = (IList<Address>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._countryRegion + 0:
					_countryRegion = (CountryRegion)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._countryRegionCode + 0:
					// String fields use ReplacingStringField, and value-type fields below use the
					// generic ReplacingField typed to the field.
					_countryRegionCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._isOnlyStateProvinceFlag + 0:
					_isOnlyStateProvinceFlag = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._modifiedDate + 0:
					_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._name + 0:
					_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._rowguid + 0:
					_rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._salesTaxRates + 0:
					_salesTaxRates = (IList<SalesTaxRate>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._salesTerritory + 0:
					_salesTerritory = (SalesTerritory)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._stateProvinceCode + 0:
					_stateProvinceCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._stateProvinceID + 0:
					// Assigns the key field, which is the only way besides the direct helpers and
					// CopyKeyFieldsFromObjectId that the key getter sees a new value.
					_stateProvinceID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._territoryID + 0:
					_territoryID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				
				default:
					// Local numbers outside 0 to 11 land here; for example, field number 12 or -1
					// throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors the replace switch. It hands the current raw field value to the manager
			// instead of receiving one, and it requires an attached manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case OpenAccessEnhancedInlineFieldNumber._addresses + 0:
					// Reads _addresses directly rather than through its getter, so no loaded check
					// or manager fetch happens here.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _addresses);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._countryRegion + 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _countryRegion);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._countryRegionCode + 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionCode);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._isOnlyStateProvinceFlag + 0:
					// Value-type fields are passed through the generic ProvidedField typed to the
					// field, and text fields through ProvidedStringField.
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _isOnlyStateProvinceFlag);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._modifiedDate + 0:
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._name + 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._rowguid + 0:
					OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, _rowguid);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._salesTaxRates + 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesTaxRates);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._salesTerritory + 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesTerritory);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._stateProvinceCode + 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stateProvinceCode);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._stateProvinceID + 0:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _stateProvinceID);
					break;
				
				case OpenAccessEnhancedInlineFieldNumber._territoryID + 0:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _territoryID);
					break;
				
				default:
					// Unknown numbers throw MemberAccessException, just as in the replace switch.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			#pragma warning disable 0183
			// A detached object has nothing to prepare, so serialization proceeds without the
			// call.
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.PreSerialize(this);
			#pragma warning restore 0183
		}
		

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			#pragma warning disable 0183
			if (OpenAccessEnhancedStateManager == null)
				return;
  
			// The manager's value overwrites the flags, which changes the path the scalar getters
			// and setters take. Without a manager, the flags keep their current value, which is 0
			// on a new instance.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			#pragma warning restore 0183
		}

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws NullReferenceException here, and an empty array does nothing.
			int length = fieldNumbers.Length;

			for (int i = 0; i < length; ++i)
			{
				// Fields are replaced in array order. An invalid number throws and stops the loop,
				// leaving the fields before it already replaced.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// The same null and empty behavior applies as in OpenAccessEnhancedReplaceFields.
			int length = fieldNumbers.Length;

			for (int i = 0; i < length; ++i)
			{
				// Provided in array order, and an invalid number stops the loop after the earlier
				// fields were already handed over.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

#region InlineFieldSlot
		/// <summary>
		/// Local slot numbers for the twelve persistent fields, assigned alphabetically by field
		/// name from 0 to 11. The registryFields array, both switches and
		/// OpenAccessEnhancedSlotCount use the same numbering, so adding, removing or renaming a
		/// field means updating all of them together.
		/// </summary>
		private static class OpenAccessEnhancedInlineFieldNumber
		{
			public const int _addresses = 0;
			public const int _countryRegion = 1;
			public const int _countryRegionCode = 2;
			public const int _isOnlyStateProvinceFlag = 3;
			public const int _modifiedDate = 4;
			public const int _name = 5;
			public const int _rowguid = 6;
			public const int _salesTaxRates = 7;
			public const int _salesTerritory = 8;
			public const int _stateProvinceCode = 9;
			public const int _stateProvinceID = 10;
			public const int _territoryID = 11;
		}
#endregion
		
		
		/// <summary>
		/// Factory passed to RegisterType. It only runs the parameterless constructor, so the
		/// instance it returns is detached with flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new StateProvince();
		}
		
		/// <summary>
		/// Runs once before StateProvince is first used. It sets the slot count and registers the
		/// field metadata before any instance can be created through the registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static StateProvince()
		{
			// Must equal the number of constants in OpenAccessEnhancedInlineFieldNumber.
			// OpenAccessEnhancedGetManagedFieldCount then reports 12 + 0 = 12.
			OpenAccessEnhancedSlotCount = 12;
			
			// One entry per slot in slot order, each finding its private field by reflection with
			// NonPublic and Instance. Renaming a field without updating its string makes GetField
			// return null for that entry. Only _stateProvinceID is a key, the scalar columns are
			// in the default fetch group, and the key, both collections and both references are
			// not.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
				{
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_addresses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, false /*isDefaultFetchGroup*/, false /*MappedCollection*/, "Addresses"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_countryRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, false /*isDefaultFetchGroup*/, false /*MappedCollection*/, "CountryRegion"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_countryRegionCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "CountryRegionCode"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_isOnlyStateProvinceFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "IsOnlyStateProvinceFlag"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "ModifiedDate"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "Name"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "Rowguid"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_salesTaxRates", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, false /*isDefaultFetchGroup*/, false /*MappedCollection*/, "SalesTaxRates"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_salesTerritory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, false /*isDefaultFetchGroup*/, false /*MappedCollection*/, "SalesTerritory"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_stateProvinceCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "StateProvinceCode"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_stateProvinceID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true /*isKey*/, false /*isDefaultFetchGroup*/, false /*MappedCollection*/, "StateProvinceID"), 
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StateProvince).GetField("_territoryID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false /*isKey*/, true /*isDefaultFetchGroup*/, false /*MappedCollection*/, "TerritoryID")
				};

			// A null base type registers this class with no persistent parent, consistent with the
			// inherited field count of 0.
			Type baseType = null;
			// A single int identity, matching the one key field and the IntIdentity casts and
			// constructors below.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Passes the type, identity type, field list, base type and factory to the registry in
			// one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(StateProvince), idType, registryFields, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// This enhanced method is for internal use. Do NOT modify or move it!
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Own slots plus inherited ones: 12 + 0 = 12.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException for any id passed. This class builds ids only
			// through OpenAccessEnhancedNewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity, or the cast throws InvalidCastException. A null id
			// passes the cast but throws NullReferenceException on getKey.
			Telerik.OpenAccess.RT.OID.IntIdentity singleFieldId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the key field directly, bypassing the setter helper and therefore the state
			// manager.
			this._stateProvinceID = singleFieldId.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key field, so a new object whose key was never set
			// yields an id for 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(StateProvince), this._stateProvinceID);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is passed unchanged, together with this type, to the IntIdentity
			// constructor, and no parsing happens in this class.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(StateProvince), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. The manager is attached before the flags are read, because
			// OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last, so
			// an id that is not an IntIdentity throws after the new object already has its
			// manager.
			StateProvince newInstance = new StateProvince();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			StateProvince newInstance = new StateProvince();
			// Same as the overload above, but the key stays at its default of 0 because no id is
			// copied.
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion
	}
}
