/*
 * Holds the eleven values of a product-model instruction record in private fields, and lets each
 * property read and write be routed through an attached state manager. Each public property
 * forwards to a static get/set pair. That pair either uses the backing field directly or, once a
 * manager is attached and the flags field is set, delegates to the manager by slot number. The
 * manager uses the same absolute slot numbers when it calls ReplaceField and ProvideField to push
 * values into and pull values out of the backing fields. The static constructor registers the
 * fields in that slot order along with a factory, and NewInstance attaches a manager before it
 * reads the flags.
 */
using System;
namespace OpenAccessModel20
{
    /// <summary>
    /// Implements PersistenceCapable so that a state manager can track instances. The state-manager
    /// and flags fields below are the only per-instance link to that manager.
    /// </summary>
    public class VProductModelInstruction : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields. Each field's persistent slot follows the alphabetical order of these
        /// names, not declaration order: _instructions is 0, _laborHours 1, _locationID 2, _lotSize
        /// 3, _machineHours 4, _modifiedDate 5, _name 6, _productModelID 7, _rowguid 8, _setupHours
        /// 9 and _step 10.
        /// </summary>
        private int _productModelID;
        private string _name;
        private string _instructions;
        private Nullable<int> _locationID;
        private Nullable<decimal> _setupHours;
        private Nullable<decimal> _machineHours;
        private Nullable<decimal> _laborHours;
        private Nullable<int> _lotSize;
        private string _step;
        private Guid _rowguid;
        private DateTime _modifiedDate;
        /// <summary>
        /// Offset added to every local slot to form the absolute slot number. It is private static
        /// readonly and never assigned in this class, so it keeps its default of 0 and absolute
        /// slots equal the local indices.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of local slots; the static constructor sets it to 11 and uses it to size the
        /// registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Every public property is virtual and has no logic of its own; it forwards to the static
        /// accessor pair for its slot, so any behavior change belongs in those static methods.
        /// ProductModelID uses slot 7 through GetField&lt;int&gt; and SetField&lt;int&gt;.
        /// </summary>
        public virtual int ProductModelID
        {
            get
            {
                return OpenAccessEnhancedGet_productModelID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productModelID(this, value);
            }
        }

