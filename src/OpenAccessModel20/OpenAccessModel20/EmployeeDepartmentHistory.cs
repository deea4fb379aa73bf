/*
 * Holds one employee–department–shift history record for Telerik OpenAccess. Each of its nine
 * private fields has a fixed slot number, 0 to 8, offset by OpenAccessEnhancedInheritedFieldCount.
 * That mapping must agree across the static get/set helpers, the ReplaceField and ProvideField
 * switches, and the registry array built in the static constructor. The public properties call the
 * static helpers. These read or write the private field directly when no StateManager is attached,
 * and otherwise pass the slot and values to the attached StateManager. The runtime creates
 * instances through the registered factory or OpenAccessEnhancedNewInstance, attaches a
 * StateManager, refreshes the flags and copies the four key values out of an ObjectId, then moves
 * field values through the Replace and Provide methods.
 */
namespace OpenAccessModel20 {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can query lifecycle state, create
    /// instances and exchange field values by slot number; identity is the composite of department
    /// id, employee id, shift id and start date.
    /// </summary>
    public class EmployeeDepartmentHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot numbers follow alphabetical field-name order (_department 0, _departmentID 1,
        /// _employee 2, _employeeID 3, _endDate 4, _modifiedDate 5, _shift 6, _shiftID 7,
        /// _startDate 8), not declaration order, and each number is written out by hand in several
        /// places that must be kept in step.
        /// </summary>
        private int _employeeID;
        private short _departmentID;
        private byte _shiftID;
        private System.DateTime _startDate;
        /// <summary>
        /// The only nullable field, so it goes through the Nullable variants of the StateManager
        /// get, set, replace and provide calls.
        /// </summary>
        private System.Nullable<System.DateTime> _endDate;
        private System.DateTime _modifiedDate;
        /// <summary>
        /// The three related-object references use GetObjectField and SetObjectField, letting the
        /// state manager supply the object when its slot is not yet loaded.
        /// </summary>
        private Department _department;
        private Employee _employee;
        private Shift _shift;
        /// <summary>
        /// Not assigned anywhere in this class, so it keeps the default 0 and every slot expression
        /// such as 2 + OpenAccessEnhancedInheritedFieldCount evaluates to the bare constant, here
        /// 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until the runtime attaches one; every accessor checks for null and falls back to
        /// the private field, and being NonSerialized a deserialized copy starts with it null
        /// again.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags; the EndDate and ModifiedDate accessors
        /// bypass the state manager entirely while this is zero. Also NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots declared by this class; set to 9 in the static constructor, it sizes the
        /// registry array and feeds the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Key property: the getter returns the private field without consulting the state manager,
        /// while the setter goes through SetField when a manager is attached.
        /// </summary>
        public virtual int EmployeeID {
            get {
                return OpenAccessEnhancedGet_employeeID(this);
            }
            set {
                OpenAccessEnhancedSet_employeeID(this, value);
            }
        }
        
        /// <summary>
        /// Key property with the same split: direct read, managed write on slot 1.
        /// </summary>
        public virtual short DepartmentID {
            get {
                return OpenAccessEnhancedGet_departmentID(this);
            }
            set {
                OpenAccessEnhancedSet_departmentID(this, value);
            }
        }
        
        public virtual byte ShiftID {
            get {
                return OpenAccessEnhancedGet_shiftID(this);
            }
            set {
                OpenAccessEnhancedSet_shiftID(this, value);
            }
        }
        
        public virtual System.DateTime StartDate {
            get {
                return OpenAccessEnhancedGet_startDate(this);
            }
            set {
                OpenAccessEnhancedSet_startDate(this, value);
            }
        }
        
        /// <summary>
        /// EndDate and ModifiedDate are the only properties whose accessors also test
        /// OpenAccessEnhancedFlags before touching the state manager.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EndDate {
            get {
                return OpenAccessEnhancedGet_endDate(this);
            }
            set {
                OpenAccessEnhancedSet_endDate(this, value);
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
        
        /// <summary>
        /// Reading this while managed and with the slot unloaded asks the state manager for the
        /// related Department instead of returning the cached field.
        /// </summary>
        public virtual OpenAccessModel20.Department Department {
            get {
                return OpenAccessEnhancedGet_department(this);
            }
            set {
                OpenAccessEnhancedSet_department(this, value);
            }
        }
        
        public virtual OpenAccessModel20.Employee Employee {
            get {
                return OpenAccessEnhancedGet_employee(this);
            }
            set {
                OpenAccessEnhancedSet_employee(this, value);
            }
        }
        
        public virtual OpenAccessModel20.Shift Shift {
            get {
                return OpenAccessEnhancedGet_shift(this);
            }
            set {
                OpenAccessEnhancedSet_shift(this, value);
            }
        }

        /// <summary>
        /// These lifecycle queries answer false, or null for the manager and object id, on a
        /// detached object, so they can be called before the runtime attaches a state manager.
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
        /// fieldName is handed to the state manager as given; no slot lookup or validation happens
        /// here.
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
        /// Does nothing on a detached object, so marking a field dirty before attachment records
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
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
        /// A detached object, or a managed one whose slot 0 is already loaded, returns _department
        /// as is; only an unloaded slot goes to GetObjectField, which also receives the current
        /// field value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OpenAccessModel20.Department OpenAccessEnhancedGet_department(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((OpenAccessModel20.Department)(stateManager.GetObjectField(owner, slot, owner._department)));
                }
            }
            return owner._department;
        }
        
        /// <summary>
        /// When managed, the old and new values go to SetObjectField and the method returns without
        /// assigning _department itself; only a detached object stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_department(OpenAccessModel20.EmployeeDepartmentHistory owner, OpenAccessModel20.Department value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._department, value);
                return;
            }
            owner._department = value;
        }
        
        /// <summary>
        /// Key field getter: no state manager check, so it returns whatever _departmentID currently
        /// holds, as written by the detached setter path, ReplaceField or
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_departmentID(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            return owner._departmentID;
        }
        
        /// <summary>
        /// Example: with the inherited count at 0, SetField&lt;short&gt; receives slot 1, the
        /// current _departmentID and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_departmentID(OpenAccessModel20.EmployeeDepartmentHistory owner, short value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<short>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._departmentID, value);
                return;
            }
            owner._departmentID = value;
        }

        /// <summary>
        /// Same loaded/unloaded logic as the Department getter, on slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OpenAccessModel20.Employee OpenAccessEnhancedGet_employee(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((OpenAccessModel20.Employee)(stateManager.GetObjectField(owner, slot, owner._employee)));
                }
            }
            return owner._employee;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employee(OpenAccessModel20.EmployeeDepartmentHistory owner, OpenAccessModel20.Employee value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._employee, value);
                return;
            }
            owner._employee = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_employeeID(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            return owner._employeeID;
        }
        
        /// <summary>
        /// Slot 3 here but key index 1 in the ObjectId; the two numbering schemes differ and both
        /// must be respected when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(OpenAccessModel20.EmployeeDepartmentHistory owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._employeeID, value);
                return;
            }
            owner._employeeID = value;
        }

        /// <summary>
        /// Example: with flags 0 this returns _endDate immediately even with a manager attached;
        /// with positive flags, a manager present and slot 4 unloaded, GetNullableField supplies
        /// the value instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endDate(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._endDate);
                    }
                }
            }
            return owner._endDate;
        }
        
        /// <summary>
        /// Writes go to the state manager whenever the flags are non-zero and a manager is
        /// attached; in every other case _endDate is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDate(OpenAccessModel20.EmployeeDepartmentHistory owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._endDate, value);
                    return;
                }
            }
            owner._endDate = value;
        }
        
        /// <summary>
        /// Slot 5; same flag-gated read path as EndDate but through the non-nullable
        /// GetField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetField<System.DateTime>(owner, slot, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Same flag-gated write path as the EndDate setter, on slot 5 with
        /// SetField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.EmployeeDepartmentHistory owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<System.DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }

        /// <summary>
        /// Slot 6; the related Shift is fetched through GetObjectField only when managed and
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static OpenAccessModel20.Shift OpenAccessEnhancedGet_shift(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((OpenAccessModel20.Shift)(stateManager.GetObjectField(owner, slot, owner._shift)));
                }
            }
            return owner._shift;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shift(OpenAccessModel20.EmployeeDepartmentHistory owner, OpenAccessModel20.Shift value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._shift, value);
                return;
            }
            owner._shift = value;
        }
        
        /// <summary>
        /// Key field getter: always the raw _shiftID, no state manager involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_shiftID(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            return owner._shiftID;
        }
        
        /// <summary>
        /// Slot 7, ObjectId key index 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shiftID(OpenAccessModel20.EmployeeDepartmentHistory owner, byte value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<byte>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._shiftID, value);
                return;
            }
            owner._shiftID = value;
        }
        
        /// <summary>
        /// Key field getter for the last key component; reads _startDate directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_startDate(OpenAccessModel20.EmployeeDepartmentHistory owner) {
            return owner._startDate;
        }
        
        /// <summary>
        /// Slot 8, ObjectId key index 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(OpenAccessModel20.EmployeeDepartmentHistory owner, System.DateTime value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<System.DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._startDate, value);
                return;
            }
            owner._startDate = value;
        }

        /// <summary>
        /// When a manager is already attached, the argument is not stored directly: the current
        /// manager's ReplacingStateManager is called with it and its return value becomes the
        /// manager. Only a detached object takes the argument as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Subtracts the inherited count to get the local slot, then pulls the value from the state
        /// manager into the matching private field. The case mapping must match the accessors and
        /// registryFields. Any other result, such as 9, throws MemberAccessException. The manager
        /// is dereferenced without a null check, so this needs an attached one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._department = ((OpenAccessModel20.Department)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this._departmentID = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                    return;
                case 2:
                    this._employee = ((OpenAccessModel20.Employee)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._endDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this._shift = ((OpenAccessModel20.Shift)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    this._shiftID = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                    return;
                case 8:
                    this._startDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: pushes the current private field value to the state manager
        /// under the given number, with the same slot mapping and the same exception for unknown
        /// slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._department);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._departmentID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employee);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._endDate);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._shift);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._shiftID);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._startDate);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Detached objects return at once; otherwise the state manager is told before
        /// serialization, as the manager and flags fields are NonSerialized and are not written out
        /// with the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager; on a detached object the flags keep their
        /// current value, zero for a new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order; an empty array does nothing and a
        /// null array throws NullReferenceException when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int loopVariable = 0;
            for (; (loopVariable < fieldNumbers.Length); loopVariable = (loopVariable + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[loopVariable]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each number in array order, with the same empty and null
        /// behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int loopVariable = 0;
            for (; (loopVariable < fieldNumbers.Length); loopVariable = (loopVariable + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[loopVariable]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; the new object has no state
        /// manager and zero flags until the runtime sets them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new OpenAccessModel20.EmployeeDepartmentHistory();
        }
        
        /// <summary>
        /// Runs once before the type is first used. Builds one RegistryFieldInfo per slot, at the
        /// array index equal to the slot number, then registers the type with ObjectId as the id
        /// class, no base type and OpenAccessEnhancedCreateInstance as the factory. Fields are
        /// found by name string, so renaming a field without changing its string makes GetField
        /// return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static EmployeeDepartmentHistory() {
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The first boolean is true exactly for the four ObjectId key fields (slots 1, 3, 7
            // and 8); the second is true exactly for EndDate and ModifiedDate, the two whose
            // accessors test the flags; the last argument is the property name.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_department", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Department");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_departmentID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "DepartmentID");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_employee", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Employee");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_employeeID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "EmployeeID");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_endDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EndDate");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_shift", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Shift");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_shiftID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ShiftID");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.EmployeeDepartmentHistory).GetField("_startDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "StartDate");
            // Null base type, since the class derives directly from object and adds no inherited
            // slots.
            System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.EmployeeDepartmentHistory), idType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Example: 9 declared slots plus 0 inherited gives 9 managed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Reads keys by ObjectId index in key order (department id, employee id, shift id, start
        /// date), not by slot number. The cast requires an ObjectId, and unboxing requires each
        /// element to box exactly short, int, byte and DateTime, or InvalidCastException is thrown.
        /// Fields are written directly, with no state manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this._departmentID = ((short)(oid[0]));
            this._employeeID = ((int)(oid[1]));
            this._shiftID = ((byte)(oid[2]));
            this._startDate = ((System.DateTime)(oid[3]));
        }
        
        /// <summary>
        /// Builds a four-element key array in the same index order CopyKeyFieldsFromObjectId reads,
        /// so an id made here round-trips into the key fields; values are boxed from the private
        /// fields, not fetched through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[4];
            keys[0] = this._departmentID;
            keys[1] = this._employeeID;
            keys[2] = this._shiftID;
            keys[3] = this._startDate;
            return new Telerik.OpenAccess.ObjectId(typeof(OpenAccessModel20.EmployeeDepartmentHistory), keys);
        }
        
        /// <summary>
        /// Passes the string and this type straight to the ObjectId constructor; any parsing or
        /// failure on a malformed string happens there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(OpenAccessModel20.EmployeeDepartmentHistory));
        }
        
        /// <summary>
        /// Order matters: the manager must be attached before ReplaceFlags, which does nothing when
        /// detached, and the keys are copied last, straight into the fields, so no state manager
        /// call is made for them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            OpenAccessModel20.EmployeeDepartmentHistory pc = new OpenAccessModel20.EmployeeDepartmentHistory();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so the four key fields stay at their type
        /// defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            OpenAccessModel20.EmployeeDepartmentHistory pc = new OpenAccessModel20.EmployeeDepartmentHistory();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
