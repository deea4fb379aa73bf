/*
 * Holds one special-offer record whose twelve persistent members are routed through an OpenAccess
 * state manager, which handles loading, change tracking and identity. Each public property
 * forwards to a static get/set pair. While a manager is attached and the flags allow it, those
 * pairs ask the manager for values not yet loaded and hand writes to it; otherwise they read or
 * write the private field directly. The manager in turn pushes values into the fields and pulls
 * them out through the field-number switches, which share one slot numbering with the registry
 * table built in the static constructor. New managed instances are made by attaching the manager,
 * copying its flags and then setting the integer key from an object id.
 */
using System;

using System.Collections;
using System.Collections.Generic;
namespace OpenAccessModel20
{

public partial class SpecialOffer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Slot 8 and the object's key: filled from the IntIdentity in
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read back by
	/// OpenAccessEnhancedNewObjectIdInstance.
	/// </summary>
	private int _specialOfferID;
	private string _description;
	private decimal _discountPct;
	private string _type;
	private string _category;
	private System.DateTime _startDate;
	private System.DateTime _endDate;
	private int _minQty;
	/// <summary>
	/// Nullable, so it goes through the GetNullableField, SetNullableField, ReplacingNullableField
	/// and ProvidedNullableField calls instead of the generic ones that MinQty uses.
	/// </summary>
	private System.Nullable<int> _maxQty;
	private System.Guid _rowguid;
	private System.DateTime _modifiedDate;

	/// <summary>
	/// The getter reads the backing field directly without consulting the state manager. The setter
	/// hands the change to the manager whenever one is attached, regardless of the flags.
	/// </summary>
	public virtual int SpecialOfferID {
		get
		{
			return OpenAccessEnhancedGet_specialOfferID(this);
		}
		set
		{
			OpenAccessEnhancedSet_specialOfferID(this, value);
		}
	}

	/// <summary>
	/// Like the other scalar properties here, this only forwards to the static accessor pair; the
	/// loading and change-tracking rules live in those accessors.
	/// </summary>
	public virtual string Description {
		get
		{
			return OpenAccessEnhancedGet_description(this);
		}
		set
		{
			OpenAccessEnhancedSet_description(this, value);
		}
	}

	public virtual decimal DiscountPct {
		get
		{
			return OpenAccessEnhancedGet_discountPct(this);
		}
		set
		{
			OpenAccessEnhancedSet_discountPct(this, value);
		}
	}

	public virtual string Type {
		get
		{
			return OpenAccessEnhancedGet_type(this);
		}
		set
		{
			OpenAccessEnhancedSet_type(this, value);
		}
	}

	public virtual string Category {
		get
		{
			return OpenAccessEnhancedGet_category(this);
		}
		set
		{
			OpenAccessEnhancedSet_category(this, value);
		}
	}

	public virtual System.DateTime StartDate {
		get
		{
			return OpenAccessEnhancedGet_startDate(this);
		}
		set
		{
			OpenAccessEnhancedSet_startDate(this, value);
		}
	}

	public virtual System.DateTime EndDate {
		get
		{
			return OpenAccessEnhancedGet_endDate(this);
		}
		set
		{
			OpenAccessEnhancedSet_endDate(this, value);
		}
	}

	public virtual int MinQty {
		get
		{
			return OpenAccessEnhancedGet_minQty(this);
		}
		set
		{
			OpenAccessEnhancedSet_minQty(this, value);
		}
	}

	public virtual System.Nullable<int> MaxQty {
		get
		{
			return OpenAccessEnhancedGet_maxQty(this);
		}
		set
		{
			OpenAccessEnhancedSet_maxQty(this, value);
		}
	}

	public virtual System.Guid Rowguid {
		get
		{
			return OpenAccessEnhancedGet_rowguid(this);
		}
		set
		{
			OpenAccessEnhancedSet_rowguid(this, value);
		}
	}

