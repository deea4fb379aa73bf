/*
 * Represents one sales territory as an object whose field reads and writes can be routed through a
 * persistence runtime's StateManager. Each persistent field has a fixed slot number. Static
 * Get/Set helpers use that number to ask an attached manager to load a missing value or record a
 * change, and fall back to the plain backing field when no manager is attached. The runtime pushes
 * values in and pulls them out by slot through ReplaceField and ProvideField. The static
 * constructor registers the slot table, an int identity type and a factory. Managed instances are
 * built by attaching a manager, then copying its flags, then copying the key from an object id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
using System.Data;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace OpenAccessModel20
{
	   /// <summary>
	/// Persistent sales territory class.
	/// </summary>
	public class SalesTerritory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the scalar columns. Slot numbers follow alphabetical order of the
		/// field names (_costLastYear is 0, _territoryID is 14), not this declaration order.
		/// Renaming a field therefore breaks two things: its string lookup in the static
		/// constructor, where GetField returns null for an unknown name, and the agreement between
		/// slot numbers and fields.
		/// </summary>
		private int _territoryID;
		private string _name;
		private string _countryRegionCode;
		private string _group;
		private decimal _salesYTD;
		private decimal _salesLastYear;
		private decimal _costYTD;
		private decimal _costLastYear;
		private Guid _rowguid;
		private DateTime _modifiedDate;
		/// <summary>
		/// Offset added to every local slot number to get the runtime's field number. It is never
		/// assigned in this class, so it keeps its default of 0 and field numbers equal slot
		/// numbers; for example, fieldIndex for _name is 6 + 0 = 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The runtime object that tracks this instance. It is null while the object is detached;
		/// then every accessor reads and writes the backing fields directly and every state query
		/// below reports false or null. NonSerialized keeps it out of serialized data.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
		/// manager only when this is greater than 0; scalar setters do so whenever it is nonzero.
		/// At 0, both go straight to the backing field. It is also excluded from serialization.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares. The static constructor sets it to 15, and it sizes
		/// the registration array and feeds OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

	  /// <summary>
	  /// Default constructor.
	  /// </summary>	
	
	 public SalesTerritory ()
	 {
	 }
	
	/// <summary>
	/// Obtains state information for this domain object.
	/// </summary>
	/// <returns>true if the object is Persistent.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool  OpenAccessEnhancedIsPersistent() {
	  // A detached object is never reported as persistent; once attached, the answer comes
	  // entirely from the manager.
	  if (OpenAccessEnhancedStateManager == null) return false;
	  return OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	/// <summary>
	/// Obtains state information for this domain object.
	/// </summary>
	/// <returns>true if the object is Transactional.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool  OpenAccessEnhancedIsTransactional() {
	  // Same detached rule: no manager means not transactional.
	  if (OpenAccessEnhancedStateManager == null) return false;
	  return OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	/// <summary>
	/// Obtains state information for this domain object.
	/// </summary>
	/// <returns>true if the object is New.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool  OpenAccessEnhancedIsNew() {
	  // A freshly constructed object that has not been handed to a manager reports false here, not
	  // true.
	  if (OpenAccessEnhancedStateManager == null) return false;
	  return OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// Obtains state information for this domain object.
	/// </summary>
	/// <returns>true if the field is Dirty.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool  OpenAccessEnhancedIsDirty(string fieldName) {
	  // fieldName is passed to the manager unchanged. While detached, every field is reported
	  // clean, even after a backing field was assigned through a setter.
	  if (OpenAccessEnhancedStateManager == null) return false;
	  return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	/// <summary>
	/// Obtains state information for this domain object.
	/// </summary>
	/// <returns>true if the object is deleted.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
	  if (OpenAccessEnhancedStateManager == null) return false;
	  return OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// Tells the system that this domain object is modified.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
	  // Without a manager the call is silently ignored, so marking a detached object dirty leaves
	  // no trace.
	  if (OpenAccessEnhancedStateManager == null) return;
	  OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Gets the IPersistencemanager that this domain object belongs to.
	/// </summary>
	/// <returns>the connected IPersistencemanager, null otherwise.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
	  // Returns null when detached, so callers must check for null before using the result.
	  if (OpenAccessEnhancedStateManager == null) return null;
	  return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Gets the domain objects identity.
	/// </summary>
	/// <returns>the IObjectId.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
	  // A detached object has no id here even if _territoryID holds a value;
	  // OpenAccessEnhancedNewObjectIdInstance builds one from the key instead.
	  if (OpenAccessEnhancedStateManager == null) return null;
	  return OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	/// <summary>
	/// Each persistent field has a static getter/setter pair tied to a fixed slot number. The same
	/// number must appear in ReplaceField, ProvideField and the static constructor's registration
	/// array. Otherwise the manager and this class disagree about which field a number refers to.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_costLastYear(SalesTerritory owner) {
		// Load path: only a positive flags value lets the manager intercept the read.
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Slot 0 of this class; adding the inherited count (0) gives the runtime field
				// number 0.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// If the manager reports the slot loaded, control falls through to the backing
				// field with no further call. Otherwise GetField supplies the value, and it is
				// passed the current backing value along with the index.
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<decimal>(owner, fieldIndex, owner._costLastYear);
			}
		}
		// Reached when flags are 0 or negative, when no manager is attached, or when the slot is
		// already loaded.
		return owner._costLastYear;
	}
	/// <summary>
	/// Setters test flags != 0 rather than &gt; 0. With a negative flags value, writes still go to
	/// the manager while the matching getter reads the backing field directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_costLastYear(SalesTerritory owner, decimal value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 // The manager receives both the old backing value and the new one, and the method
				 // returns without writing _costLastYear itself. On this path the backing field
				 // changes only if the manager writes it back, for example through
				 // OpenAccessEnhancedReplaceField.
				 sm.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._costLastYear, value);
				 return;
			 }
		 }
		 // Detached or flags 0: a plain assignment with no change tracking.
		 owner._costLastYear = value;
	}
	/// <summary>
	/// Slot 1; follows the same flags &gt; 0 read rule as slot 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_costYTD(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<decimal>(owner, fieldIndex, owner._costYTD);
			}
		}
		return owner._costYTD;
	}
	/// <summary>
	/// Slot 1 write; same nonzero-flags rule as the slot 0 setter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_costYTD(SalesTerritory owner, decimal value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._costYTD, value);
				 return;
			 }
		 }
		 owner._costYTD = value;
	}
	/// <summary>
	/// String slots use GetStringField and SetStringField instead of the generic GetField&lt;T&gt;
	/// and SetField&lt;T&gt;; the routing rules are otherwise unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_countryRegionCode(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner._countryRegionCode);
			}
		}
		return owner._countryRegionCode;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_countryRegionCode(SalesTerritory owner, string value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCode, value);
				 return;
			 }
		 }
		 owner._countryRegionCode = value;
	}
	/// <summary>
	/// Collection slots (3, 9, 10, 11, 13) skip the flags test: whenever a manager is attached and
	/// the slot is unloaded, the list comes from GetObjectField. The cast back to
	/// IList&lt;Customer&gt; throws InvalidCastException if the manager returns some other type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<Customer> OpenAccessEnhancedGet_customers(SalesTerritory owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
			if(!sm.IsLoaded(owner,fieldIndex))
				return (IList<Customer>)sm.GetObjectField(owner, fieldIndex, owner._customers);
		}
		// On a new detached object this is the List created by the field initializer, so callers
		// get an empty list rather than null unless a setter has replaced it.
		return owner._customers;
	}
	/// <summary>
	/// Also ignores flags: any attached manager gets the old and new list through SetObjectField,
	/// and the backing field is left as it was.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_customers(SalesTerritory owner, IList<Customer> value) {
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._customers, value);
			 return;
		 }
		 owner._customers = value;
	}
	/// <summary>
	/// Slot 4, a string slot with the same positive-flags read rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_group(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner._group);
			}
		}
		return owner._group;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_group(SalesTerritory owner, string value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._group, value);
				 return;
			 }
		 }
		 owner._group = value;
	}
	/// <summary>
	/// Slot 5; DateTime, like the decimal, Guid and int slots, uses the generic GetField&lt;T&gt;
	/// and SetField&lt;T&gt;.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static DateTime OpenAccessEnhancedGet_modifiedDate(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<DateTime>(owner, fieldIndex, owner._modifiedDate);
			}
		}
		return owner._modifiedDate;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_modifiedDate(SalesTerritory owner, DateTime value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
				 return;
			 }
		 }
		 owner._modifiedDate = value;
	}
	/// <summary>
	/// Slot 6; the Name property reads through this method.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_name(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner._name);
			}
		}
		return owner._name;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_name(SalesTerritory owner, string value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
				 return;
			 }
		 }
		 owner._name = value;
	}
	/// <summary>
	/// Slot 7; Guid values take the generic path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Guid OpenAccessEnhancedGet_rowguid(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<Guid>(owner, fieldIndex, owner._rowguid);
			}
		}
		return owner._rowguid;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_rowguid(SalesTerritory owner, Guid value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetField<Guid>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
				 return;
			 }
		 }
		 owner._rowguid = value;
	}
	/// <summary>
	/// Slot 8; decimal, same pattern as slots 0, 1 and 12.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_salesLastYear(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<decimal>(owner, fieldIndex, owner._salesLastYear);
			}
		}
		return owner._salesLastYear;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_salesLastYear(SalesTerritory owner, decimal value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._salesLastYear, value);
				 return;
			 }
		 }
		 owner._salesLastYear = value;
	}
	/// <summary>
	/// Slot 9; a collection slot, so no flags test, and the cast targets
	/// IList&lt;SalesOrderHeader&gt;.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(SalesTerritory owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
			if(!sm.IsLoaded(owner,fieldIndex))
				return (IList<SalesOrderHeader>)sm.GetObjectField(owner, fieldIndex, owner._salesOrderHeaders);
		}
		return owner._salesOrderHeaders;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_salesOrderHeaders(SalesTerritory owner, IList<SalesOrderHeader> value) {
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
			 return;
		 }
		 owner._salesOrderHeaders = value;
	}
	/// <summary>
	/// Slot 10; collection slot read whenever a manager is attached and the slot is unloaded.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SalesPerson> OpenAccessEnhancedGet_salesPeople(SalesTerritory owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
			if(!sm.IsLoaded(owner,fieldIndex))
				return (IList<SalesPerson>)sm.GetObjectField(owner, fieldIndex, owner._salesPeople);
		}
		return owner._salesPeople;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_salesPeople(SalesTerritory owner, IList<SalesPerson> value) {
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._salesPeople, value);
			 return;
		 }
		 owner._salesPeople = value;
	}
	/// <summary>
	/// Slot 11; collection slot with the same unflagged load path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<SalesTerritoryHistory> OpenAccessEnhancedGet_salesTerritoryHistories(SalesTerritory owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
			if(!sm.IsLoaded(owner,fieldIndex))
				return (IList<SalesTerritoryHistory>)sm.GetObjectField(owner, fieldIndex, owner._salesTerritoryHistories);
		}
		return owner._salesTerritoryHistories;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_salesTerritoryHistories(SalesTerritory owner, IList<SalesTerritoryHistory> value) {
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._salesTerritoryHistories, value);
			 return;
		 }
		 owner._salesTerritoryHistories = value;
	}
	/// <summary>
	/// Slot 12; the last decimal slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_salesYTD(SalesTerritory owner) {
		if(owner.OpenAccessEnhancedFlags > 0){
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner,fieldIndex))
					return sm.GetField<decimal>(owner, fieldIndex, owner._salesYTD);
			}
		}
		return owner._salesYTD;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_salesYTD(SalesTerritory owner, decimal value) {
		 if (owner.OpenAccessEnhancedFlags != 0) {
			 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			 if (sm != null) {
				 sm.SetField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._salesYTD, value);
				 return;
			 }
		 }
		 owner._salesYTD = value;
	}
	/// <summary>
	/// Slot 13; the last collection slot.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static IList<StateProvince> OpenAccessEnhancedGet_stateProvinces(SalesTerritory owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
			if(!sm.IsLoaded(owner,fieldIndex))
				return (IList<StateProvince>)sm.GetObjectField(owner, fieldIndex, owner._stateProvinces);
		}
		return owner._stateProvinces;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_stateProvinces(SalesTerritory owner, IList<StateProvince> value) {
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinces, value);
			 return;
		 }
		 owner._stateProvinces = value;
	}
	/// <summary>
	/// The key getter never consults the manager or the flags. The identity value is always read
	/// from the backing field, which the id-based OpenAccessEnhancedNewInstance fills from the
	/// object id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_territoryID(SalesTerritory owner) {
		return owner._territoryID;
	}
	/// <summary>
	/// Unlike the other scalar setters, the key setter ignores flags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_territoryID(SalesTerritory owner, int value) {
		 // Any attached manager receives the change at slot 14, and on that path _territoryID
		 // itself is not assigned. Because the key getter reads only the backing field, a read
		 // right after a managed write returns the old value until the manager writes it back.
		 Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		 if (sm != null) {
			 sm.SetField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._territoryID, value);
			 return;
		 }
		 owner._territoryID = value;
	}

	/// <summary>
	/// Replaces the state manager of this domain object.
	/// </summary>
	 [EditorBrowsable(EditorBrowsableState.Never)]
	 public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		 // When a manager is already attached, the current manager decides the replacement through
		 // ReplacingStateManager, and the field takes whatever that call returns. Only a detached
		 // object takes the argument directly.
		 if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		 else OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Replace field data with state manager data.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber ) {
		// Converts a runtime field number to a local slot by subtracting the inherited count; for
		// example, field number 12 selects case 12 and reloads _salesYTD. The manager must be
		// attached, because every case dereferences it.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: _costLastYear = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
			case 1: _costYTD = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
			case 2: _countryRegionCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 3: _customers = (IList<Customer>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 4: _group = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 5: _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
			case 6: _name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 7: _rowguid = OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber); break;
			case 8: _salesLastYear = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
			case 9: _salesOrderHeaders = (IList<SalesOrderHeader>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 10: _salesPeople = (IList<SalesPerson>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 11: _salesTerritoryHistories = (IList<SalesTerritoryHistory>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 12: _salesYTD = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
			case 13: _stateProvinces = (IList<StateProvince>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 14: _territoryID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			// Any number outside 0..14 after the subtraction, such as 15 or -1, lands here. The
			// message text is fixed and does not contain the number that was passed in.
			default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Provide field data to the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		// Mirror of ReplaceField: hands the slot's current backing value to the manager. For
		// example, field number 2 supplies _countryRegionCode through ProvidedStringField. The
		// case numbers must stay identical to those in ReplaceField.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _costLastYear); break;
			case 1: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _costYTD); break;
			case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionCode); break;
			case 3: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _customers); break;
			case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _group); break;
			case 5: OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _modifiedDate); break;
			case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name); break;
			case 7: OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, _rowguid); break;
			case 8: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _salesLastYear); break;
			case 9: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesOrderHeaders); break;
			case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesPeople); break;
			case 11: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesTerritoryHistories); break;
			case 12: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _salesYTD); break;
			case 13: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _stateProvinces); break;
			case 14: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _territoryID); break;
			// Invalid numbers throw, as in ReplaceField, with the same fixed slot text.
			default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Pre serialize the domain object
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
	  // Detached objects skip the pre-serialization hook entirely.
	  if (OpenAccessEnhancedStateManager == null) return;
	  OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Replace instance flags with data from the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
	  if (OpenAccessEnhancedStateManager == null) return;
	  // Overwrites the flags that drive the getter/setter routing; a detached object keeps its
	  // current flags.
	  OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replace instance values with data from the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers){
	  // Applies ReplaceField to each number in array order. An empty array does nothing and a null
	  // array throws NullReferenceException. An invalid number throws partway through, leaving the
	  // earlier slots already replaced.
	  for(int i=0; i < fieldNumbers.Length; i++) {
		OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	  }
	}

	/// <summary>
	/// Provide instance values to the state manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers){
	  // Same loop over ProvideField; values handed over before an invalid number stay handed over.
	  for(int i=0; i < fieldNumbers.Length; i++) {
		OpenAccessEnhancedProvideField(fieldNumbers[i]);
	  }
	}
	
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	/// <returns>The new instance.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance(){
		// Parameterless factory passed to the registry as a CreateInstance delegate. The object it
		// returns has no manager and flags of 0.
		return new SalesTerritory();
	}

	/// <summary>
	/// Registers metadata for this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static SalesTerritory(){
		// Must be set before the registration array below is sized from it.
		OpenAccessEnhancedSlotCount = 15;
        // One registry entry per slot; each array index must equal the slot number used in the
        // accessors and both switch statements.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        // Each entry finds the private instance field by its name string and pairs it with a
        // property name. The three booleans are false, true, false for every scalar non-key slot.
        infoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_costLastYear", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CostLastYear");
        infoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_costYTD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CostYTD");
        infoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_countryRegionCode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CountryRegionCode");
        // Collection slots (3, 9, 10, 11, 13) pass false for all three booleans.
        infoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_customers", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Customers");
        infoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_group", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Group");
        infoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_modifiedDate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ModifiedDate");
        infoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_name", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Name");
        infoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_rowguid", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Rowguid");
        infoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_salesLastYear", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SalesLastYear");
        infoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_salesOrderHeaders", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SalesOrderHeaders");
        infoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_salesPeople", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SalesPeople");
        infoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_salesTerritoryHistories", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SalesTerritoryHistories");
        infoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_salesYTD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SalesYTD");
        infoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_stateProvinces", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "StateProvinces");
        // Only the key slot sets the first boolean to true, and its second boolean is false.
        infoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SalesTerritory).GetField("_territoryID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "TerritoryID");
        // No base type is registered, which matches the inherited field count of 0.
        Type baseType = null;
        // Int-based identity type, matching the int key field and the IntIdentity objects created
        // and cast further down.
        Type key = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        // Runs once, when the class is first initialized, handing the type, identity type, slot
        // table and factory to the runtime registry.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SalesTerritory), key, infoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	/// <summary>
	/// Get Total managed field count.
	/// </summary>
	/// <returns>The field count.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		// For this class: 15 + 0 = 15.
		return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Replaces fields that are part of the identity in the given IObjectId by data from the domain object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		// Always throws, whatever id is passed. Ids for this class are built by
		// OpenAccessEnhancedNewObjectIdInstance rather than filled in from the object.
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Replaces key fields in the domain object by the data from the given IObjectId.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
		 // The cast requires an IntIdentity: any other IObjectId throws InvalidCastException, and
		 // a null id fails on the getKey call.
		 Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		// Writes the backing field directly, bypassing the slot 14 setter, so the manager is not
		// notified of this assignment.
		this._territoryID = oid.getKey();
	}

	/// <summary>
	/// Gets the new Object Identity.
	/// </summary>
	/// <returns>The new ObjectId.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		// Built from the current key value; on a new object that is 0 until TerritoryID is set
		// while detached.
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SalesTerritory), this._territoryID);
	}

	/// <summary>
	/// Gets the new Object Identity.
	/// </summary>
	/// <returns>The new ObjectId Instance.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
		// The string is handed unchanged to the IntIdentity constructor; any parsing or validation
		// happens there.
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SalesTerritory), idString);
	}
	
	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	/// <returns>The new instance.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		// Order matters. The manager must be attached before ReplaceFlags, which does nothing
		// while detached. The key is copied last, straight into the field.
		SalesTerritory inst = new SalesTerritory();
		inst.OpenAccessEnhancedReplaceStateManager(stateManager);
		inst.OpenAccessEnhancedReplaceFlags();
		inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return inst;
	}

	/// <summary>
	/// Creates a new instance of this class.
	/// </summary>
	/// <returns>The new instance.</returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		// Same as the overload above but with no id, so _territoryID stays 0 until the manager
		// supplies it.
		SalesTerritory inst = new SalesTerritory();
		inst.OpenAccessEnhancedReplaceStateManager(stateManager);
		inst.OpenAccessEnhancedReplaceFlags();
		return inst;
	}

		/// <summary>
		/// Reads never go through the manager (see the key getter); writes do whenever a manager is
		/// attached.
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
		
		/// <summary>
		/// Each scalar property only forwards to its static slot helper, so all routing rules live
		/// in those helpers.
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
		
		public virtual string Group
		{
			get
			{
				return OpenAccessEnhancedGet_group(this);
			}
			set
			{
				OpenAccessEnhancedSet_group(this, value);
			}
		}
		
		/// <summary>
		/// SalesYTD uses slot 12 through the helpers above.
		/// </summary>
		public virtual decimal SalesYTD
		{
			get
			{
				return OpenAccessEnhancedGet_salesYTD(this);
			}
			set
			{
				OpenAccessEnhancedSet_salesYTD(this, value);
			}
		}
		
		public virtual decimal SalesLastYear
		{
			get
			{
				return OpenAccessEnhancedGet_salesLastYear(this);
			}
			set
			{
				OpenAccessEnhancedSet_salesLastYear(this, value);
			}
		}
		
		public virtual decimal CostYTD
		{
			get
			{
				return OpenAccessEnhancedGet_costYTD(this);
			}
			set
			{
				OpenAccessEnhancedSet_costYTD(this, value);
			}
		}
		
		public virtual decimal CostLastYear
		{
			get
			{
				return OpenAccessEnhancedGet_costLastYear(this);
			}
			set
			{
				OpenAccessEnhancedSet_costLastYear(this, value);
			}
		}
		
		public virtual Guid Rowguid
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
		
		public virtual DateTime ModifiedDate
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
		/// Initialized eagerly so a detached or newly constructed object exposes an empty list
		/// rather than null.
		/// </summary>
		private IList<StateProvince> _stateProvinces = new List<StateProvince>() ;
		
		/// <summary>
		/// Getter only: callers change the returned list in place. When attached and the slot is
		/// unloaded, the list comes from the manager instead of this field.
		/// </summary>
		public virtual IList<StateProvince> StateProvinces
		{
			get
			{
				return OpenAccessEnhancedGet_stateProvinces(this);
			}
		}
		
		/// <summary>
		/// Same eager initialization and getter-only pattern as StateProvinces, at slot 11.
		/// </summary>
		private IList<SalesTerritoryHistory> _salesTerritoryHistories = new List<SalesTerritoryHistory>() ;
		
		public virtual IList<SalesTerritoryHistory> SalesTerritoryHistories
		{
			get
			{
				return OpenAccessEnhancedGet_salesTerritoryHistories(this);
			}
		}
		
		/// <summary>
		/// Slot 10 collection, initialized the same way.
		/// </summary>
		private IList<SalesPerson> _salesPeople = new List<SalesPerson>() ;
		
		public virtual IList<SalesPerson> SalesPeople
		{
			get
			{
				return OpenAccessEnhancedGet_salesPeople(this);
			}
		}
		
		/// <summary>
		/// Slot 9 collection, initialized the same way.
		/// </summary>
		private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>() ;
		
		public virtual IList<SalesOrderHeader> SalesOrderHeaders
		{
			get
			{
				return OpenAccessEnhancedGet_salesOrderHeaders(this);
			}
		}
		
		/// <summary>
		/// Slot 3 collection; the Customers property below reads it through the helper's unflagged
		/// collection path.
		/// </summary>
		private IList<Customer> _customers = new List<Customer>() ;
		
		public virtual IList<Customer> Customers
		{
			get
			{
				return OpenAccessEnhancedGet_customers(this);
			}
		}
	  }
	}
