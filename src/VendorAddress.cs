/*
 * Maps one link between a vendor and an address onto Telerik OpenAccess persistence, keyed by the
 * pair of address and vendor ids, with an address type, a modification date and three object
 * references. Every public property forwards to a static get or set helper that handles the field
 * itself when no state manager is attached and otherwise routes the value through the StateManager
 * by slot number, where a slot is the field number minus the inherited count. The static
 * constructor registers the seven slots, in that same order, with the PersistentClassesRegistry.
 * The runtime then uses the replace and provide methods to move field values in and out by field
 * number. The NewInstance methods attach a manager, read its flags and, optionally, copy the key
 * out of an ObjectId.
 */
using System;
#pragma warning disable 1591

namespace OpenAccessModel20
{
	/// <summary>
	/// Implements PersistenceCapable, so the OpenAccess runtime drives it through the public
	/// OpenAccessEnhanced members below rather than through the properties.
	/// </summary>
	public class VendorAddress : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		
		/// <summary>
		/// Together with _addressID, this forms the compound key; both are read into and out of the
		/// ObjectId in the order address first, vendor second.
		/// </summary>
		private int _vendorID;
		private int _addressID;
		/// <summary>
		/// The non-key scalars are guarded by OpenAccessEnhancedFlags in their accessors, unlike
		/// the key fields.
		/// </summary>
		private int _addressTypeID;
		private System.DateTime _modifiedDate;
		/// <summary>
		/// The reference fields use the object-field calls of the state manager (GetObjectField,
		/// SetObjectField) and are cast back to their type on read.
		/// </summary>
		private OpenAccessModel20.Address _address;
		private OpenAccessModel20.AddressType _addressType;
		private OpenAccessModel20.Vendor _vendor;
		/// <summary>
		/// Never assigned in the shown code, so it holds the default 0 and field numbers equal slot
		/// numbers here; for example, field number 4 selects _modifiedDate.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager runs; while null, every accessor
		/// reads and writes the backing field directly and the status queries report false or null.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags from the state manager; at 0, the address
		/// type id and date accessors skip the manager entirely.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 7 in the static constructor, matching the length of the registry array and the
		/// cases 0 to 6 in the replace and provide switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
		
