/*
 * Holds one database log entry (an integer key plus post time, user, event, schema, object, T-SQL
 * text and XML event) as a persistent class under the Telerik OpenAccess PersistenceCapable
 * contract. Public properties forward to static per-field get/set helpers. While the object is
 * detached, these helpers read or write the backing fields directly; otherwise they consult the
 * attached StateManager, which can supply unloaded values or take over writes. The state manager
 * pushes values in through the ReplaceField methods and pulls them out through the ProvideField
 * methods, both addressing fields by a slot number that must match the table registered in the
 * static constructor. The NewInstance methods build objects for the runtime by attaching a manager
 * first, then flags, then the key.
 */
#pragma warning disable 1591
#pragma warning restore 1591

namespace OpenAccessModel20 {
    
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Every persistent field has a fixed slot: 0 ID, 1 DatabaseUser, 2 Event, 3 Object, 4
    /// PostTime, 5 Schema, 6 TSQL, 7 XmlEvent. This order differs from the declaration order below.
    /// It is shared by the accessor helpers, ReplaceField, ProvideField and the registry array, so
    /// adding or moving a field means updating all four together.
    /// </summary>
    public class DatabaseLog : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field; filled from an IntIdentity by OpenAccessEnhancedCopyKeyFieldsFromObjectId and
        /// read when a new object id is built.
        /// </summary>
        private int _databaseLogID;
        
        private System.DateTime _postTime;
        
        private string _databaseUser;
        
        private string _event;
        
        private string _schema;
        
        private string _object;
        
        private string _tSQL;
        
