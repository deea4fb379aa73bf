/*
 * Defines a persistent entity that links a store, a contact and a contact type. Its eight fields
 * are read and written through a state manager when one is attached, and directly otherwise. Each
 * public property forwards to a static get/set pair, which turns its field into a slot number and
 * passes that number to the manager. The slot number is the field's position in the array the
 * static constructor registers, plus the inherited count. The manager reads values out through
 * OpenAccessEnhancedProvideField and writes values in through OpenAccessEnhancedReplaceField, both
 * keyed by those same slot numbers. The two integer key fields form an ObjectId in a fixed order,
 * and OpenAccessEnhancedNewInstance attaches the manager before it reads the flags and copies in
 * the key values.
 */
namespace OpenAccessModel20 {
    using System;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    
    
    /// <summary>
    /// Slots run 0 to 7 in this order: _contact, _contactID, _contactType, _contactTypeID,
    /// _customerID, _modifiedDate, _rowguid, _store. This is not declaration order, so a new field
    /// must get one consistent slot number in the registry array, in both switch methods and in its
    /// own accessors.
    /// </summary>
    public class StoreContact : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// _customerID and _contactID together form the object key: they are the two values packed
        /// into the ObjectId, and the only fields whose getters never consult the state manager.
        /// </summary>
        private int _customerID;
        
        private int _contactID;
        
        private int _contactTypeID;
        
        private System.Guid _rowguid;
        
        private System.DateTime _modifiedDate;
        
        /// <summary>
        /// The getters return _contact, _contactType and _store directly only when no manager is
        /// attached or the slot is already loaded, so other code should read them through the
        /// properties rather than the fields.
        /// </summary>
        private Contact _contact;
        
        private ContactType _contactType;
        
        private Store _store;
        
        /// <summary>
        /// Null while the object is detached; every accessor and status query checks it and falls
        /// back to the plain field or a default answer. It is not serialized, so a deserialized
        /// copy starts detached.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned in this class only by OpenAccessEnhancedReplaceFlags, from the manager. While
        /// it is zero, the accessors of slots 3, 5 and 6 skip the manager entirely, even when one
        /// is attached.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Nothing assigns this, so it keeps its default of 0 and every slot number equals its
        /// field number; for example, _modifiedDate uses 5 + 0 = 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 8 in the static constructor; it sizes the registry array and feeds
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Every property forwards to a static accessor that chooses between the manager and the
        /// field; an override that does not call base bypasses that routing.
        /// </summary>
        public virtual int CustomerID {
            get {
                return OpenAccessEnhancedGet_customerID(this);
            }
            set {
                OpenAccessEnhancedSet_customerID(this, value);
            }
        }

        public virtual int ContactID {
            get {
                return OpenAccessEnhancedGet_contactID(this);
            }
            set {
                OpenAccessEnhancedSet_contactID(this, value);
            }
        }

        public virtual int ContactTypeID {
            get {
                return OpenAccessEnhancedGet_contactTypeID(this);
            }
            set {
                OpenAccessEnhancedSet_contactTypeID(this, value);
            }
        }

        public virtual System.Guid Rowguid {
            get {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set {
                OpenAccessEnhancedSet_rowguid(this, value);
            }
        }

        public virtual System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGet_modifiedDate(this);
            }
            set {
                OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }

        public virtual Contact Contact {
            get {
                return OpenAccessEnhancedGet_contact(this);
            }
            set {
                OpenAccessEnhancedSet_contact(this, value);
            }
        }

        public virtual ContactType ContactType {
            get {
                return OpenAccessEnhancedGet_contactType(this);
            }
            set {
                OpenAccessEnhancedSet_contactType(this, value);
            }
        }

        public virtual Store Store {
            get {
                return OpenAccessEnhancedGet_store(this);
            }
            set {
                OpenAccessEnhancedSet_store(this, value);
            }
        }
        
