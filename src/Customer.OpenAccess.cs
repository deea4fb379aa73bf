/*
 * Lets a state manager intercept reads and writes of Customer's eleven persistent fields. Each
 * field has a numbered slot, 0 through 10, and a pair of static accessors. Most reads ask the
 * manager whether the slot is loaded and fetch through it if not, and writes hand the old and new
 * values to it. With no manager attached, both fall back to the raw field. ReplaceField and
 * ProvideField move values between the fields and the manager by slot number. The static
 * constructor registers the field list and a factory with the persistent class registry, and the
 * NewInstance methods attach a manager, then the flags, then the key.
 */
#pragma warning disable 1591

namespace OpenAccessModel20 {
    using System;
    
    
    public partial class Customer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Never assigned in either part of the class, so it stays zero and each slot position
        /// below equals its local index; for territoryID, 10 + 0 gives field number 10.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 11 in the static constructor, one per persistent field, and it sizes the registry
        /// array there.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

/// <summary>
/// Reports false whenever no state manager is attached; the same null guard precedes the other
/// state queries below.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged; without a manager no field counts as
        /// dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A no-op with no manager attached, so marking a detached object dirty is silently
        /// ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing for a detached object, so callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null when detached; the identity exists only once a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Read path for slot 0. With positive flags and an attached manager, an unloaded slot is
        /// served by GetStringField, which is given the current field value; in every other case
        /// the raw _accountNumber is returned. For example, flags of 0 on a fresh object skip the
        /// manager entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_accountNumber(OpenAccessModel20.Customer owner) {
            // Tested before the manager lookup, so objects with zero or negative flags read
            // straight from the field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    int slotPosition = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // IsLoaded is asked only after both guards pass; a loaded slot falls through
                    // to return the raw field, the same as the detached case.
                    if ((temp.IsLoaded(owner, slotPosition) == false)) return temp.GetStringField(owner, slotPosition, owner._accountNumber);
                }
            }
            return owner._accountNumber;
        }
        
        /// <summary>
        /// Write path for slot 0. When the flags are non-zero and a manager exists, the manager
        /// receives the old and new values and the method returns without assigning the field;
        /// otherwise the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_accountNumber(OpenAccessModel20.Customer owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    temp.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._accountNumber, value);
                    // Returning here leaves _accountNumber untouched by this method; any update to
                    // it comes from the manager.
                    return;
                }
            }
            owner._accountNumber = value;
        }
        
        /// <summary>
        /// Collection accessors skip the flags test, so any attached manager is asked about slot 1.
        /// GetObjectField's result is cast back to the list type, and an object of another type
        /// would throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress> OpenAccessEnhancedGet_customerAddresses(OpenAccessModel20.Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                int slotPosition = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((temp.IsLoaded(owner, slotPosition) == false)) return ((global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress>)(temp.GetObjectField(owner, slotPosition, owner._customerAddresses)));
            }
            return owner._customerAddresses;
        }
        
        /// <summary>
        /// Routes through SetObjectField whenever a manager exists, regardless of the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerAddresses(OpenAccessModel20.Customer owner, global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._customerAddresses, value);
                return;
            }
            owner._customerAddresses = value;
        }
        
        /// <summary>
        /// The key field is read straight from _customerID with no manager involvement, so the
        /// value is whatever was last stored locally, for instance by CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_customerID(OpenAccessModel20.Customer owner) {
            return owner._customerID;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one ignores the flags and hands the change for
        /// slot 2 to any attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(OpenAccessModel20.Customer owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._customerID, value);
                return;
            }
            owner._customerID = value;
        }
        
        /// <summary>
        /// Same read pattern as accountNumber, for slot 3, using the generic GetField for a char.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_customerType(OpenAccessModel20.Customer owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    int slotPosition = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((temp.IsLoaded(owner, slotPosition) == false)) return temp.GetField(owner, slotPosition, owner._customerType);
                }
            }
            return owner._customerType;
        }
        
        /// <summary>
        /// Slot 3 write, gated on non-zero flags and an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerType(OpenAccessModel20.Customer owner, char value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    temp.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._customerType, value);
                    return;
                }
            }
            owner._customerType = value;
        }
        
        /// <summary>
        /// Slot 4 list, read through any attached manager without a flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OpenAccessModel20.Individual> OpenAccessEnhancedGet_individuals(OpenAccessModel20.Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                int slotPosition = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((temp.IsLoaded(owner, slotPosition) == false)) return ((global::System.Collections.Generic.IList<OpenAccessModel20.Individual>)(temp.GetObjectField(owner, slotPosition, owner._individuals)));
            }
            return owner._individuals;
        }
        
        /// <summary>
        /// Slot 4 write; the list reference itself is replaced, not its contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_individuals(OpenAccessModel20.Customer owner, global::System.Collections.Generic.IList<OpenAccessModel20.Individual> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._individuals, value);
                return;
            }
            owner._individuals = value;
        }
        
        /// <summary>
        /// Slot 5 DateTime, read with the flags-gated pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Customer owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    int slotPosition = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((temp.IsLoaded(owner, slotPosition) == false)) return temp.GetField(owner, slotPosition, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Slot 5 write, gated on non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Customer owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    temp.SetField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Slot 6 Guid, read with the flags-gated pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(OpenAccessModel20.Customer owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    int slotPosition = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((temp.IsLoaded(owner, slotPosition) == false)) return temp.GetField(owner, slotPosition, owner._rowguid);
                }
            }
            return owner._rowguid;
        }
        
        /// <summary>
        /// Slot 6 write, gated on non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(OpenAccessModel20.Customer owner, System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    temp.SetField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }
        
        /// <summary>
        /// Slot 7 list, read through any attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(OpenAccessModel20.Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                int slotPosition = (7 + OpenAccessEnhancedInheritedFieldCount);
                if ((temp.IsLoaded(owner, slotPosition) == false)) return ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(temp.GetObjectField(owner, slotPosition, owner._salesOrderHeaders)));
            }
            return owner._salesOrderHeaders;
        }
        
        /// <summary>
        /// Slot 7 write through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeaders(OpenAccessModel20.Customer owner, global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderHeaders, value);
                return;
            }
            owner._salesOrderHeaders = value;
        }
        
        /// <summary>
        /// Slot 8 holds a single related object rather than a list, with the same unconditional
        /// manager check as the collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OpenAccessModel20.SalesTerritory OpenAccessEnhancedGet_salesTerritory(OpenAccessModel20.Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                int slotPosition = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((temp.IsLoaded(owner, slotPosition) == false)) return ((OpenAccessModel20.SalesTerritory)(temp.GetObjectField(owner, slotPosition, owner._salesTerritory)));
            }
            return owner._salesTerritory;
        }
        
        /// <summary>
        /// Slot 8 write; with no manager the reference is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesTerritory(OpenAccessModel20.Customer owner, OpenAccessModel20.SalesTerritory value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._salesTerritory, value);
                return;
            }
            owner._salesTerritory = value;
        }
        
        /// <summary>
        /// Slot 9 list, read through any attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OpenAccessModel20.Store> OpenAccessEnhancedGet_stores(OpenAccessModel20.Customer owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                int slotPosition = (9 + OpenAccessEnhancedInheritedFieldCount);
                if ((temp.IsLoaded(owner, slotPosition) == false)) return ((global::System.Collections.Generic.IList<OpenAccessModel20.Store>)(temp.GetObjectField(owner, slotPosition, owner._stores)));
            }
            return owner._stores;
        }
        
        /// <summary>
        /// Slot 9 write through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stores(OpenAccessModel20.Customer owner, global::System.Collections.Generic.IList<OpenAccessModel20.Store> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
            if ((temp != null)) {
                temp.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._stores, value);
                return;
            }
            owner._stores = value;
        }
        
        /// <summary>
        /// Slot 10 uses GetNullableField for the int? field; otherwise it follows the same
        /// flags-gated read pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_territoryID(OpenAccessModel20.Customer owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    int slotPosition = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((temp.IsLoaded(owner, slotPosition) == false)) return temp.GetNullableField(owner, slotPosition, owner._territoryID);
                }
            }
            return owner._territoryID;
        }
        
        /// <summary>
        /// Slot 10 write through SetNullableField, gated on non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryID(OpenAccessModel20.Customer owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
                if ((temp != null)) {
                    temp.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._territoryID, value);
                    return;
                }
            }
            owner._territoryID = value;
        }