        /// <summary>
        /// Slot 6, using the string accessors.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return OpenAccessEnhancedGet_name(this);
            }
            set
            {
                OpenAccessEnhancedSet_name(this, value);
            }
        }

        /// <summary>
        /// Slot 0, using the string accessors.
        /// </summary>
        public virtual string Instructions
        {
            get
            {
                return OpenAccessEnhancedGet_instructions(this);
            }
            set
            {
                OpenAccessEnhancedSet_instructions(this, value);
            }
        }

        /// <summary>
        /// Slot 2, using the nullable int accessors.
        /// </summary>
        public virtual Nullable<int> LocationID
        {
            get
            {
                return OpenAccessEnhancedGet_locationID(this);
            }
            set
            {
                OpenAccessEnhancedSet_locationID(this, value);
            }
        }

        /// <summary>
        /// Slot 9, using the nullable decimal accessors.
        /// </summary>
        public virtual Nullable<decimal> SetupHours
        {
            get
            {
                return OpenAccessEnhancedGet_setupHours(this);
            }
            set
            {
                OpenAccessEnhancedSet_setupHours(this, value);
            }
        }

        /// <summary>
        /// Slot 4, using the nullable decimal accessors.
        /// </summary>
        public virtual Nullable<decimal> MachineHours
        {
            get
            {
                return OpenAccessEnhancedGet_machineHours(this);
            }
            set
            {
                OpenAccessEnhancedSet_machineHours(this, value);
            }
        }

        /// <summary>
        /// Slot 1, using the nullable decimal accessors.
        /// </summary>
        public virtual Nullable<decimal> LaborHours
        {
            get
            {
                return OpenAccessEnhancedGet_laborHours(this);
            }
            set
            {
                OpenAccessEnhancedSet_laborHours(this, value);
            }
        }

        /// <summary>
        /// Slot 3, using the nullable int accessors.
        /// </summary>
        public virtual Nullable<int> LotSize
        {
            get
            {
                return OpenAccessEnhancedGet_lotSize(this);
            }
            set
            {
                OpenAccessEnhancedSet_lotSize(this, value);
            }
        }

        /// <summary>
        /// Slot 10, using the string accessors.
        /// </summary>
        public virtual string Step
        {
            get
            {
                return OpenAccessEnhancedGet_step(this);
            }
            set
            {
                OpenAccessEnhancedSet_step(this, value);
            }
        }

        /// <summary>
        /// Slot 8, using GetField&lt;Guid&gt; and SetField&lt;Guid&gt;.
        /// </summary>
        public virtual Guid Rowguid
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
        /// Slot 5, using GetField&lt;DateTime&gt; and SetField&lt;DateTime&gt;.
        /// </summary>
        public virtual DateTime ModifiedDate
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
        /// Leaves the manager null and the flags at 0, so a new object reads and writes its fields
        /// like a plain object until NewInstance or ReplaceStateManager attaches a manager.
        /// </summary>
        public VProductModelInstruction()
        {
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this member and the similar ones below from editor
        /// completion lists; they stay public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object counts as not persistent. The status methods below use the same
            // null check and return false, null or nothing in that case.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Takes a field name rather than a slot number, unlike the accessors.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Marking a detached object dirty has no effect and raises no error.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            // Null for a detached object, so callers must check before using the result.
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            // Null for a detached object; no id is built locally here.
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_instructions(OpenAccessModel20.VProductModelInstruction owner)
        {
            // Both flags above zero and an attached manager are needed before the manager is
            // consulted. Otherwise, negative flags included, the backing field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 0 plus the offset. It must match index 0 in the static constructor and
                    // case 0 in ReplaceField and ProvideField.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the manager, which also receives the current
                    // backing value. A loaded slot falls through to the plain field read. For
                    // example, with flags 1, a manager attached and slot 0 not loaded, the result
                    // comes from GetStringField.
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._instructions);
                }
            }
            return owner._instructions;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_instructions(OpenAccessModel20.VProductModelInstruction owner, string value)
        {
            // Unlike the getter, any non-zero flags value, negative included, routes the write to
            // the manager when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives both the old backing value and the new one, and the
                    // method returns without assigning _instructions. On this path the field
                    // changes only if the manager writes it back, for instance through
                    // ReplaceField.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._instructions, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached, as with a freshly
            // constructed object.
            owner._instructions = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_laborHours(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1. A nullable decimal is read through GetNullableField<decimal>, so a
                    // null stored value passes through unchanged.
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<decimal>(owner, slot, owner._laborHours);
                }
            }
            return owner._laborHours;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_laborHours(OpenAccessModel20.VProductModelInstruction owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1 through SetNullableField<decimal>, with the same early return as the
                    // string setter, which leaves _laborHours untouched here.
                    stateManager.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._laborHours, value);
                    return;
                }
            }
            owner._laborHours = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_locationID(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2, read as a nullable int.
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner._locationID);
                }
            }
            return owner._locationID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_locationID(OpenAccessModel20.VProductModelInstruction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2, with the same old-value-plus-new-value handoff and early return.
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._locationID, value);
                    return;
                }
            }
            owner._locationID = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_lotSize(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3, read as a nullable int.
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner._lotSize);
                }
            }
            return owner._lotSize;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lotSize(OpenAccessModel20.VProductModelInstruction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3; the write is delegated and _lotSize is not assigned on this path.
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._lotSize, value);
                    return;
                }
            }
            owner._lotSize = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_machineHours(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4, read as a nullable decimal.
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<decimal>(owner, slot, owner._machineHours);
                }
            }
            return owner._machineHours;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_machineHours(OpenAccessModel20.VProductModelInstruction owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4; the write is delegated and _machineHours is not assigned on this
                    // path.
                    stateManager.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._machineHours, value);
                    return;
                }
            }
            owner._machineHours = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 5. DateTime is a non-nullable value type, so the generic
                    // GetField<DateTime> is used instead of the nullable variant.
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<DateTime>(owner, slot, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.VProductModelInstruction owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 5 through SetField<DateTime>; the backing field stays as it was on this
                    // path.
                    stateManager.SetField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6. Tracing it: with flags 1, a manager attached and slot 6 not loaded,
                    // the value comes from GetStringField; once slot 6 is loaded, _name is
                    // returned directly.
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._name);
                }
            }
            return owner._name;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(OpenAccessModel20.VProductModelInstruction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 6; the write is delegated and _name is not assigned on this path.
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
                    return;
                }
            }
            owner._name = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productModelID(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 7, read through GetField<int>. An unset int field holds 0, so a
                    // detached object reports 0.
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<int>(owner, slot, owner._productModelID);
                }
            }
            return owner._productModelID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productModelID(OpenAccessModel20.VProductModelInstruction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 7; the write is delegated and _productModelID is not assigned on this
                    // path.
                    stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._productModelID, value);
                    return;
                }
            }
            owner._productModelID = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGet_rowguid(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8, read through GetField<Guid>. A detached object that was never set
                    // returns Guid.Empty.
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<Guid>(owner, slot, owner._rowguid);
                }
            }
            return owner._rowguid;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(OpenAccessModel20.VProductModelInstruction owner, Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 8; the write is delegated and _rowguid is not assigned on this path.
                    stateManager.SetField<Guid>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_setupHours(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9, read as a nullable decimal.
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<decimal>(owner, slot, owner._setupHours);
                }
            }
            return owner._setupHours;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_setupHours(OpenAccessModel20.VProductModelInstruction owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 9; the write is delegated and _setupHours is not assigned on this path.
                    stateManager.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._setupHours, value);
                    return;
                }
            }
            owner._setupHours = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_step(OpenAccessModel20.VProductModelInstruction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 10, the highest local slot, which matches the last registry index and
                    // the last switch case.
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner._step);
                }
            }
            return owner._step;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_step(OpenAccessModel20.VProductModelInstruction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 10; the write is delegated and _step is not assigned on this path.
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._step, value);
                    return;
                }
            }
            owner._step = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager decides the outcome through ReplacingStateManager, and whatever
            // it returns becomes the new reference. Only a detached object takes the argument as
            // is, so passing null to a detached object leaves it detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute slot number to a local index by subtracting the offset. With
            // the offset at 0, fieldNumber 7 selects case 7 and writes _productModelID.
            int local_enhanced_field_number = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            // Alias for this; each case assigns through it.
            OpenAccessModel20.VProductModelInstruction local_owner = this;
            switch (local_enhanced_field_number)
            {
                case 0:
                    // Each case writes the backing field directly rather than through the setter,
                    // so the incoming value is stored without SetStringField calling back into the
                    // manager. A manager must be attached, since this member is dereferenced
                    // without a null check.
                    local_owner._instructions = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    // Field types must line up with the Replacing call used. Nullable fields use
                    // ReplacingNullableField<T>, strings use ReplacingStringField, and other value
                    // types use ReplacingField<T>.
                    local_owner._laborHours = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    local_owner._locationID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    local_owner._lotSize = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    local_owner._machineHours = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 5:
                    // The value-type DateTime slot takes ReplacingField<DateTime>, matching the
                    // getter's GetField<DateTime>.
                    local_owner._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    return;
                case 6:
                    local_owner._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    local_owner._productModelID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 8:
                    local_owner._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
                    return;
                case 9:
                    local_owner._setupHours = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    local_owner._step = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number whose local index falls outside 0 to 10, such as 11 or -1 with
                    // the offset at 0, throws MemberAccessException. The message text is fixed and
                    // does not include the slot actually requested.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset arithmetic as ReplaceField, so a slot number maps to the same field in
            // both directions.
            int local_enhanced_field_number = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            OpenAccessModel20.VProductModelInstruction local_owner = this;
            switch (local_enhanced_field_number)
            {
                case 0:
                    // Gives the manager the raw backing value and bypasses the getter, so an
                    // unloaded slot causes no IsLoaded or GetStringField call while the manager is
                    // collecting values. The manager must be attached.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, local_owner._instructions);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, local_owner._laborHours);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, local_owner._locationID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, local_owner._lotSize);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, local_owner._machineHours);
                    return;
                case 5:
                    // The DateTime slot uses ProvidedField<DateTime>, consistent with the other
                    // generic value-type slots 7 and 8.
                    this.OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, local_owner._modifiedDate);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, local_owner._name);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, local_owner._productModelID);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, local_owner._rowguid);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, local_owner._setupHours);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, local_owner._step);
                    return;
                default:
                    // Out-of-range numbers throw here too, with a fixed message that carries no
                    // slot value.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager act on the object before serialization. For a detached
            // object this does nothing; the manager and flags fields are [NonSerialized] in any
            // case.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Pulls the flags value from the manager. This is the only place in this class that
            // assigns the flags, so the accessors keep bypassing the manager until this runs with
            // a manager attached.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies slots in array order. An empty array does nothing, a null array throws, and
            // an invalid entry throws after the earlier entries have already been written into the
            // object.
            for (int local_enhanced_index = 0; local_enhanced_index < fieldNumbers.Length; local_enhanced_index ++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[local_enhanced_index]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides slots in array order, with the same empty, null and invalid-entry behavior
            // as ReplaceFields.
            for (int local_enhanced_index = 0; local_enhanced_index < fieldNumbers.Length; local_enhanced_index ++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[local_enhanced_index]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry in the static constructor. It returns an instance
            // with no manager and zero flags, the same as the public constructor.
            return new OpenAccessModel20.VProductModelInstruction();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static VProductModelInstruction()
        {
            // One local slot per backing field. Adding a field means raising this count, adding a
            // registry entry at the new index, adding cases in both ReplaceField and ProvideField,
            // and adding an accessor pair that uses the new slot.
            OpenAccessEnhancedSlotCount = 11;
            // The array index is the slot number; index 0 must describe the field that case 0 and
            // the slot-0 accessors handle.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] local_enhanced_item_fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Looks up the private instance field by exact name. GetField returns null for an
            // unknown name, so renaming a backing field requires changing this string. The final
            // argument is the matching public property name.
            local_enhanced_item_fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_instructions", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Instructions");
            local_enhanced_item_fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_laborHours", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LaborHours");
            local_enhanced_item_fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_locationID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LocationID");
            local_enhanced_item_fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_lotSize", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LotSize");
            local_enhanced_item_fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_machineHours", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "MachineHours");
            // The DateTime slot 5 entry, in the same alphabetical position as in the switches.
            local_enhanced_item_fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_modifiedDate", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ModifiedDate");
            local_enhanced_item_fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_name", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Name");
            local_enhanced_item_fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_productModelID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ProductModelID");
            local_enhanced_item_fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_rowguid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Rowguid");
            local_enhanced_item_fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_setupHours", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SetupHours");
            // Last entry, at index 10, which equals OpenAccessEnhancedSlotCount minus one.
            local_enhanced_item_fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelInstruction).GetField("_step", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Step");
            // Registers the type together with the slot table and the factory delegate. A static
            // constructor runs once per type, so registration happens once, before the first use
            // of the class.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.VProductModelInstruction), null, local_enhanced_item_fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed slots including inherited ones, 11 + 0 = 11 here. Valid absolute slot
            // numbers therefore run from 0 to 10.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates a blank object, attaches the manager, and only then pulls the flags.
            // ReplaceFlags returns early while no manager is attached, so the reverse order would
            // leave the flags at 0 and every accessor would bypass the manager.
            OpenAccessModel20.VProductModelInstruction local_instance = new OpenAccessModel20.VProductModelInstruction();
            local_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            local_instance.OpenAccessEnhancedReplaceFlags();
            return local_instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps and order as the overload above: attach the manager first, then read the
            // flags.
            OpenAccessModel20.VProductModelInstruction local_instance = new OpenAccessModel20.VProductModelInstruction();
            local_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            local_instance.OpenAccessEnhancedReplaceFlags();
            return local_instance;
        }
    }
}
