/*
 * Holds one record of employee name parts, job title, department, group name, start date and an
 * integer employee ID as a persistent object. Each public property forwards to a static get or set
 * accessor. When a state manager is attached and the flags allow it, that accessor sends the read
 * or write through the manager instead of using the private field. The manager works back through
 * ReplaceField and ProvideField, which move values into and out of the private fields by slot
 * number. The static constructor registers the same slot order with the persistent-class registry,
 * so slots 0 to 9 must agree across the accessors, both switches and the field-info array.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
namespace OpenAccessModel20
{
    /// <summary>
    /// Still usable as a plain object. With no state manager attached, every accessor reads and
    /// writes its private field directly, and every state query returns false or null.
    /// </summary>
    public class VEmployeeDepartment : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields in alphabetical slot order: _department is slot 0 and _title is slot 9.
        /// The properties below are declared in a different order, so check slot numbers against
        /// this list, not against property order.
        /// </summary>
        private string _department;
        private int _employeeID;
        private string _firstName;
        private string _groupName;
        private string _jobTitle;
        private string _lastName;
        private string _middleName;
        /// <summary>
        /// A value type, so a detached, never-assigned instance reports DateTime's default value,
        /// not null.
        /// </summary>
        private System.DateTime _startDate;
        private string _suffix;
        private string _title;
        /// <summary>
        /// Not serialized, so a copy restored by a serializer that honours this attribute has a
        /// null manager and is fully detached.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Also not serialized, so a restored copy gets 0. Zero disables all interception, because
        /// getters test for a positive value and setters for a nonzero one.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>Constructor that allows object initialization.</summary>
        public VEmployeeDepartment()
        {
        }

        /// <summary>
        /// Slot 1. Reads and writes go through the static accessors so that an attached manager
        /// sees every access.
        /// </summary>
        public virtual int EmployeeID
        {
            get { return OpenAccessEnhancedGet_employeeID(this); }
            set { OpenAccessEnhancedSet_employeeID(this, value); }
        }

        /// <summary>
        /// Slot 9, the last slot.
        /// </summary>
        public virtual string Title
        {
            get { return OpenAccessEnhancedGet_title(this); }
            set { OpenAccessEnhancedSet_title(this, value); }
        }

        /// <summary>
        /// Slot 2.
        /// </summary>
        public virtual string FirstName
        {
            get { return OpenAccessEnhancedGet_firstName(this); }
            set { OpenAccessEnhancedSet_firstName(this, value); }
        }

        /// <summary>
        /// Slot 6.
        /// </summary>
        public virtual string MiddleName
        {
            get { return OpenAccessEnhancedGet_middleName(this); }
            set { OpenAccessEnhancedSet_middleName(this, value); }
        }

        /// <summary>
        /// Slot 5.
        /// </summary>
        public virtual string LastName
        {
            get { return OpenAccessEnhancedGet_lastName(this); }
            set { OpenAccessEnhancedSet_lastName(this, value); }
        }

        /// <summary>
        /// Slot 8.
        /// </summary>
        public virtual string Suffix
        {
            get { return OpenAccessEnhancedGet_suffix(this); }
            set { OpenAccessEnhancedSet_suffix(this, value); }
        }

        /// <summary>
        /// Slot 4.
        /// </summary>
        public virtual string JobTitle
        {
            get { return OpenAccessEnhancedGet_jobTitle(this); }
            set { OpenAccessEnhancedSet_jobTitle(this, value); }
        }

        /// <summary>
        /// Slot 0, the first slot.
        /// </summary>
        public virtual string Department
        {
            get { return OpenAccessEnhancedGet_department(this); }
            set { OpenAccessEnhancedSet_department(this, value); }
        }

        /// <summary>
        /// Slot 3.
        /// </summary>
        public virtual string GroupName
        {
            get { return OpenAccessEnhancedGet_groupName(this); }
            set { OpenAccessEnhancedSet_groupName(this, value); }
        }

        /// <summary>
        /// Slot 7, one of only two non-string slots; the other is EmployeeID.
        /// </summary>
        public virtual System.DateTime StartDate
        {
            get { return OpenAccessEnhancedGet_startDate(this); }
            set { OpenAccessEnhancedSet_startDate(this, value); }
        }

        #region OpenAccess enhanced members
        /// <summary>
        /// Never assigned in this class, so it stays 0 and each local slot number is also the
        /// absolute field number. For example, title is 9 + 0 = 9.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 10 by the static constructor, one per backing field.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object is never reported as persistent; the manager is asked only when
            // one is attached.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Detached objects report false rather than throwing.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Returns false when detached, even for an object created with new that was never
            // stored.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field is named by string, not slot number. A detached object reports every name
            // as clean.
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached object is silently ignored, so nothing is
            // recorded for a later attach.
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null here means the object has no manager, so callers must handle null before using
            // the result.
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached, and otherwise whatever id the manager holds for this
            // instance.
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_department(VEmployeeDepartment owner)
        {
            // The manager is consulted only for positive flags. Zero, and any negative value, fall
            // straight through to the private field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local slot 0 plus the inherited count gives the absolute field number that
                    // the manager and registry use.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only unloaded fields go to the manager, which receives the current field
                    // value as well. The result is returned to the caller but not stored in
                    // _department here.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._department);
                }
            }
            // Reached when detached, when flags are not positive, or when the field is already
            // loaded.
            return owner._department;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_department(VEmployeeDepartment owner, string value)
        {
            // Unlike the getter's positive test, any nonzero flags value, negative included,
            // routes the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes the old and new values, then returns without assigning _department.
                    // The private field changes only if the manager later writes it, for example
                    // through ReplaceField.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._department, value);
                    return;
                }
            }
            // Detached path: the value is stored directly and no change is tracked.
            owner._department = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_employeeID(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1. Uses the generic GetField<int> because this value is not a string.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetField<int>(owner, fieldIndex, owner._employeeID);
                }
            }
            return owner._employeeID;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(VEmployeeDepartment owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Writes go to the same slot 1 the getter reads, through the generic
                    // SetField<int>.
                    stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
                    return;
                }
            }
            owner._employeeID = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2, matching case 2 in both switches and fieldInfos[2].
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._firstName);
                }
            }
            return owner._firstName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value goes with the new one so the manager can compare them or
                    // record both.
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
                    return;
                }
            }
            owner._firstName = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_groupName(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3.
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._groupName);
                }
            }
            return owner._groupName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_groupName(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3, the same slot the getter above uses.
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._groupName, value);
                    return;
                }
            }
            owner._groupName = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_jobTitle(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4.
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._jobTitle);
                }
            }
            return owner._jobTitle;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_jobTitle(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4.
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._jobTitle, value);
                    return;
                }
            }
            owner._jobTitle = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 5.
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._lastName);
                }
            }
            return owner._lastName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 5.
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
                    return;
                }
            }
            owner._lastName = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_middleName(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6.
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._middleName);
                }
            }
            return owner._middleName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_middleName(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6.
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
                    return;
                }
            }
            owner._middleName = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_startDate(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 7, read through GetField<System.DateTime>.
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetField<System.DateTime>(owner, fieldIndex, owner._startDate);
                }
            }
            return owner._startDate;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(VEmployeeDepartment owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 7, written through SetField<System.DateTime>.
                    stateManager.SetField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
                    return;
                }
            }
            owner._startDate = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_suffix(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8.
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._suffix);
                }
            }
            return owner._suffix;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_suffix(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8.
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
                    return;
                }
            }
            owner._suffix = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(VEmployeeDepartment owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9, the highest valid slot; GetManagedFieldCount reports 10.
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner._title);
                }
            }
            return owner._title;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(VEmployeeDepartment owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9.
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
                    return;
                }
            }
            owner._title = value;
        }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides its own replacement: whatever ReplacingStateManager
            // returns is kept, which need not be the argument. A detached object takes the
            // argument as given.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps the absolute field number back to a local slot. For example, with 0 inherited
            // fields, field 7 selects case 7 and loads _startDate from the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {

            case 0:
                // Writes the private field directly and bypasses the setter, so this load is not
                // itself tracked as a change.
                this._department = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 1:
                this._employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            
            case 2:
                this._firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 3:
                this._groupName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 4:
                this._jobTitle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 5:
                this._lastName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 6:
                this._middleName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 7:
                this._startDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                return;
            
            case 8:
                this._suffix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            
            case 9:
                this._title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            

            default:
                // Any number outside 0..9 after the subtraction, such as 10 or -1, throws instead
                // of being ignored.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as ReplaceField, but values flow the other way, from the private
            // fields to the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {

            case 0:
                // Hands over the raw field value without calling the getter, so no load is
                // triggered while providing.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._department);
                return;

            case 1:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID);
                return;

            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
                return;

            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupName);
                return;

            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._jobTitle);
                return;

            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
                return;

            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
                return;

            case 7:
                OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._startDate);
                return;

            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
                return;

            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
                return;

            default:
                // Out-of-range numbers throw, just as in ReplaceField.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare, so the call is a no-op.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // Flags come from the manager. A detached object keeps its current flags, which is 0
            // for a new instance.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applied in array order. A null array throws. An empty array does nothing. A bad
            // number throws partway through, leaving the earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as ReplaceFields: fields before a bad number have
            // already been provided when the exception is thrown.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory given to the registry. The instance has no manager and zero flags until the
            // caller attaches one.
            return new global::OpenAccessModel20.VEmployeeDepartment();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static VEmployeeDepartment()
        {
            // Ten local slots and no inherited ones.
            OpenAccessEnhancedSlotCount = 10 + 0;
            // Entry i describes local slot i, so the order must match the accessors and both
            // switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // GetField finds the private field by exact name and returns null if it does not
            // exist, so renaming a backing field means updating this string too. The last argument
            // pairs the field with its property name.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_department", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Department");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmployeeID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_groupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GroupName");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_jobTitle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JobTitle");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_lastName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LastName");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_middleName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MiddleName");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_startDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StartDate");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_suffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Suffix");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VEmployeeDepartment).GetField("_title", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Title");
            // Registered with no base type and no id type. This matches the zero inherited count
            // and the empty key-copy methods below.
            System.Type baseType = null;
            System.Type idType = null;
            // Registration happens once, when the type is first initialised, and it passes the
            // factory so the registry can create instances without reflection.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VEmployeeDepartment), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(VEmployeeDepartment.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this returns 10, one past the highest valid slot, 9.
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region OpenAccess virtual identity support

        /// <summary>
        /// No key fields are copied into the id; the body is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
      
        /// <summary>
        /// Nothing is read back from the id, so no field changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // No id object is created; callers receive null.
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The id string is not parsed, and null is returned as in the parameterless overload.
            return null;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Each call builds a fresh object rather than copying any field values from this one.
            global::OpenAccessModel20.VEmployeeDepartment result = new global::OpenAccessModel20.VEmployeeDepartment();
            // The manager must be attached before the flags are read, because ReplaceFlags returns
            // early when no manager is set and the flags would stay 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above: create, attach the manager, then load the flags
            // from it.
            global::OpenAccessModel20.VEmployeeDepartment result = new global::OpenAccessModel20.VEmployeeDepartment();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
