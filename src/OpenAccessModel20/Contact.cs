/*
 * Contact is a persistent entity for the OpenAccess runtime. It holds fifteen value fields,
 * including the int key, plus six association lists, and exposes each through a public virtual
 * property that forwards to a static OpenAccessEnhancedGet_/Set_ pair. Those accessors use the
 * private backing field directly unless a state manager is attached (and, for most value fields,
 * the flags allow it). In that case they pass the field's slot number to the state manager
 * instead. Slots 0 to 20 follow alphabetical property order, and the accessors, both switch
 * methods and the static registry table must agree on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OpenAccessModel20
{
    /// <summary>
    /// Implementing PersistenceCapable is what lets the runtime call the OpenAccessEnhanced members
    /// below. Those members are public but marked EditorBrowsable(Never), which only hides them
    /// from IntelliSense; any caller can still invoke them.
    /// </summary>
    public class Contact : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Integer key, in slot 2. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it from an
        /// IntIdentity and OpenAccessEnhancedNewObjectIdInstance reads it, both without involving
        /// the state manager. The ContactID getter also returns it directly.
        /// </summary>
        private int _contactID;
        /// <summary>
        /// Initialised to false, the same as the default for bool, so a Contact built outside the
        /// persistence runtime reads NameStyle as false until something assigns it.
        /// </summary>
        private bool _nameStyle = false;
        private string _title;
        private string _firstName;
        private string _middleName;
        private string _lastName;
        private string _suffix;
        private string _emailAddress;
        /// <summary>
        /// Explicit 0 matches the int default, so a detached Contact reports EmailPromotion as 0
        /// until it is set.
        /// </summary>
        private int _emailPromotion = 0;
        private string _phone;
        private string _passwordHash;
        private string _passwordSalt;
        private string _additionalContactInfo;
        private System.Guid _rowguid;
        private System.DateTime _modifiedDate;
        /// <summary>
        /// The six association lists start as empty List instances, so a Contact with no state
        /// manager returns a non-null empty list from each collection property rather than null.
        /// Only the static Set_ accessors can replace a list, because the public collection
        /// properties have no setter.
        /// </summary>
        private IList<OpenAccessModel20.VendorContact> _vendorContacts = new List<OpenAccessModel20.VendorContact>();
        private IList<OpenAccessModel20.StoreContact> _storeContacts = new List<OpenAccessModel20.StoreContact>();
        private IList<OpenAccessModel20.SalesOrderHeader> _salesOrderHeaders = new List<OpenAccessModel20.SalesOrderHeader>();
        private IList<OpenAccessModel20.Individual> _individuals = new List<OpenAccessModel20.Individual>();
        private IList<OpenAccessModel20.Employee> _employees = new List<OpenAccessModel20.Employee>();
        private IList<OpenAccessModel20.ContactCreditCard> _contactCreditCards = new List<OpenAccessModel20.ContactCreditCard>();


        /// <summary>
        /// The key property's getter bypasses the state manager entirely (see
        /// OpenAccessEnhancedGet_contactID), while its setter routes through the state manager
        /// whenever one is attached, regardless of the flags.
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

        /// <summary>
        /// Each value property below only forwards to a static accessor. The slot number is fixed
        /// inside that accessor, here 11, and must match case 11 in both switch methods and
        /// fieldInformation[11] in the static constructor.
        /// </summary>
        public virtual bool NameStyle
        {
            get
            {
            return OpenAccessEnhancedGet_nameStyle(this);
            }
            set
            {
            OpenAccessEnhancedSet_nameStyle(this, value);
            }
        }

        /// <summary>
        /// Title uses slot 19, near the end, because slots follow the alphabetical order of the
        /// property names rather than the order of the field declarations above.
        /// </summary>
        public virtual string Title
        {
            get
            {
            return OpenAccessEnhancedGet_title(this);
            }
            set
            {
            OpenAccessEnhancedSet_title(this, value);
            }
        }

        /// <summary>
        /// FirstName uses slot 6 for every state manager call made on its behalf.
        /// </summary>
        public virtual string FirstName
        {
            get
            {
            return OpenAccessEnhancedGet_firstName(this);
            }
            set
            {
            OpenAccessEnhancedSet_firstName(this, value);
            }
        }

        public virtual string MiddleName
        {
            get
            {
            return OpenAccessEnhancedGet_middleName(this);
            }
            set
            {
            OpenAccessEnhancedSet_middleName(this, value);
            }
        }

        /// <summary>
        /// LastName uses slot 8; its getter passes the current _lastName along to GetStringField
        /// when the slot is not loaded.
        /// </summary>
        public virtual string LastName
        {
            get
            {
            return OpenAccessEnhancedGet_lastName(this);
            }
            set
            {
            OpenAccessEnhancedSet_lastName(this, value);
            }
        }

        public virtual string Suffix
        {
            get
            {
            return OpenAccessEnhancedGet_suffix(this);
            }
            set
            {
            OpenAccessEnhancedSet_suffix(this, value);
            }
        }

        /// <summary>
        /// EmailAddress uses slot 3, the first value field after the two entries that begin with
        /// Contact.
        /// </summary>
        public virtual string EmailAddress
        {
            get
            {
            return OpenAccessEnhancedGet_emailAddress(this);
            }
            set
            {
            OpenAccessEnhancedSet_emailAddress(this, value);
            }
        }

        /// <summary>
        /// EmailPromotion is an int and goes through the generic GetField&lt;int&gt; and
        /// SetField&lt;int&gt; calls in slot 4, not the string-specific ones.
        /// </summary>
        public virtual int EmailPromotion
        {
            get
            {
            return OpenAccessEnhancedGet_emailPromotion(this);
            }
            set
            {
            OpenAccessEnhancedSet_emailPromotion(this, value);
            }
        }

        public virtual string Phone
        {
            get
            {
            return OpenAccessEnhancedGet_phone(this);
            }
            set
            {
            OpenAccessEnhancedSet_phone(this, value);
            }
        }

        /// <summary>
        /// PasswordHash, slot 12, and PasswordSalt, slot 13, are plain string slots with the same
        /// read and write paths as the other string fields.
        /// </summary>
        public virtual string PasswordHash
        {
            get
            {
            return OpenAccessEnhancedGet_passwordHash(this);
            }
            set
            {
            OpenAccessEnhancedSet_passwordHash(this, value);
            }
        }

        public virtual string PasswordSalt
        {
            get
            {
            return OpenAccessEnhancedGet_passwordSalt(this);
            }
            set
            {
            OpenAccessEnhancedSet_passwordSalt(this, value);
            }
        }

        public virtual string AdditionalContactInfo
        {
            get
            {
            return OpenAccessEnhancedGet_additionalContactInfo(this);
            }
            set
            {
            OpenAccessEnhancedSet_additionalContactInfo(this, value);
            }
        }

        /// <summary>
        /// Rowguid uses slot 15 and the generic Guid calls. A detached Contact returns Guid.Empty
        /// here until a value is assigned.
        /// </summary>
        public virtual System.Guid Rowguid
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

        /// <summary>
        /// ModifiedDate uses slot 10. A detached, unset instance returns the default DateTime
        /// because nothing in this class assigns it.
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
        /// Collection properties are read-only at the public surface, so callers change
        /// associations by mutating the returned list. That list is either the backing list or,
        /// when the slot is not loaded and a state manager is attached, whatever GetObjectField
        /// returned.
        /// </summary>
        public virtual IList<OpenAccessModel20.VendorContact> VendorContacts
        {
            get
            {
            return OpenAccessEnhancedGet_vendorContacts(this);
            }
        }

        public virtual IList<OpenAccessModel20.StoreContact> StoreContacts
        {
            get
            {
            return OpenAccessEnhancedGet_storeContacts(this);
            }
        }

        public virtual IList<OpenAccessModel20.SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
            return OpenAccessEnhancedGet_salesOrderHeaders(this);
            }
        }

        public virtual IList<OpenAccessModel20.Individual> Individuals
        {
            get
            {
            return OpenAccessEnhancedGet_individuals(this);
            }
        }

        public virtual IList<OpenAccessModel20.Employee> Employees
        {
            get
            {
            return OpenAccessEnhancedGet_employees(this);
            }
        }

        /// <summary>
        /// ContactCreditCards uses slot 1, between AdditionalContactInfo and ContactID in
        /// alphabetical order.
        /// </summary>
        public virtual IList<OpenAccessModel20.ContactCreditCard> ContactCreditCards
        {
            get
            {
            return OpenAccessEnhancedGet_contactCreditCards(this);
            }
        }


        /// <summary>
        /// The status queries return false when no state manager is attached. A plain new Contact
        /// therefore reports itself as neither persistent, transactional, new, dirty nor deleted.
        /// Otherwise the answer comes from the state manager for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Same detached rule: false when OpenAccessEnhancedStateManager is null, otherwise
        /// delegated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// A Contact built with new and never attached answers false here, even though it has never
        /// been stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed through unchanged. With no state manager the name is not checked at
        /// all and the result is false, even for a name that matches no field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Delegates only when attached; a detached instance can never report itself as deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing when no state manager is attached, so asking a detached Contact to mark a
        /// field dirty records nothing anywhere in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null rather than throwing for a detached instance, so callers must check for
        /// null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Asks the state manager for the id and returns null when detached. This differs from
        /// OpenAccessEnhancedNewObjectIdInstance, which builds a new IntIdentity from _contactID
        /// whether or not a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Attached state manager, null until OpenAccessEnhancedReplaceStateManager sets it.
        /// NonSerialized makes binary serialization skip it, so a deserialized copy has null here
        /// and takes the direct field paths.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag value copied from the state manager by OpenAccessEnhancedReplaceFlags. Value
        /// getters consult the state manager only when it is greater than zero, and value setters
        /// only when it is non-zero. With zero, every value field is read and written through its
        /// backing field. It is also NonSerialized, so it returns to zero on deserialization.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to each local slot number before it reaches the state manager, and
        /// subtracted again in the switch methods. Nothing in this class assigns it, so it keeps
        /// the default 0, and local slot 19 (Title) is reported as field 19.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Read path shared by the string value getters. It checks that the flags are positive and
        /// a state manager is attached, then asks IsLoaded about the slot. When the slot is not
        /// loaded, it returns whatever GetStringField gives back, passing the current backing value
        /// along. In every other case it returns _additionalContactInfo as stored. This accessor
        /// uses slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_additionalContactInfo(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Absolute field number is local slot 0 plus the inherited offset, so 0 while
                    // that offset stays 0.
                    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the call and falls through to the backing field, so the
                    // state manager is consulted only for slots it does not report as loaded.
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._additionalContactInfo);
                }
            }
            // Reached when the flags are zero or negative, no state manager is attached, or the
            // slot is already loaded.
            return owner._additionalContactInfo;
        }
        /// <summary>
        /// Write path for value fields. When the flags are non-zero and a state manager is
        /// attached, the old and new values both go to SetStringField and the method returns. On
        /// that path the method itself never assigns _additionalContactInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_additionalContactInfo(OpenAccessModel20.Contact owner, string value)
        {
            // The test is != 0 here but > 0 in the getter. A negative flag value therefore sends
            // writes to the state manager while reads use the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The current value is read straight from the field, not through the getter,
                    // so no IsLoaded check happens before the write is handed over.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._additionalContactInfo, value);
                    return;
                }
            }
            // Taken when detached or with zero flags: a plain assignment, with nothing recorded
            // about the change.
            owner._additionalContactInfo = value;
        }

        /// <summary>
        /// Association getters skip the flags check. Whenever a state manager is attached they ask
        /// IsLoaded for the slot (1 here). If it is not loaded, they cast GetObjectField's result
        /// to the list type. A result of another type throws InvalidCastException, while null
        /// passes the cast and is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.ContactCreditCard> OpenAccessEnhancedGet_contactCreditCards(OpenAccessModel20.Contact owner)
        {
            // No flags test before this point, unlike the value getters, so even with zero flags
            // an attached manager is asked about the list.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.ContactCreditCard>)sm.GetObjectField(owner, field, owner._contactCreditCards);
            }
            return owner._contactCreditCards;
        }
        /// <summary>
        /// Association setters also ignore the flags. With a state manager attached, the new list
        /// goes only to SetObjectField together with the current one. Without one, the backing
        /// reference is replaced, and a null value is stored as is, after which the property
        /// returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactCreditCards(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.ContactCreditCard> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._contactCreditCards, value);
                return;
            }
            owner._contactCreditCards = value;
        }

        /// <summary>
        /// Unlike every other getter here, the key comes straight from the backing field with no
        /// flags, state manager or IsLoaded check. It reflects whatever the last direct assignment,
        /// key copy or ReplaceField case 2 stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contactID(OpenAccessModel20.Contact owner)
        {
            return owner._contactID;
        }
        /// <summary>
        /// The key setter checks only for a state manager, not the flags. When one is attached,
        /// SetField&lt;int&gt; receives slot 2 with the old and new key, and _contactID is not
        /// assigned here, so ContactID keeps returning the previous value until the field itself is
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactID(OpenAccessModel20.Contact owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._contactID, value);
                return;
            }
            owner._contactID = value;
        }

        /// <summary>
        /// Same read pattern as AdditionalContactInfo, using slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emailAddress(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._emailAddress);
                }
            }
            return owner._emailAddress;
        }
        /// <summary>
        /// Same write pattern as the other string setters, using slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailAddress(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._emailAddress, value);
                    return;
                }
            }
            owner._emailAddress = value;
        }

        /// <summary>
        /// Value-type slots use the generic GetField&lt;int&gt; instead of GetStringField. The flow
        /// is otherwise identical, using slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_emailPromotion(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetField<int>(owner, field, owner._emailPromotion);
                }
            }
            return owner._emailPromotion;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailPromotion(OpenAccessModel20.Contact owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._emailPromotion, value);
                    return;
                }
            }
            owner._emailPromotion = value;
        }

        /// <summary>
        /// Association getter for slot 5, with the same flags-free IsLoaded check and list cast as
        /// ContactCreditCards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.Employee> OpenAccessEnhancedGet_employees(OpenAccessModel20.Contact owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.Employee>)sm.GetObjectField(owner, field, owner._employees);
            }
            return owner._employees;
        }
        /// <summary>
        /// Slot 5 write: handed to SetObjectField when attached, otherwise the reference is
        /// swapped, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employees(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.Employee> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._employees, value);
                return;
            }
            owner._employees = value;
        }

        /// <summary>
        /// String read for slot 6, FirstName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._firstName);
                }
            }
            return owner._firstName;
        }
        /// <summary>
        /// String write for slot 6. Only this and the getter carry the number 6, so renumbering
        /// must change both, plus the switch cases and fieldInformation[6].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
                    return;
                }
            }
            owner._firstName = value;
        }

        /// <summary>
        /// Association getter for slot 7, Individuals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.Individual> OpenAccessEnhancedGet_individuals(OpenAccessModel20.Contact owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.Individual>)sm.GetObjectField(owner, field, owner._individuals);
            }
            return owner._individuals;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_individuals(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.Individual> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._individuals, value);
                return;
            }
            owner._individuals = value;
        }

        /// <summary>
        /// String read for slot 8, LastName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._lastName);
                }
            }
            return owner._lastName;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
                    return;
                }
            }
            owner._lastName = value;
        }

        /// <summary>
        /// String read for slot 9, MiddleName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_middleName(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._middleName);
                }
            }
            return owner._middleName;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_middleName(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
                    return;
                }
            }
            owner._middleName = value;
        }

        /// <summary>
        /// Generic DateTime read for slot 10; GetField&lt;System.DateTime&gt; receives the current
        /// _modifiedDate as its third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetField<System.DateTime>(owner, field, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        /// <summary>
        /// DateTime write for slot 10 with the same != 0 flags test as the other value setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Contact owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }

        /// <summary>
        /// bool read for slot 11, NameStyle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_nameStyle(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetField<bool>(owner, field, owner._nameStyle);
                }
            }
            return owner._nameStyle;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameStyle(OpenAccessModel20.Contact owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._nameStyle, value);
                    return;
                }
            }
            owner._nameStyle = value;
        }

        /// <summary>
        /// String read for slot 12, PasswordHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_passwordHash(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._passwordHash);
                }
            }
            return owner._passwordHash;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_passwordHash(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._passwordHash, value);
                    return;
                }
            }
            owner._passwordHash = value;
        }

        /// <summary>
        /// String read for slot 13, PasswordSalt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_passwordSalt(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._passwordSalt);
                }
            }
            return owner._passwordSalt;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_passwordSalt(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._passwordSalt, value);
                    return;
                }
            }
            owner._passwordSalt = value;
        }

        /// <summary>
        /// String read for slot 14, Phone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._phone);
                }
            }
            return owner._phone;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._phone, value);
                    return;
                }
            }
            owner._phone = value;
        }

        /// <summary>
        /// Guid read for slot 15, Rowguid, through GetField&lt;System.Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetField<System.Guid>(owner, field, owner._rowguid);
                }
            }
            return owner._rowguid;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(OpenAccessModel20.Contact owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Guid>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }

        /// <summary>
        /// Association getter for slot 16, SalesOrderHeaders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(OpenAccessModel20.Contact owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)sm.GetObjectField(owner, field, owner._salesOrderHeaders);
            }
            return owner._salesOrderHeaders;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeaders(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
                return;
            }
            owner._salesOrderHeaders = value;
        }

        /// <summary>
        /// Association getter for slot 17, StoreContacts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.StoreContact> OpenAccessEnhancedGet_storeContacts(OpenAccessModel20.Contact owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.StoreContact>)sm.GetObjectField(owner, field, owner._storeContacts);
            }
            return owner._storeContacts;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_storeContacts(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.StoreContact> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._storeContacts, value);
                return;
            }
            owner._storeContacts = value;
        }

        /// <summary>
        /// String read for slot 18, Suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_suffix(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._suffix);
                }
            }
            return owner._suffix;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_suffix(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
                    return;
                }
            }
            owner._suffix = value;
        }

        /// <summary>
        /// String read for slot 19, Title.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(OpenAccessModel20.Contact owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field))
                        return sm.GetStringField(owner, field, owner._title);
                }
            }
            return owner._title;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(OpenAccessModel20.Contact owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
                    return;
                }
            }
            owner._title = value;
        }

        /// <summary>
        /// Association getter for slot 20, the last local slot. Adding a field after it means
        /// raising the slot count of 21 set in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<OpenAccessModel20.VendorContact> OpenAccessEnhancedGet_vendorContacts(OpenAccessModel20.Contact owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, field))
                    return (System.Collections.Generic.IList<OpenAccessModel20.VendorContact>)sm.GetObjectField(owner, field, owner._vendorContacts);
            }
            return owner._vendorContacts;
        }
        /// <summary>
        /// Slot 20 write, mirroring the other association setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vendorContacts(OpenAccessModel20.Contact owner, System.Collections.Generic.IList<OpenAccessModel20.VendorContact> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._vendorContacts, value);
                return;
            }
            owner._vendorContacts = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the argument is stored
        /// directly, which is how the NewInstance methods bind a fresh object. With one attached,
        /// the current manager's ReplacingStateManager result is stored, so the incoming argument
        /// is not necessarily what ends up in the field. Passing null to a detached instance leaves
        /// it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field, bypassing the Set_
        /// accessors. The local slot is the field number minus the inherited offset; for example,
        /// field 8 becomes case 8 and _lastName is set from ReplacingStringField. Every valid case
        /// dereferences the state manager, so calling this while detached throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
        {
            // Case numbers must stay aligned with the slot numbers in the static accessors and the
            // fieldInformation indexes; inserting a field means renumbering all three
            // consistently.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Field AdditionalContactInfo
                this._additionalContactInfo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Association values come back as object and are cast to the list type, so a
            // mismatched object throws InvalidCastException while null is stored as null.
            case 1:
                // Association ContactCreditCards
                this._contactCreditCards = (System.Collections.Generic.IList<OpenAccessModel20.ContactCreditCard>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 2:
                // Field ContactID
                this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 3:
                // Field EmailAddress
                this._emailAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                // Field EmailPromotion
                this._emailPromotion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 5:
                // Association Employees
                this._employees = (System.Collections.Generic.IList<OpenAccessModel20.Employee>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 6:
                // Field FirstName
                this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                // Association Individuals
                this._individuals = (System.Collections.Generic.IList<OpenAccessModel20.Individual>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 8:
                // Field LastName
                this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                // Field MiddleName
                this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                // Field ModifiedDate
                this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                break;
            case 11:
                // Field NameStyle
                this._nameStyle = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 12:
                // Field PasswordHash
                this._passwordHash = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                // Field PasswordSalt
                this._passwordSalt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 14:
                // Field Phone
                this._phone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                // Field Rowguid
                this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            case 16:
                // Association SalesOrderHeaders
                this._salesOrderHeaders = (System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 17:
                // Association StoreContacts
                this._storeContacts = (System.Collections.Generic.IList<OpenAccessModel20.StoreContact>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 18:
                // Field Suffix
                this._suffix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 19:
                // Field Title
                this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 20:
                // Association VendorContacts
                this._vendorContacts = (System.Collections.Generic.IList<OpenAccessModel20.VendorContact>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // Numbers outside 0 to 20 after subtracting the offset, such as 21 or -1, throw
            // MemberAccessException. The slot shown in the message is fixed text, not the number
            // that was passed.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. It pushes the current backing value of one
        /// slot to the state manager through the Provided call that matches its type. It reads the
        /// fields directly rather than through the Get_ accessors, so the state manager receives
        /// exactly what is stored, with no IsLoaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
        {
            // Uses the same offset subtraction and case numbering as
            // OpenAccessEnhancedReplaceField, so both switches must change together.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Field AdditionalContactInfo
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._additionalContactInfo);
                break;
            case 1:
                // Association ContactCreditCards
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contactCreditCards);
                break;
            case 2:
                // Field ContactID
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._contactID);
                break;
            case 3:
                // Field EmailAddress
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
                break;
            case 4:
                // Field EmailPromotion
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._emailPromotion);
                break;
            case 5:
                // Association Employees
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employees);
                break;
            case 6:
                // Field FirstName
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
                break;
            case 7:
                // Association Individuals
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._individuals);
                break;
            case 8:
                // Field LastName
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
                break;
            case 9:
                // Field MiddleName
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
                break;
            case 10:
                // Field ModifiedDate
                this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                break;
            case 11:
                // Field NameStyle
                this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._nameStyle);
                break;
            case 12:
                // Field PasswordHash
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._passwordHash);
                break;
            case 13:
                // Field PasswordSalt
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._passwordSalt);
                break;
            case 14:
                // Field Phone
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phone);
                break;
            case 15:
                // Field Rowguid
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
                break;
            case 16:
                // Association SalesOrderHeaders
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaders);
                break;
            case 17:
                // Association StoreContacts
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._storeContacts);
                break;
            case 18:
                // Field Suffix
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
                break;
            case 19:
                // Field Title
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
                break;
            case 20:
                // Association VendorContacts
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vendorContacts);
                break;
            // Out-of-range numbers fail the same way as in OpenAccessEnhancedReplaceField, with a
            // fixed message.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// No-op when detached; otherwise the state manager receives this instance through
        /// PreSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the state manager's flag value into OpenAccessEnhancedFlags, which switches the
        /// value accessors between direct and managed paths. When detached, the flags keep their
        /// previous value, zero for a fresh instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() 
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws NullReferenceException and an empty one does nothing. A duplicate number is
        /// replaced twice, and an invalid number throws after the earlier slots have already been
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop shape as OpenAccessEnhancedReplaceFields. An invalid number throws partway
        /// through, after the earlier slots have already been provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to PersistentClassesRegistry as a CreateInstance delegate. It returns an
        /// instance with no state manager, zero flags and empty association lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::OpenAccessModel20.Contact();
        }

        /// <summary>
        /// Number of slots declared by this class, set to 21 in the static constructor. It sizes
        /// fieldInformation and, together with the inherited offset, gives the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once, before Contact is first used, whether that use is creating an instance or
        /// touching a static member. It registers the type with PersistentClassesRegistry, so
        /// registration happens before any accessor can run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Contact()
        {
            // Must be assigned before the array below is created, because the array length comes
            // from it. A value smaller than the number of entries written below would cause
            // IndexOutOfRangeException, and a larger one would leave null entries.
            OpenAccessEnhancedSlotCount = 21;


            // Index i of this array describes local slot i. Entry order must match the switch
            // cases and accessor slot numbers, not the order of the field declarations at the top
            // of the class.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInformation = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Backing fields are located by reflection using their private names, and
            // Type.GetField returns null when a name no longer matches, so renaming a field also
            // requires changing its string here. The three booleans follow one pattern per kind of
            // field: true, false, false only for _contactID; false, true, false for the value
            // fields; and false, false, false for the six association lists.
            fieldInformation[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_additionalContactInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AdditionalContactInfo");
            fieldInformation[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_contactCreditCards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ContactCreditCards");
            // The key field's entry is the only one in the table whose first boolean is true.
            fieldInformation[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_contactID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ContactID");
            fieldInformation[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_emailAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EmailAddress");
            fieldInformation[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_emailPromotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EmailPromotion");
            fieldInformation[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_employees", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Employees");
            fieldInformation[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_firstName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
            fieldInformation[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_individuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Individuals");
            fieldInformation[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_lastName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LastName");
            fieldInformation[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_middleName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MiddleName");
            fieldInformation[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            fieldInformation[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_nameStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NameStyle");
            fieldInformation[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_passwordHash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PasswordHash");
            fieldInformation[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_passwordSalt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PasswordSalt");
            fieldInformation[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_phone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Phone");
            fieldInformation[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_rowguid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
            fieldInformation[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_salesOrderHeaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SalesOrderHeaders");
            fieldInformation[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_storeContacts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "StoreContacts");
            fieldInformation[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_suffix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Suffix");
            fieldInformation[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Title");
            fieldInformation[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Contact).GetField("_vendorContacts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VendorContacts");

            // Contact is registered with no persistent base class.
            global::System.Type baseType = null;
            // A single int key: IntIdentity matches the int _contactID that the key methods below
            // read and write.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);

            // Registration hands over the field table and a delegate to
            // OpenAccessEnhancedCreateInstance; this is the only reference to that private factory
            // in the class.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.Contact), identityType, fieldInformation, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::OpenAccessModel20.Contact.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields including any inherited ones, 21 + 0 = 21 for Contact as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        #region Private class OpenAccess Metadata Primary Key Methods

        /// <summary>
        /// Copying the key into an id is not supported for Contact: the method throws
        /// MemberAccessException unconditionally and never touches the id it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Reads the key out of an object id into _contactID directly, without going through the
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity. Another IObjectId type throws InvalidCastException,
            // and null passes the cast but then throws NullReferenceException on getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity persistentField = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id;
            this._contactID = persistentField.getKey();
        }

        /// <summary>
        /// Builds a new id from the current key value. For a Contact whose _contactID is 42, it
        /// yields an IntIdentity for typeof(Contact) with key 42, and a new unset Contact gives key
        /// 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Contact), this._contactID);
        }

        /// <summary>
        /// The string goes straight to the IntIdentity constructor along with the Contact type, so
        /// its accepted format and failures are those of IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Contact), idString);
        }

        #endregion

        #region Private class OpenAccess Metadata Creation Methods

        /// <summary>
        /// Builds a Contact bound to a state manager and an existing id. The state manager must be
        /// attached before OpenAccessEnhancedReplaceFlags runs, because that method returns early
        /// when none is attached. The key is copied last, straight into _contactID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::OpenAccessModel20.Contact instance = new global::OpenAccessModel20.Contact();
            // On a brand-new instance the state manager field is null, so this stores the argument
            // directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags now that a manager is attached. Running this before the previous
            // line would leave the flags at zero and every value accessor on the direct path.
            instance.OpenAccessEnhancedReplaceFlags();
            // Throws for an id that is not an IntIdentity. By then the state manager and flags are
            // already set on an instance that is never returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without the key copy, so _contactID stays 0 until it is set
        /// or replaced through case 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::OpenAccessModel20.Contact instance = new global::OpenAccessModel20.Contact();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
