/*
 * Holds one education record of a job candidate: an integer ID, start and end dates, and eleven
 * text values such as school, degree, major, GPA and location. The class implements the Telerik
 * OpenAccess PersistenceCapable contract by hand. Each public property forwards to a static getter
 * or setter. That accessor either reads and writes the private backing field directly or routes
 * the access through the attached StateManager, depending on OpenAccessEnhancedFlags and whether a
 * manager is present. The manager attaches itself, refreshes the flags, and moves values in and
 * out of the fields by slot number through the Replace/Provide methods. A static constructor
 * registers the thirteen slots and a factory with PersistentClassesRegistry before the type is
 * first used.
 */
using System;
using Telerik.OpenAccess;
using System.Data.SqlClient;
using System.Data;//引用命名空间
using Telerik.OpenAccess.Query;
using System.Reflection.Emit;
using System.Reflection;
using Telerik.OpenAccess.Services;
using Telerik.OpenAccess.Data.Common;

namespace OpenAccessModel20
{
    /// <summary>
    /// Every persistent field has a fixed slot number from 0 to 12. The getter and setter pair, the
    /// cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the
    /// fieldInfos index in the static constructor all use the same number for a given field.
    /// Adding, removing or reordering a field means changing all of these places together, or
    /// values end up in the wrong field.
    /// </summary>
    public class VJobCandidateEducation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields
        /// <summary>
        /// Slot 12, the last one. It is the only non-nullable value-type field, so it goes through
        /// GetField&lt;int&gt;/SetField&lt;int&gt;/ReplacingField&lt;int&gt; and is 0 on a freshly
        /// constructed instance.
        /// </summary>
        private int _jobCandidateID;
        /// <summary>
        /// Slots are assigned by alphabetical field name, not by declaration order. _eduLevel is
        /// declared second but is slot 4, and _eduDegree is slot 0.
        /// </summary>
        private string _eduLevel;
        /// <summary>
        /// The two date fields are slots 11 (start) and 1 (end). They are the only fields that use
        /// the Nullable variants of the state manager calls.
        /// </summary>
        private System.Nullable<System.DateTime> _eduStartDate;
        private System.Nullable<System.DateTime> _eduEndDate;
        private string _eduDegree;
        private string _eduMajor;
        private string _eduMinor;
        /// <summary>
        /// GPA and its scale are stored as strings, slots 2 and 3. No numeric parsing or range
        /// check happens anywhere in this class.
        /// </summary>
        private string _eduGPA;
        private string _eduGPAScale;
        private string _eduSchool;
        private string _eduLocCountryRegion;
        private string _eduLocState;
        private string _eduLocCity;
        #endregion

