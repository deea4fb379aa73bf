/*
 * Defines a persistent record of sixteen values: name parts, address parts, skills, contact
 * details, an optional employee ID, an ID and a modification date. A Telerik OpenAccess state
 * manager controls their storage. Each public property forwards to a static getter or setter.
 * Depending on the flags field and on whether a state manager is attached, that accessor either
 * touches the private backing field directly or routes the access through the state manager using
 * a fixed slot number. The static constructor registers the sixteen backing fields with the
 * OpenAccess class registry in alphabetical slot order, together with a factory method. The
 * ReplaceField and ProvideField switches use the same slot numbers; through them the state manager
 * pushes values into the object and pulls values out of it. Without a state manager the object is
 * a plain data holder: status queries answer false or null, and the accessors read and write the
 * fields directly.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace OpenAccessModel20
{
    /// <summary>
    /// Every persistent value lives in a private field that the state manager addresses by slot
    /// number. The order of the registry array in the static constructor fixes the field-to-slot
    /// mapping, not the order in which the fields are declared below.
    /// </summary>
    public class VJobCandidate : PersistenceCapable
    {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for the ID, null for the nullable
        /// employee ID and every string, and DateTime.MinValue for the modification date. A fresh
        /// instance from either factory carries these values until they are assigned or replaced.
        /// </summary>
        private int _jobCandidateID = default(int);
        /// <summary>
        /// Nullable so that a record can have no employee ID. It uses the Nullable-specific state
        /// manager calls (GetNullableField, SetNullableField, ReplacingNullableField,
        /// ProvidedNullableField) instead of the plain generic ones.
        /// </summary>
        private Nullable<int> _employeeID = default(int?);
        private string _namePrefix = default(string);
        private string _nameFirst = default(string);
        private string _nameMiddle = default(string);
        private string _nameLast = default(string);
        private string _nameSuffix = default(string);
        private string _skills = default(string);
        private string _addrType = default(string);
        private string _addrLocCountryRegion = default(string);
        private string _addrLocState = default(string);
        private string _addrLocCity = default(string);
        private string _addrPostalCode = default(string);
        private string _eMail = default(string);
        private string _webSite = default(string);
        private DateTime _modifiedDate = default(DateTime);
        /// <summary>
        /// Never assigned in this class, so this static readonly field stays 0. Every slot
        /// calculation of the form n plus this value therefore yields n: the email slot is 5 + 0 =
        /// 5, and the managed field count is 16 + 0 = 16.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Marked NonSerialized, so a binary-serialized copy comes back with a null state manager
        /// and behaves as a detached plain object. It is assigned only through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [System.NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Selects the access path in every static getter and setter. Getters consult the state
        /// manager only when this is above zero, and setters bypass it only when it is exactly
        /// zero, so a negative value sends writes, but not reads, to the state manager.
        /// OpenAccessEnhancedReplaceFlags refreshes it from the state manager, and being
        /// NonSerialized it comes back as 0 after deserialization.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of persistent slots declared by this class, set to 16 in the static constructor.
        /// It sizes the registry array and has to equal the number of non-default cases in the
        /// ReplaceField and ProvideField switches.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used by the registry factory and by both NewInstance overloads. It attaches no state
        /// manager, so the new object starts detached with flags 0.
        /// </summary>
        public VJobCandidate() { }

        /// <summary>
        /// Like every property here it is virtual and holds no logic of its own. Reads and writes
        /// go through the static accessor pair so the state manager can intercept them; this one
        /// maps to slot 7.
        /// </summary>
        public virtual int JobCandidateID
        {
            get
            {
                return OpenAccessEnhancedGet_jobCandidateID(this);
            }
            set
            {
                OpenAccessEnhancedSet_jobCandidateID(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 6. Assigning null stores null, either directly in the field or through
        /// SetNullableField, since the setter performs no check.
        /// </summary>
        public virtual Nullable<int> EmployeeID
        {
            get
            {
                return OpenAccessEnhancedGet_employeeID(this);
            }
            set
            {
                OpenAccessEnhancedSet_employeeID(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 12. As with every string property, null or empty values are stored as given
        /// because the setter checks nothing.
        /// </summary>
        public virtual string NamePrefix
        {
            get
            {
                return OpenAccessEnhancedGet_namePrefix(this);
            }
            set
            {
                OpenAccessEnhancedSet_namePrefix(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 9. The first, last and middle names take slots 9, 10 and 11, which is
        /// alphabetical order rather than declaration order.
        /// </summary>
        public virtual string NameFirst
        {
            get
            {
                return OpenAccessEnhancedGet_nameFirst(this);
            }
            set
            {
                OpenAccessEnhancedSet_nameFirst(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 11, between the last name at 10 and the prefix at 12.
        /// </summary>
        public virtual string NameMiddle
        {
            get
            {
                return OpenAccessEnhancedGet_nameMiddle(this);
            }
            set
            {
                OpenAccessEnhancedSet_nameMiddle(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 10.
        /// </summary>
        public virtual string NameLast
        {
            get
            {
                return OpenAccessEnhancedGet_nameLast(this);
            }
            set
            {
                OpenAccessEnhancedSet_nameLast(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 13, between the prefix at 12 and skills at 14.
        /// </summary>
        public virtual string NameSuffix
        {
            get
            {
                return OpenAccessEnhancedGet_nameSuffix(this);
            }
            set
            {
                OpenAccessEnhancedSet_nameSuffix(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 14.
        /// </summary>
        public virtual string Skills
        {
            get
            {
                return OpenAccessEnhancedGet_skills(this);
            }
            set
            {
                OpenAccessEnhancedSet_skills(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 4. The address group sorts as city 0, country/region 1, state 2, postal
        /// code 3 and type 4.
        /// </summary>
        public virtual string AddrType
        {
            get
            {
                return OpenAccessEnhancedGet_addrType(this);
            }
            set
            {
                OpenAccessEnhancedSet_addrType(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 1.
        /// </summary>
        public virtual string AddrLocCountryRegion
        {
            get
            {
                return OpenAccessEnhancedGet_addrLocCountryRegion(this);
            }
            set
            {
                OpenAccessEnhancedSet_addrLocCountryRegion(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 2.
        /// </summary>
        public virtual string AddrLocState
        {
            get
            {
                return OpenAccessEnhancedGet_addrLocState(this);
            }
            set
            {
                OpenAccessEnhancedSet_addrLocState(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 0, the first entry of the registry array and the first case of both
        /// switches.
        /// </summary>
        public virtual string AddrLocCity
        {
            get
            {
                return OpenAccessEnhancedGet_addrLocCity(this);
            }
            set
            {
                OpenAccessEnhancedSet_addrLocCity(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 3.
        /// </summary>
        public virtual string AddrPostalCode
        {
            get
            {
                return OpenAccessEnhancedGet_addrPostalCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_addrPostalCode(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 5, the slot right after the address group.
        /// </summary>
        public virtual string EMail
        {
            get
            {
                return OpenAccessEnhancedGet_eMail(this);
            }
            set
            {
                OpenAccessEnhancedSet_eMail(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 15, the highest slot; any larger slot number reaches the throwing default
        /// branch of the switches.
        /// </summary>
        public virtual string WebSite
        {
            get
            {
                return OpenAccessEnhancedGet_webSite(this);
            }
            set
            {
                OpenAccessEnhancedSet_webSite(this, value);
            }
	}
        /// <summary>
        /// Maps to slot 8. A fresh detached object reads DateTime.MinValue here until a value is
        /// set.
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
        /// Answers false when no state manager is attached, so a newly constructed or deserialized
        /// object reports itself as not persistent. Otherwise the state manager decides, with this
        /// instance as the subject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern: false for a detached object, otherwise delegated to the state manager's
        /// IsTransactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A plain constructed object returns false here even though it has never been stored,
        /// because the state manager is asked only when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name goes unchanged to the state manager. With no state manager the result is
        /// false for any name, including null or one that matches no field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached; otherwise the state manager reports whether this instance is marked
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a plain object has no lasting
        /// effect. With a state manager attached, the named field is flagged through MakeDirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the
        /// returned persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise the state manager supplies the identity object,
        /// since both NewObjectIdInstance overloads in this class return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for slot 0, the pattern every static getter shares. With flags above zero and
        /// a state manager present, it asks whether the slot is loaded; if not, it calls
        /// GetStringField with the current local value and returns that result, otherwise it
        /// returns the local field. With flags 1 and slot 0 unloaded, the state manager's answer is
        /// returned; with flags 0, _addrLocCity is returned without contacting the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addrLocCity(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The slot index is the local position plus the inherited count, here 0 + 0 =
                    // 0. It must match index 0 of the registry array and case 0 of both switches.
                    int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._addrLocCity);
                }
            }
            // Reached when flags are zero or negative, when no state manager is attached, or when
            // the slot is already loaded.
            return owner._addrLocCity;
        }

        /// <summary>
        /// Write path for slot 0, the pattern every static setter shares. With flags exactly zero
        /// the field is assigned directly. Otherwise an attached state manager receives the slot,
        /// the old value and the new value, and this method returns without assigning the field
        /// itself. With no state manager, the field is assigned as a fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addrLocCity(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._addrLocCity = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // The old value is read from the field before anything changes, which lets the
                // state manager compare it with the new value.
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._addrLocCity, value);
                return;
            }
            // Fallback for nonzero flags with no state manager attached.
            owner._addrLocCity = value;
        }

        /// <summary>
        /// Getter for slot 1. It differs from the city getter only in the slot number and the field
        /// it reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addrLocCountryRegion(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._addrLocCountryRegion);
                }
            }
            return owner._addrLocCountryRegion;
        }

        /// <summary>
        /// Setter for slot 1. The value goes through SetStringField only when flags are nonzero and
        /// a state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addrLocCountryRegion(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._addrLocCountryRegion = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._addrLocCountryRegion, value);
                return;
            }
            owner._addrLocCountryRegion = value;
        }

        /// <summary>
        /// Getter for slot 2. An unloaded slot is fetched through GetStringField, with the current
        /// local value passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addrLocState(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._addrLocState);
                }
            }
            return owner._addrLocState;
        }

        /// <summary>
        /// Setter for slot 2, using the same slot number as its getter and the registry entry at
        /// index 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addrLocState(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._addrLocState = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._addrLocState, value);
                return;
            }
            owner._addrLocState = value;
        }

        /// <summary>
        /// Getter for slot 3. It follows the shared read path with IsLoaded and GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addrPostalCode(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._addrPostalCode);
                }
            }
            return owner._addrPostalCode;
        }

        /// <summary>
        /// Setter for slot 3. Writes on a managed object go to SetStringField with the old postal
        /// code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addrPostalCode(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._addrPostalCode = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._addrPostalCode, value);
                return;
            }
            owner._addrPostalCode = value;
        }

        /// <summary>
        /// Getter for slot 4, the last of the address slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_addrType(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._addrType);
                }
            }
            return owner._addrType;
        }

        /// <summary>
        /// Setter for slot 4. Direct assignment happens only at flags 0 or when no state manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_addrType(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._addrType = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._addrType, value);
                return;
            }
            owner._addrType = value;
        }

        /// <summary>
        /// Getter for slot 5 (5 + 0), following the shared string read path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eMail(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._eMail);
                }
            }
            return owner._eMail;
        }

        /// <summary>
        /// Setter for slot 5. The old email value read from the field accompanies the new one to
        /// SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eMail(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._eMail = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._eMail, value);
                return;
            }
            owner._eMail = value;
        }

        /// <summary>
        /// Getter for slot 6. Unlike the string getters it uses GetNullableField&lt;int&gt; with
        /// the nullable local value, keeping the int? type throughout.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_employeeID(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetNullableField<int>(owner, idx, owner._employeeID);
                }
            }
            return owner._employeeID;
        }

        /// <summary>
        /// Setter for slot 6, sending old and new nullable values through
        /// SetNullableField&lt;int&gt; when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeID(VJobCandidate owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._employeeID = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
                return;
            }
            owner._employeeID = value;
        }

        /// <summary>
        /// Getter for the ID at slot 7, using the generic GetField&lt;int&gt;; a fresh detached
        /// object returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_jobCandidateID(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetField<int>(owner, idx, owner._jobCandidateID);
                }
            }
            return owner._jobCandidateID;
        }

        /// <summary>
        /// Setter for slot 7. Changing the ID of a managed object goes through SetField&lt;int&gt;
        /// like any other slot; nothing else in this class keeps a copy of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_jobCandidateID(VJobCandidate owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._jobCandidateID = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._jobCandidateID, value);
                return;
            }
            owner._jobCandidateID = value;
        }

        /// <summary>
        /// Getter for slot 8, using GetField&lt;DateTime&gt;. Detached and never set, it returns
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetField<DateTime>(owner, idx, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }

        /// <summary>
        /// Setter for slot 8, passing old and new DateTime values to SetField&lt;DateTime&gt; when
        /// managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(VJobCandidate owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._modifiedDate = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                return;
            }
            owner._modifiedDate = value;
        }

        /// <summary>
        /// Getter for slot 9, the first of the five name-related slots, which run from 9 to 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nameFirst(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._nameFirst);
                }
            }
            return owner._nameFirst;
        }

        /// <summary>
        /// Setter for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameFirst(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._nameFirst = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._nameFirst, value);
                return;
            }
            owner._nameFirst = value;
        }

        /// <summary>
        /// Getter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nameLast(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._nameLast);
                }
            }
            return owner._nameLast;
        }

        /// <summary>
        /// Setter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameLast(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._nameLast = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._nameLast, value);
                return;
            }
            owner._nameLast = value;
        }

        /// <summary>
        /// Getter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nameMiddle(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._nameMiddle);
                }
            }
            return owner._nameMiddle;
        }

        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameMiddle(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._nameMiddle = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._nameMiddle, value);
                return;
            }
            owner._nameMiddle = value;
        }

        /// <summary>
        /// Getter for slot 12. The prefix sorts after the middle name, which puts it at 12 rather
        /// than first among the name fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_namePrefix(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._namePrefix);
                }
            }
            return owner._namePrefix;
        }

        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_namePrefix(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._namePrefix = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._namePrefix, value);
                return;
            }
            owner._namePrefix = value;
        }

        /// <summary>
        /// Getter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nameSuffix(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._nameSuffix);
                }
            }
            return owner._nameSuffix;
        }

        /// <summary>
        /// Setter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameSuffix(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._nameSuffix = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._nameSuffix, value);
                return;
            }
            owner._nameSuffix = value;
        }

        /// <summary>
        /// Getter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_skills(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._skills);
                }
            }
            return owner._skills;
        }

        /// <summary>
        /// Setter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_skills(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._skills = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._skills, value);
                return;
            }
            owner._skills = value;
        }

        /// <summary>
        /// Getter for slot 15, the last slot and the highest number the registry and switches
        /// accept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_webSite(VJobCandidate owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetStringField(owner, idx, owner._webSite);
                }
            }
            return owner._webSite;
        }

        /// <summary>
        /// Setter for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_webSite(VJobCandidate owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._webSite = value;
                return;
            }
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._webSite, value);
                return;
            }
            owner._webSite = value;
        }

        /// <summary>
        /// Attaches a state manager. If one is already present, it decides the outcome through
        /// ReplacingStateManager, given this object and the proposed manager, and its return value
        /// is stored. Only a detached object takes the argument directly, and passing null to a
        /// detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pull direction, from the state manager into the object. The absolute field number minus
        /// the inherited count (0 here) picks the local slot, and the matching Replacing call's
        /// result is stored in the backing field. For example, field number 6 selects case 6 and
        /// stores ReplacingNullableField&lt;int&gt; into _employeeID. The state manager is used
        /// without a null check, so this must run only on an attached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the slot numbers in the accessors and the order of the
            // registry array. Reordering one without the others would put values into the wrong
            // field.
            switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    _addrLocCity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _addrLocCountryRegion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _addrLocState = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _addrPostalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    _addrType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    _eMail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    _employeeID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    _jobCandidateID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    break;
                case 9:
                    _nameFirst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    _nameLast = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    _nameMiddle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    _namePrefix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    _nameSuffix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    _skills = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    _webSite = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 15, such as 16 or a negative value, throws
                // MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Push direction: hands the raw value of the selected backing field to the state manager
        /// through the Provided call for its type. It bypasses the static getters and their
        /// IsLoaded check, and like ReplaceField it requires an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot-to-field mapping as ReplaceField, so the two switches must stay
            // in step.
            switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addrLocCity);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addrLocCountryRegion);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addrLocState);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addrPostalCode);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _addrType);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eMail);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _employeeID);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _jobCandidateID);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _modifiedDate);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nameFirst);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nameLast);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nameMiddle);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _namePrefix);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nameSuffix);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _skills);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _webSite);
                    break;
                // Out-of-range slot numbers throw here as well, naming provideField in the
                // message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager handle this object before serialization; does nothing when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the state manager's flags for this object into OpenAccessEnhancedFlags, which
        /// switches the accessors between the direct and managed paths. With no state manager the
        /// flags keep their current value, so this has to run after a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order through OpenAccessEnhancedReplaceField. An
        /// empty array does nothing, and a null array throws NullReferenceException. An invalid
        /// number throws only after the entries before it have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order. As with ReplaceFields, an invalid entry
        /// throws MemberAccessException after the earlier entries have already been handed over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry in the static constructor. It returns a detached instance
        /// with no state manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new VJobCandidate();
        }

        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, builds one
        /// RegistryFieldInfo per backing field by looking up each private instance field by name
        /// through reflection, and registers the type with no base type, no id type and the factory
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static VJobCandidate() {
            // Sixteen slots, one per backing field. Adding or removing a persistent field means
            // changing this count, the array entries, the accessor slot numbers and both switches
            // together.
            OpenAccessEnhancedSlotCount = 16;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The array index is the slot number: index 0 is _addrLocCity, matching slot 0 in its
            // accessors and case 0 in the switches. The name string must equal the declared field
            // name, because Type.GetField returns null when no field of that name exists. The last
            // argument is the name of the matching property.
            tempFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_addrLocCity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"AddrLocCity");
            tempFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_addrLocCountryRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"AddrLocCountryRegion");
            tempFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_addrLocState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"AddrLocState");
            tempFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_addrPostalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"AddrPostalCode");
            tempFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_addrType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"AddrType");
            tempFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_eMail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EMail");
            // Index 6 is the nullable employee ID and index 7 the ID, so the ID falls in the
            // middle of the alphabetical order rather than first.
            tempFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_employeeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EmployeeID");
            tempFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_jobCandidateID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"JobCandidateID");
            tempFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ModifiedDate");
            tempFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_nameFirst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NameFirst");
            tempFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_nameLast", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NameLast");
            tempFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_nameMiddle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NameMiddle");
            tempFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_namePrefix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NamePrefix");
            tempFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_nameSuffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"NameSuffix");
            tempFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_skills", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"Skills");
            tempFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidate).GetField("_webSite", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"WebSite");
            // Both are passed as null: no base persistent type and no id type. This agrees with
            // the empty key-copy methods and the null-returning NewObjectIdInstance overloads
            // below.
            System.Type baseType = null;
            System.Type idType = null;
            // Hands the filled field table and the static factory to the registry, so every array
            // entry has to be set before this call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VJobCandidate), idType, tempFields, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns this class's slots plus the inherited count: 16 + 0 = 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Both key-copy methods have empty bodies, so no field of this class is written into or
        /// read from an IObjectId here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// Returns null, as does the string overload below. Together with the null id type at
        /// registration, this class supplies no identity object of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return null;
        }

        /// <summary>
        /// Builds a new instance bound to the given state manager. The state manager is attached
        /// first because ReplaceFlags returns unchanged while none is present. Reversing the two
        /// calls would leave flags at 0 and the accessors on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            VJobCandidate instance = new VJobCandidate();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same construction with the same order: attach, then copy the flags, so the returned
        /// object routes field access according to the state manager's flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            VJobCandidate instance = new VJobCandidate();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
