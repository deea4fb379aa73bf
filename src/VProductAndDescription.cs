/*
 * Holds one product row (name, model, culture, description and an integer product ID) and routes
 * property reads and writes through a persistence state manager when one is attached. The static
 * constructor registers the five private fields, in slot order 0 to 4, with
 * PersistentClassesRegistry, together with a factory method. A state manager attaches through
 * OpenAccessEnhancedReplaceStateManager and then OpenAccessEnhancedReplaceFlags. After that it
 * moves values in and out by slot number through the replace and provide methods. With no state
 * manager attached, the status queries report false or null and the accessors use the private
 * fields directly.
 */
using System;
using System.Reflection;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

using Telerik.OpenAccess.RT;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;


namespace OpenAccessModel20
{
	public class VProductAndDescription : PersistenceCapable
	{
		/// <summary>
		/// Backing fields. Each has a fixed slot number: cultureID 0, description 1, name 2,
		/// productID 3, productModel 4, which is alphabetical rather than declaration order. The
		/// accessors, both switch methods and the registry array must all agree on these numbers.
		/// </summary>
		private int _productID;
		private string _name;
		private string _productModel;
		private string _cultureID;
		private string _description;
		/// <summary>
		/// Offset added to every slot number. It is never assigned in this class, so it stays 0 and
		/// slot numbers are used as they stand; this matches the null base type passed at
		/// registration.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary> 
		/// Property field {@link #productID}
		/// </summary> 
		public virtual int ProductID
		{
			// The property holds no logic of its own; all state-manager checks live in the static
			// accessor it calls.
			get { return VProductAndDescription.OpenAccessEnhancedGet_productID(this); }
			set { VProductAndDescription.OpenAccessEnhancedSet_productID(this, value); }
		}
	
		/// <summary> 
		/// Property field {@link #name}
		/// </summary> 
		public virtual string Name
		{
			get { return VProductAndDescription.OpenAccessEnhancedGet_name(this); }
			set { VProductAndDescription.OpenAccessEnhancedSet_name(this, value); }
		}
	
		/// <summary> 
		/// Property field {@link #productModel}
		/// </summary> 
		public virtual string ProductModel
		{
			get { return VProductAndDescription.OpenAccessEnhancedGet_productModel(this); }
			set { VProductAndDescription.OpenAccessEnhancedSet_productModel(this, value); }
		}
	
		/// <summary> 
		/// Property field {@link #cultureID}
		/// </summary> 
		public virtual string CultureID
		{
			get { return VProductAndDescription.OpenAccessEnhancedGet_cultureID(this); }
			set { VProductAndDescription.OpenAccessEnhancedSet_cultureID(this, value); }
		}
	
		/// <summary> 
		/// Property field {@link #description}
		/// </summary> 
		public virtual string Description
		{
			get { return VProductAndDescription.OpenAccessEnhancedGet_description(this); }
			set { VProductAndDescription.OpenAccessEnhancedSet_description(this, value); }
		}