	public virtual System.DateTime ModifiedDate {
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
	/// Read-only property, so code outside this class changes the collection through the returned
	/// list rather than by assigning a new one.
	/// </summary>
	public virtual IList<SpecialOfferProduct> SpecialOfferProducts
	{
		get
		{
			return OpenAccessEnhancedGet_specialOfferProducts(this);
		}
	}

	/// <summary>
	/// Starts as an empty List, so a fresh object with no state manager returns an empty collection
	/// instead of null.
	/// </summary>
	private IList<SpecialOfferProduct> _specialOfferProducts = new List<SpecialOfferProduct>();

	/// <summary>
	/// Leaves every field at its default except the product list; the state manager is attached
	/// later through OpenAccessEnhancedReplaceStateManager.
	/// </summary>
	public SpecialOffer()
	{
	}

	#region OpenAccessEnhanced fields, methods and constructors
	#region Additional methods
	/// <summary>
	/// Each state query below returns false, or null for the manager and id, when no state manager
	/// is attached. A plain new SpecialOffer therefore reports itself as not persistent, not new,
	/// not dirty and not deleted. EditorBrowsable Never only hides these members from IntelliSense;
	/// they stay public.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}

	/// <summary>
	/// fieldName is passed through unchanged; its expected format is decided by the state manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	/// <summary>
	/// Without a manager this is a silent no-op, so marking a detached object dirty records
	/// nothing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	#endregion
	#region Private/protected members
	/// <summary>
	/// Excluded from serialization. A deserialized copy therefore has a null manager and zero
	/// flags, and every accessor falls back to the plain fields.
	/// </summary>
	[System.NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
	/// when this is positive, while setters do so whenever it is nonzero. A negative value
	/// therefore routes writes, but not reads, through the manager.
	/// </summary>
	[System.NonSerialized]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Set to 12 in the static constructor and used to size the registry table. It must match the
	/// twelve cases in the replace and provide switches and the 12 in
	/// OpenAccessEnhancedGetManagedFieldCount.
	/// </summary>
	static readonly int OpenAccessEnhancedSlotCount;
	/// <summary>
	/// Offset added to every local slot to form the absolute field number the manager uses. This
	/// file never assigns it, so here it keeps its default of 0. With an offset of 3, for example,
	/// Category would be field 3 and Type field 14.
	/// </summary>
	static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Slot 0. Slots are numbered by backing-field name in alphabetical order (category,
	/// description, discountPct, endDate and so on up to type), not by declaration order. The same
	/// number must appear in the getter, the setter, both switches and fi[] in the static
	/// constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_category(SpecialOffer owner)
	{
		// Reads go to the manager only when the flags are positive, a manager exists and the field
		// is not yet loaded; the current field value is passed along. In every other case the
		// field is returned as is.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, field, owner._category);
			}
		}
		return owner._category;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_category(SpecialOffer owner, string value)
	{
		// When the flags are nonzero and a manager exists, the manager receives the old and new
		// values and this method returns without assigning _category itself. Otherwise the field
		// is written directly.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._category, value);
				return;
			}
		}
		owner._category = value;
	}

