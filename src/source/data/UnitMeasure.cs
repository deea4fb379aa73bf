/*
 * Defines a persistent entity with seven slots: a string code that serves as its identity, a name,
 * a modification timestamp and four related collections. Each slot is read and written through
 * static accessor methods. These route through a bound StateManager when one is present and fall
 * back to the plain backing fields otherwise. The static constructor registers the slot layout,
 * the StringIdentity id type and a factory delegate with PersistentClassesRegistry. Every slot
 * number used later must match that registration order. The runtime binds an instance through
 * OpenAccessEnhancedNewInstance, after which values move between object and manager through the
 * ReplaceField and ProvideField switches.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;

    // ************************************ UnitMeasure *********************************************
	public class UnitMeasure : PersistenceCapable
	{
		/// <summary>
		/// Slot 6 and the identity key: the object id is built from this field and copied back into
		/// it directly, without going through the state manager.
		/// </summary>
		private string _unitMeasureCode;
		/// <summary>
		/// Slot 2; its accessors consult the state manager only while OpenAccessEnhancedFlags
		/// allows it.
		/// </summary>
		private string _name;
		/// <summary>
		/// Slot 1; a value type, so an unbound instance reads DateTime's default until it is set.
		/// </summary>
		private System.DateTime _modifiedDate;
		/// <summary>
		/// Offset added to every local slot number to get the global field number. Nothing in this
		/// class assigns it and registration passes no superclass, so it stays zero and local slot
		/// n is also field number n.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceStateManager; null means the instance is unmanaged,
		/// and every accessor then works on the backing fields alone. NonSerialized, so binary
		/// serialization drops it and a deserialized copy starts unbound.
		/// </summary>
		[System.NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Gate read by the Name and ModifiedDate accessors before they consult the state manager.
		/// Assigned only in OpenAccessEnhancedReplaceFlags and NonSerialized, so it is zero on a
		/// fresh or deserialized instance.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 7 in the static constructor, the same count used to size the registration array
		/// and returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The getter reads the backing field with no load check, while the setter routes through
		/// the state manager as slot 6 whenever one is bound.
		/// </summary>
		public virtual string UnitMeasureCode
		{
			get { return OpenAccessEnhancedGet_unitMeasureCode(this); }
			set { OpenAccessEnhancedSet_unitMeasureCode(this, value); }
		}

		public virtual string Name
		{
			get { return OpenAccessEnhancedGet_name(this); }
			set { OpenAccessEnhancedSet_name(this, value); }
		}

		public virtual System.DateTime ModifiedDate
		{
			get { return OpenAccessEnhancedGet_modifiedDate(this); }
			set { OpenAccessEnhancedSet_modifiedDate(this, value); }
		}

		/// <summary>
		/// The four collection properties have no public setter, so callers change the returned
		/// list in place. On an unbound instance each returns the list from its field initializer,
		/// which is empty rather than null.
		/// </summary>
		public virtual IList<ProductVendor> ProductVendors
		{
			get { return OpenAccessEnhancedGet_productVendors(this); }
		}

		public virtual IList<OpenAccessModel20.Product> Products
		{
			get { return OpenAccessEnhancedGet_products(this); }
		}

		public virtual IList<OpenAccessModel20.Product> Products1
		{
			get { return OpenAccessEnhancedGet_products1(this); }
		}

		public virtual IList<OpenAccessModel20.BillOfMaterial> BillOfMaterials
		{
			get { return OpenAccessEnhancedGet_billOfMaterials(this); }
		}

		/// <summary>
		/// Initialized here so instances from the constructor, the registry factory or either
		/// NewInstance overload start with empty lists. A bound manager can later replace them
		/// through OpenAccessEnhancedReplaceField.
		/// </summary>
		private IList<ProductVendor> _productVendors = new List<ProductVendor>();
		private IList<OpenAccessModel20.Product> _products = new List<OpenAccessModel20.Product>();
		private IList<OpenAccessModel20.Product> _products1 = new List<OpenAccessModel20.Product>();
		private IList<OpenAccessModel20.BillOfMaterial> _billOfMaterials = new List<OpenAccessModel20.BillOfMaterial>();

		public UnitMeasure()
		{
		}

        // ***************************************************************
        // *    INTERNAL
        // ***************************************************************

        #region Internal

        // **************************************************************************
        // *    IPersistenceCapable
        // **************************************************************************

		/// <summary>
		/// OpenAccessIsPersistent() returns true if the class is managed by OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This query and the others below return false, or null for the two lookups, when no
			// state manager is bound, so they can be called on a never-attached instance.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// OpenAccessIsTransactional() returns true if the class is in a transactional Context.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// OpenAccessIsNew() returns true if the class is new
		/// (not persistent or not yet committed).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// OpenAccessIsDirty() returns true if the class is Persistent and is new,
		/// was changed after first loaded, or after saved if loaded.
		/// <param name="fieldName">the managed field to check.</param>
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged; this class does not check it against its own
			// field or property names.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// OpenAccessIsDeleted() returns true if the class Deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// OpenAccessMakeDirty() marks the field as dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// An unbound instance has no change tracking, so the request is dropped without error.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// OpenAccessGetPersistenceManager() API to obtain the
		/// <code>Persistencemanager</code> instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Callers get null rather than an exception on an unbound instance and must check for
			// it.
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// OpenAccessGetObjectId() API to obtain the ObjectId instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		// ***************************************************************
		// *  Accessor Methods
		// * Accessor methods are used to access fields of the
		// * persistencecapable instance.
		// **************************************************************

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<OpenAccessModel20.BillOfMaterial> OpenAccessEnhancedGet_billOfMaterials(UnitMeasure owner)
		{
			// Collection getter pattern: when bound and the slot is not yet loaded, the manager is
			// asked for the value, with the current list passed in. Otherwise the backing field is
			// returned. Here slot 0 plus the zero offset gives field number 0.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
				int fieldIndex = 0 + inheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (IList<OpenAccessModel20.BillOfMaterial>)sm.GetObjectField(owner, fieldIndex, owner._billOfMaterials);
			}
			return owner._billOfMaterials;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_billOfMaterials(UnitMeasure owner, IList<OpenAccessModel20.BillOfMaterial> value)
		{
			// When bound, the old and new lists go to the manager and this method does not assign
			// the backing field itself. When unbound, the field is replaced directly.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._billOfMaterials, value);
				return;
			}
			owner._billOfMaterials = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(UnitMeasure owner)
		{
			// Scalar getters add a flag gate. With flags at zero or below, the field is read
			// directly even on a bound instance; for example, flags 0 returns _modifiedDate with
			// no IsLoaded call.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
					int fieldIndex = 1 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetField<System.DateTime>(owner, fieldIndex, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(UnitMeasure owner, System.DateTime value)
		{
			// The setter's gate is any nonzero flag value. With flags 0 the assignment lands
			// directly on _modifiedDate even when a manager is bound.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, 1 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_name(UnitMeasure owner)
		{
			// Same gated pattern as ModifiedDate, using the string-specific manager calls and slot
			// 2.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
					int fieldIndex = 2 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner._name);
				}
			}
			return owner._name;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(UnitMeasure owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField receives both the old and new value; on this path the method
					// returns without assigning _name.
					sm.SetStringField(owner, 2 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._name, value);
					return;
				}
			}
			owner._name = value;
		}

		/// <summary>
		/// Slot 3. Slots follow property names in ordinal order, so ProductVendors comes before
		/// Products. This order must match the registration array and both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<ProductVendor> OpenAccessEnhancedGet_productVendors(UnitMeasure owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
				int fieldIndex = 3 + inheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (IList<ProductVendor>)sm.GetObjectField(owner, fieldIndex, owner._productVendors);
			}
			return owner._productVendors;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productVendors(UnitMeasure owner, IList<ProductVendor> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._productVendors, value);
				return;
			}
			owner._productVendors = value;
		}
 
		/// <summary>
		/// Products and Products1 hold the same element type in separate slots 4 and 5. Each
		/// accessor pair must keep its own index, because swapping them would load one list into
		/// the other's field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<OpenAccessModel20.Product> OpenAccessEnhancedGet_products(UnitMeasure owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
				int fieldIndex = 4 + inheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (IList<OpenAccessModel20.Product>)sm.GetObjectField(owner, fieldIndex, owner._products);
			}
			return owner._products;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_products(UnitMeasure owner, IList<OpenAccessModel20.Product> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._products, value);
				return;
			}
			owner._products = value;
		}
 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<OpenAccessModel20.Product> OpenAccessEnhancedGet_products1(UnitMeasure owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int inheritedFieldCount = UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
				int fieldIndex = 5 + inheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (IList<OpenAccessModel20.Product>)sm.GetObjectField(owner, fieldIndex, owner._products1);
			}
			return owner._products1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_products1(UnitMeasure owner, IList<OpenAccessModel20.Product> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._products1, value);
				return;
			}
			owner._products1 = value;
		}
		/// <summary>
		/// Reads the key field directly with no manager or flag check. On a managed instance the
		/// field is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId in the first NewInstance
		/// overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_unitMeasureCode(UnitMeasure owner)
		{
			return owner._unitMeasureCode;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitMeasureCode(UnitMeasure owner, System.String value)
		{
			// Unlike the Name setter, this checks only for a bound manager, not the flags, so
			// every write of the code on a managed instance goes through SetStringField with slot
			// 6.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount, owner._unitMeasureCode, value);
				return;
			}
			owner._unitMeasureCode = value;
		}

		// ***************************************************************
		// *  StateManager
		// * These methods are used to bind to the "right" statemanager instance
		// ***************************************************************

		/// <summary>
		/// Replaces the current StateManager instance with a new instance.
		/// It is used by OpenAccess runtime to replace stub statemanager to actual statemanager.
		/// </summary>
		/// <param name="stateManager">The statemanager instance</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already bound, the current one chooses its successor through
			// ReplacingStateManager, and that result is stored; it may differ from the argument.
			// Only an unbound instance stores stateManager as given.
			if( this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		// ***************************************************************
		// *    ReceiveFields
		// ***************************************************************

		/// <summary>
		/// Refreshes given field with the value from the StateManager instance.
		/// </summary>
		/// <param name="fieldNumber">The field to refresh</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global field number to a local slot. For example, with offset 0,
			// fieldNumber 2 selects case 2 and _name receives ReplacingStringField's result. The
			// manager is dereferenced without a null check, so a bound instance is required, and
			// any slot outside 0 to 6 throws MemberAccessException.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: //BillOfMaterials
					this._billOfMaterials = (IList<OpenAccessModel20.BillOfMaterial>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1: //ModifiedDate
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				case 2: //Name
					this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3: //ProductVendors
					this._productVendors = (IList<ProductVendor>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 4: //Products
					this._products = (IList<OpenAccessModel20.Product>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5: //Products1
					this._products1 = (IList<OpenAccessModel20.Product>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6: //UnitMeasureCode
					this._unitMeasureCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		// ***************************************************************
		// *  SupplyFields
		// ***************************************************************

		/// <summary>
		/// Supplies given field with the value to the StateManager instance.
		/// </summary>
		/// <param name="fieldNumber">The field to supply</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField with the same slot-to-field mapping, but
			// pushes each current backing value to the manager through the matching typed Provided
			// call. Fields are read directly rather than through the accessors, so no load is
			// triggered.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: //BillOfMaterials
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._billOfMaterials);
					return;
				case 1: //ModifiedDate
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
					return;
				case 2: //Name
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					return;
				case 3: //ProductVendors
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._productVendors);
					return;
				case 4: //Products
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._products);
					return;
				case 5: //Products1
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._products1);
					return;
				case 6: //UnitMeasureCode
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._unitMeasureCode);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		// ***************************************************************
		// *  PreSerialize
		// ***************************************************************

		/// <summary>
		/// Informs the statemanager about the method to be called before serializing the class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Forwards to the manager ahead of serialization; an unbound instance has nothing to
			// prepare.
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		// ***************************************************************
		// *  Replace Flags
		// ***************************************************************

		/// <summary>
		/// Refreshes enhancer fieldflags with the value from the StateManager instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager bound the flags keep their current value, zero on a new instance.
			// This is why NewInstance binds the manager before calling this.
			if( this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Refreshes given fields with the value from the StateManager instance.
		/// </summary>
		/// <param name="fieldNumbers">Array containing the fieldnumbers to refresh</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Entries are handled in array order. An invalid number throws partway, leaving
			// earlier fields already replaced, and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		// ***************************************************************
		// *  ProvideFields
		// ***************************************************************

		/// <summary>
		/// Supplies given fields with the value to the StateManager instance.
		/// </summary>
		/// <param name="fieldNumbers">Array containing the fieldnumbers to supply</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same ordering and partial-failure behavior as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; it yields an unbound
		/// instance with empty collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new UnitMeasure();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static UnitMeasure()
		{
			// Runs once, before first use of the type. Each array index below is the slot number
			// used by every accessor and both switches. GetField finds the private fields by name
			// string, so renaming a backing field makes GetField return null for that entry.
			int ourSlotCount = 7;
			OpenAccessEnhancedSlotCount = ourSlotCount;

				Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
					fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[ourSlotCount]; 
			// The first flag is true only for _unitMeasureCode, the field the object id is built
			// from. The second is true only for _modifiedDate and _name, the two slots whose
			// accessors check OpenAccessEnhancedFlags. The last argument is the property name.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_billOfMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "BillOfMaterials");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Name");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_productVendors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ProductVendors");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_products", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Products");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_products1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Products1");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.UnitMeasure).GetField("_unitMeasureCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "UnitMeasureCode");
			// No superclass is registered, consistent with an inherited field count of zero.
			// StringIdentity is the id type the key methods below construct and cast to.
			Type superClass = null;
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof( OpenAccessModel20.UnitMeasure ), oidType, fields, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Must equal the registered slot count; with the offset at zero this returns 7.
			return 7 + UnitMeasure.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws for this class; the key is copied only in the other direction, by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity. The
			// key is written straight to the field, with no state manager call.
			Telerik.OpenAccess.RT.OID.StringIdentity oaoid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this._unitMeasureCode = oaoid.getKey();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current key; on an instance whose code was never set, the key
			// passed is null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UnitMeasure), this._unitMeasureCode);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			// Builds an id from a caller-supplied string without reading or changing this
			// instance's key field.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(UnitMeasure), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. The manager must be bound before ReplaceFlags, which does
			// nothing when unbound, and the key is copied last, directly into the field.
			UnitMeasure instance = new UnitMeasure();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same binding order as the overload above, but without a key, so _unitMeasureCode
			// stays null until it is set.
			UnitMeasure instance = new UnitMeasure();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion
        // ***************** END OF INTERNAL REGION ***************************

	}
}
