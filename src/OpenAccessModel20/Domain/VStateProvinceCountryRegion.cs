/*
 * Holds one row of state/province and country-region data in seven private fields, and sends each
 * property read and write through a persistence state manager when one is attached and the
 * object's flags allow it. Each public property calls a static get or set helper. The helper
 * either uses the private field directly or asks the StateManager to load or record the value,
 * naming the field by a slot number from 0 to 6. The static constructor registers the class, its
 * seven fields and a factory with the OpenAccess registry. The state manager pushes values in
 * through the replace methods and pulls them out through the provide methods, so slot numbers must
 * agree across the registry array, the helpers and both switch statements.
 */
using System;
using System.ComponentModel;

namespace OpenAccessModel20
{
    /// <summary>
    /// Each instance carries two pieces of per-object state: the attached StateManager and a short
    /// flags value. While no state manager is attached, each persistence method below returns a
    /// neutral result (false, null or nothing), so a plain new instance behaves as an ordinary data
    /// object.
    /// </summary>
    public class VStateProvinceCountryRegion : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Asks the state manager whether this object is persistent; with no state manager attached
        /// the answer is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsPersistent(this); }

        /// <summary>
        /// Transactional status comes only from the state manager; a detached object reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsTransactional(this); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsNew(this); }

        /// <summary>
        /// The dirty check is per field, and fieldName goes to the state manager unchanged; without
        /// a manager the answer is false whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() { if (this.OpenAccessEnhancedStateManager == null) return false; return this.OpenAccessEnhancedStateManager.IsDeleted(this); }

        /// <summary>
        /// Marks a field as changed only when a state manager is attached; otherwise the call does
        /// nothing and no change is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }

        /// <summary>
        /// Returns null instead of throwing when the object is detached, so callers must check the
        /// result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this); }

        /// <summary>
        /// The object id comes from the state manager, not from any field of this class; a detached
        /// object yields null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { if (this.OpenAccessEnhancedStateManager == null) return null; return this.OpenAccessEnhancedStateManager.GetObjectId(this); }

