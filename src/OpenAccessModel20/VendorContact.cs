/*
 * Defines the VendorContact entity that Telerik OpenAccess persists. Seven private fields hold two
 * integer keys, a type id, a modification time and references to Contact, ContactType and Vendor.
 * Each public property forwards to a static helper. The helper routes the read or write through
 * the attached StateManager when one is present, or uses the backing field directly when the
 * object is unmanaged. Once attached, the StateManager moves values in and out by slot number
 * through ProvideField and ReplaceField. The static constructor registers the seven fields in slot
 * order, plus a factory, with PersistentClassesRegistry, and the two integer keys travel as a
 * two-element ObjectId.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Modeling.Design;
namespace OpenAccessModel20
{
    public partial class VendorContact
    {
        /// <summary>
        /// Key field in slot 6; it is element 1 of the ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance and read back by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private Int32 _vendorID;
        /// <summary>
        /// Key field in slot 1; it is element 0 of the ObjectId, ahead of the vendor key.
        /// </summary>
        private Int32 _contactID;
        /// <summary>
        /// Slot 3; its accessors consult the state manager only when OpenAccessEnhancedFlags allows
        /// it.
        /// </summary>
        private Int32 _contactTypeID;
        /// <summary>
        /// Slot 4; it is guarded by OpenAccessEnhancedFlags in the same way as _contactTypeID.
        /// </summary>
        private DateTime _modifiedDate;
        /// <summary>
        /// Slot 0; while the object is managed and the slot is not yet loaded, the getter fetches
        /// it through GetObjectField.
        /// </summary>
        private Contact _contact;
        /// <summary>
        /// Slot 2; it is loaded and written through the object-field calls in the same way as
        /// _contact.
        /// </summary>
        private ContactType _contactType;
        /// <summary>
        /// Slot 5; it is loaded and written through the object-field calls in the same way as
        /// _contact.
        /// </summary>
        private Vendor _vendor;
        /// <summary>
        /// Gets or sets  Vendor ID
        /// </summary>
        public virtual Int32 VendorID
        {
            // Returns the field straight away, because the vendorID helper never asks the state
            // manager.
            get
            {
			    return OpenAccessEnhancedGet_vendorID(this);
            }
			// When the object is managed, the write goes through SetField so the state manager
			// sees both the old and the new value.
			set{ OpenAccessEnhancedSet_vendorID(this, value);}        }
        /// <summary>
        /// Gets or sets  Contact ID
        /// </summary>
        public virtual Int32 ContactID
        {
            get
            {
			    return OpenAccessEnhancedGet_contactID(this);
            }
			set{ OpenAccessEnhancedSet_contactID(this, value);}        }
        /// <summary>
        /// Gets or sets Contact Type ID.
        /// </summary>
        public virtual Int32 ContactTypeID
        {
            get
            {
			    return OpenAccessEnhancedGet_contactTypeID(this);
            }
			set{ OpenAccessEnhancedSet_contactTypeID(this, value);}        }
        /// <summary>
        /// Gets or sets  Date and time the record was last updated.
        /// </summary>
        public virtual DateTime ModifiedDate
        {
            get
            {
			    return OpenAccessEnhancedGet_modifiedDate(this);
            }
			set{ OpenAccessEnhancedSet_modifiedDate(this, value);}        }
        /// <summary>
        /// Gets or sets the Contact object.
        /// </summary>
        public virtual Contact Contact
        {
            get
            {
			    // Can return a value from the state manager rather than the current _contact field
			    // when slot 0 is not loaded.
			    return OpenAccessEnhancedGet_contact(this);
            }
			set{ OpenAccessEnhancedSet_contact(this, value);}        }
        /// <summary>
        /// Gets or sets the ContactType object.
        /// </summary>
        public virtual ContactType ContactType
        {
            get
            {
			    return OpenAccessEnhancedGet_contactType(this);
            }
			set{ OpenAccessEnhancedSet_contactType(this, value);}        }
        /// <summary>
        /// Gets or sets the Vendor object.
        /// </summary>
        public virtual Vendor Vendor
        {
            get
            {
			    return OpenAccessEnhancedGet_vendor(this);
            }
			set{ OpenAccessEnhancedSet_vendor(this, value);}        }        /// <summary>
        /// The no-arg constructor
        /// </summary>
        public VendorContact()
        {
        }
    }
}
#pragma warning disable 1591

namespace OpenAccessModel20
{
	public partial class VendorContact : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Never assigned, including in the static constructor, so it stays zero. Every absolute
		/// slot number therefore equals the local case number; for example, _modifiedDate is field
		/// 4 + 0 = 4.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is unmanaged. Every helper checks it and falls back to the backing
		/// fields. NonSerialized means a deserialized copy starts with no manager.
		/// </summary>
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags and zero after construction. While it is
		/// zero, the contactTypeID and modifiedDate accessors read and write the fields directly.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 7 in the static constructor: one per fieldInfos entry and one per switch case in
		/// ReplaceField and ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager this status query returns false instead of throwing; the
			// queries below follow the same pattern.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager the dirty mark is dropped silently, so nothing records the
			// change.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for an unmanaged object; callers must handle that before using the
			// result.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when unmanaged. A managed object gets its id from the state manager
			// rather than from OpenAccessEnhancedNewObjectIdInstance.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessModel20.Contact OpenAccessEnhancedGet_contact(OpenAccessModel20.VendorContact owner)
		{
			// The state manager is only asked when slot 0 is reported as not loaded, and it is
			// passed the current field value. Once the slot is loaded, or when unmanaged, the
			// cached field is returned.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OpenAccessModel20.Contact)sm.GetObjectField(owner, fieldIndex, owner._contact);
			}
			return owner._contact;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contact(OpenAccessModel20.VendorContact owner, OpenAccessModel20.Contact value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// In the managed branch this method leaves _contact untouched. The stored value
				// changes only if the state manager writes it back, for example through
				// OpenAccessEnhancedReplaceField.
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._contact, value);
			}
			else
			{
				owner._contact = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_contactID(OpenAccessModel20.VendorContact owner)
		{
			// Key values are filled straight from the ObjectId by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId, so no load check is made here.
			return owner._contactID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactID(OpenAccessModel20.VendorContact owner, global::System.Int32 value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 1. As with the other managed writes, the backing field is not assigned in
				// this branch.
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._contactID, value);
			}
			else
			{
				owner._contactID = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessModel20.ContactType OpenAccessEnhancedGet_contactType(OpenAccessModel20.VendorContact owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 2, matching case 2 in ReplaceField and ProvideField and the third
				// fieldInfos entry.
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OpenAccessModel20.ContactType)sm.GetObjectField(owner, fieldIndex, owner._contactType);
			}
			return owner._contactType;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactType(OpenAccessModel20.VendorContact owner, OpenAccessModel20.ContactType value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._contactType, value);
			}
			else
			{
				owner._contactType = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_contactTypeID(OpenAccessModel20.VendorContact owner)
		{
			// The state manager is consulted only when the flags are positive. For a freshly
			// constructed object the flags are 0, so the field is returned even if a manager has
			// since been attached without ReplaceFlags.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetField(owner, fieldIndex, owner._contactTypeID);
				}
			}
			return owner._contactTypeID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactTypeID(OpenAccessModel20.VendorContact owner, global::System.Int32 value)
		{
			// This test is nonzero rather than positive, so a negative flags value still routes
			// through SetField. With zero flags the field is written directly even when a manager
			// is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._contactTypeID, value);
				}
				else
				{
					// This branch is reached with nonzero flags but no manager, and the write
					// falls back to the field.
					owner._contactTypeID = value;
				}
			}
			else
			{
				owner._contactTypeID = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.VendorContact owner)
		{
			// Same guard as the contactTypeID getter; slot 4 is loaded only when the flags are
			// positive and the slot is not yet loaded.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetField(owner, fieldIndex, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.VendorContact owner, System.DateTime value)
		{
			// Same routing as the contactTypeID setter, applied to slot 4.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
				}
				else
				{
					owner._modifiedDate = value;
				}
			}
			else
			{
				owner._modifiedDate = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessModel20.Vendor OpenAccessEnhancedGet_vendor(OpenAccessModel20.VendorContact owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 5, matching case 5 and the sixth fieldInfos entry.
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (OpenAccessModel20.Vendor)sm.GetObjectField(owner, fieldIndex, owner._vendor);
			}
			return owner._vendor;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vendor(OpenAccessModel20.VendorContact owner, OpenAccessModel20.Vendor value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The managed write records the old and new Vendor references without assigning
				// _vendor here.
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._vendor, value);
			}
			else
			{
				owner._vendor = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_vendorID(OpenAccessModel20.VendorContact owner)
		{
			// Like the contactID getter, this reads the key field with no state manager
			// involvement.
			return owner._vendorID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vendorID(OpenAccessModel20.VendorContact owner, global::System.Int32 value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 6 is the last slot, which is why OpenAccessEnhancedSlotCount is 7.
				sm.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._vendorID, value);
			}
			else
			{
				owner._vendorID = value;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager is asked to hand over through ReplacingStateManager, and
			// whatever that call returns is stored, which is not necessarily the argument. An
			// unmanaged object simply takes the new manager.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Pulls a value from the state manager into the field for an absolute slot number.
			// Subtracting the inherited count gives 0..6 in fieldInfos order; for example,
			// fieldNumber 3 loads _contactTypeID via ReplacingField<int>. This requires an
			// attached manager, and any other number throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: _contact = (OpenAccessModel20.Contact)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: _contactID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 2: _contactType = (OpenAccessModel20.ContactType)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 3: _contactTypeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 4: _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 5: _vendor = (OpenAccessModel20.Vendor)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 6: _vendorID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: it hands the current field value for the slot to the
			// state manager. It uses the same 0..6 mapping, so both switches must change together.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _contact); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _contactID); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _contactType); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _contactTypeID); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _modifiedDate); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _vendor); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _vendorID); break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Without a state manager there is nothing to prepare, and serialization proceeds on
			// the plain fields.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// The flags are only refreshed when a manager is attached; otherwise they keep their
			// previous value, zero for a new object.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// There is no null check, so a null array throws, while an empty one does nothing.
			// Numbers are applied in array order, and an invalid one throws after the earlier ones
			// have already been written.
			int count = fieldNumbers.Length;
			for (int i = 0; i < count; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop shape as ReplaceFields; a bad slot number part way through leaves the
			// earlier values already provided.
			int count = fieldNumbers.Length;
			for (int i = 0; i < count; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The registry uses this factory when it needs an instance without going through
			// OpenAccessEnhancedNewInstance.
			return new OpenAccessModel20.VendorContact();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VendorContact()
		{
			// Must equal the number of fieldInfos entries and switch cases.
			OpenAccessEnhancedSlotCount = 7;

			// Entries must stay in slot order 0..6 to match the switch cases and the index
			// constants in the accessors. The first flag is true only for _contactID and
			// _vendorID, and the second only for _contactTypeID and _modifiedDate. Fields are
			// found by name through reflection, so renaming a backing field without changing its
			// string gives a null FieldInfo.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_contact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Contact"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_contactID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ContactID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_contactType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ContactType"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_contactTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ContactTypeID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_modifiedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_vendor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Vendor"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VendorContact).GetField("_vendorID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "VendorID") };

			// No persistent base type, which is consistent with the inherited field count staying
			// zero.
			System.Type baseType = null;
			// Ids are ObjectId instances; the key accessors below cast to this type.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);

			// Runs once per AppDomain, before the first use of VendorContact, so the type is
			// registered before any instance is managed.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.VendorContact), idType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With 7 slots and no inherited fields this returns 7 + 0 = 7.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId implementation. Element
			// 0 is unboxed to _contactID and element 1 to _vendorID, in the same order used when
			// ids are built, and both are written directly, bypassing the state manager.
			Telerik.OpenAccess.ObjectId compoundOid = (Telerik.OpenAccess.ObjectId)id;
			_contactID = (Int32)compoundOid[0];
			_vendorID = (Int32)compoundOid[1];
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Example: _contactID 5 and _vendorID 12 give an ObjectId over {5, 12}. Swapping the
			// array order would make ids built here disagree with CopyKeyFieldsFromObjectId.
			Telerik.OpenAccess.ObjectId compoundOid = new Telerik.OpenAccess.ObjectId(typeof(OpenAccessModel20.VendorContact), new object[]{
				_contactID,
			_vendorID});
			return compoundOid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form. The key values are not read from this instance.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(OpenAccessModel20.VendorContact));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager must be attached first, because ReplaceFlags does nothing
			// without one, and the keys are copied last, straight into the fields.
			OpenAccessModel20.VendorContact result = new OpenAccessModel20.VendorContact();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id, so both key fields stay 0 until they are set through their
			// properties.
			OpenAccessModel20.VendorContact result = new OpenAccessModel20.VendorContact();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