/// <summary>
/// If a manager is already attached, the current one decides what gets stored by returning it from
/// ReplacingStateManager. With none attached, the argument is stored directly, including null.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls a value from the manager into the field whose slot equals fieldNumber minus the
        /// inherited count. Slots must match the accessor slots and the registry array order, and
        /// any number outside 0 to 10 throws MemberAccessException. The manager is not
        /// null-checked, so calling this on a detached object throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // With the inherited count at zero, a fieldNumber of 5 selects case 5, _modifiedDate.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case (0):
                this._accountNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case (1):
                this._customerAddresses = ((global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case (2):
                this._customerID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case (3):
                this._customerType = this.OpenAccessEnhancedStateManager.ReplacingField<char>(this, fieldNumber);
                return;
            case (4):
                this._individuals = ((global::System.Collections.Generic.IList<OpenAccessModel20.Individual>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case (5):
                this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                return;
            case (6):
                this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                return;
            case (7):
                this._salesOrderHeaders = ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case (8):
                this._salesTerritory = ((OpenAccessModel20.SalesTerritory)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case (9):
                this._stores = ((global::System.Collections.Generic.IList<OpenAccessModel20.Store>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case (10):
                this._territoryID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            default:
                // The message is fixed text and does not include the fieldNumber that was passed
                // in.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: pushes the raw field value for the slot to the manager, skipping
        /// the IsLoaded check the accessors make. It has the same slot range and null-manager
        /// requirement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case (0):
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._accountNumber);
                return;
            case (1):
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._customerAddresses);
                return;
            case (2):
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._customerID);
                return;
            case (3):
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._customerType);
                return;
            case (4):
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._individuals);
                return;
            case (5):
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._modifiedDate);
                return;
            case (6):
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rowguid);
                return;
            case (7):
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaders);
                return;
            case (8):
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesTerritory);
                return;
            case (9):
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._stores);
                return;
            case (10):
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._territoryID);
                return;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Skipped when detached; otherwise it defers to the manager's PreSerialize. The manager
        /// and flag fields are marked NonSerialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Must run after ReplaceStateManager, since it reads the flags from the attached manager;
        /// with none attached, the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. A null array throws on Length, and an
        /// invalid number stops the loop after the earlier slots were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same null and invalid-number behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; the new instance has no
        /// manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new OpenAccessModel20.Customer();
        }
        
        /// <summary>
        /// Runs once, before Customer is first used. Index i of the array must describe the field
        /// that slot i reads and writes. Fields are found by reflection on their private names, so
        /// renaming one makes GetField return null for that entry. The first boolean is true only
        /// for _customerID, and the second only for the five non-key scalar fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Customer() {
            Customer.OpenAccessEnhancedSlotCount = 11;
            // Sized by the slot count so that indices 0 to 10 line up with the slots.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldHolder = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            registryFieldHolder[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_accountNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AccountNumber");
            registryFieldHolder[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_customerAddresses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CustomerAddresses");
            registryFieldHolder[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_customerID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CustomerID");
            registryFieldHolder[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_customerType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CustomerType");
            registryFieldHolder[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_individuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Individuals");
            registryFieldHolder[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            registryFieldHolder[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_rowguid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
            registryFieldHolder[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_salesOrderHeaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SalesOrderHeaders");
            registryFieldHolder[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_salesTerritory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SalesTerritory");
            registryFieldHolder[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_stores", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Stores");
            registryFieldHolder[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Customer).GetField("_territoryID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TerritoryID");
            // A null base type and an IntIdentity id type register Customer with no persistent
            // base and a single int key.
            System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.Customer), idType, registryFieldHolder, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 11 + 0 = 11 with the values set in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws: identities can be copied into the key field, but not the reverse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not an IntIdentity, and a null
        /// id fails when getKey is called. The key is written directly, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._customerID = castedId.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the raw _customerID field, read without its accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessModel20.Customer), this._customerID);
        }
        
        /// <summary>
        /// Builds an identity of this type from its string form; how the string is interpreted is
        /// left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessModel20.Customer), idString);
        }
        
        /// <summary>
        /// Order matters: the manager must be attached before ReplaceFlags can read flags from it,
        /// and the key is copied last, straight into the field. The receiving instance only
        /// dispatches the call; a fresh Customer is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            OpenAccessModel20.Customer result = new OpenAccessModel20.Customer();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above minus the key copy, so _customerID stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            OpenAccessModel20.Customer result = new OpenAccessModel20.Customer();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
#pragma warning restore 1591