        #region Parameters
        /// <summary>
        /// Each property is a thin wrapper over a static accessor further down. Assigning a backing
        /// field directly instead would skip the SetField call the setter makes while a manager is
        /// attached, so that change would not be reported to the manager.
        /// </summary>
        public virtual int JobCandidateID { get => OpenAccessEnhancedGet_jobCandidateID(this);
            set => OpenAccessEnhancedSet_jobCandidateID(this, value); }
        public virtual string EduLevel { get => OpenAccessEnhancedGet_eduLevel(this);
            set => OpenAccessEnhancedSet_eduLevel(this, value); }
        /// <summary>
        /// Nullable, so callers must handle a missing date. The state manager path uses
        /// GetNullableField&lt;DateTime&gt; for it.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EduStartDate { get => OpenAccessEnhancedGet_eduStartDate(this);
            set => OpenAccessEnhancedSet_eduStartDate(this, value); }
        public virtual System.Nullable<System.DateTime> EduEndDate { get => OpenAccessEnhancedGet_eduEndDate(this);
            set => OpenAccessEnhancedSet_eduEndDate(this, value); }
        public virtual string EduDegree { get => OpenAccessEnhancedGet_eduDegree(this);
            set => OpenAccessEnhancedSet_eduDegree(this, value); }
        public virtual string EduMajor { get => OpenAccessEnhancedGet_eduMajor(this);
            set => OpenAccessEnhancedSet_eduMajor(this, value); }
        public virtual string EduMinor { get => OpenAccessEnhancedGet_eduMinor(this);
            set => OpenAccessEnhancedSet_eduMinor(this, value); }
        public virtual string EduGPA { get => OpenAccessEnhancedGet_eduGPA(this);
            set => OpenAccessEnhancedSet_eduGPA(this, value); }
        public virtual string EduGPAScale { get => OpenAccessEnhancedGet_eduGPAScale(this);
            set => OpenAccessEnhancedSet_eduGPAScale(this, value); }
        public virtual string EduSchool { get => OpenAccessEnhancedGet_eduSchool(this);
            set => OpenAccessEnhancedSet_eduSchool(this, value); }
        public virtual string EduLocCountryRegion { get => OpenAccessEnhancedGet_eduLocCountryRegion(this);
            set => OpenAccessEnhancedSet_eduLocCountryRegion(this, value); }
        public virtual string EduLocState { get => OpenAccessEnhancedGet_eduLocState(this);
            set => OpenAccessEnhancedSet_eduLocState(this, value); }
        public virtual string EduLocCity { get => OpenAccessEnhancedGet_eduLocCity(this);
            set => OpenAccessEnhancedSet_eduLocCity(this, value); }
        #endregion

        #region OpenAccess Enhancements

        /// <summary>
        /// With no state manager attached the object counts as not persistent. The answer is false
        /// without consulting anything else.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Same detached rule: no manager gives false. Otherwise the manager decides whether this
        /// instance is transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Detached instances, including ones just built with new, report false here rather than
        /// true, because the check needs a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager the result is false, even
        /// if a field was assigned since construction, because no tracking happened.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Returns false when detached; deletion state is known only to an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before a manager is
        /// attached has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the identity object for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0. The manager is consulted only when all three tests pass: flags are
        /// positive, a manager is attached, and the manager says the field is not yet loaded. In
        /// that case GetStringField receives the current field value and its result is returned. In
        /// every other case the backing field is returned as is, e.g. flags 0 returns _eduDegree
        /// without touching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduDegree(VJobCandidateEducation owner)
        {
            // The cheap flag test comes first, so detached or untracked objects never reach the
            // manager. Any flag value of 0 or below falls straight through to the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    // Absolute field number = slot + inherited count. The inherited count is never
                    // assigned in this class and so stays 0, giving field number 0 here.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field already holds its current value, so only unloaded fields are
                    // fetched. The getter does not itself store the returned value into
                    // _eduDegree.
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduDegree);
                }
            }
            return owner._eduDegree;
        }
        /// <summary>
        /// Setter for slot 0. While tracked, it hands the manager the old value and the new value
        /// and returns; on that path this method does not assign _eduDegree itself. When untracked,
        /// the value is written straight to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduDegree(VJobCandidateEducation owner, string value)
        {
            // The setter tests != 0, while the getter tests > 0. With negative flags, writes still
            // go to the manager but reads return the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._eduDegree, value);
                    // The early return skips the plain assignment below, so the field changes only
                    // if the manager writes it back.
                    return;
                }
            }
            // The detached or untracked path is a plain field write; no dirty marking happens.
            owner._eduDegree = value;
        }

        /// <summary>
        /// Slot 1 (end date). Same three-step test as the other getters, but it uses
        /// GetNullableField&lt;DateTime&gt;, so a null stored value passes through as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_eduEndDate(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._eduEndDate);
                }
            }
            return owner._eduEndDate;
        }
        /// <summary>
        /// Slot 1 setter. SetNullableField receives the old and new nullable values; assigning null
        /// is a valid change and takes the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduEndDate(VJobCandidateEducation owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._eduEndDate, value);
                    return;
                }
            }
            owner._eduEndDate = value;
        }

        /// <summary>
        /// Slot 2 (GPA text). Field number is 2 + 0 = 2 under the current inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduGPA(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduGPA);
                }
            }
            return owner._eduGPA;
        }
        /// <summary>
        /// Slot 2 setter; tracked writes go to SetStringField with field number 2 and return early.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduGPA(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eduGPA, value);
                    return;
                }
            }
            owner._eduGPA = value;
        }

        /// <summary>
        /// Slot 3 (GPA scale). Not loaded while tracked means the manager's string is returned
        /// instead of _eduGPAScale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduGPAScale(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduGPAScale);
                }
            }
            return owner._eduGPAScale;
        }
        /// <summary>
        /// Slot 3 setter, following the same tracked/untracked split as every other setter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduGPAScale(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._eduGPAScale, value);
                    return;
                }
            }
            owner._eduGPAScale = value;
        }

        /// <summary>
        /// Slot 4 (level). Declared second among the fields but numbered 4 because slots follow
        /// alphabetical names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduLevel(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduLevel);
                }
            }
            return owner._eduLevel;
        }
        /// <summary>
        /// Slot 4 setter. The number 4 must match case 4 in the Replace/Provide switches and
        /// fieldInfos[4].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduLevel(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._eduLevel, value);
                    return;
                }
            }
            owner._eduLevel = value;
        }

        /// <summary>
        /// Slot 5 (city). For example, ReplaceField(5) refreshes exactly this field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduLocCity(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduLocCity);
                }
            }
            return owner._eduLocCity;
        }
        /// <summary>
        /// Slot 5 setter; the untracked path writes _eduLocCity directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduLocCity(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._eduLocCity, value);
                    return;
                }
            }
            owner._eduLocCity = value;
        }

        /// <summary>
        /// Slot 6 (country/region).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduLocCountryRegion(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduLocCountryRegion);
                }
            }
            return owner._eduLocCountryRegion;
        }
        /// <summary>
        /// Slot 6 setter; the manager receives field number 6 plus the old and new strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduLocCountryRegion(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._eduLocCountryRegion, value);
                    return;
                }
            }
            owner._eduLocCountryRegion = value;
        }

        /// <summary>
        /// Slot 7 (state).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduLocState(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduLocState);
                }
            }
            return owner._eduLocState;
        }
        /// <summary>
        /// Slot 7 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduLocState(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._eduLocState, value);
                    return;
                }
            }
            owner._eduLocState = value;
        }

        /// <summary>
        /// Slot 8 (major).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduMajor(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduMajor);
                }
            }
            return owner._eduMajor;
        }
        /// <summary>
        /// Slot 8 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduMajor(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._eduMajor, value);
                    return;
                }
            }
            owner._eduMajor = value;
        }

        /// <summary>
        /// Slot 9 (minor).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduMinor(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduMinor);
                }
            }
            return owner._eduMinor;
        }
        /// <summary>
        /// Slot 9 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduMinor(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._eduMinor, value);
                    return;
                }
            }
            owner._eduMinor = value;
        }

        /// <summary>
        /// Slot 10 (school).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eduSchool(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._eduSchool);
                }
            }
            return owner._eduSchool;
        }
        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduSchool(VJobCandidateEducation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._eduSchool, value);
                    return;
                }
            }
            owner._eduSchool = value;
        }

        /// <summary>
        /// Slot 11 (start date), the second nullable slot, read through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_eduStartDate(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._eduStartDate);
                }
            }
            return owner._eduStartDate;
        }
        /// <summary>
        /// Slot 11 setter, using SetNullableField&lt;DateTime&gt; with the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eduStartDate(VJobCandidateEducation owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._eduStartDate, value);
                    return;
                }
            }
            owner._eduStartDate = value;
        }

        /// <summary>
        /// Slot 12, the integer ID. Unlike the string slots it uses the generic
        /// GetField&lt;int&gt;, and its untracked default is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_jobCandidateID(VJobCandidateEducation owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return OpenAccessEnhancedStateManager.GetField<int>(owner, fieldNumber, owner._jobCandidateID);
                }
            }
            return owner._jobCandidateID;
        }
        /// <summary>
        /// Slot 12 setter. Tracked writes go to SetField&lt;int&gt; with field number 12 and return
        /// without assigning _jobCandidateID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_jobCandidateID(VJobCandidateEducation owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedStateManager != null)
                {
                    OpenAccessEnhancedStateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._jobCandidateID, value);
                    return;
                }
            }
            owner._jobCandidateID = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager is asked, via ReplacingStateManager,
        /// which manager to keep. Otherwise the passed one is stored directly. This does not
        /// refresh the flags; OpenAccessEnhancedReplaceFlags must be called afterwards for the
        /// accessors to start routing through the new manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls a value from the manager into one backing field. The absolute field number is
        /// turned back into a slot by subtracting the inherited count, e.g. 7 - 0 = 7 sets
        /// _eduLocState. The manager must be attached, otherwise the first case dereferences null.
        /// A number outside 0..12 after subtraction throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this._eduDegree = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: this._eduEndDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 2: this._eduGPA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: this._eduGPAScale = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: this._eduLevel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this._eduLocCity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 6: this._eduLocCountryRegion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: this._eduLocState = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: this._eduMajor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: this._eduMinor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: this._eduSchool = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: this._eduStartDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 12: this._jobCandidateID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: pushes the current backing-field value
        /// for one slot to the manager. It reads the field directly, not through the getter, so no
        /// load is triggered. It uses the same slot mapping and the same exception for out-of-range
        /// numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduDegree); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._eduEndDate); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduGPA); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduGPAScale); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduLevel); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduLocCity); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduLocCountryRegion); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduLocState); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduMajor); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduMinor); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eduSchool); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._eduStartDate); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._jobCandidateID); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager prepare the object before serialization. When detached this is
        /// a no-op.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which every getter and
        /// setter tests first. Until this runs, flags stay 0 and the accessors behave as if
        /// detached, even with a manager attached. With no manager the flags are left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing; a null array throws on
        /// .Length. An invalid number partway through throws after the earlier entries have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <summary>
        /// Provides fields in array order, with the same empty, null and partial-failure behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a bare instance
        /// with no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OpenAccessModel20.VJobCandidateEducation();
        }

        /// <summary>
        /// Runs once, before the first use of the type. It describes all thirteen slots to
        /// PersistentClassesRegistry and registers the factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static VJobCandidateEducation()
        {
            // Thirteen slots, matching the fieldInfos entries 0..12 and the switch cases.
            // OpenAccessEnhancedSlotCount is assigned only here.
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            System.Type baseType;
            System.Type identityType;
            fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Array index equals slot number. Each entry looks up the private instance field by
            // its exact name string, so renaming a field without updating the string makes
            // GetField return null for that entry. The last argument is the matching property
            // name.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduDegree", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduDegree");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduEndDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduEndDate");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduGPA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduGPA");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduGPAScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduGPAScale");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduLevel");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduLocCity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduLocCity");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduLocCountryRegion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduLocCountryRegion");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduLocState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduLocState");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduMajor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduMajor");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduMinor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduMinor");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduSchool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduSchool");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_eduStartDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EduStartDate");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEducation).GetField("_jobCandidateID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "JobCandidateID");
            // No base type is registered, which is consistent with the inherited field count
            // staying 0.
            baseType = null;
            // No identity type is registered, which matches the object-id methods below creating
            // nothing.
            identityType = null;
            // Registers the type, its slot descriptions and the factory delegate in one call; the
            // registry keeps the delegate for creating instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VJobCandidateEducation), identityType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields = own slots + inherited ones, currently 13 + 0 = 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// No key fields are copied; the passed id is left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Likewise copies nothing; the backing fields are left as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Always returns null; no identity object is created for this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever idString contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return null;
        }

        /// <summary>
        /// Creates a fresh instance bound to stateManager. The manager is attached before the flags
        /// are read, because ReplaceFlags returns early while no manager is present. The id
        /// argument is not used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            VJobCandidateEducation instance = new VJobCandidateEducation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same as the overload above, without an id. Attaching first and then reading the flags is
        /// what makes the new instance route its accessors through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            VJobCandidateEducation instance = new VJobCandidateEducation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// The attached manager; null means detached. Marked NonSerialized, so a copy made by
        /// binary serialization starts with null here and behaves as detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Tracking flags supplied by the manager. They are also NonSerialized and default to 0.
        /// Getters consult the manager only when this is &gt; 0; setters do so when it is != 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to every slot to form the absolute field number. Nothing in this class
        /// assigns it, so it keeps its default of 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Number of persistent slots declared by this class; set to 13 in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
    }
}
