using System;
using System.Linq;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace OpenAccessModel20
{


public partial class CountryRegion : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
#pragma warning restore 1591
private string _countryRegionCode;
private System.DateTime _modifiedDate;
private string _name;
/// <summary>
/// Starting with an empty list means a new, unmanaged instance returns an empty collection rather
/// than null.
/// </summary>
private System.Collections.Generic.IList<StateProvince> _stateProvinces = new System.Collections.Generic.List<StateProvince>();
/// <summary>
/// Same as above: a fresh instance has an empty currencies list, never null.
/// </summary>
private System.Collections.Generic.IList<CountryRegionCurrency> _countryRegionCurrencies = new System.Collections.Generic.List<CountryRegionCurrency>();

	/// <summary>
	/// Default constructor. Used when new instances are being created.
	/// </summary>
	public CountryRegion() {
	}
	
	#region Persistence Capable Interface Implementation

	/// <summary>
	/// OpenAccessEnhancedIsPersistent() return true iff this instance is persistent.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		// With no state manager attached, the instance counts as detached, so this and the other
		// state queries below return false (or null) rather than throw.
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	/// <summary>
	/// OpenAccessEnhancedIsTransactional() returns true iff this instance is transactional.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	/// <summary>
	/// OpenAccessEnhancedIsNew() returns true iff this instance is new (in the transaction).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// OpenAccessEnhancedIsDirty() returns true iff the field is dirty
	/// in this transaction.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	/// <summary>
	/// OpenAccessEnhancedIsDeleted() returns true iff the instance is deleted.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted(){
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// OpenAccessEnhancedMakeDirty() marks a persistent field as being
	/// dirty in the current transaction. 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName){
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// OpenAccessEnhancedGetPersistenceManager() provide access to the persistence manager
	/// that owns this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// OpenAccessEnhancedGetObjectId() provide access to the object identity of this
	/// instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	#endregion

	/// <summary>
	/// OpenAccessEnhancedGet_countryRegionCode() provides the property getter access 
	/// for the property countryRegionCode of type 
	///	System.String
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_countryRegionCode(CountryRegion owner) {
		// The key getter never consults the state manager and always returns the backing field.
		return owner._countryRegionCode;
	}

	/// <summary>
	/// OpenAccessEnhancedSet_countryRegionCode() provides the property setter access 
	/// for the property countryRegionCode of type 
	///	System.String
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_countryRegionCode(CountryRegion owner, string value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
		{
			// The key field is routed through the state manager whenever one is attached,
			// regardless of flags; without one it is assigned directly.
			stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCode, value);
		}
		else 
		{
			owner._countryRegionCode = value;
		}
	}

	/// <summary>
	/// OpenAccessEnhancedGet_name() provides the property getter access 
	/// for the property name of type 
	///	System.String
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_name(CountryRegion owner) {
	    // Only a positive flags value consults the state manager; zero or negative flags read the
	    // backing field directly.
	    if (owner.OpenAccessEnhancedFlags > 0) {
			// primitive type
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Unloaded fields are fetched through the state manager, which is given the
				// current field value; loaded fields return the backing field.
				if (!stateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
					return stateManager.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._name);
			}
		}
		return owner._name;
	}


	/// <summary>
	/// OpenAccessEnhancedSet_name() provides the property setter access 
	/// for the property name of type 
	///	System.String
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_name(CountryRegion owner, string value) {
	    // Any nonzero flags value routes the write through an attached state manager instead of
	    // assigning the field.
	    if (owner.OpenAccessEnhancedFlags != 0) 
		{
			// primitive type
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// The backing field is not assigned here; it changes only if the state manager
				// calls back through OpenAccessEnhancedReplaceField.
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
				return;
			}
		}
		owner._name = value;
	}

	/// <summary>
	/// OpenAccessEnhancedGet_modifiedDate() provides the property getter access 
	/// for the property modifiedDate of type 
	///	System.DateTime
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.DateTime OpenAccessEnhancedGet_modifiedDate(CountryRegion owner) {
	    // Same rule as the name getter: only positive flags and an attached manager can trigger a
	    // load.
	    if (owner.OpenAccessEnhancedFlags > 0) {
			// primitive type
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
					return stateManager.GetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate);
			}
		}
		return owner._modifiedDate;
	}


	/// <summary>
	/// OpenAccessEnhancedSet_modifiedDate() provides the property setter access 
	/// for the property modifiedDate of type 
	///	System.DateTime
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_modifiedDate(CountryRegion owner, System.DateTime value) {
	    // Same rule as the name setter: nonzero flags plus an attached manager send the write to
	    // the manager.
	    if (owner.OpenAccessEnhancedFlags != 0) 
		{
			// primitive type
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.SetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
				return;
			}
		}
		owner._modifiedDate = value;
	}

	/// <summary>
	/// OpenAccessEnhancedGet_stateProvinces() provides the property getter access 
	/// for the property stateProvinces of type 
	///	Class OpenAccessModel20.StateProvince
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<StateProvince> OpenAccessEnhancedGet_stateProvinces(CountryRegion owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
		{
			// Collection getters ignore the flags and only check whether the field is loaded when
			// a manager is attached.
			if (!stateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
				return (System.Collections.Generic.IList<StateProvince>) stateManager.GetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinces);
		}
		return owner._stateProvinces;
	}

	/// <summary>
	/// OpenAccessEnhancedSet_stateProvinces() provides the property setter access 
	/// for the property stateProvinces of type 
	///	Class OpenAccessModel20.StateProvince
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_stateProvinces(CountryRegion owner, System.Collections.Generic.IList<StateProvince> value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
		{
			// With a manager attached, the list reference is not replaced here; the manager
			// receives both the old and the new list.
			stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinces, value);
		}
		else 
		{
			owner._stateProvinces = value;
		}
	}


	/// <summary>
	/// OpenAccessEnhancedGet_countryRegionCurrencies() provides the property getter access 
	/// for the property countryRegionCurrencies of type 
	///	Class OpenAccessModel20.CountryRegionCurrency
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<CountryRegionCurrency> OpenAccessEnhancedGet_countryRegionCurrencies(CountryRegion owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
		{
			if (!stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
				return (System.Collections.Generic.IList<CountryRegionCurrency>) stateManager.GetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCurrencies);
		}
		return owner._countryRegionCurrencies;
	}


	/// <summary>
	/// OpenAccessEnhancedSet_countryRegionCurrencies() provides the property setter access 
	/// for the property countryRegionCurrencies of type 
	///	Class OpenAccessModel20.CountryRegionCurrency
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_countryRegionCurrencies(CountryRegion owner, System.Collections.Generic.IList<CountryRegionCurrency> value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) 
		{
			stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCurrencies, value);
		}
		else 
		{
			owner._countryRegionCurrencies = value;
		}
	}



	/// <summary>
	/// OpenAccessEnhancedReplaceStateManager() provides replacing the StateManager
	///'callback that makes sure that the current StateManager is correctly notified.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		// When a manager is already attached, it decides the replacement, so the stored manager
		// may differ from the argument; only a detached instance takes the argument as is.
		if (OpenAccessEnhancedStateManager != null) 
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else 
			OpenAccessEnhancedStateManager = stateManager;
	}


	/// <summary>
	/// To facilitate communication with the enhancer, we hold the
	///  count of the fields managed at this level in a static variable.
	/// </summary>
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// Not serialized, so a deserialized copy has no state manager and all accessors fall back to
	/// the plain fields.
	/// </summary>
	[System.NonSerialized]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Not serialized either, so a deserialized copy has flags 0 and the name and date accessors
	/// skip the state manager.
	/// </summary>
	[System.NonSerialized]
	protected short OpenAccessEnhancedFlags;

	private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	///  To facilitate communication with the enhancer, we call a
	///  separate method that replaces a field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		// Field numbers are global across the class chain, so the inherited count is subtracted to
		// get the local slot. With the inherited count at 0, field 3 maps to slot 3, _name.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		case 0:
			_countryRegionCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 1:
			_countryRegionCurrencies = (System.Collections.Generic.IList<CountryRegionCurrency>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 2:
			_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
			break;
		case 3:
			_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 4:
			_stateProvinces = (System.Collections.Generic.IList<StateProvince>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		default:
			// Any number outside slots 0 to 4 lands here; with a null state manager the valid
			// cases throw NullReferenceException instead.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	/// <summary>
	///  To facilitate communication with the enhancer, we call a
	///  separate method that provides a field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		case 0:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionCode);
			break;
		case 1:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _countryRegionCurrencies);
			break;
		case 2:
			OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
			break;
		case 3:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
			break;
		case 4:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _stateProvinces);
			break;
		default:
			// Same slot range rule as OpenAccessEnhancedReplaceField.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
    
    /// <summary>
    /// To facilitate communication with the enhancer, we call a
    /// separate method that is called by the databinding code
	/// before serializing to prepare for serialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
	/// <summary>
	///  To facilitate communication with the enhancer, we assign the
	///  local flags variable the valued coming from the state
	///  manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if (OpenAccessEnhancedStateManager == null) return;
		// Flags stay at their previous value while detached; the name and date accessors depend on
		// this value.
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	/// <summary>
	///  To facilitate communication with the enhancer, we loop over
	///  the multiple fields. The setter will replace if currently null,
	///  or skip if currently non-null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		// Every listed number is passed on in order; an empty array does nothing, a null array
		// throws, and duplicates are replaced again.
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	///  To facilitate communication with the enhancer, we loop over
	///  the fields, unconditionally providing them to the state
	///  manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		// Same iteration rules as OpenAccessEnhancedReplaceFields: in order, and duplicates are
		// provided twice.
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// To facilitate communication with the enhancer, this provides a
	/// new instance of the correct type.  This way we don't have to
	/// do reflection.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new CountryRegion();
	}
	
	/// <summary>
	/// Initialization of the metadata for this class, which
	/// registers the subtype chain.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static CountryRegion() {
		// No base type is registered, so no fields are inherited and local slot numbers equal
		// global field numbers.
		OpenAccessEnhancedInheritedFieldCount = 0;
		// This 5 must equal the fieldInfos length, the five switch cases and the literal in
		// OpenAccessEnhancedGetManagedFieldCount; adding a persistent field means updating all of
		// them together.
		const int OpenAccessEnhancedDeclaredSlotCount = 5;

		OpenAccessEnhancedSlotCount = OpenAccessEnhancedDeclaredSlotCount;

		// Array order must match the slot numbers used in the accessors and both switches: 0
		// _countryRegionCode, 1 _countryRegionCurrencies, 2 _modifiedDate, 3 _name, 4
		// _stateProvinces. GetField looks fields up by name, so renaming a backing field without
		// updating its string here makes GetField return null.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos
			= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(CountryRegion).GetField("_countryRegionCode",
					global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public),
				true, false, false, "CountryRegionCode"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(CountryRegion).GetField("_countryRegionCurrencies",
					global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public),
				false, false, false, "CountryRegionCurrencies"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(CountryRegion).GetField("_modifiedDate",
					global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public),
				false, true, false, "ModifiedDate"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(CountryRegion).GetField("_name",
					global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public),
				false, true, false, "Name"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(CountryRegion).GetField("_stateProvinces",
					global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public),
				false, false, false, "StateProvinces"),	
			};
			Type baseType = null;

			// The key type must match the single key field, _countryRegionCode, the only entry
			// registered with a true first flag.
			Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

            // Passing the factory lets the runtime create instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CountryRegion), keyType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
	}
	
	/// <summary>
	/// OpenAccessEnhancedGetManagedFieldCount returns the field count to the 
	/// metadata framework.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
		// The 5 repeats OpenAccessEnhancedDeclaredSlotCount and must be kept equal to it.
		return OpenAccessEnhancedInheritedFieldCount + 5; }

	/// <summary>
	/// OpenAccessEnhancedCopyKeyFieldsToObjectId() helps to extract the key into
	/// its object id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		// This class uses a single string identity, so this path always throws; the key is copied
		// the other way by OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
		// OpenAccessEnhancedNewObjectIdInstance.
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
	
	/// <summary>
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId() helps to save the key 
	/// from its object id into the instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// An id that is not a StringIdentity throws InvalidCastException here; a null id
			// throws on getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity id1 = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this._countryRegionCode = id1.getKey();
	}
	
	/// <summary>
	/// OpenAccessEnhancedNewObjectIdInstance() helps to create a new instance of
	/// the object id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
	    // Reads the backing field directly, not through the getter, so the identity holds whatever
	    // key value is currently stored.
	    return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CountryRegion), this._countryRegionCode);
	}

	/// <summary>
	/// OpenAccessEnhancedNewObjectIdInstance() helps to create a new instance
	/// of the object id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
	    // Builds an identity from any given string without touching this instance's fields.
	    return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CountryRegion), idString);
	}
	
	/// <summary>
	/// OpenAccessEnhancedNewInstance() provides the creation of new persistent
	///  instances with a given StateManager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		CountryRegion result = new CountryRegion();

		// Order matters: OpenAccessEnhancedReplaceFlags returns early when no state manager is
		// set, so the manager must be attached before flags are pulled from it.
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		// The key is written straight into _countryRegionCode, bypassing the setter, so no state
		// manager call is made for it.
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

		return result;
	}
	
	/// <summary>
	/// OpenAccessEnhancedNewInstance() provides the creation of new instances
	///  with a given StateManager.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		CountryRegion result = new CountryRegion();

		// The manager is attached before flags are read, for the same reason as in the overload
		// taking an id; no key is copied here.
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
        
		return result;
	}
}


}
