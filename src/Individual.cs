/*
 * Individual is a persistent entity holding a customer ID, a contact ID, a demographics string, a
 * modified date and references to a Contact and a Customer. Its properties route access through
 * static accessor methods that consult an attached OpenAccess state manager. While no manager is
 * attached, those accessors read and write the private fields directly. Once
 * OpenAccessEnhancedReplaceStateManager attaches one, unloaded reads and writes are handed to it,
 * and it pushes and pulls values through the ReplaceField and ProvideField switches keyed by slot
 * number. The static constructor registers the six slots, the integer identity type and a factory
 * with the persistent class registry, and that identity is built from and copied back into
 * _customerID.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;


namespace OpenAccessModel20
{
    /// <summary>
    /// Class for Individual
    /// </summary>
    public class Individual : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // persistent fields
        private int _customerID;
        private int _contactID;
        private global::System.String _demographics;
        private global::System.DateTime _modifiedDate;

        // references fields
        private global::OpenAccessModel20.Contact _contact;
        private global::OpenAccessModel20.Customer _customer;

        /// <summary>
        /// Never assigned in the shown code, so it keeps the default 0. Every slot number in this
        /// class is formed as local index plus this value; for example fieldNumber 4 maps to case
        /// 4, _demographics.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;


        /// <summary>
        /// Marked NonSerialized, so a serialized and restored copy has a null manager and behaves
        /// as detached.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. When it is 0 the ContactID,
        /// Demographics and ModifiedDate accessors bypass the manager. Getters test &gt; 0 while
        /// setters test != 0, so a negative value routes writes but not reads through the manager.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots declared by this class, set to 6 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Each property forwards to a static accessor that takes the owner explicitly. The
        /// properties are virtual, so an override skips that accessor unless it calls base.
        /// </summary>
        public virtual int CustomerID
        {
            get { return OpenAccessEnhancedGet_customerID(this); }
            set { OpenAccessEnhancedSet_customerID(this,value); }
        }

        public virtual int ContactID
        {
            get { return OpenAccessEnhancedGet_contactID(this); }
            set { OpenAccessEnhancedSet_contactID(this,value); }
        }

        public virtual global::System.String Demographics
        {
            get { return OpenAccessEnhancedGet_demographics(this); }
            set { OpenAccessEnhancedSet_demographics(this,value); }
        }

        public virtual global::System.DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this,value); }
        }

        /// <summary>
        /// For the reference properties, the accessors consult the manager whenever one is
        /// attached, regardless of the flags.
        /// </summary>
        public virtual global::OpenAccessModel20.Contact Contact
        {
            get { return OpenAccessEnhancedGet_contact(this); }
            set { OpenAccessEnhancedSet_contact(this,value); }
        }

        public virtual global::OpenAccessModel20.Customer Customer
        {
            get { return OpenAccessEnhancedGet_customer(this); }
            set { OpenAccessEnhancedSet_customer(this,value); }
        }
        /// <summary>
        /// Constructs an instance of Individual
        /// </summary>
        public Individual()
        {
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager, this and the following state queries answer false and the
            // lookups answer null instead of throwing.
            if (OpenAccessEnhancedStateManager == null) return false;
            return  OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed straight to the manager, which alone decides what names it
            // accepts.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Does nothing when detached, so marking a field dirty on a plain object has no
            // effect.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, as does the object id lookup below; callers must check
            // before use.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  global::OpenAccessModel20.Contact OpenAccessEnhancedGet_contact(global::OpenAccessModel20.Individual owner)
        {
            // Slot 0. If a manager is attached and slot 0 is not loaded, GetObjectField supplies
            // the value, with the current _contact passed along, and the result is cast to
            // Contact. Otherwise the field is returned as is.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { int index = 0 + OpenAccessEnhancedInheritedFieldCount; if (!stateMgr.IsLoaded(owner, index)) return  (global::OpenAccessModel20.Contact) stateMgr.GetObjectField(owner, index, owner._contact); }
            return owner._contact;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_contact(global::OpenAccessModel20.Individual owner, global::OpenAccessModel20.Contact value)
        {
            // With a manager attached, the old and new references go to SetObjectField at slot 0
            // and the method returns without assigning _contact, so this call itself leaves the
            // field unchanged. Only a detached object stores the value directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) {  object oldvalue = owner._contact; stateMgr.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, oldvalue, value); /*OAAfterSet*/return; }
            owner._contact = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  int OpenAccessEnhancedGet_contactID(global::OpenAccessModel20.Individual owner)
        {
            // Slot 1. The manager is consulted only when the flags are positive, a manager is
            // attached and slot 1 is unloaded. With flags 0, as on a newly constructed object,
            // _contactID is returned directly even if a manager exists.
            if (owner.OpenAccessEnhancedFlags > 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { int index = 1 + OpenAccessEnhancedInheritedFieldCount; if (!stateMgr.IsLoaded(owner, index)) return  stateMgr.GetField<int>(owner, index, owner._contactID); } }
            return owner._contactID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_contactID(global::OpenAccessModel20.Individual owner, int value)
        {
            // Writes go to SetField<int> at slot 1, with old and new values, only when the flags
            // are nonzero and a manager is attached. In that case _contactID is not assigned here.
            if (owner.OpenAccessEnhancedFlags != 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { stateMgr.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._contactID, value); /*OAAfterSet*/return; } }
            owner._contactID = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  global::OpenAccessModel20.Customer OpenAccessEnhancedGet_customer(global::OpenAccessModel20.Individual owner)
        {
            // Slot 2 follows the same path as the Contact getter: an unloaded slot is fetched
            // through GetObjectField and cast to Customer, without looking at the flags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { int index = 2 + OpenAccessEnhancedInheritedFieldCount; if (!stateMgr.IsLoaded(owner, index)) return  (global::OpenAccessModel20.Customer) stateMgr.GetObjectField(owner, index, owner._customer); }
            return owner._customer;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_customer(global::OpenAccessModel20.Individual owner, global::OpenAccessModel20.Customer value)
        {
            // Slot 2 write path, mirroring the Contact setter; _customer is assigned here only
            // when detached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) {  object oldvalue = owner._customer; stateMgr.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, oldvalue, value); /*OAAfterSet*/return; }
            owner._customer = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  int OpenAccessEnhancedGet_customerID(global::OpenAccessModel20.Individual owner)
        {
            // Slot 3 is always read straight from the field and never through the manager. The
            // value is whatever was last stored, for example by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId from the identity.
            return owner._customerID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_customerID(global::OpenAccessModel20.Individual owner, int value)
        {
            // Unlike the other scalar setters, this one ignores the flags. Any attached manager
            // receives the slot 3 change through SetField<int>, and the field is left untouched
            // here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { stateMgr.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._customerID, value); /*OAAfterSet*/return; }
            owner._customerID = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGet_demographics(global::OpenAccessModel20.Individual owner)
        {
            // Slot 4 is gated by positive flags like the ContactID getter. String slots use the
            // manager's GetStringField rather than the generic GetField.
            if (owner.OpenAccessEnhancedFlags > 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { int index = 4 + OpenAccessEnhancedInheritedFieldCount; if (!stateMgr.IsLoaded(owner, index)) return  stateMgr.GetStringField(owner, index, owner._demographics); } }
            return owner._demographics;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_demographics(global::OpenAccessModel20.Individual owner, string value)
        {
            // Slot 4 writes go to SetStringField when the flags are nonzero and a manager is
            // attached. Otherwise the value, null included, is assigned to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { stateMgr.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._demographics, value); /*OAAfterSet*/return; } }
            owner._demographics = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  global::System.DateTime OpenAccessEnhancedGet_modifiedDate(global::OpenAccessModel20.Individual owner)
        {
            // Slot 5 uses the same flag-gated read path with GetField<DateTime>. A field never set
            // holds DateTime.MinValue.
            if (owner.OpenAccessEnhancedFlags > 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { int index = 5 + OpenAccessEnhancedInheritedFieldCount; if (!stateMgr.IsLoaded(owner, index)) return  stateMgr.GetField<global::System.DateTime>(owner, index, owner._modifiedDate); } }
            return owner._modifiedDate;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSet_modifiedDate(global::OpenAccessModel20.Individual owner, System.DateTime value)
        {
            // Slot 5 write path, under the same flag and manager conditions as the other
            // flag-gated setters.
            if (owner.OpenAccessEnhancedFlags != 0)
            { global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager; if (stateMgr != null) { stateMgr.SetField<global::System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value); /*OAAfterSet*/return; } }
            owner._modifiedDate = value; /*OAIfNoStateMgr*/
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides the result through
            // ReplacingStateManager, and whatever it returns is stored. A detached object takes
            // the new manager directly, which is the branch taken from
            // OpenAccessEnhancedNewInstance, whose fresh instances start detached.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The manager pushes a value into one slot. The field number minus the inherited count
            // selects the case, and the matching Replacing call supplies the value, which is
            // assigned to the field without going through the setters. With the inherited count at
            // 0, fieldNumber 2 lands in case 2 and sets _customer. A manager must be attached, or
            // the call throws NullReferenceException.
            switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:// index=0
                this._contact = (global::OpenAccessModel20.Contact) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 1:// index=1
                this._contactID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 2:// index=2
                this._customer = (global::OpenAccessModel20.Customer) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 3:// index=3
                this._customerID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 4:// index=4
                this._demographics = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:// index=5
                this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                break;
            default:
                // Any number outside 0 to 5 after subtraction, negatives included, ends here with
                // MemberAccessException.
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField. The selected field's current value is handed to
            // the manager's matching Provided call. Fields are read directly rather than through
            // the getters, so providing a value never routes back through the manager's load path.
            switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:// index=0
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _contact);
                break;
            case 1:// index=1
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _contactID);
                break;
            case 2:// index=2
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _customer);
                break;
            case 3:// index=3
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _customerID);
                break;
            case 4:// index=4
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _demographics);
                break;
            case 5:// index=5
                OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, _modifiedDate);
                break;
            default:
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Gives the manager a chance to act before the object is serialized; does nothing when
            // detached.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // The flags come from the manager and are refreshed only here. A call while detached
            // leaves the previous value, which is 0 for a new object.
            OpenAccessEnhancedFlags  = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in order, once per occurrence. A null array
            // throws, and an empty array does nothing. An invalid number throws after the earlier
            // slots were already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++) { OpenAccessEnhancedReplaceField(fieldNumbers[i]); }
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing, with the same behaviour on null, empty or invalid entries.
            for (int i = 0; i < fieldNumbers.Length; i++) { OpenAccessEnhancedProvideField(fieldNumbers[i]); }
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new global::OpenAccessModel20.Individual(); }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Individual()
        {
            // Six slots, matching the six cases in each switch and the six registry entries below.
            OpenAccessEnhancedSlotCount = 6;
            // One registry entry per slot, in slot order: 0 _contact, 1 _contactID, 2 _customer, 3
            // _customerID, 4 _demographics, 5 _modifiedDate. Each is found by reflection as a
            // private instance field and paired with its property name. Array positions must agree
            // with the switch cases and the accessor indices. A field name that does not match
            // makes Type.GetField return null. _customerID is the only entry with the first flag
            // set.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount]; infoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_contact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Contact"); infoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_contactID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ContactID"); infoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_customer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Customer"); infoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_customerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CustomerID"); infoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_demographics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Demographics"); infoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Individual).GetField(@"_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate"); 
            // A null base type registers Individual without a persistent superclass, in line with
            // an inherited field count of 0.
            System.Type baseType = null;
            // The identity is a single int of type IntIdentity, whose value comes from _customerID
            // in OpenAccessEnhancedNewObjectIdInstance.
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Runs once, when the type is first initialized. It gives the registry the slot info
            // and a delegate to the private factory, which returns a plain new Individual.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.Individual), idType, infoArray, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(@OpenAccessEnhancedCreateInstance));
        }


        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total slot count including inherited slots: 6 + 0 = 6 here.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single-field identity, key values are only copied from an id
            // into the object, never the other way.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity, or the cast throws InvalidCastException. Its key is
            // written straight into _customerID, bypassing the setter and so the manager.
            global::Telerik.OpenAccess.RT.OID.IntIdentity singleKey = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)id);
            _customerID = singleKey.getKey();
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from the current _customerID; a customer ID of 17 gives type Individual with
            // key 17. An object whose key was never set yields key 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Individual), _customerID);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Interpreting idString is left entirely to the IntIdentity constructor.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Individual), idString);
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
            // returns early while detached. Then the flags are read from it, and only then is the
            // key copied from id into _customerID.
            global::OpenAccessModel20.Individual resultInstance = new global::OpenAccessModel20.Individual();
            resultInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            resultInstance.OpenAccessEnhancedReplaceFlags();
            resultInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return resultInstance;
        }

        // EnhancerSuppress
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same construction without an id, so _customerID stays 0 until it is set.
            global::OpenAccessModel20.Individual resultInstance = new global::OpenAccessModel20.Individual();
            resultInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            resultInstance.OpenAccessEnhancedReplaceFlags();
            return resultInstance;
        }
    }

}