        private string _xmlEvent;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every field number equals
        /// its slot number; for example, Event is field 2 + 0 = 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
		/// <summary>
		/// Excluded from serialization, so a deserialized copy starts with a null manager and its
		/// accessors fall back to the plain backing fields.
		/// </summary>
		[System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Value obtained from the state manager by OpenAccessEnhancedReplaceFlags; also not
		/// serialized, so a deserialized copy has 0. Getters consult the manager only when this is
		/// positive, setters when it is nonzero, so 0 means plain field access both ways.
		/// </summary>
		[System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots declared in this class, set to 8 in the static constructor
        /// and added to the inherited count by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Unlike the other properties, the key's getter goes straight to the backing field with no
        /// load check, and its setter ignores the flags and only asks whether a state manager is
        /// attached.
        /// </summary>
        public virtual int DatabaseLogID {
            get {
                return OpenAccessEnhancedGet_databaseLogID(this);
            }
            set {
                OpenAccessEnhancedSet_databaseLogID(this, value);
            }
        }
        
        /// <summary>
        /// Each property is virtual and only forwards to its static helper, so any interception of
        /// reads and writes happens in those helpers, not here.
        /// </summary>
        public virtual System.DateTime PostTime {
            get {
                return OpenAccessEnhancedGet_postTime(this);
            }
            set {
                OpenAccessEnhancedSet_postTime(this, value);
            }
        }
        
        public virtual string DatabaseUser {
            get {
                return OpenAccessEnhancedGet_databaseUser(this);
            }
            set {
                OpenAccessEnhancedSet_databaseUser(this, value);
            }
        }
        
        public virtual string Event {
            get {
                return OpenAccessEnhancedGet_event(this);
            }
            set {
                OpenAccessEnhancedSet_event(this, value);
            }
        }
        
        public virtual string Schema {
            get {
                return OpenAccessEnhancedGet_schema(this);
            }
            set {
                OpenAccessEnhancedSet_schema(this, value);
            }
        }
        
        public virtual string Object {
            get {
                return OpenAccessEnhancedGet_object(this);
            }
            set {
                OpenAccessEnhancedSet_object(this, value);
            }
        }
        
        public virtual string TSQL {
            get {
                return OpenAccessEnhancedGet_tSQL(this);
            }
            set {
                OpenAccessEnhancedSet_tSQL(this, value);
            }
        }
        
        public virtual string XmlEvent {
            get {
                return OpenAccessEnhancedGet_xmlEvent(this);
            }
            set {
                OpenAccessEnhancedSet_xmlEvent(this, value);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public DatabaseLog() {
        }
        
        /// <summary>
        /// The state queries below answer false while no state manager is attached, so a new or
        /// deserialized object reads as not persistent, not transactional, not new, not dirty and
        /// not deleted; once attached, the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; how a name maps to a slot is left to the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// On a detached object this is a no-op, so marking a field dirty before a manager is
        /// attached records nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached instead of throwing, so callers must check the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null while detached; when attached, the id comes from the manager rather than being
        /// built here from _databaseLogID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads the key directly with no flag or load check, so it returns whatever the field
        /// holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_databaseLogID(DatabaseLog owner) {
            return owner._databaseLogID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_databaseLogID(DatabaseLog owner, int value) {
            // With a manager attached, the write goes to SetField for slot 0 along with the old
            // and new values, and this method does not assign the field itself; the backing field
            // is assigned here only when detached.
            if ((owner.OpenAccessEnhancedStateManager != null)) {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 0 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._databaseLogID, value);
            }
            else {
                owner._databaseLogID = value;
            }
        }
        
        /// <summary>
        /// Read pattern shared by every non-key getter. Only when flags are positive and a manager
        /// is attached does it form the field number (1 + 0 = 1 here) and ask IsLoaded. If the slot
        /// is not loaded, the value comes from GetStringField, which also receives the current
        /// backing value. In every other case, including flags of 0 or below, the backing field is
        /// returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_databaseUser(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // Copied to a local so the null check and the calls below use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (1 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the manager's getter entirely, so reading a loaded value
                    // costs only this check.
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._databaseUser);
                    }
                }
            }
            return owner._databaseUser;
        }
        
        /// <summary>
        /// Write pattern shared by every non-key setter. With nonzero flags and a manager attached,
        /// the old and new values go to SetStringField, and the method returns without touching
        /// _databaseUser. Otherwise, including nonzero flags with no manager, the field is assigned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_databaseUser(DatabaseLog owner, string value) {
            // The test here is != 0 while the getter uses > 0, so a negative flag value sends
            // writes through the manager while reads still return the backing field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 1 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._databaseUser, value);
                    return;
                }
            }
            owner._databaseUser = value;
        }
        
        /// <summary>
        /// Same read pattern as the DatabaseUser getter, with slot 2 (2 + 0) for Event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_event(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (2 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._event);
                    }
                }
            }
            return owner._event;
        }
        
        /// <summary>
        /// Slot 2, matching case 2 in ReplaceField and ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_event(DatabaseLog owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 2 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._event, value);
                    return;
                }
            }
            owner._event = value;
        }
        
        /// <summary>
        /// Slot 3 for Object; slot numbers follow the registry table, not the order in which the
        /// fields are declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_object(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (3 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._object);
                    }
                }
            }
            return owner._object;
        }
        
        /// <summary>
        /// Slot 3 again, so the write and the read address the same managed field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_object(DatabaseLog owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 3 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._object, value);
                    return;
                }
            }
            owner._object = value;
        }
        
        /// <summary>
        /// PostTime uses the typed GetField&lt;DateTime&gt; instead of the string-specific call;
        /// slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_postTime(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (4 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetField<System.DateTime>(owner, num, owner._postTime);
                    }
                }
            }
            return owner._postTime;
        }
        
        /// <summary>
        /// Slot 4 through the typed SetField&lt;DateTime&gt;, matching case 4 in ReplaceField and
        /// ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postTime(DatabaseLog owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<System.DateTime>(owner, 4 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._postTime, value);
                    return;
                }
            }
            owner._postTime = value;
        }
        
        /// <summary>
        /// Slot 5 for Schema.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_schema(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (5 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._schema);
                    }
                }
            }
            return owner._schema;
        }
        
        /// <summary>
        /// Slot 5, matching registry entry 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_schema(DatabaseLog owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 5 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._schema, value);
                    return;
                }
            }
            owner._schema = value;
        }
        
        /// <summary>
        /// Slot 6 for TSQL.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tSQL(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (6 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._tSQL);
                    }
                }
            }
            return owner._tSQL;
        }
        
        /// <summary>
        /// Slot 6, matching registry entry 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tSQL(DatabaseLog owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 6 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._tSQL, value);
                    return;
                }
            }
            owner._tSQL = value;
        }
        
        /// <summary>
        /// Slot 7, the last of the eight; a new field would take slot 8 and would need
        /// OpenAccessEnhancedSlotCount, the registry array and both switch statements extended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_xmlEvent(DatabaseLog owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int num = (7 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, num) == false)) {
                        return stateManager.GetStringField(owner, num, owner._xmlEvent);
                    }
                }
            }
            return owner._xmlEvent;
        }
        
        /// <summary>
        /// Slot 7, matching registry entry 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_xmlEvent(DatabaseLog owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 7 + DatabaseLog.OpenAccessEnhancedInheritedFieldCount, owner._xmlEvent, value);
                    return;
                }
            }
            owner._xmlEvent = value;
        }
        
        /// <summary>
        /// If a manager is already attached, it decides the outcome through ReplacingStateManager,
        /// and whatever it returns is stored. Only a detached object stores the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the manager into its backing field. Subtracting the inherited count
        /// maps the field number to a local slot; for example, field 4 becomes slot 4 and sets
        /// _postTime. This needs an attached manager, since it is used without a null check. Any
        /// slot outside 0 to 7 throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - global::OpenAccessModel20.DatabaseLog.OpenAccessEnhancedInheritedFieldCount)) {
                // Each case returns right after its assignment, so exactly one field changes per
                // call.
                case 0:
                    this._databaseLogID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this._databaseUser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._event = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._object = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this._postTime = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this._schema = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._tSQL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._xmlEvent = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager. It reads the raw field, not the property, so no lazy load is triggered. It uses
        /// the same slot mapping, needs an attached manager in the same way and throws the same
        /// exception for unknown slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - global::OpenAccessModel20.DatabaseLog.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._databaseLogID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._databaseUser);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._event);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._object);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._postTime);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._schema);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tSQL);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._xmlEvent);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards to the manager before serialization and does nothing when detached; the manager
        /// and flags themselves are excluded from serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
		/// <summary>
		/// Must run after a manager is attached. With no manager it returns early, and the flags
		/// keep their current value (0 for a new object), which keeps the accessors on the
		/// direct-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing and a null
        /// array throws NullReferenceException. An invalid number ends the loop with an exception,
        /// after the fields before it have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
                i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
                i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; the object it returns has
        /// no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new DatabaseLog();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry. Each array index is the slot number used by the accessors, so
        /// entry 1 must describe _databaseUser, entry 4 _postTime, and so on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static DatabaseLog() {
            DatabaseLog.OpenAccessEnhancedSlotCount = 8;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField finds the backing field by name with instance and non-public binding, so
            // renaming a field without changing its string here makes GetField return null. Only
            // the key entry passes true as its first flag; the other seven pass false, true,
            // false.
            registryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_databaseLogID", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "DatabaseLogID");
            registryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_databaseUser", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "DatabaseUser");
            registryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_event", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Event");
            registryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_object", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Object");
            registryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_postTime", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "PostTime");
            registryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_schema", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Schema");
            registryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_tSQL", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "TSQL");
            registryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.DatabaseLog).GetField("_xmlEvent", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "XmlEvent");
            // No persistent base type is registered, which agrees with the inherited field count
            // staying 0.
            System.Type baseType = null;
            // The key is a single int wrapped in IntIdentity, matching the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.DatabaseLog), idType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 8 + 0 = 8 managed fields in total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (DatabaseLog.OpenAccessEnhancedSlotCount + DatabaseLog.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is given; with this single-field key, ids are created by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity and stores its key in _databaseLogID directly, bypassing the
        /// setter and so the state manager. An IObjectId of another type throws
        /// InvalidCastException. A null id passes the cast and then fails on getKey with
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity localOID = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._databaseLogID = localOID.getKey();
        }
        
        /// <summary>
        /// Wraps the current key with the type, so an object whose key was never set yields an id
        /// for key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(DatabaseLog), this._databaseLogID);
        }
        
        /// <summary>
        /// The string is handed to IntIdentity unchanged, so parsing and handling of malformed
        /// input are left to IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(DatabaseLog), idString);
        }
        
        /// <summary>
        /// Builds an attached instance in a fixed order. The manager comes first, because
        /// OpenAccessEnhancedReplaceFlags does nothing without one; then the flags; then the key
        /// from id, written straight to the field. No other fields are set here, so with positive
        /// flags their reads go through IsLoaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            DatabaseLog result = new DatabaseLog();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without the key step, so _databaseLogID stays 0 until it
        /// is set or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            DatabaseLog result = new DatabaseLog();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
