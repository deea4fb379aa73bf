/*
 * Defines the persistent Store entity. Each public property forwards to a static accessor. That
 * accessor either reads and writes a private backing field directly or, once a state manager is
 * attached, routes the access through that manager by slot number. The static constructor
 * registers the nine backing fields, the IntIdentity key type and a factory with the persistent
 * class registry. The slot order used there (0 _customer through 8 _storeContacts) must match
 * every accessor and both switch statements. The manager and a flags value are attached through
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags, and without a manager
 * the object acts as a plain in-memory object.
 */
#pragma warning disable 1591

namespace OpenAccessModel20
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	
	
	/// <summary>
	/// OpenAccess ORM persistent class Store
	/// </summary>
	public class Store : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Private fields, properties
		
		/// <summary>
		/// Key field in slot 1: it becomes the IntIdentity key, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an object id.
		/// </summary>
		private int _customerID;
		
		private string _name;
		
		/// <summary>
		/// Nullable, so a Store with no sales person keeps null here; slot 7 uses the Nullable
		/// variants of the state manager calls.
		/// </summary>
		private System.Nullable<int> _salesPersonID;
		
		private string _demographics;

		private System.Guid _rowguid;
		
		private System.DateTime _modifiedDate;
		
		/// <summary>
		/// Reference fields such as this one and _salesPerson use the object-field state manager
		/// calls, and their accessors do not check OpenAccessEnhancedFlags.
		/// </summary>
		private Customer _customer;
		
		private SalesPerson _salesPerson;
		/// <summary>
		/// The value of the CustomerID property on a Store is the persistent representation of the CustomerId 
		///             of a particular Customer.
		/// </summary>
		public virtual int CustomerID
		{
			// Reads the backing field directly even when a state manager is attached, whereas the
			// setter routes through the manager.
			get
			{
				return @OpenAccessEnhancedGet_customerID(this);
			}
			set
			{
				@OpenAccessEnhancedSet_customerID(this, value);
			}
		}
		
		/// <summary>
		/// Store name
		/// </summary>
		public virtual string Name
		{
			get
			{
				return @OpenAccessEnhancedGet_name(this);
			}
			set
			{
				@OpenAccessEnhancedSet_name(this, value);
			}
		}
		
		/// <summary>
		/// The SalesPersonID represents the SalesPerson on record for servicing this 
		///             account. May be null.
		/// </summary>
		public virtual System.Nullable<int> SalesPersonID
		{
			get
			{
				return @OpenAccessEnhancedGet_salesPersonID(this);
			}
			set
			{
				@OpenAccessEnhancedSet_salesPersonID(this, value);
			}
		}
		
		/// <summary>
		/// Demographic information About the store (in XML format)
		/// </summary>
		public virtual string Demographics
		{
			get
			{
				return @OpenAccessEnhancedGet_demographics(this);
			}
			set
			{
				@OpenAccessEnhancedSet_demographics(this, value);
			}
		}
		
		/// <summary>
		/// ROWGUIDCOL column, used with replication.
		/// </summary>
		public virtual System.Guid Rowguid
		{
			get
			{
				return @OpenAccessEnhancedGet_rowguid(this);
			}
			set
			{
				@OpenAccessEnhancedSet_rowguid(this, value);
			}
		}
		
		/// <summary>
		/// Date that this Store was modified to include the new Demographics column.
		/// </summary>
		public virtual System.DateTime ModifiedDate
		{
			get
			{
				return @OpenAccessEnhancedGet_modifiedDate(this);
			}
			set
			{
				@OpenAccessEnhancedSet_modifiedDate(this, value);
			}
		}
		
		/// <summary>
		/// N:1 with Sales.Customer
		/// </summary>
		public virtual Customer Customer
		{
			get
			{
				return @OpenAccessEnhancedGet_customer(this);
			}
			set
			{
				@OpenAccessEnhancedSet_customer(this, value);
			}
		}
		
		/// <summary>
		/// Optional, FK to SalesPerson
		/// </summary>
		public virtual SalesPerson SalesPerson
		{
			get
			{
				return @OpenAccessEnhancedGet_salesPerson(this);
			}
			set
			{
				@OpenAccessEnhancedSet_salesPerson(this, value);
			}
		}
		
		/// <summary>
		/// Related 1:*
		/// </summary>
		public virtual System.Collections.Generic.IList<StoreContact> StoreContacts
		{
			// No setter is exposed here; OpenAccessEnhancedSet_storeContacts is the only member
			// that replaces the list reference.
			get
			{
				return @OpenAccessEnhancedGet_storeContacts(this);
			}
		}
		
		/// <summary>
		/// Starts as an empty List, so a newly constructed, unattached Store returns an empty
		/// collection rather than null; field initializers run before the constructor body.
		/// </summary>
		private System.Collections.Generic.IList<StoreContact> _storeContacts = new System.Collections.Generic.List<StoreContact>();
		
		#endregion Private fields, properties
		
		/// <summary>
		/// No-arg, public default constructor.
		/// </summary>
		public Store()
		{
		}
		
		#region OpenAccessEnhanced*

		#region Instance fields/methods
		
		/// <summary>
		/// Like the other instance queries below, reports false (or null) for a Store whose state
		/// manager is null, which includes a freshly constructed one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (@OpenAccessEnhancedStateManager == null)
				return false;
			return @OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return false;
			return @OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return false;
			return @OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return false;
			return @OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return false;
			return @OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing without a state manager, so marking an unattached Store dirty has no
		/// effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return;
			@OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return null;
			return @OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return null;
			return @OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion Instance fields/methods
		
		#region Static field accessor methods
		
		/// <summary>
		/// Never assigned, so it stays 0 and every absolute field number equals its local slot; for
		/// example, field number 4 maps to case 4, which is _name.
		/// </summary>
		private static readonly int @OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Reference getter: with a manager attached and slot 0 not loaded, the value comes from
		/// GetObjectField, which also receives the current field value. Otherwise the backing field
		/// is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Customer @OpenAccessEnhancedGet_customer(Store @owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int slot = ((0 + OpenAccessEnhancedInheritedFieldCount));
				if (!stateManager.IsLoaded(@owner, slot))
					return ((Customer)(stateManager.GetObjectField(@owner, slot, @owner.@_customer)));
			}
			return @owner.@_customer;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_customer(Store @owner, Customer value)
		{
			// With a manager attached, the old and new values go to SetObjectField and _customer
			// is not assigned by this method; only without a manager is the field written here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(@owner, ((0 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_customer, value);
			}
			else
			{
				@owner.@_customer = value;
			}
		}

		/// <summary>
		/// Key getter: it never consults the state manager, so reading CustomerID never goes
		/// through an IsLoaded check for slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int @OpenAccessEnhancedGet_customerID(Store @owner)
		{
			return @owner.@_customerID;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_customerID(Store @owner, int value)
		{
			// Unlike the getter, a write to the key goes through SetField when a manager is
			// attached, leaving the field itself unassigned here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<int>(@owner, ((1 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_customerID, value);
			}
			else
			{
				@owner.@_customerID = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGet_demographics(Store @owner)
		{
			// Scalar getters consult the manager only when OpenAccessEnhancedFlags is positive and
			// a manager exists; otherwise they return the backing field. Example: a new Store has
			// flags 0, so this returns _demographics exactly as last assigned.
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 2 must agree with registry entry 2 and with case 2 in both switches.
					int slot = ((2 + OpenAccessEnhancedInheritedFieldCount));
					if (!stateManager.IsLoaded(@owner, slot))
						return stateManager.GetStringField(@owner, slot, @owner.@_demographics);
				}
			}
			return @owner.@_demographics;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_demographics(Store @owner, string value)
		{
			// Scalar setters route to the manager when flags is nonzero and a manager exists,
			// returning early so the field is not also assigned; in every other case the field is
			// written directly.
			if (@owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(@owner, ((2 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_demographics, value);
					return;
				}
			}
			@owner.@_demographics = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime @OpenAccessEnhancedGet_modifiedDate(Store @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 3, matching registry entry 3 for _modifiedDate.
					int slot = ((3 + OpenAccessEnhancedInheritedFieldCount));
					if (!stateManager.IsLoaded(@owner, slot))
						return (stateManager.GetField<System.DateTime>(@owner, slot, @owner.@_modifiedDate));
				}
			}
			return @owner.@_modifiedDate;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_modifiedDate(Store @owner, System.DateTime value)
		{
			if (@owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.DateTime>(@owner, ((3 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_modifiedDate, value);
					return;
				}
			}
			@owner.@_modifiedDate = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGet_name(Store @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 4, matching registry entry 4 for _name.
					int slot = ((4 + OpenAccessEnhancedInheritedFieldCount));
					if (!stateManager.IsLoaded(@owner, slot))
						return stateManager.GetStringField(@owner, slot, @owner.@_name);
				}
			}
			return @owner.@_name;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_name(Store @owner, string value)
		{
			if (@owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(@owner, ((4 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_name, value);
					return;
				}
			}
			@owner.@_name = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid @OpenAccessEnhancedGet_rowguid(Store @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 5, matching registry entry 5 for _rowguid.
					int slot = ((5 + OpenAccessEnhancedInheritedFieldCount));
					if (!stateManager.IsLoaded(@owner, slot))
						return (stateManager.GetField<System.Guid>(@owner, slot, @owner.@_rowguid));
				}
			}
			return @owner.@_rowguid;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_rowguid(Store @owner, System.Guid value)
		{
			if (@owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<System.Guid>(@owner, ((5 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_rowguid, value);
					return;
				}
			}
			@owner.@_rowguid = value;
		}

		/// <summary>
		/// Slot 6; like _customer, this is checked against the state manager regardless of flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static SalesPerson @OpenAccessEnhancedGet_salesPerson(Store @owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int slot = ((6 + OpenAccessEnhancedInheritedFieldCount));
				if (!stateManager.IsLoaded(@owner, slot))
					return ((SalesPerson)(stateManager.GetObjectField(@owner, slot, @owner.@_salesPerson)));
			}
			return @owner.@_salesPerson;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_salesPerson(Store @owner, SalesPerson value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(@owner, ((6 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_salesPerson, value);
			}
			else
			{
				@owner.@_salesPerson = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> @OpenAccessEnhancedGet_salesPersonID(Store @owner)
		{
			if ((@owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 7; the flag, manager and load checks are the same as for the other
					// scalar getters.
					int slot = ((7 + OpenAccessEnhancedInheritedFieldCount));
					if (!stateManager.IsLoaded(@owner, slot))
						return (stateManager.GetNullableField<int>(@owner, slot, @owner.@_salesPersonID));
				}
			}
			return @owner.@_salesPersonID;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_salesPersonID(Store @owner, System.Nullable<int> value)
		{
			if (@owner.@OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(@owner, ((7 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_salesPersonID, value);
					return;
				}
			}
			@owner.@_salesPersonID = value;
		}

		/// <summary>
		/// Slot 8; when the manager reports this slot as not loaded, the result is whatever
		/// GetObjectField returns, cast to IList&lt;StoreContact&gt;, rather than the
		/// _storeContacts field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<StoreContact> @OpenAccessEnhancedGet_storeContacts(Store @owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int slot = ((8 + OpenAccessEnhancedInheritedFieldCount));
				if (!stateManager.IsLoaded(@owner, slot))
					return ((System.Collections.Generic.IList<StoreContact>)(stateManager.GetObjectField(@owner, slot, @owner.@_storeContacts)));
			}
			return @owner.@_storeContacts;
		}
		
		/// <summary>
		/// Without a manager this replaces the list reference outright; with one, the old and new
		/// lists go to SetObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSet_storeContacts(Store @owner, System.Collections.Generic.IList<StoreContact> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(@owner, ((8 + OpenAccessEnhancedInheritedFieldCount)), @owner.@_storeContacts, value);
			}
			else
			{
				@owner.@_storeContacts = value;
			}
		}

		#endregion Static field accessor methods

		/// <summary>
		/// An attached manager chooses its own replacement through ReplacingStateManager, which
		/// receives the proposed one; only a Store with no manager takes the argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.@OpenAccessEnhancedStateManager != null)
				this.@OpenAccessEnhancedStateManager = (this.@OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager));
			else
				this.@OpenAccessEnhancedStateManager = (stateManager);
		}
		
		/// <summary>
		/// Takes absolute field numbers and subtracts the inherited count (0) to get the local
		/// slot, then assigns that one field from the manager. Example: fieldNumber 3 sets
		/// _modifiedDate from ReplacingField&lt;DateTime&gt;. Any number outside 0 to 8, such as 9
		/// or -1, throws MemberAccessException. The manager is used without a null check, so one
		/// must be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case ((0)):
				{
					@_customer = ((Customer)(@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case ((1)):
				{
					@_customerID = (@OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
					break;
				}
				case ((2)):
				{
					@_demographics = (@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				}
				case ((3)):
				{
					@_modifiedDate = (@OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber));
					break;
				}
				case ((4)):
				{
					@_name = (@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				}
				case ((5)):
				{
					@_rowguid = (@OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber));
					break;
				}
				case ((6)):
				{
					@_salesPerson = ((SalesPerson)(@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case ((7)):
				{
					@_salesPersonID = (@OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
					break;
				}
				case ((8)):
				{
					@_storeContacts = ((System.Collections.Generic.IList<StoreContact>)(@OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField: it hands the current value of one field
		/// to the manager's matching Provided call. The two switches must map each case to the same
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case ((0)):
				{
					@OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, @_customer);
					break;
				}
				case ((1)):
				{
					@OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, @_customerID);
					break;
				}
				case ((2)):
				{
					@OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @_demographics);
					break;
				}
				case ((3)):
				{
					@OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, @_modifiedDate);
					break;
				}
				case ((4)):
				{
					@OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, @_name);
					break;
				}
				case ((5)):
				{
					@OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, @_rowguid);
					break;
				}
				case ((6)):
				{
					@OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, @_salesPerson);
					break;
				}
				case ((7)):
				{
					@OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, @_salesPersonID);
					break;
				}
				case ((8)):
				{
					@OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, @_storeContacts);
					break;
				}
				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Lets the attached manager act on this Store before serialization. The manager and flags
		/// fields are NonSerialized, so a deserialized copy starts with no manager and flags 0 and
		/// uses the plain fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return;
			this.@OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((@OpenAccessEnhancedStateManager == null))
				return;
			// Flags come only from the manager; a Store without one keeps 0, which makes the
			// scalar accessors use their backing fields.
			this.@OpenAccessEnhancedFlags = this.@OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies OpenAccessEnhancedReplaceField in array order; an empty array does nothing,
			// and a null array throws NullReferenceException when Length is read.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing values; duplicate field numbers are simply provided more
			// than once.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed as the CreateInstance delegate in the static constructor; it returns an
		/// unattached Store with no manager and flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Store();
		}
		
		/// <summary>Copies key field(s) values from the visible fields to the OID instance id</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId @id)
		{
			// Throws for every id, so key values can only move from an object id into a Store,
			// never back out through this method.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId @id)
		{
			// The cast throws InvalidCastException for an id that is not an IntIdentity. The key
			// goes straight into _customerID, bypassing the setter and the state manager.
			Telerik.OpenAccess.RT.OID.IntIdentity @identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(@id));
			this.@_customerID = @identity.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current key field; a Store whose CustomerID was never
			// set yields key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Store), this.@_customerID);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string @idString)
		{
			// Builds the identity from its string form, and IntIdentity does the parsing.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Store), @idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. The manager must be attached before
			// OpenAccessEnhancedReplaceFlags, which returns early without one, and the key is
			// copied last, straight into the field.
			OpenAccessModel20.Store result = new OpenAccessModel20.Store();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so _customerID stays 0 until something
			// sets it.
			OpenAccessModel20.Store result = new OpenAccessModel20.Store();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Store()
		{
			// Array positions 0 through 8 define the slot numbers used by every accessor and
			// switch, and the length must equal OpenAccessEnhancedSlotCount. Fields are looked up
			// by name through reflection, so renaming a backing field without updating its string
			// makes GetField return null for that entry. The first boolean is true only for
			// _customerID, the key. The second is true exactly for the five scalar fields whose
			// accessors check OpenAccessEnhancedFlags.
			int registryFieldsLen = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[registryFieldsLen];
			(registryFields[((0))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_customer", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Customer");
			(registryFields[((1))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_customerID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "CustomerID");
			(registryFields[((2))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_demographics", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Demographics");
			(registryFields[((3))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_modifiedDate", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
			(registryFields[((4))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Name");
			(registryFields[((5))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_rowguid", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Rowguid");
			(registryFields[((6))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_salesPerson", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "SalesPerson");
			(registryFields[((7))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_salesPersonID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "SalesPersonID");
			(registryFields[((8))]) = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Store).GetField("_storeContacts", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "StoreContacts");
			// A null base type registers Store with no persistent base class, consistent with an
			// inherited field count of 0.
			global::System.Type baseType = null;
			global::System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Store), identityType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Number of slots declared in this class; adding a persistent field means raising this and
		/// extending the registry array and both switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 9;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Example: 9 local slots plus 0 inherited gives 9 managed fields.
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Null for a newly constructed or deserialized Store. The accessors and queries that use
		/// it check it first, but ReplaceField and ProvideField do not.
		/// </summary>
		[NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Stays 0 until OpenAccessEnhancedReplaceFlags copies a value from the manager. Scalar
		/// setters consult the manager only when this is nonzero, and scalar getters only when it
		/// is positive.
		/// </summary>
		[NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		#endregion OpenAccessEnhanced*
	}
}

#pragma warning restore 1591
