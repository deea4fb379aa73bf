using System;
using System.ComponentModel;
using OpenAccessModel20;
namespace OpenAccessModel20
{
    /// <summary>
    /// Maps one pay-history row keyed by EmployeeID and RateChangeDate. The public properties
    /// delegate to static accessors so that a state manager can intercept loads and changes.
    /// </summary>
    public class EmployeePayHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private int _employeeID;
        private System.DateTime _rateChangeDate;
        private decimal _rate;
        private byte _payFrequency;
        private System.DateTime _modifiedDate;
        private Employee _employee;
        /// <summary>
        /// This stays 0 because nothing assigns it. It is added to every slot number so that local
        /// slots start after those of any persistent base type.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        private static readonly int OpenAccessEnhancedSlotCount;

        public virtual int EmployeeID
        {
            get { return OpenAccessEnhancedGet_employeeID(this); }
            set { OpenAccessEnhancedSet_employeeID(this, value); }
        }

        public virtual System.DateTime RateChangeDate
        {
            get { return OpenAccessEnhancedGet_rateChangeDate(this); }
            set { OpenAccessEnhancedSet_rateChangeDate(this, value); }
        }

        public virtual decimal Rate
        {
            get { return OpenAccessEnhancedGet_rate(this); }
            set { OpenAccessEnhancedSet_rate(this, value); }
        }

        public virtual byte PayFrequency
        {
            get { return OpenAccessEnhancedGet_payFrequency(this); }
            set { OpenAccessEnhancedSet_payFrequency(this, value); }
        }

        public virtual System.DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// Slot 0 is the only reference field. Its accessors always consult the state manager when
        /// one is attached.
        /// </summary>
        public virtual Employee Employee
        {
            get { return OpenAccessEnhancedGet_employee(this); }
            set { OpenAccessEnhancedSet_employee(this, value); }
        }

        public EmployeePayHistory()
        {
        }

