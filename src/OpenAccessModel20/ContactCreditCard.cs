/*
 * Represents one contact-to-credit-card link as an object whose five persistent fields are tracked
 * by Telerik OpenAccess through an attached state manager. Each public property forwards to a
 * static get/set pair. While no state manager is attached, those pairs read and write the private
 * fields directly; once one is attached, most accesses go through it by slot number. The static
 * constructor registers the slot layout with PersistentClassesRegistry, and the slot numbers 0 to
 * 4 used in the accessors, in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField,
 * and in that registration must all agree. Identity is a composite ObjectId built from ContactID
 * and then CreditCardID.
 */
namespace OpenAccessModel20
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Instances start transient with no state manager; they become attached through
    /// OpenAccessEnhancedReplaceStateManager or are created already attached by the
    /// OpenAccessEnhancedNewInstance overloads.
    /// </summary>
    public class ContactCreditCard : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 1 and first part of the object id; reads of it never pass through the state
        /// manager.
        /// </summary>
        private int _contactID;
        
        /// <summary>
        /// Slot 3 and second part of the object id; like _contactID, reads of it never pass through
        /// the state manager.
        /// </summary>
        private int _creditCardID;
        
        /// <summary>
        /// Slot 4; its accessors consult the state manager only when OpenAccessEnhancedFlags is
        /// nonzero.
        /// </summary>
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// Slot 0; while attached and not yet marked loaded, reads obtain it from the state manager
        /// instead of this field.
        /// </summary>
        private Contact _contact;
        
        /// <summary>
        /// Slot 2; follows the same load-check pattern as _contact.
        /// </summary>
        private CreditCard _creditCard;
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads; it leaves the state manager null, so a freshly constructed object behaves as
        /// a plain transient object.
        /// </summary>
        public ContactCreditCard()
        {
        }
        
        /// <summary>
        /// Reads come straight from the field even when attached; writes go through the state
        /// manager once one is attached.
        /// </summary>
        public virtual int ContactID
        {
            get
            {
                return OpenAccessEnhancedGet_contactID(this);
            }
            set
            {
                OpenAccessEnhancedSet_contactID(this, value);
            }
        }
        
        public virtual int CreditCardID
        {
            get
            {
                return OpenAccessEnhancedGet_creditCardID(this);
            }
            set
            {
                OpenAccessEnhancedSet_creditCardID(this, value);
            }
        }
        
        /// <summary>
        /// Tracked only while the flags are set, unlike the other fields, which are tracked
        /// whenever a state manager is attached.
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
        /// On an attached object whose slot 0 is not yet loaded, the getter returns what the state
        /// manager supplies rather than the stored field.
        /// </summary>
        public virtual Contact Contact
        {
            get
            {
                return OpenAccessEnhancedGet_contact(this);
            }
            set
            {
                OpenAccessEnhancedSet_contact(this, value);
            }
        }
        
        public virtual CreditCard CreditCard
        {
            get
            {
                return OpenAccessEnhancedGet_creditCard(this);
            }
            set
            {
                OpenAccessEnhancedSet_creditCard(this, value);
            }
        }
        
        /// <summary>
        /// This method indicates whether the object is persistent, i.e. whether it has been made persistent through a call to MakePersistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A transient object reports false for each of the five state queries below rather
            // than throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// This method indicates whether the object participates in the current transaction, i.e. whether the object has been made transactional
        /// through a call to MakeTransactional or by accessing it via a query or lazy load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// This method indicates whether the object is new, i.e. the object has been made persistent since the last transaction commit/rollback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// This method indicates whether the provided field is dirty, or whether ANY field is dirty if no field name is provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // fieldName is passed through unchanged; how null or unknown names are treated is up
            // to the state manager.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// This method indicates whether an object has been deleted since the last transaction commit/rollback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager there is nothing to track, so marking a field dirty is silently
        /// ignored on transient objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a transient object, so callers must check the result before using
            // it.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// This method returns the unique identity of the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Identity is only available while attached; a transient object returns null even if
            // its key fields are set, whereas OpenAccessEnhancedNewObjectIdInstance builds an id
            // from the fields directly.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OpenAccessModel20.Contact OpenAccessEnhancedGet_contact(OpenAccessModel20.ContactCreditCard owner)
        {
            // The state manager is read once into a local so the null check and the calls below
            // use the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot is the local index plus the inherited count, which stays 0, so this is slot
                // 0, matching fieldInfos[0] and case 0 in the replace/provide switches.
                int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded slot is delegated; once the slot is marked loaded, reads return
                // the stored field without calling the state manager.
                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    return ((OpenAccessModel20.Contact)(stateManager.GetObjectField(owner, slot, owner._contact)));
                }
            }
            // Reached for transient objects and for attached objects whose slot is already loaded.
            return owner._contact;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contact(OpenAccessModel20.ContactCreditCard owner, OpenAccessModel20.Contact value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // When attached, _contact is not written here: the current and new values both go
                // to the state manager and the method returns.
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._contact, value);
                return;
            }
            // Transient path: plain assignment with no change tracking.
            owner._contact = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contactID(OpenAccessModel20.ContactCreditCard owner)
        {
            // No load check, so an attached object returns whatever the field holds, such as a
            // value copied in by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return owner._contactID;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactID(OpenAccessModel20.ContactCreditCard owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 1 must match case 1 in OpenAccessEnhancedReplaceField and
                // OpenAccessEnhancedProvideField and fieldInfos[1]; the field itself is not
                // assigned on this path.
                stateManager.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._contactID, value);
                return;
            }
            owner._contactID = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OpenAccessModel20.CreditCard OpenAccessEnhancedGet_creditCard(OpenAccessModel20.ContactCreditCard owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Same load-check pattern as the Contact getter, on slot 2.
                int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    return ((OpenAccessModel20.CreditCard)(stateManager.GetObjectField(owner, slot, owner._creditCard)));
                }
            }
            return owner._creditCard;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditCard(OpenAccessModel20.ContactCreditCard owner, OpenAccessModel20.CreditCard value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // As with Contact, the attached path hands both values to the state manager and
                // leaves _creditCard untouched here.
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._creditCard, value);
                return;
            }
            owner._creditCard = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_creditCardID(OpenAccessModel20.ContactCreditCard owner)
        {
            return owner._creditCardID;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditCardID(OpenAccessModel20.ContactCreditCard owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 3 must match case 3 in the switches and fieldInfos[3].
                stateManager.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._creditCardID, value);
                return;
            }
            owner._creditCardID = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.ContactCreditCard owner)
        {
            // The state manager is consulted only when the flags are positive; with flags 0, the
            // default on a new object, the field is returned directly with no load check.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<System.DateTime>(owner, slot, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.ContactCreditCard owner, System.DateTime value)
        {
            // The test here is != 0 rather than > 0, so a negative flags value still routes writes
            // through the state manager while the getter above reads the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<System.DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no state manager is attached; the value is stored
            // without being reported.
            owner._modifiedDate = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An already attached object does not overwrite its manager directly: the current
            // manager's ReplacingStateManager is called and its return value is what gets stored.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // First attach takes the given manager as is; passing null here leaves the object
            // transient.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot number back to a local index. Each case calls the state
            // manager without a null check, so this must only run on an attached object.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Takes the value from the state manager and writes the private field
                    // directly, bypassing the setters, so nothing is reported back as a change.
                    this._contact = ((OpenAccessModel20.Contact)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._creditCard = ((OpenAccessModel20.CreditCard)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this._creditCardID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 4 after subtracting the inherited count ends here;
                    // for example, fieldNumber 5 throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: it pushes each field's current value to
            // the state manager, using the same slot mapping and the same attached-only
            // precondition.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contact);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._contactID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._creditCard);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._creditCardID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // The state manager and flags fields are marked NonSerialized and are not carried
            // through serialization; only an attached object forwards this call, and a transient
            // one returns at once.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The flags come from the state manager and gate the ModifiedDate accessors; with no
            // manager attached, the previous flags are kept.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Numbers are processed in array order: a null array throws, an empty array does
            // nothing, and an invalid number throws after earlier entries have already been
            // replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but values
            // flow from the fields to the state manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Null until the object is attached; every state query and most accessors branch on
        /// whether this is null.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Never assigned in the static constructor, so it keeps the default 0 and absolute slot
        /// numbers equal the local indices 0 to 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 5 in the static constructor and used both to size fieldInfos and to compute the
        /// managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to RegisterType; the instance it returns has no state manager.
            return new OpenAccessModel20.ContactCreditCard();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ContactCreditCard()
        {
            // Must equal the number of fieldInfos entries and of switch cases in ReplaceField and
            // ProvideField; adding a persistent field means raising this and adding the new slot
            // in all of those places.
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are found by name through reflection, so renaming a private field without
            // updating its string makes GetField return null. Of the three flags, the first is set
            // only on the two key fields that form the ObjectId, and the second only on
            // ModifiedDate.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.ContactCreditCard).GetField("_contact", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Contact");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.ContactCreditCard).GetField("_contactID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ContactID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.ContactCreditCard).GetField("_creditCard", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "CreditCard");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.ContactCreditCard).GetField("_creditCardID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "CreditCardID");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.ContactCreditCard).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
            // No persistent base class, which is consistent with the inherited field count staying
            // 0.
            System.Type baseClass = null;
            // Identity uses the composite ObjectId type, which the key helpers below fill and read
            // by position.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.ContactCreditCard), idType, fieldInfos, baseClass, OpenAccessEnhancedCreateInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With 5 slots and an inherited count of 0 this returns 5.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId implementation, and
            // each (int) unboxing requires the key to be a boxed int. Index order 0 then 1 must
            // match OpenAccessEnhancedNewObjectIdInstance.
            Telerik.OpenAccess.ObjectId castedId = ((Telerik.OpenAccess.ObjectId)(id));
            // Writes the fields directly rather than through the setters, so the state manager is
            // not told of the change.
            this._contactID = ((int)(castedId[0]));
            this._creditCardID = ((int)(castedId[1]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // For example, ContactID 7 and CreditCardID 42 give keys {7, 42}; the ints are boxed
            // as copies, so later changes to the fields do not alter the returned id.
            object[] keys = new object[2];
            keys[0] = this._contactID;
            keys[1] = this._creditCardID;
            return new Telerik.OpenAccess.ObjectId(typeof(OpenAccessModel20.ContactCreditCard), keys);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form, tied to the ContactCreditCard type.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(OpenAccessModel20.ContactCreditCard));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the state manager is attached first because
            // OpenAccessEnhancedReplaceFlags does nothing when none is attached, and the key
            // fields are copied from id last.
            OpenAccessModel20.ContactCreditCard result = new OpenAccessModel20.ContactCreditCard();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so ContactID and CreditCardID stay 0
            // until they are set.
            OpenAccessModel20.ContactCreditCard result = new OpenAccessModel20.ContactCreditCard();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