        /// <summary>
        /// Getter for slot 0. It returns the private field directly unless three things hold: the
        /// flags are positive, a state manager is attached, and that manager reports slot 0 as not
        /// loaded. Only then does it ask the manager, passing the current field value along, and
        /// return what the manager gives back. A zero or negative flags value skips the manager
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_countryRegionCode(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Nothing in this class assigns OpenAccessEnhancedInheritedFieldCount, so it
                    // stays 0 and fieldNo here is 0 + 0 = 0, the same index as entry 0 of the
                    // registry array.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the manager reports the slot as loaded, the private field is returned
                    // as is, without a further fetch.
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner._countryRegionCode);
                }
            }
            return owner._countryRegionCode;
        }

        /// <summary>
        /// Setter for slot 0. With any nonzero flags value and an attached manager, it hands both
        /// the old and the new value to SetStringField and returns. Otherwise it stores the value
        /// directly. The getter tests flags &gt; 0 while this tests != 0, so a negative flags value
        /// sends writes to the manager but reads straight from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryRegionCode(OpenAccessModel20.VStateProvinceCountryRegion owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Because of the early return, this method leaves the private field holding its
                // old value on this path; it changes only if the state manager writes it, for
                // example through OpenAccessEnhancedReplaceField.
                if (sm != null) { sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCode, value); return; }
            }
            owner._countryRegionCode = value;
        }

        /// <summary>
        /// Same read pattern as slot 0, applied to the country-region name at slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_countryRegionName(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With the inherited count at 0, fieldNo here evaluates to 1.
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner._countryRegionName);
                }
            }
            return owner._countryRegionName;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryRegionName(OpenAccessModel20.VStateProvinceCountryRegion owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionName, value); return; }
            }
            owner._countryRegionName = value;
        }

        /// <summary>
        /// The boolean at slot 2 uses the generic GetField&lt;bool&gt; instead of the
        /// string-specific call. When the slot is loaded or no manager exists, the fallback is the
        /// private bool, which is false on a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isOnlyStateProvinceFlag(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetField<bool>(owner, fieldNo, owner._isOnlyStateProvinceFlag);
                }
            }
            return owner._isOnlyStateProvinceFlag;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isOnlyStateProvinceFlag(OpenAccessModel20.VStateProvinceCountryRegion owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._isOnlyStateProvinceFlag, value); return; }
            }
            owner._isOnlyStateProvinceFlag = value;
        }

        /// <summary>
        /// Slot 3, the state/province code; same branching as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stateProvinceCode(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner._stateProvinceCode);
                }
            }
            return owner._stateProvinceCode;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvinceCode(OpenAccessModel20.VStateProvinceCountryRegion owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceCode, value); return; }
            }
            owner._stateProvinceCode = value;
        }

        /// <summary>
        /// The integer at slot 4 goes through GetField&lt;int&gt;; a new detached object returns 0,
        /// the default of the private int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_stateProvinceID(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetField<int>(owner, fieldNo, owner._stateProvinceID);
                }
            }
            return owner._stateProvinceID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvinceID(OpenAccessModel20.VStateProvinceCountryRegion owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceID, value); return; }
            }
            owner._stateProvinceID = value;
        }

        /// <summary>
        /// Slot 5, the state/province name, read with the string-specific call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stateProvinceName(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner._stateProvinceName);
                }
            }
            return owner._stateProvinceName;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stateProvinceName(OpenAccessModel20.VStateProvinceCountryRegion owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvinceName, value); return; }
            }
            owner._stateProvinceName = value;
        }

        /// <summary>
        /// Slot 6 is the last slot; the registry array built in the static constructor has seven
        /// entries, indexes 0 to 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_territoryID(OpenAccessModel20.VStateProvinceCountryRegion owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetField<int>(owner, fieldNo, owner._territoryID);
                }
            }
            return owner._territoryID;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territoryID(OpenAccessModel20.VStateProvinceCountryRegion owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { sm.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._territoryID, value); return; }
            }
            owner._territoryID = value;
        }

        /// <summary>
        /// Swaps in a new state manager. When one is already attached, the stored value is whatever
        /// its ReplacingStateManager returns, not necessarily the argument. When none is attached,
        /// the argument is stored as is, including null. Flags are left untouched, which is why the
        /// NewInstance methods call ReplaceFlags right after this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) { if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager; }

        /// <summary>
        /// Pulls one value from the state manager into the matching private field. The slot is
        /// fieldNumber minus the inherited count, so with that count at 0 a fieldNumber of 4 fills
        /// _stateProvinceID through ReplacingField&lt;int&gt;. There is no null check, so a state
        /// manager must be attached first. Any number outside 0 to 6 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this._countryRegionCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 1: this._countryRegionName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 2: this._isOnlyStateProvinceFlag = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); return;
                case 3: this._stateProvinceCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 4: this._stateProvinceID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
                case 5: this._stateProvinceName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 6: this._territoryID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one private field to the
        /// state manager. The cases must stay in the same order as ReplaceField and the registry
        /// array; slot 2 is _isOnlyStateProvinceFlag in all three. A missing manager causes a
        /// NullReferenceException, and an unknown slot throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionCode); return;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _countryRegionName); return;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _isOnlyStateProvinceFlag); return;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stateProvinceCode); return;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _stateProvinceID); return;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stateProvinceName); return;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _territoryID); return;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare the object before serialization; with no manager the call
        /// does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() { if (this.OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.PreSerialize(this); }

        /// <summary>
        /// Reloads the flags value from the state manager. The flags decide the branch in every
        /// static getter and setter. Until this runs after a manager is attached, the flags keep
        /// their old value (0 on a new object), and property access bypasses the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); }

        /// <summary>
        /// Replaces several fields in array order. A null array throws, an empty array does
        /// nothing, and an invalid number throws partway through, leaving the earlier fields
        /// already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Same loop for providing values. A slot listed twice is provided once per occurrence, and
        /// an invalid number stops the loop after the earlier slots were provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Offset added to each local slot number to form the global field number. Nothing here
        /// assigns it, so it keeps the int default of 0, and local slots 0 to 6 double as global
        /// numbers 0 to 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached state manager, or null when detached. It is marked NonSerialized, so
        /// serializers that honor that attribute leave it out, and a copy produced by them starts
        /// detached.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Read by the static accessors: a positive value lets getters consult the manager, and any
        /// nonzero value lets setters forward to it. It is also NonSerialized, so after such
        /// deserialization it is 0 and properties use the private fields directly.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Factory passed to the registry in the static constructor; it returns a plain detached
        /// instance with no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new VStateProvinceCountryRegion();
        }

        /// <summary>
        /// Registers the type once, before its first use. It passes seven RegistryFieldInfo entries
        /// in slot order, a null base type, a null identity type and the factory. Each entry finds
        /// its private field by name through reflection, so renaming a field without updating its
        /// string here makes GetField return null for that entry. The trailing string of each entry
        /// matches the public property name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static VStateProvinceCountryRegion()
        {
            // The slot count of 7 sizes the array below and, through GetManagedFieldCount, reports
            // how many fields exist. Adding a field means raising this value and adding a registry
            // entry, an accessor pair and cases in both switches, all with the same slot number.
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_countryRegionCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CountryRegionCode");
            OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_countryRegionName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CountryRegionName");
            OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_isOnlyStateProvinceFlag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IsOnlyStateProvinceFlag");
            OpenAccessEnhancedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_stateProvinceCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StateProvinceCode");
            OpenAccessEnhancedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_stateProvinceID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StateProvinceID");
            OpenAccessEnhancedFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_stateProvinceName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StateProvinceName");
            OpenAccessEnhancedFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VStateProvinceCountryRegion).GetField("_territoryID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TerritoryID");
            System.Type OpenAccessEnhancedBaseType = null;
            System.Type OpenAccessEnhancedIdentityType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.VStateProvinceCountryRegion), OpenAccessEnhancedIdentityType, OpenAccessEnhancedFieldInfos, OpenAccessEnhancedBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Evaluates to 7 + 0 = 7, with the inherited count at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }

        /// <summary>
        /// Assigned only in the static constructor, where it becomes 7.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return null;
        }

        /// <summary>
        /// Builds a fresh instance tied to the given state manager. The order matters: ReplaceFlags
        /// returns early when no manager is attached, so calling it first would leave the flags at
        /// 0, and the accessors would then ignore the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OpenAccessModel20.VStateProvinceCountryRegion instance = new OpenAccessModel20.VStateProvinceCountryRegion();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same two steps as the overload above, in the same order, for callers that supply no id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OpenAccessModel20.VStateProvinceCountryRegion instance = new OpenAccessModel20.VStateProvinceCountryRegion();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Backing field for slot 4. Slot numbers come from the registry array and the switch
        /// cases, not from the order of these declarations.
        /// </summary>
        private int _stateProvinceID;

        private string _stateProvinceCode;

        private bool _isOnlyStateProvinceFlag;

        private string _stateProvinceName;

        private int _territoryID;

        private string _countryRegionCode;

        private string _countryRegionName;

        /// <summary>
        /// These public properties are virtual and only forward to the static helpers. The flags
        /// and state manager checks in those helpers decide whether a value is read locally, loaded
        /// on demand, or recorded as a change.
        /// </summary>
        public virtual int StateProvinceID
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_stateProvinceID(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_stateProvinceID(this, value);
            }
        }

        public virtual string StateProvinceCode
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_stateProvinceCode(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_stateProvinceCode(this, value);
            }
        }

        /// <summary>
        /// Reads and writes go through slot 2, the boolean pair of helpers.
        /// </summary>
        public virtual bool IsOnlyStateProvinceFlag
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_isOnlyStateProvinceFlag(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_isOnlyStateProvinceFlag(this, value);
            }
        }

        public virtual string StateProvinceName
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_stateProvinceName(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_stateProvinceName(this, value);
            }
        }

        public virtual int TerritoryID
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_territoryID(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_territoryID(this, value);
            }
        }

        /// <summary>
        /// Slot 0 is declared near the end here, although it is the first entry of the registry
        /// array.
        /// </summary>
        public virtual string CountryRegionCode
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_countryRegionCode(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_countryRegionCode(this, value);
            }
        }

        /// <summary>
        /// Slot 1; like every property above, a detached object reads and writes the private field
        /// directly.
        /// </summary>
        public virtual string CountryRegionName
        {
            get
            {
                return VStateProvinceCountryRegion.OpenAccessEnhancedGet_countryRegionName(this);
            }
            set
            {
                VStateProvinceCountryRegion.OpenAccessEnhancedSet_countryRegionName(this, value);
            }
        }
    }
}