        /// <summary>
        /// The status queries answer false when detached and otherwise delegate to the state
        /// manager with this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged, so the names it accepts are decided by the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A detached object ignores this call, so marking a field dirty before attachment has no
        /// lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result before
        /// using it; the same holds for OpenAccessEnhancedGetObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// When a manager is attached and slot 0 is not loaded, the manager supplies the value and
        /// is given the current field as an argument; otherwise the field is returned as is. Unlike
        /// slots 3, 5 and 6 there is no flag check, so attachment alone enables loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Contact OpenAccessEnhancedGet_contact(StoreContact owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                // Must match fields[0] in the static constructor and index 0 in both switch
                // methods.
                int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                    return ((Contact)(openAccessEnhancedStateManager.GetObjectField(owner, index, owner._contact)));
                }
            }
            return owner._contact;
        }
        
        /// <summary>
        /// With a manager attached, the old and new values both go to SetObjectField and this
        /// method does not write _contact itself; any update to the field then comes from the
        /// manager, for example through OpenAccessEnhancedReplaceField. Without a manager, the
        /// field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contact(StoreContact owner, Contact value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                openAccessEnhancedStateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._contact, value);
            }
            else {
                owner._contact = value;
            }
        }
        
        /// <summary>
        /// Key field with no load check. The key values are written into the fields by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when the instance is built from an id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contactID(StoreContact owner) {
            return owner._contactID;
        }
        
        /// <summary>
        /// Setting a key part still goes through the manager at slot 1 when one is attached, so the
        /// manager sees the change even though the getter never asks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactID(StoreContact owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                openAccessEnhancedStateManager.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._contactID, value);
            }
            else {
                owner._contactID = value;
            }
        }
        
        /// <summary>
        /// Same load-on-demand pattern as the _contact getter, at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ContactType OpenAccessEnhancedGet_contactType(StoreContact owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                    return ((ContactType)(openAccessEnhancedStateManager.GetObjectField(owner, index, owner._contactType)));
                }
            }
            return owner._contactType;
        }
        
        /// <summary>
        /// Same pattern as the _contact setter, at slot 2; the field is written here only when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactType(StoreContact owner, ContactType value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                openAccessEnhancedStateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._contactType, value);
            }
            else {
                owner._contactType = value;
            }
        }
        
        /// <summary>
        /// The manager is consulted only when OpenAccessEnhancedFlags is positive, a manager is
        /// attached and slot 3 is not loaded. For example, an attached object with flags 0 returns
        /// _contactTypeID directly, even when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_contactTypeID(StoreContact owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                        return openAccessEnhancedStateManager.GetField<int>(owner, index, owner._contactTypeID);
                    }
                }
            }
            return owner._contactTypeID;
        }
        
        /// <summary>
        /// This setter tests flags != 0 while the getter tests &gt; 0, so a negative flag value
        /// such as -1 sends writes through the manager but reads straight from the field. When the
        /// manager takes the write, the method returns early and does not assign the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactTypeID(StoreContact owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    openAccessEnhancedStateManager.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._contactTypeID, value);
                    return;
                }
            }
            owner._contactTypeID = value;
        }
        
        /// <summary>
        /// Like the _contactID getter, this reads the second key part straight from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_customerID(StoreContact owner) {
            return owner._customerID;
        }
        
        /// <summary>
        /// The literal 4 follows _contactTypeID in slot order, not this field's declaration
        /// position, and must equal the index of _customerID in the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(StoreContact owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                openAccessEnhancedStateManager.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._customerID, value);
            }
            else {
                owner._customerID = value;
            }
        }
        
        /// <summary>
        /// Same flag-gated read as slot 3, using slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(StoreContact owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                        return openAccessEnhancedStateManager.GetField<System.DateTime>(owner, index, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Same flag test as the _contactTypeID setter: nonzero flags plus an attached manager send
        /// the value to SetField at slot 5 and skip the direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(StoreContact owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    openAccessEnhancedStateManager.SetField<System.DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Same flag-gated read, at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(StoreContact owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                        return openAccessEnhancedStateManager.GetField<System.Guid>(owner, index, owner._rowguid);
                    }
                }
            }
            return owner._rowguid;
        }
        
        /// <summary>
        /// Slot 6 write; the field is assigned here only when the flags are zero or no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(StoreContact owner, System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null)) {
                    openAccessEnhancedStateManager.SetField<System.Guid>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }
        
        /// <summary>
        /// Same load-on-demand pattern as the other reference getters, at the last slot, 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Store OpenAccessEnhancedGet_store(StoreContact owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                if (!openAccessEnhancedStateManager.IsLoaded(owner, index)) {
                    return ((Store)(openAccessEnhancedStateManager.GetObjectField(owner, index, owner._store)));
                }
            }
            return owner._store;
        }
        
        /// <summary>
        /// Slot 7 write; with a manager attached, the manager gets the old and new values and this
        /// method leaves _store untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_store(StoreContact owner, Store value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if ((openAccessEnhancedStateManager != null)) {
                openAccessEnhancedStateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._store, value);
            }
            else {
                owner._store = value;
            }
        }
        
        /// <summary>
        /// When already attached, the current manager is asked to produce the replacement, and
        /// whatever it returns is stored. When detached, the given manager is stored directly, so
        /// passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the manager to write a value into one field: the field number minus the
        /// inherited count selects the slot, and ReplacingObjectField or ReplacingField&lt;T&gt;
        /// supplies the value. There is no null check on the manager here, so a manager must be
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // For example, fieldNumber 6 gives index 6 and assigns _rowguid; a number outside 0 to
            // 7 falls through to the exception.
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((index == 0)) {
                this._contact = ((Contact)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 1)) {
                this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((index == 2)) {
                this._contactType = ((ContactType)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            if ((index == 3)) {
                this._contactTypeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((index == 4)) {
                this._customerID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            }
            if ((index == 5)) {
                this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                return;
            }
            if ((index == 6)) {
                this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                return;
            }
            if ((index == 7)) {
                this._store = ((Store)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value for
        /// the slot to the manager, with no load or flag check, and throws MemberAccessException
        /// for an unknown slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((index == 0)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contact);
                return;
            }
            if ((index == 1)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._contactID);
                return;
            }
            if ((index == 2)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contactType);
                return;
            }
            if ((index == 3)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._contactTypeID);
                return;
            }
            if ((index == 4)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._customerID);
                return;
            }
            if ((index == 5)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                return;
            }
            if ((index == 6)) {
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
                return;
            }
            if ((index == 7)) {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._store);
                return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// A detached object skips this step; otherwise the manager's PreSerialize runs with this
        /// instance, which is the only hook it gets, since the manager field itself is not
        /// serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which gates slots 3, 5 and
        /// 6; a detached object keeps its current flags, which are 0 for a new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a null array throws, and an invalid number stops the loop after the earlier
        /// fields have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop over OpenAccessEnhancedProvideField; an invalid number throws after the
        /// earlier fields have already been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Registered as the CreateInstance delegate; it returns a detached instance with every
        /// field at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new StoreContact();
        }
        
        /// <summary>
        /// Each RegistryFieldInfo's array position is its slot number, which must match the
        /// literals in the accessors and switch methods. Fields are looked up by name through
        /// reflection, so renaming a backing field without updating its string makes GetField
        /// return null. The first boolean is true only for the two key fields, and the second only
        /// for slots 3, 5 and 6, the same slots whose accessors check the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static StoreContact() {
            OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_contact", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Contact");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_contactID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ContactID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_contactType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ContactType");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_contactTypeID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ContactTypeID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_customerID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "CustomerID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_rowguid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Rowguid");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StoreContact).GetField("_store", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Store");
            // No persistent base type is registered, which matches the inherited field count
            // staying 0.
            System.Type baseType = null;
            // Identity uses ObjectId, built from the two key values in
            // OpenAccessEnhancedNewObjectIdInstance.
            System.Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(StoreContact), keyType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total slots including inherited ones: 8 + 0 = 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Reads the key parts by position: index 0 is the contact id and index 1 the customer id,
        /// the same order OpenAccessEnhancedNewObjectIdInstance uses, so swapping either side mixes
        /// up the two keys. The cast throws InvalidCastException for an id that is not an ObjectId,
        /// the unboxing casts require int values, and the writes go straight to the fields, not
        /// through the setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId k = ((Telerik.OpenAccess.ObjectId)(id));
            this._contactID = ((int)(k[0]));
            this._customerID = ((int)(k[1]));
        }
        
        /// <summary>
        /// For example, _contactID 7 and _customerID 12 give the key values {7, 12}, which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back into the same fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(StoreContact), new System.Object[] {
                        this._contactID,
                        this._customerID});
        }
        
        /// <summary>
        /// Builds the key from its string form; how the string is parsed is left to ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(StoreContact));
        }
        
        /// <summary>
        /// The order matters: the manager is attached first so OpenAccessEnhancedReplaceFlags can
        /// read flags from it, and the key fields are copied last, straight into the fields and
        /// bypassing the setters, so the manager sees no field writes for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            StoreContact result = new StoreContact();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, but without an id the two key fields stay at 0 until they
        /// are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            StoreContact result = new StoreContact();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