		#region PersistenceCapable implementation
        /// <summary>
        /// Not serialized, so a deserialized copy has no state manager and flags of 0, and its
        /// accessors fall back to the plain fields.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager's answer. Getters
        /// consult the state manager only when this is positive, setters whenever it is nonzero.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class declares; set to 5 in the static constructor and used to size
        /// the registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			// Without a state manager the object counts as transient: this and the next status
			// queries return false, and the persistence manager and object ID lookups return null.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			// Marking a field dirty on a detached object silently does nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_cultureID(VProductAndDescription owner)
		{
			// The lazy-load check runs only when flags are positive and a state manager is
			// attached. If either condition fails, or the slot is already loaded, the local field
			// is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 0 plus the inherited offset (0 here) gives field number 0, the number
					// the state manager knows cultureID by.
					int lazyLoadNumber = 0 + inheritedFieldCount;
					// For an unloaded slot the state manager supplies the value, and the current
					// field content is passed along as the third argument.
					if (!sm.IsLoaded(owner, lazyLoadNumber))
						return sm.GetStringField(owner, lazyLoadNumber, owner._cultureID);
				}
			}
			return owner._cultureID;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cultureID(VProductAndDescription owner, String value)
		{
			// Unlike the getter, any nonzero flag value, negatives included, hands the write to
			// the state manager with the old and new values. In that case the method returns
			// without assigning _cultureID itself.
			if (owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cultureID, value);
					return;
				}
			}
			owner._cultureID = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_description(VProductAndDescription owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 1 for description, following the same load rule as cultureID.
					int lazyLoadNumber = 1 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, lazyLoadNumber))
						return sm.GetStringField(owner, lazyLoadNumber, owner._description);
				}
			}
			return owner._description;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(VProductAndDescription owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_name(VProductAndDescription owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 2 for name.
					int lazyLoadNumber = 2 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, lazyLoadNumber))
						return sm.GetStringField(owner, lazyLoadNumber, owner._name);
				}
			}
			return owner._name;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(VProductAndDescription owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
					return;
				}
			}
			owner._name = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Int32 OpenAccessEnhancedGet_productID(VProductAndDescription owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 3 for productID; being an int, it goes through the generic
					// GetField<int> instead of GetStringField.
					int lazyLoadNumber = 3 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, lazyLoadNumber))
						return sm.GetField<int>(owner, lazyLoadNumber, owner._productID);
				}
			}
			return owner._productID;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(VProductAndDescription owner, Int32 value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The int slot uses SetField<int>, passing the old and new values as the
					// string setters do.
					sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
					return;
				}
			}
			owner._productID = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_productModel(VProductAndDescription owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 4 for productModel.
					int lazyLoadNumber = 4 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, lazyLoadNumber))
						return sm.GetStringField(owner, lazyLoadNumber, owner._productModel);
				}
			}
			return owner._productModel;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productModel(VProductAndDescription owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._productModel, value);
					return;
				}
			}
			owner._productModel = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
		{
		    // An attached state manager is asked to produce the replacement via
		    // ReplacingStateManager, given this object and the proposed one. Only a detached
		    // object takes the new state manager as given.
		    if (OpenAccessEnhancedStateManager != null) 
			    OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		    else
			    OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Subtracting the inherited offset maps a field number to this class's slot. With the
			// offset at 0, field number 3 selects case 3 and reloads _productID as an int.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_cultureID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					_description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					_productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					_productModel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any field number outside 0 to 4 after the subtraction throws
				// MemberAccessException.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Mirror of OpenAccessEnhancedReplaceField: it hands the state manager the slot's
			// current value instead of overwriting it. Both methods dereference the state manager
			// without a null check, so one must be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cultureID);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._productID);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._productModel);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// A detached object has nothing to prepare, so serialization preparation is skipped.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Flags are read fresh from the state manager. This call must follow
			// OpenAccessEnhancedReplaceStateManager, because with no state manager it returns and
			// the flags keep their old value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// Fields are replaced in the order given; an empty array does nothing. An invalid
			// number stops the loop with the single-field exception, and slots earlier in the
			// array have already been replaced by then.
			foreach (int fieldNumber in fieldNumbers) {
				OpenAccessEnhancedReplaceField(fieldNumber);
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
			// out to the state manager.
			foreach (int fieldNumber in fieldNumbers) {
				OpenAccessEnhancedProvideField(fieldNumber);
			}
		}
	
		#endregion

		#region PersistenceCapable initialization
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() => new VProductAndDescription();
		[EditorBrowsable(EditorBrowsableState.Never)]
		static VProductAndDescription() 
		    {
			// Must equal the five cases in each switch method and the count returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 5;

			RegistryFieldInfo[] registryFieldInfos = new RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds its private field by name through reflection and pairs it with the
            // property name; renaming a field without updating the string makes GetField return
            // null. The array index is the slot number, so entries follow the same alphabetical
            // order as the switches.
            registryFieldInfos[0] = new RegistryFieldInfo(typeof(VProductAndDescription).GetField("_cultureID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CultureID");
            registryFieldInfos[1] = new RegistryFieldInfo(typeof(VProductAndDescription).GetField("_description", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Description");
            registryFieldInfos[2] = new RegistryFieldInfo(typeof(VProductAndDescription).GetField("_name", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Name");
            registryFieldInfos[3] = new RegistryFieldInfo(typeof(VProductAndDescription).GetField("_productID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ProductID");
            registryFieldInfos[4] = new RegistryFieldInfo(typeof(VProductAndDescription).GetField("_productModel", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ProductModel");

            // No base type and no separate identity type are registered. The object ID methods
            // below fit this: they copy no key fields and return null IDs.
            Type baseType = null;
            Type idType = null;
			// As a static constructor, this registration runs once, before the type is first used.
			PersistentClassesRegistry.RegisterType(typeof(VProductAndDescription), idType, registryFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() => 5 + OpenAccessEnhancedInheritedFieldCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) { }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) { }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() => null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) 
		{
			// The id argument is not used. The new object gets its state manager first and its
			// flags second, the order OpenAccessEnhancedReplaceFlags depends on.
			VProductAndDescription result = new VProductAndDescription();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) 
		{ 
			// Same steps as the overload above, without an ID argument.
			VProductAndDescription result = new VProductAndDescription();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
	
}