		#region Properties
		/// <summary>
		/// <para>[Required]</para>
		/// <para>Primary key. Foreign key. Vendor.BusinessEntityID.</para>
		/// </summary>
		public virtual int VendorID
		{
			get
			{
				// The getter returns the backing field without consulting the state manager, so it
				// never triggers a lazy load.
				return OpenAccessEnhancedGet_vendorID(this);
			}
			set
			{
				// The setter goes through the manager when one is attached, so the change is
				// recorded for the key slot 6.
				OpenAccessEnhancedSet_vendorID(this, value);
			}
		}
		
		
		/// <summary>
		/// <para>[Required]</para>
		/// <para>Primary key. Foreign key. Address.AddressID.</para>
		/// </summary>
		public virtual int AddressID
		{
			get
			{
				// Like VendorID, this key value is read straight from the field with no load
				// check.
				return OpenAccessEnhancedGet_addressID(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressID(this, value);
			}
		}
		
		
		/// <summary>
		/// <para>[Required]</para>
		/// <para>Foreign key. AddressType.AddressTypeID.</para>
		/// </summary>
		public virtual int AddressTypeID
		{
			get
			{
				// The value is fetched from the manager only when the flags are positive, a
				// manager exists and slot 3 is not yet loaded.
				return OpenAccessEnhancedGet_addressTypeID(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressTypeID(this, value);
			}
		}
		
		
		
		/// <summary>
		/// <para>[Required]</para>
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
		
		
		public virtual OpenAccessModel20.Address Address
		{
			get
			{
				// Reading a reference may ask the state manager to supply it if slot 0 is not
				// loaded, which can involve the data store.
				return OpenAccessEnhancedGet_address(this);
			}
			set
			{
				OpenAccessEnhancedSet_address(this, value);
			}
		}
		
		
		public virtual OpenAccessModel20.AddressType AddressType
		{
			get
			{
				return OpenAccessEnhancedGet_addressType(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressType(this, value);
			}
		}
		
		
		public virtual OpenAccessModel20.Vendor Vendor
		{
			get
			{
				return OpenAccessEnhancedGet_vendor(this);
			}
			set
			{
				OpenAccessEnhancedSet_vendor(this, value);
			}
		}
		#endregion
		
		
		#region Enhanced
		#pragma warning disable 1591
		
		/// <summary>
		/// Kept parameterless because OpenAccessEnhancedCreateInstance and both NewInstance methods
		/// build instances through it before any state is attached.
		/// </summary>
		public VendorAddress()
		{
		}
		
		

		#region OpenAccess metadata

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A transient object with no manager is treated as not persistent; the same null guard
			// gives false, no-op or null in the other status methods.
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
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchanged; its meaning is decided by the state
			// manager.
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
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no manager there is nothing to notify, so marking a field dirty silently does
			// nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion	
		#region OpenAccess field access modifiers
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel20.Address OpenAccessEnhancedGet_address(VendorAddress owner)
		{
			// The manager is read into a local once so the null check and the calls that follow
			// use the same reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 0 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			// The manager is consulted only when the slot is not loaded; a loaded slot, or no
			// manager at all, returns _address as it stands.
			if ((sm != null) && (!sm.IsLoaded(owner, num)))
				return (global::OpenAccessModel20.Address)(sm.GetObjectField(owner, num, owner._address));
			return owner._address;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_address(VendorAddress owner, global::OpenAccessModel20.Address value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 0 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if (sm != null)
			{
				// With a manager the old and new values are both handed over, and the manager, not
				// this method, is responsible for storing the value into _address.
				sm.SetObjectField(owner, num, owner._address, value);
				return;
			}
			// Without a manager the assignment is immediate and no change tracking takes place.
			owner._address = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_addressID(VendorAddress owner)
		{
			
			// No slot check is made, so this reflects whatever _addressID holds, including values
			// written by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return owner._addressID;
			
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressID(VendorAddress owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Slot 1 here must match case 1 of the replace and provide switches and index 1 of the
			// registry array.
			int num = 1 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if (sm != null)
			{
				sm.SetField(owner, num, owner._addressID, value);
				return;
			}
			owner._addressID = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel20.AddressType OpenAccessEnhancedGet_addressType(VendorAddress owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 2 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if ((sm != null) && (!sm.IsLoaded(owner, num)))
				return (global::OpenAccessModel20.AddressType)(sm.GetObjectField(owner, num, owner._addressType));
			return owner._addressType;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressType(VendorAddress owner, global::OpenAccessModel20.AddressType value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 2 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if (sm != null)
			{
				sm.SetObjectField(owner, num, owner._addressType, value);
				return;
			}
			owner._addressType = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_addressTypeID(VendorAddress owner)
		{
			// Uses > 0, so a zero or negative flag value skips the load check and returns the
			// field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int num = 3 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
				if ((sm != null) && (!sm.IsLoaded(owner, num)))
					return sm.GetField(owner, num, owner._addressTypeID);
			}
			return owner._addressTypeID;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_addressTypeID(VendorAddress owner, int value)
		{
			// Uses != 0, so any non-zero flag, including a negative one, routes the write through
			// the manager when one is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int num = 3 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null)
				{
					sm.SetField(owner, num, owner._addressTypeID, value);
					return;
				}
			}
			owner._addressTypeID = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(VendorAddress owner)
		{
			// Same guard as the address type id getter, applied to slot 4.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int num = 4 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
				if ((sm != null) && (!sm.IsLoaded(owner, num)))
					return sm.GetField(owner, num, owner._modifiedDate);
			}
			return owner._modifiedDate;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(VendorAddress owner, System.DateTime value)
		{
			// Same guard as the address type id setter; with flags at 0 the date is assigned with
			// no tracking even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				int num = 4 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
				if (sm != null)
				{
					sm.SetField(owner, num, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::OpenAccessModel20.Vendor OpenAccessEnhancedGet_vendor(VendorAddress owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 5 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			// Slot 5 is the vendor reference; a manager that reports it unloaded supplies the
			// value and the result is cast to Vendor.
			if ((sm != null) && (!sm.IsLoaded(owner, num)))
				return (global::OpenAccessModel20.Vendor)(sm.GetObjectField(owner, num, owner._vendor));
			return owner._vendor;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vendor(VendorAddress owner, global::OpenAccessModel20.Vendor value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			int num = 5 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if (sm != null)
			{
				sm.SetObjectField(owner, num, owner._vendor, value);
				return;
			}
			owner._vendor = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_vendorID(VendorAddress owner)
		{
			
			// Matches the AddressID getter: the key value comes straight from the field with no
			// manager involvement.
			return owner._vendorID;
			
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vendorID(VendorAddress owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// Slot 6 is the last slot, the upper end of the 0 to 6 range that the switches accept.
			int num = 6 + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
			if (sm != null)
			{
				sm.SetField(owner, num, owner._vendorID, value);
				return;
			}
			owner._vendorID = value;
		}
		#endregion	
		#region OpenAccess state manager and field transfer
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked via ReplacingStateManager to hand over to the new one,
			// and whatever it returns is kept; only when none is attached is the argument taken as
			// is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to a local slot; with the inherited count at 0,
			// field number 2 goes to case 2 and loads _addressType.
			switch (fieldNumber - VendorAddress.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._address = (global::OpenAccessModel20.Address)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._addressID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this._addressType = (global::OpenAccessModel20.AddressType)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._addressTypeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 5:
					this._vendor = (global::OpenAccessModel20.Vendor)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this._vendorID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				// Any slot outside 0 to 6 throws, so a field number that the registry does not
				// know never writes a field.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors the replace switch, pushing each field's current value to the manager
			// instead of pulling one in; both switches must keep the same slot order.
			switch (fieldNumber - VendorAddress.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._address);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._addressID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._addressType);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._addressTypeID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._modifiedDate);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vendor);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._vendorID);
					break;
				// Out-of-range slots throw here as in the replace switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serialization preparation is delegated to the manager; a transient object needs
			// none.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Must run after a manager is attached; otherwise it returns early and the flags stay
			// 0, leaving the guarded accessors in direct mode.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields in array order, one call per entry; an unknown number throws
			// partway, leaving earlier fields already replaced, and a null array throws before any
			// work.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#endregion	
		#region OpenAccess instance creation

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
				// Handed to the registry as the CreateInstance delegate, so the runtime can build
				// bare instances with no manager attached.
				return new VendorAddress();
		}		
		#endregion	
		#region OpenAccess registration

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VendorAddress()
		{
			// Must be set before the array is sized, since the length is taken from this value.
			OpenAccessEnhancedSlotCount = 7;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localRegistryFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[VendorAddress.OpenAccessEnhancedSlotCount];
			// The array index of each entry is its slot number, so the order here must match the
			// constants in the accessors and the switch cases.
			localRegistryFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_address", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Address");
			// The first boolean is true only for _addressID and _vendorID, the two fields placed
			// into the ObjectId.
			localRegistryFieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_addressID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AddressID");
			localRegistryFieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_addressType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "AddressType");
			// The second boolean is true only for _addressTypeID and _modifiedDate, the two fields
			// whose accessors check OpenAccessEnhancedFlags.
			localRegistryFieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_addressTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AddressTypeID");
			localRegistryFieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_modifiedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
			localRegistryFieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_vendor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Vendor");
			localRegistryFieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VendorAddress).GetField("_vendorID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "VendorID");
			
			// Points at the private factory method, so the registry can create instances without
			// reflection on the constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createInstanceDelegate = global::OpenAccessModel20.VendorAddress.OpenAccessEnhancedCreateInstance;
			// A null base type registers the class as having no persistent base class, in line
			// with the inherited field count of 0.
			System.Type baseType = null;
			// The key type is the general ObjectId, which holds the compound address and vendor
			// key as an indexed object array.
			System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
			
			// Registration runs once, when the type is first initialized, before any instance or
			// static member is used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VendorAddress), keyType, localRegistryFieldInfoArray, baseType, createInstanceDelegate);
		}
		#endregion	
		#region OpenAccess managed field count

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
				// The total count across this class and its base; with an inherited count of 0
				// this returns 7.
				return VendorAddress.OpenAccessEnhancedSlotCount + VendorAddress.OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion	
		#region OpenAccess object ids and new instances
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws if the id is not an ObjectId, so only ids of the registered key type
			// are accepted.
			Telerik.OpenAccess.ObjectId compoundId = (Telerik.OpenAccess.ObjectId)id;
			// Writes the backing fields directly, bypassing the setters and change tracking; an
			// ObjectId holding 5 and 9 yields AddressID 5 and VendorID 9.
			this._addressID = (int)compoundId[0];
			this._vendorID = (int)compoundId[1];		
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Packs the key in the same order it is unpacked: AddressID 5 and VendorID 9 give an
			// ObjectId over the array holding 5 then 9.
			return new Telerik.OpenAccess.ObjectId(typeof(VendorAddress), new object[] {this._addressID, this._vendorID});
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form; parsing is left to ObjectId and the text is not
			// checked here.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(VendorAddress));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			VendorAddress result = new VendorAddress();
			// The manager is attached first because OpenAccessEnhancedReplaceFlags returns early
			// without one.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are read before the key is copied, though the key copy writes fields directly
			// and does not depend on them.
			result.OpenAccessEnhancedReplaceFlags();
			// Fills the two key fields from the id so the new object knows its identity before any
			// other slot is loaded.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			
			
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			VendorAddress result = new VendorAddress();
			// Same set-up as the overload above minus the key copy, so both key fields stay at 0
			// until set or replaced.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#pragma warning restore 1591
		#endregion
	}
	
	#region Named Queries

	#endregion
}
#pragma warning restore 1591
