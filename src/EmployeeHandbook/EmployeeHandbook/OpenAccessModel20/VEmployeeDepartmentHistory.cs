// This is a generated source file for the Telerik OpenAccess ORM persistence technology.
// It is intended for APPLICATION USE.

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System;
using Telerik.OpenAccess.Query;
using System.Reflection;

namespace OpenAccessModel20
{
    /// <summary>
    /// Holds one row of employee department history in eleven private backing fields, with public
    /// properties that route reads and writes through an OpenAccess state manager once the object
    /// is managed. Each property forwards to a static get/set helper, which checks
    /// OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager and then either calls the manager
    /// or touches the field directly. The runtime drives the object through ReplaceStateManager,
    /// ReplaceFlags, ReplaceField and ProvideField, which all use the same slot numbers 0 to 10.
    /// The static constructor registers those slots, in that same order, with
    /// PersistentClassesRegistry together with a factory delegate.
    /// </summary>
    public class VEmployeeDepartmentHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Parameterless constructor used by the static factory and by both NewInstance overloads.
        /// A fresh object has a null state manager and flags of 0, so its properties read and write
        /// the backing fields directly until the runtime attaches a manager.
        /// </summary>
        public VEmployeeDepartmentHistory()
        {
        }



        /// <summary>
        /// Backing field for slot 1. The static constructor finds it by this exact name through
        /// reflection, so renaming it without updating that string makes GetField return null
        /// there.
        /// </summary>
        private int _employeeID;
        /// <summary>
        /// Each read or write is forwarded to OpenAccessEnhancedGet_employeeID or
        /// OpenAccessEnhancedSet_employeeID, which decide between the state manager and the backing
        /// field.
        /// </summary>
        public virtual int EmployeeID
        {
            get
            {
                return (OpenAccessEnhancedGet_employeeID(this));
            }
            set
            {
                OpenAccessEnhancedSet_employeeID(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 10, the highest slot. Its absolute field number is 10 +
        /// OpenAccessEnhancedInheritedFieldCount, which is 10 because that count is never assigned
        /// and stays 0.
        /// </summary>
        private string _title;
        public virtual string Title
        {
            get
            {
                return (OpenAccessEnhancedGet_title(this));
            }
            set
            {
                OpenAccessEnhancedSet_title(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 3. Slots follow the alphabetical order of the field names, not
        /// the order of declaration here, so firstName sits after department, employeeID and
        /// endDate.
        /// </summary>
        private string _firstName;
        public virtual string FirstName
        {
            get
            {
                return (OpenAccessEnhancedGet_firstName(this));
            }
            set
            {
                OpenAccessEnhancedSet_firstName(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 6; it sits between lastName (5) and shift (7) in the slot order.
        /// </summary>
        private string _middleName;
        public virtual string MiddleName
        {
            get
            {
                return (OpenAccessEnhancedGet_middleName(this));
            }
            set
            {
                OpenAccessEnhancedSet_middleName(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 5. The same number must appear in its accessors, in case 5 of
        /// both switches and at index 5 of the registry array.
        /// </summary>
        private string _lastName;
        public virtual string LastName
        {
            get
            {
                return (OpenAccessEnhancedGet_lastName(this));
            }
            set
            {
                OpenAccessEnhancedSet_lastName(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 9, read and written as a string field by the state manager.
        /// </summary>
        private string _suffix;
        public virtual string Suffix
        {
            get
            {
                return (OpenAccessEnhancedGet_suffix(this));
            }
            set
            {
                OpenAccessEnhancedSet_suffix(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 7, read and written as a string field by the state manager.
        /// </summary>
        private string _shift;
        public virtual string Shift
        {
            get
            {
                return (OpenAccessEnhancedGet_shift(this));
            }
            set
            {
                OpenAccessEnhancedSet_shift(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 0. Department comes first because the slots are alphabetical by
        /// field name, even though it is declared eighth in this class.
        /// </summary>
        private string _department;
        public virtual string Department
        {
            get
            {
                return (OpenAccessEnhancedGet_department(this));
            }
            set
            {
                OpenAccessEnhancedSet_department(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 4, read and written as a string field by the state manager.
        /// </summary>
        private string _groupName;
        public virtual string GroupName
        {
            get
            {
                return (OpenAccessEnhancedGet_groupName(this));
            }
            set
            {
                OpenAccessEnhancedSet_groupName(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 8. Because DateTime is a non-nullable value type, it holds
        /// DateTime.MinValue on a new, unmanaged object until it is set.
        /// </summary>
        private DateTime _startDate;
        public virtual DateTime StartDate
        {
            get
            {
                return (OpenAccessEnhancedGet_startDate(this));
            }
            set
            {
                OpenAccessEnhancedSet_startDate(this, value);
            }
        }

        /// <summary>
        /// Backing field for slot 2. It is null until set, which is why its accessors and both
        /// switches use the Nullable variants of the state manager calls.
        /// </summary>
        private DateTime? _endDate;
        public virtual DateTime? EndDate
        {
            get
            {
                return (OpenAccessEnhancedGet_endDate(this));
            }
            set
            {
                OpenAccessEnhancedSet_endDate(this, value);
            }
        }

        /// <summary>
        /// State manager for this instance. It is null until OpenAccessEnhancedReplaceStateManager
        /// runs, and the query helpers and accessors check it for null before use. ReplaceField and
        /// ProvideField do not check it. NonSerialized keeps it out of runtime serialization, so a
        /// deserialized copy starts with no manager.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag value copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when this is positive, and setters whenever it is nonzero. It
        /// is NonSerialized too, so a deserialized copy holds 0.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// EditorBrowsableState.Never hides these runtime hooks from IntelliSense. Returns false
        /// for an object with no state manager and otherwise returns the manager's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard as the other state queries: an unmanaged object reports false, and a
        /// managed one defers to its manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// An object built with new and never attached to a manager reports false here, because the
        /// guard returns before asking any manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager as given, and no check in this class ties it to
        /// one of the eleven backing fields. Returns false when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false for an unmanaged object. Otherwise the deletion state is whatever the
        /// manager reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing without a state manager, so marking a field dirty on an unmanaged
        /// object has no lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must handle a null result before using
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for an unmanaged object. A managed one gets whatever id its manager
        /// supplies, because this class registers no id type of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. The backing field is returned as is when flags are 0 or less, when there
        /// is no manager, or when the slot is already loaded. Only an unloaded slot on a managed
        /// object asks the manager, and the current field value is passed along with the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_department(VEmployeeDepartmentHistory owner)
        {
            // The default flag value 0 skips straight to the field, which keeps plain objects free
            // of any manager traffic.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: slot 0 plus an inherited count of 0 gives absolute field number 0.
                    // That is the same number ReplaceField, ProvideField and the registry array
                    // use for _department.
                    int absoluteFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the backing field already holds the current value, so
                    // control falls through to the direct return below.
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._department));
                }
            }
            return (owner._department);
        }

        /// <summary>
        /// Writes slot 0. A managed object hands both the old value and the new value to the
        /// manager and returns without assigning the field here. An unmanaged object assigns the
        /// field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_department(VEmployeeDepartmentHistory owner, string value)
        {
            // Unlike the getter, this tests for nonzero, so a negative flag value still routes
            // writes through the manager while reads go to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives the old and new values. The return then skips the
                    // direct assignment, so on this path any change to _department comes from the
                    // manager and not from this method.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._department, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached, as on a freshly constructed
            // object.
            owner._department = value;
        }

        /// <summary>
        /// Same pattern as the department getter, for slot 1. It uses the generic
        /// GetField&lt;int&gt; because the field is an int value type, not a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_employeeID(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 1 + 0 = 1. This must equal case 1 in ReplaceField and ProvideField and index
                    // 1 of the registry array, or reads would fetch another column's value.
                    int absoluteFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetField<int>(owner, absoluteFieldNumber, owner._employeeID));
                }
            }
            return (owner._employeeID);
        }

        /// <summary>
        /// Writes slot 1 through SetField&lt;int&gt; when managed, and assigns the field directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(VEmployeeDepartmentHistory owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
                    return;
                }
            }
            owner._employeeID = value;
        }

        /// <summary>
        /// Reads slot 2 with the Nullable variant. A null value passes through unchanged on the
        /// direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_endDate(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 2 + 0 = 2, matching case 2 of both switches and index 2 of the registry
                    // array.
                    int absoluteFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetNullableField<global::System.DateTime>(owner, absoluteFieldNumber, owner._endDate));
                }
            }
            return (owner._endDate);
        }

        /// <summary>
        /// Writes slot 2. Null is a valid value here and goes to the manager or the field like any
        /// other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDate(VEmployeeDepartmentHistory owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
                    return;
                }
            }
            owner._endDate = value;
        }

        /// <summary>
        /// Reads slot 3 as a string field, following the same loaded and unloaded check as the
        /// department getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 3 + 0 = 3. The number is recomputed in every accessor, so a change to the
                    // inherited count would shift all of them together.
                    int absoluteFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._firstName));
                }
            }
            return (owner._firstName);
        }

        /// <summary>
        /// Writes slot 3. The managed path returns early and leaves _firstName for the manager to
        /// update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
                    return;
                }
            }
            owner._firstName = value;
        }

        /// <summary>
        /// Reads slot 4 as a string field, returning _groupName directly unless a managed object
        /// has not yet loaded the slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_groupName(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int absoluteFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._groupName));
                }
            }
            return (owner._groupName);
        }

        /// <summary>
        /// Writes slot 4. It goes to the manager only when flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_groupName(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._groupName, value);
                    return;
                }
            }
            owner._groupName = value;
        }

        /// <summary>
        /// Reads slot 5 as a string field with the same fallback to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 5 + 0 = 5, matching case 5 where ReplaceField refreshes _lastName.
                    int absoluteFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._lastName));
                }
            }
            return (owner._lastName);
        }

        /// <summary>
        /// Writes slot 5. The manager gets the old _lastName and the new value, and the unmanaged
        /// path writes the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
                    return;
                }
            }
            owner._lastName = value;
        }

        /// <summary>
        /// Reads slot 6 as a string field with the same fallback to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_middleName(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int absoluteFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._middleName));
                }
            }
            return (owner._middleName);
        }

        /// <summary>
        /// Writes slot 6 through SetStringField when managed, and assigns the field directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_middleName(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
                    return;
                }
            }
            owner._middleName = value;
        }

        /// <summary>
        /// Reads slot 7 as a string field with the same fallback to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_shift(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int absoluteFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._shift));
                }
            }
            return (owner._shift);
        }

        /// <summary>
        /// Writes slot 7. It follows the same nonzero-flags test as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shift(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._shift, value);
                    return;
                }
            }
            owner._shift = value;
        }

        /// <summary>
        /// Reads slot 8 with the generic GetField&lt;DateTime&gt;, not the Nullable variant,
        /// because StartDate cannot be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_startDate(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 8 + 0 = 8, matching case 8 of both switches and index 8 of the registry
                    // array.
                    int absoluteFieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetField<DateTime>(owner, absoluteFieldNumber, owner._startDate));
                }
            }
            return (owner._startDate);
        }

        /// <summary>
        /// Writes slot 8 through SetField&lt;DateTime&gt; when managed, and assigns the field
        /// directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(VEmployeeDepartmentHistory owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
                    return;
                }
            }
            owner._startDate = value;
        }

        /// <summary>
        /// Reads slot 9 as a string field with the same fallback to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_suffix(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int absoluteFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._suffix));
                }
            }
            return (owner._suffix);
        }

        /// <summary>
        /// Writes slot 9. The managed path returns without touching _suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_suffix(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._suffix, value);
                    return;
                }
            }
            owner._suffix = value;
        }

        /// <summary>
        /// Reads slot 10, the last slot, as a string field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(VEmployeeDepartmentHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // 10 + 0 = 10, the highest valid number. One past it is 11, which equals
                    // OpenAccessEnhancedSlotCount.
                    int absoluteFieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, absoluteFieldNumber))
                        return (sm.GetStringField(owner, absoluteFieldNumber, owner._title));
                }
            }
            return (owner._title);
        }

        /// <summary>
        /// Writes slot 10 through SetStringField when managed, and assigns the field directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(VEmployeeDepartmentHistory owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
                    return;
                }
            }
            owner._title = value;
        }

        /// <summary>
        /// Installs a state manager. When one is already attached, the current manager's
        /// ReplacingStateManager decides what the new reference becomes. Only an object with no
        /// manager takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls the value for one absolute field number from the state manager into its backing
        /// field, bypassing the property accessors. The manager is dereferenced without a null
        /// check, so this must run only after ReplaceStateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the absolute number back to the local slot.
            // With that count at 0, fieldNumber 5 lands on case 5 and refreshes _lastName.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._department = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    // The int slot uses the generic ReplacingField<int>, while the string slots
                    // use ReplacingStringField.
                    this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    // The nullable EndDate slot needs ReplacingNullableField so that a null from
                    // the manager is stored as null.
                    this._endDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._groupName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._shift = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    // StartDate uses the non-nullable generic variant, matching GetField<DateTime>
                    // in its getter.
                    this._startDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this._suffix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 10 ends here. With ReplaceFields, the slots that come
                // earlier in the array are already refreshed when this throws.
                default:
                    throw (new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"));
            }
        }
        /// <summary>
        /// Reverse of ReplaceField: hands the current backing-field value for one absolute field
        /// number to the state manager. It reads the field directly, not through the property
        /// accessors. It uses the same slot map and needs a manager to be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Example: fieldNumber 8 minus an inherited count of 0 selects case 8, which passes
            // _startDate through ProvidedField<DateTime>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._department);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._employeeID);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._endDate);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupName);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._shift);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._startDate);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
                    break;
                // Out-of-range numbers throw here as well, after any earlier fields in a
                // ProvideFields call have already been handed over.
                default:
                    throw (new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"));
            }
        }
        /// <summary>
        /// Forwards to the manager's PreSerialize when one is attached and does nothing for an
        /// unmanaged object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's current flag value into OpenAccessEnhancedFlags, which then decides
        /// whether the accessors consult the manager. Without a manager, the flags keep their
        /// previous value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Refreshes each listed absolute field number in array order through ReplaceField. An
        /// empty array does nothing, a null array throws, and a duplicate number is refreshed
        /// again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <summary>
        /// Hands over each listed field in array order through ProvideField, with the same
        /// behaviour on empty, null and duplicate input as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The object it returns has
        /// no state manager and flags of 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new VEmployeeDepartmentHistory();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the persistent layout: eleven
        /// slots, each giving the private field found by reflection and its property name, in the
        /// same order as the accessors and switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static VEmployeeDepartmentHistory()
        {
            // The registry array, GetManagedFieldCount and the highest switch case all depend on
            // this value being 11.
            OpenAccessEnhancedSlotCount = 11;
            // The array index is the slot number, so entry n must describe the field that case n
            // of the switches reads and writes.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] manageFieldsInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField needs NonPublic | Instance because the backing fields are private instance
            // fields. The final argument is the name of the matching public property.
            manageFieldsInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_department", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Department");
            manageFieldsInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmployeeID");
            manageFieldsInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_endDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EndDate");
            manageFieldsInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
            manageFieldsInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_groupName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GroupName");
            manageFieldsInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_lastName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LastName");
            manageFieldsInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_middleName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MiddleName");
            manageFieldsInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_shift", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Shift");
            manageFieldsInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_startDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StartDate");
            manageFieldsInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_suffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Suffix");
            // The last entry, index 10, fills the array completely, so no slot is left null.
            manageFieldsInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VEmployeeDepartmentHistory).GetField("_title", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Title");

            // A null base type registers this class with no persistent base, which is consistent
            // with OpenAccessEnhancedInheritedFieldCount staying 0.
            Type baseType = null;
            // A null id type is consistent with the members below that return no id object and
            // copy no key fields.
            Type idType = null;

            // The factory delegate lets the registry create instances without reflection over
            // constructors.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VEmployeeDepartmentHistory), idType, manageFieldsInfoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// 11 slots + 0 inherited fields = 11 managed fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The body is empty, so no key field values are written into the given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// The body is empty, so no key values are read back from an id into the backing fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Never assigned, so it keeps the default value 0 and every absolute field number equals
        /// its local slot. All the slot arithmetic in the accessors and switches adds or subtracts
        /// this value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 11 in the static constructor. Because it is readonly, only that constructor can
        /// assign it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns null, which matches the null id type passed to RegisterType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return null;
        }

        /// <summary>
        /// Also returns null, whatever string is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return null;
        }

        /// <summary>
        /// Builds a new managed instance: construct it, attach the manager, then copy the manager's
        /// flags. The order matters because ReplaceFlags returns early while the manager is still
        /// null, which would leave the flags at 0 and keep the accessors off the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OpenAccessModel20.VEmployeeDepartmentHistory result = new OpenAccessModel20.VEmployeeDepartmentHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// Same three steps as the overload above, for callers that supply only a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OpenAccessModel20.VEmployeeDepartmentHistory result = new OpenAccessModel20.VEmployeeDepartmentHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