	/// <summary>
	/// Slot 1; same read and write pattern as Category.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_description(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, field, owner._description);
			}
		}
		return owner._description;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_description(SpecialOffer owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
				return;
			}
		}
		owner._description = value;
	}

	/// <summary>
	/// Slot 2; decimal values use the generic GetField and SetField overloads, as do the DateTime,
	/// int and Guid slots.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static decimal OpenAccessEnhancedGet_discountPct(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<decimal>(owner, field, owner._discountPct);
			}
		}
		return owner._discountPct;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_discountPct(SpecialOffer owner, decimal value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._discountPct, value);
				return;
			}
		}
		owner._discountPct = value;
	}

	/// <summary>
	/// Slot 3.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.DateTime OpenAccessEnhancedGet_endDate(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<System.DateTime>(owner, field, owner._endDate);
			}
		}
		return owner._endDate;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_endDate(SpecialOffer owner, System.DateTime value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
				return;
			}
		}
		owner._endDate = value;
	}

	/// <summary>
	/// Slot 4; a null MaxQty travels to and from the manager through the nullable overloads.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_maxQty(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetNullableField<int>(owner, field, owner._maxQty);
			}
		}
		return owner._maxQty;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_maxQty(SpecialOffer owner, System.Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._maxQty, value);
				return;
			}
		}
		owner._maxQty = value;
	}

	/// <summary>
	/// Slot 5.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_minQty(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<int>(owner, field, owner._minQty);
			}
		}
		return owner._minQty;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_minQty(SpecialOffer owner, int value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._minQty, value);
				return;
			}
		}
		owner._minQty = value;
	}

	/// <summary>
	/// Slot 6.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.DateTime OpenAccessEnhancedGet_modifiedDate(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<System.DateTime>(owner, field, owner._modifiedDate);
			}
		}
		return owner._modifiedDate;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_modifiedDate(SpecialOffer owner, System.DateTime value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
				return;
			}
		}
		owner._modifiedDate = value;
	}

	/// <summary>
	/// Slot 7.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Guid OpenAccessEnhancedGet_rowguid(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<System.Guid>(owner, field, owner._rowguid);
			}
		}
		return owner._rowguid;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_rowguid(SpecialOffer owner, System.Guid value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.Guid>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
				return;
			}
		}
		owner._rowguid = value;
	}

	/// <summary>
	/// Slot 8, the key. It always returns the field even when a manager is attached;
	/// OpenAccessEnhancedNewInstance sets the key from the object id, so it is present without a
	/// load.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_specialOfferID(SpecialOffer owner)
	{
		return owner._specialOfferID;
	}
	/// <summary>
	/// Unlike the other setters, this has no flags check. Any attached manager receives the change,
	/// and only an object without a manager has its key written directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_specialOfferID(SpecialOffer owner, int value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._specialOfferID, value);
			return;
		}
		owner._specialOfferID = value;
	}

	/// <summary>
	/// Slot 9, with no flags check either: with a manager attached, an unloaded list is always
	/// fetched through GetObjectField and cast back to IList&lt;SpecialOfferProduct&gt;. A returned
	/// object of another type would throw InvalidCastException at the cast.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static IList<SpecialOfferProduct> OpenAccessEnhancedGet_specialOfferProducts(SpecialOffer owner)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			int field = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, field))
			return (IList<SpecialOfferProduct>)sm.GetObjectField(owner, field, owner._specialOfferProducts);
		}
		return owner._specialOfferProducts;
	}
	/// <summary>
	/// Has no matching property setter; in this file it is the only way to replace the whole list.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_specialOfferProducts(SpecialOffer owner, IList<SpecialOfferProduct> value)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._specialOfferProducts, value);
			return;
		}
		owner._specialOfferProducts = value;
	}

	/// <summary>
	/// Slot 10. startDate sorts after specialOfferProducts alphabetically, which is why its slot is
	/// not next to EndDate.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.DateTime OpenAccessEnhancedGet_startDate(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetField<System.DateTime>(owner, field, owner._startDate);
			}
		}
		return owner._startDate;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_startDate(SpecialOffer owner, System.DateTime value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
				return;
			}
		}
		owner._startDate = value;
	}

	/// <summary>
	/// Slot 11, the last one. A new persistent field would need slot 12 and matching changes to the
	/// slot count, both switches, the registry table and the managed field count.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_type(SpecialOffer owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				return sm.GetStringField(owner, field, owner._type);
			}
		}
		return owner._type;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_type(SpecialOffer owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._type, value);
				return;
			}
		}
		owner._type = value;
	}

	/// <summary>
	/// With no manager yet, the given one is stored directly. Otherwise the current manager's
	/// ReplacingStateManager decides which manager the object ends up holding.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Manager-driven write into a backing field. The absolute number is turned back into a local
	/// slot by subtracting the inherited count; with an offset of 0, field 4 sets _maxQty. Numbers
	/// outside slots 0 to 11 throw MemberAccessException. The manager is dereferenced without a
	/// null check, so this may only be called while one is attached.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this._category = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this._description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._discountPct = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 3:
				this._endDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				break;
			case 4:
				this._maxQty = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 5:
				this._minQty = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 6:
				this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				break;
			case 7:
				this._rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
				break;
			case 8:
				this._specialOfferID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 9:
				// The object the manager returns is cast to the list interface; anything else
				// throws InvalidCastException here.
				this._specialOfferProducts = (System.Collections.Generic.IList<SpecialOfferProduct>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 10:
				this._startDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				break;
			case 11:
				this._type = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
	/// manager. It uses the same slot mapping, the same typed call family per field and the same
	/// MemberAccessException on an unknown number.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._category);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._discountPct);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._endDate);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._maxQty);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._minQty);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._specialOfferID);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._specialOfferProducts);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._startDate);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._type);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// No-op without a manager; otherwise the object is passed to the manager's PreSerialize before
	/// serialization, since the manager field itself is not serialized.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Must run after a manager is attached. Called earlier, it returns without touching the flags,
	/// leaving them at 0 so every accessor uses the plain fields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
	/// nothing, and a null array throws NullReferenceException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Same loop for providing values. One bad number throws partway through, after the earlier
	/// fields have already been provided.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory passed to RegisterType in the static constructor; it returns a bare object with no
	/// manager and zero flags.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new SpecialOffer();
	}

	/// <summary>
	/// Runs once for the type before first use and builds one registry entry per slot. Each entry's
	/// field is looked up by backing-field name through reflection, so renaming a backing field
	/// makes GetField return null for that entry. Only the key entry, slot 8, has the first flag
	/// set, and only the product list, slot 9, has all three flags false.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static SpecialOffer()
	{
		OpenAccessEnhancedSlotCount = 12;
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_category", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Category");
		fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
		fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_discountPct", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DiscountPct");
		fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_endDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EndDate");
		fi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_maxQty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxQty");
		fi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_minQty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MinQty");
		fi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
		fi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
		fi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_specialOfferID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SpecialOfferID");
		fi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_specialOfferProducts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SpecialOfferProducts");
		fi[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_startDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StartDate");
		fi[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SpecialOffer).GetField("_type", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type");
		// Matches the IntIdentity casts and constructions used by the key-copy and id methods
		// below.
		Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SpecialOffer), idType, fi, null, OpenAccessEnhancedCreateInstance);
	}

	/// <summary>
	/// Total absolute field count: inherited fields plus this class's 12 slots; an offset of 0
	/// gives 12.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return OpenAccessEnhancedInheritedFieldCount + 12;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// Always throws MemberAccessException; the direction from id to object is handled in
		// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// The id must be an IntIdentity, and another type throws InvalidCastException at the cast. A
	/// null id passes the cast but throws NullReferenceException when the helper calls getKey.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.OpenAccessEnhancedCopyKeyFieldsFromObjectIdHelperOIDSpecialOfferID(typedId);
	}

	/// <summary>
	/// Writes the key straight into _specialOfferID instead of going through the setter, so no
	/// manager call is made for it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private void OpenAccessEnhancedCopyKeyFieldsFromObjectIdHelperOIDSpecialOfferID(Telerik.OpenAccess.RT.OID.IntIdentity typedId)
	{
		this._specialOfferID = typedId.getKey();
	}

	/// <summary>
	/// Builds an id from the current key value: key 7 gives an IntIdentity for SpecialOffer with
	/// key 7, and a fresh object gives key 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SpecialOffer), this._specialOfferID);
	}

	/// <summary>
	/// Does no parsing itself; the string is handed to the IntIdentity constructor unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SpecialOffer), idString);
	}

	/// <summary>
	/// The order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags, which
	/// does nothing without one, and the key is copied last, straight into the field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		SpecialOffer result = new SpecialOffer();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}

	/// <summary>
	/// Same as the overload above, but no id is given, so the key stays at 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		SpecialOffer result = new SpecialOffer();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}

	#endregion
	#endregion
}

}