            #region Class Statics
            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent()
            {
                // A detached instance is reported as not persistent, not an error. The other state
                // queries below follow the same rule.
                if (OpenAccessEnhancedStateManager == null) return false;
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional()
            {
                if (OpenAccessEnhancedStateManager == null) return false;
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew()
            {
                if (OpenAccessEnhancedStateManager == null) return false;
                return OpenAccessEnhancedStateManager.IsNew(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName)
            {
                // The field name is passed to the state manager unchanged. A detached instance is
                // never reported as dirty.
                if (OpenAccessEnhancedStateManager == null) return false;
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted()
            {
                if (OpenAccessEnhancedStateManager == null) return false;
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName)
            {
                // Marking a field dirty on a detached instance does nothing and raises no error.
                if (OpenAccessEnhancedStateManager == null) return;
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
            {
                // A detached instance has no persistence manager, so this returns null.
                if (OpenAccessEnhancedStateManager == null) return null;
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
            {
                // A detached instance has no object id, so this returns null. Use
                // OpenAccessEnhancedNewObjectIdInstance to build one from the key fields.
                if (OpenAccessEnhancedStateManager == null) return null;
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Employee OpenAccessEnhancedGet_employee(EmployeePayHistory owner)
            {
                // The reference field ignores the flags. Whenever a state manager is attached and
                // slot 0 is not loaded, the value comes from the manager, and the current local
                // value is passed in.
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    var idx = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return (Employee)sm.GetObjectField(owner, idx, owner._employee);
                }
                return owner._employee;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_employee(EmployeePayHistory owner, Employee value)
            {
                // With a state manager attached, the manager receives both the old and new values
                // and the local field is not assigned here. Without one, the field is set
                // directly.
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._employee, value);
                    return;
                }
                owner._employee = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGet_employeeID(EmployeePayHistory owner)
            {
                // Key fields are read straight from the backing field, without asking the state
                // manager. They are always filled from the object id when an instance is created,
                // so they are present even before the other fields load.
                return owner._employeeID;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_employeeID(EmployeePayHistory owner, int value)
            {
                // A key field can still be changed through the state manager once attached.
                // Detached instances just update the field.
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
                    return;
                }
                owner._employeeID = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.DateTime OpenAccessEnhancedGet_modifiedDate(EmployeePayHistory owner)
            {
                // Only a positive flags value routes the read through the state manager. With
                // flags at 0 or negative, the local field is returned even when a manager is
                // attached.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        var idx = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, idx)) return sm.GetField<System.DateTime>(owner, idx, owner._modifiedDate);
                    }
                }
                return owner._modifiedDate;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_modifiedDate(EmployeePayHistory owner, System.DateTime value)
            {
                // Writes use a different test from reads (flags != 0 rather than > 0). A negative
                // flags value therefore sends writes to the state manager but lets reads use the
                // local field directly.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                        return;
                    }
                }
                owner._modifiedDate = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static byte OpenAccessEnhancedGet_payFrequency(EmployeePayHistory owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        var idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, idx)) return sm.GetField<byte>(owner, idx, owner._payFrequency);
                    }
                }
                return owner._payFrequency;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_payFrequency(EmployeePayHistory owner, byte value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<byte>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._payFrequency, value);
                        return;
                    }
                }
                owner._payFrequency = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_rate(EmployeePayHistory owner)
            {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        var idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, idx)) return sm.GetField<decimal>(owner, idx, owner._rate);
                    }
                }
                return owner._rate;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_rate(EmployeePayHistory owner, decimal value)
            {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    var sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        sm.SetField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._rate, value);
                        return;
                    }
                }
                owner._rate = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.DateTime OpenAccessEnhancedGet_rateChangeDate(EmployeePayHistory owner)
            {
                return owner._rateChangeDate;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_rateChangeDate(EmployeePayHistory owner, System.DateTime value)
            {
                // As with EmployeeID, changes to this key go through the state manager when one is
                // attached.
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._rateChangeDate, value);
                    return;
                }
                owner._rateChangeDate = value;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                // An instance that already has a manager lets that manager decide what replaces
                // it, so the result may differ from the argument. A detached instance takes the
                // new manager as given.
                if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                else OpenAccessEnhancedStateManager = stateManager;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
            {
                // Slot numbers are offset by the inherited field count, which is never assigned in
                // this class and so stays 0. Local slot 0 to 5 therefore equals the absolute field
                // number. Each case here must use the same slot as the matching getter, setter,
                // ProvideField case and fieldInfo entry.
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                case 0:
                    _employee = (Employee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    _employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    _payFrequency = OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                    break;
                case 4:
                    _rate = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 5:
                    _rateChangeDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                default:
                    // Any field number outside the inherited count plus 0 to 5 ends up here. The
                    // slot text in the message is fixed and does not report the number that was
                    // passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
            {
                // This uses the same slot layout as ReplaceField. Each case hands the current
                // local value to the state manager and does not change the field.
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _employee);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _employeeID);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, _payFrequency);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _rate);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _rateChangeDate);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize()
            {
                // Nothing needs preparing before serialization when no state manager is attached.
                if (OpenAccessEnhancedStateManager == null) return;
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags()
            {
                if (OpenAccessEnhancedStateManager == null) return;
                // The flags are only ever set from the state manager. A detached instance keeps
                // flags at 0, so every accessor reads and writes its local fields.
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
            {
                // Fields are replaced in array order, and a duplicated number is processed twice.
                // An empty array does nothing, and a null array throws NullReferenceException.
                for (int i = 0; i < fieldNumbers.Length; i++)
                {
                    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                }
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
            {
                // Fields are provided in array order. An empty array does nothing, and a null
                // array throws NullReferenceException. One invalid number throws partway through,
                // after earlier entries have already been provided.
                for (int i = 0; i < fieldNumbers.Length; i++)
                {
                    OpenAccessEnhancedProvideField(fieldNumbers[i]);
                }
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
            {
                // The registry creates new instances through this factory, so the class needs the
                // parameterless constructor.
                return new EmployeePayHistory(); 
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static EmployeePayHistory()
            {
                // The slot count must equal the fieldInfo array length and the number of switch
                // cases in ReplaceField and ProvideField. Adding a persistent field means updating
                // all of them together.
                OpenAccessEnhancedSlotCount = 6;
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
                // Field names are looked up by string through reflection, so renaming a backing
                // field without changing the string here makes GetField return null for that slot.
                // The array index is the slot number the accessors use. The second flag is true
                // only for _employeeID and _rateChangeDate, which form the object id.
                fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_employee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Employee");
                fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EmployeeID");
                fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
                fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_payFrequency", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PayFrequency");
                fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_rate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rate");
                fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmployeePayHistory).GetField("_rateChangeDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RateChangeDate");
                // A null base type registers this class with no persistent parent, which is
                // consistent with the inherited field count being 0.
                System.Type baseType = null;
                // The identity is a composite ObjectId built from the two key fields, not a single
                // generated id.
                System.Type idType = typeof(Telerik.OpenAccess.ObjectId); 
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EmployeePayHistory), idType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount()
            {
                // Six local slots plus an inherited count of 0 gives 6.
                return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
            }
            #endregion

            #region Operations: IPersistenceCapable.CopyKeyFieldsToObjectId
            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
            {
            }
            #endregion

            #region Operations: IPersistenceCapable.CopyKeyFieldsFromObjectId
            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
            {
                // Throws InvalidCastException if the id is any IObjectId other than ObjectId. The
                // (int) and (DateTime) unboxings also throw unless the stored values are exactly
                // those types. Keys are written straight to the backing fields so that the state
                // manager does not see them as changes.
                var oid = (Telerik.OpenAccess.ObjectId)id;
                this._employeeID = (int)oid[0];
                this._rateChangeDate = (System.DateTime)oid[1];
            }
            #endregion

            #region Operations: IPersistenceCapable.NewObjectIdInstance
            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
            {
                // The key order here, EmployeeID then RateChangeDate, must match the oid[0] and
                // oid[1] reads in CopyKeyFieldsFromObjectId.
                return new Telerik.OpenAccess.ObjectId(typeof(EmployeePayHistory), new object[] { _employeeID, _rateChangeDate });
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
            {
                // Builds the id from its string form rather than from this instance's key fields.
                return new Telerik.OpenAccess.ObjectId(idString, typeof(EmployeePayHistory));
            }
            #endregion

            #region Operations: IPersistenceCapable.NewInstance
            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
            {
                // The order matters. ReplaceFlags returns early when no state manager is attached,
                // so the manager must be set first. Keys are copied last, once the instance is
                // attached.
                var instance = new EmployeePayHistory();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                instance.OpenAccessEnhancedReplaceFlags();
                instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
                return instance;
            }

            /// <summary>
            /// This method is intended for internal use. Changes to content might be lost in the future.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                // The order matters here too. The state manager must be set before the flags are
                // read from it. No key fields are copied, so they keep their default values until
                // assigned.
                var instance = new EmployeePayHistory();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                instance.OpenAccessEnhancedReplaceFlags();
                return instance;
            }
            #endregion
    }
}
