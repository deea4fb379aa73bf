/*
 * Persists one job-candidate employment record through the OpenAccess runtime. Eleven private
 * fields back eleven public virtual properties, and each property calls a static Get/Set accessor.
 * That accessor either touches the field directly or defers to the attached StateManager. The
 * manager and the flags it hands out decide which path runs; a fresh object has neither, so it
 * behaves like a plain data holder. The runtime pushes and pulls values by slot number through
 * ReplaceField and ProvideField, and the static constructor registers the same slot order with
 * PersistentClassesRegistry, so slot numbers in the accessors, both switches and the registry
 * array must stay aligned.
 */
namespace OpenAccessModel20
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
    
    
    
    /// <summary>
    ///     <para>Class VJobCandidateEmployment represents the object model for job candidate employment data persisted by the OpenAccess runtime.</para>
    /// </summary>
    public class VJobCandidateEmployment : PersistenceCapable
    {
        
        #region Persistent Fields
        /// <summary>
        /// These backing fields are the only storage for an object with no state manager. Once a
        /// manager is attached, a getter for a slot the manager reports as not loaded returns what
        /// the manager gives instead of the field, so code reading a field directly can see a value
        /// the property would not return.
        /// </summary>
        private int _jobCandidateID;
        /// <summary>
        /// The nullable DateTime slots, this one and _empEndDate, use the
        /// GetNullableField/SetNullableField family rather than the string or plain generic calls.
        /// Changing the type here means changing the accessors, ReplaceField and ProvideField to
        /// match.
        /// </summary>
        private System.DateTime? _empStartDate;
        private System.DateTime? _empEndDate;
        private string _empOrgName;
        private string _empJobTitle;
        private string _empResponsibility;
        private string _empFunctionCategory;
        private string _empIndustryCategory;
        private string _empLocCountryRegion;
        private string _empLocState;
        private string _empLocCity;
        #endregion
        
        #region Enhancement Fields
        /// <summary>
        /// Added to every slot number to form the runtime field number. Nothing in this class
        /// assigns it, so as a static readonly int it keeps its default of zero and field numbers
        /// equal slots 0 to 10; for example EmpLocCity is slot 4 and field number 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Holds the runtime's per-object state manager, which stays null until
        /// OpenAccessEnhancedReplaceStateManager sets it. NonSerialized keeps it out of binary
        /// serialization, so a deserialized copy starts detached and its accessors fall back to the
        /// backing fields.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is greater than zero, setters whenever it is nonzero, so a
        /// negative value sends writes to the manager while reads go straight to the fields. Zero,
        /// the default, sends both directly to the fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 11 by the static constructor, matching the eleven registry entries and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        #region Properties
        /// <summary>
        /// Each property is virtual and holds no logic of its own; it passes this to the matching
        /// static accessor. The load and change-tracking behaviour is therefore identical whether
        /// code goes through the property or calls the accessor with an explicit owner.
        /// </summary>
        public virtual int JobCandidateID
        {
            // Reads slot 10; with an attached manager that has not loaded it, the value comes from
            // GetField<int> rather than from _jobCandidateID.
            get { return OpenAccessEnhancedGet_jobCandidateID(this); }
            set { OpenAccessEnhancedSet_jobCandidateID(this, value); }
        }
        
        /// <summary>
        /// Slot 9 in the registry and in both switches, even though it is declared second among the
        /// fields. Slots here are numbered in alphabetical order of the field names, not in
        /// declaration order.
        /// </summary>
        public virtual System.DateTime? EmpStartDate
        {
            get { return OpenAccessEnhancedGet_empStartDate(this); }
            // Assigning null is allowed and passed on unchanged to SetNullableField or to the
            // field.
            set { OpenAccessEnhancedSet_empStartDate(this, value); }
        }
        
        /// <summary>
        /// Slot 0, the first entry of the registry array.
        /// </summary>
        public virtual System.DateTime? EmpEndDate
        {
            get { return OpenAccessEnhancedGet_empEndDate(this); }
            set { OpenAccessEnhancedSet_empEndDate(this, value); }
        }
        
        /// <summary>
        /// Slot 7.
        /// </summary>
        public virtual string EmpOrgName
        {
            get { return OpenAccessEnhancedGet_empOrgName(this); }
            set { OpenAccessEnhancedSet_empOrgName(this, value); }
        }
        
        /// <summary>
        /// Slot 3.
        /// </summary>
        public virtual string EmpJobTitle
        {
            get { return OpenAccessEnhancedGet_empJobTitle(this); }
            set { OpenAccessEnhancedSet_empJobTitle(this, value); }
        }
        
        /// <summary>
        /// Slot 8.
        /// </summary>
        public virtual string EmpResponsibility
        {
            get { return OpenAccessEnhancedGet_empResponsibility(this); }
            set { OpenAccessEnhancedSet_empResponsibility(this, value); }
        }
        
        /// <summary>
        /// Slot 1.
        /// </summary>
        public virtual string EmpFunctionCategory
        {
            get { return OpenAccessEnhancedGet_empFunctionCategory(this); }
            set { OpenAccessEnhancedSet_empFunctionCategory(this, value); }
        }
        
        /// <summary>
        /// Slot 2.
        /// </summary>
        public virtual string EmpIndustryCategory
        {
            get { return OpenAccessEnhancedGet_empIndustryCategory(this); }
            set { OpenAccessEnhancedSet_empIndustryCategory(this, value); }
        }
        
        /// <summary>
        /// Slot 5.
        /// </summary>
        public virtual string EmpLocCountryRegion
        {
            get { return OpenAccessEnhancedGet_empLocCountryRegion(this); }
            set { OpenAccessEnhancedSet_empLocCountryRegion(this, value); }
        }
        
        /// <summary>
        /// Slot 6.
        /// </summary>
        public virtual string EmpLocState
        {
            get { return OpenAccessEnhancedGet_empLocState(this); }
            set { OpenAccessEnhancedSet_empLocState(this, value); }
        }
        
        /// <summary>
        /// Slot 4.
        /// </summary>
        public virtual string EmpLocCity
        {
            get { return OpenAccessEnhancedGet_empLocCity(this); }
            set { OpenAccessEnhancedSet_empLocCity(this, value); }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// A new instance has no state manager and zero flags, so every property reads and writes
        /// its backing field directly until a manager is attached, as OpenAccessEnhancedNewInstance
        /// does.
        /// </summary>
        public VJobCandidateEmployment() {
        }
        #endregion
        
        #region Managed fields
        /// <summary>
        /// Gets the number of managed fields.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The literal 11 is this class's slot count; with the inherited count at zero the
            // result is 11. Adding a persistent field means raising it together with the registry
            // array, the static constructor and both switches.
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Gets whether the instance is persistent.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query in this group returns false when no manager is attached. A detached
            // instance therefore reports itself as not persistent, not transactional, not new, not
            // dirty and not deleted.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // The answer comes only from the manager; the class keeps no lifecycle state of its
            // own.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    
        /// <summary>
        /// Gets whether the instance is transactional.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached default of false as the other queries.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
    
        /// <summary>
        /// Gets whether the instance is new.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A freshly constructed object with no manager is reported as not new here.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
    
        /// <summary>
        /// Gets whether the given field is dirty.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is handed to the manager as given; this class does not check it
            // against its own fields.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        /// <summary>
        /// Gets whether the instance is deleted.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // False for any detached instance, whatever happened to it before detaching.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Marks the given field as dirty.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager there is nothing to record the change, so the call returns quietly
            // instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null for a detached instance, so callers must check for null before using
            // the result.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            // Returns null when detached; any non-null id comes from the attached manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccessEnhancedGet_empEndDate(VJobCandidateEmployment owner)
        {
            // Pattern shared by every getter: the manager is consulted only when flags are
            // positive, a manager is attached and IsLoaded reports the slot as not loaded. In
            // every other case the backing field is returned. The current field value is passed to
            // the manager along with the owner and field number.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 0 plus the inherited count. With that count at zero this is field
                     // number 0, the same number ReplaceField and ProvideField use for
                     // _empEndDate.
                     int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetNullableField<System.DateTime>(owner, index, owner._empEndDate);
                 }
            }
            return owner._empEndDate;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empEndDate(VJobCandidateEmployment owner, System.DateTime? value)
        {
            // Pattern shared by every setter: when flags are nonzero and a manager is attached,
            // the old field value and the new value both go to the manager, and the method
            // returns. Otherwise the field is overwritten directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     // Because of the return after this call, this method leaves _empEndDate as it
                     // was on this path; any update of the field is up to the manager.
                     sm.SetNullableField<System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._empEndDate, value);
                     return;
                 }
            }
            // Reached for a detached object or one with zero flags; this method records nothing
            // beyond the assignment.
            owner._empEndDate = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empFunctionCategory(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 1; field number 1 with the inherited count at zero.
                     int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                     // When the slot is loaded the field already holds the value to return, so the
                     // manager is not called.
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empFunctionCategory);
                 }
            }
            return owner._empFunctionCategory;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empFunctionCategory(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     // String slots use SetStringField with the old value before the new one. A
                     // null value is handed on unchanged, because nothing here checks for it.
                     sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._empFunctionCategory, value);
                     return;
                 }
            }
            // Null is stored as is; the string slots place no length or content rule on values.
            owner._empFunctionCategory = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empIndustryCategory(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 2.
                     int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empIndustryCategory);
                 }
            }
            return owner._empIndustryCategory;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empIndustryCategory(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._empIndustryCategory, value);
                     return;
                 }
            }
            owner._empIndustryCategory = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empJobTitle(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 3.
                     int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empJobTitle);
                 }
            }
            return owner._empJobTitle;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empJobTitle(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._empJobTitle, value);
                     return;
                 }
            }
            owner._empJobTitle = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empLocCity(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 4, the same number ReplaceField maps back to _empLocCity.
                     int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empLocCity);
                 }
            }
            return owner._empLocCity;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empLocCity(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._empLocCity, value);
                     return;
                 }
            }
            owner._empLocCity = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empLocCountryRegion(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     // Slot 5.
                     int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empLocCountryRegion);
                 }
            }
            return owner._empLocCountryRegion;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empLocCountryRegion(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._empLocCountryRegion, value);
                     return;
                 }
            }
            owner._empLocCountryRegion = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empLocState(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 6.
                     int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empLocState);
                 }
            }
            return owner._empLocState;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empLocState(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._empLocState, value);
                     return;
                 }
            }
            owner._empLocState = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empOrgName(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 7.
                     int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empOrgName);
                 }
            }
            return owner._empOrgName;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empOrgName(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._empOrgName, value);
                     return;
                 }
            }
            owner._empOrgName = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_empResponsibility(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 8.
                     int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetStringField(owner, index, owner._empResponsibility);
                 }
            }
            return owner._empResponsibility;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empResponsibility(VJobCandidateEmployment owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._empResponsibility, value);
                     return;
                 }
            }
            owner._empResponsibility = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccessEnhancedGet_empStartDate(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     // Slot 9; like slot 0, it goes through GetNullableField<DateTime>.
                     int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetNullableField<System.DateTime>(owner, index, owner._empStartDate);
                 }
            }
            return owner._empStartDate;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empStartDate(VJobCandidateEmployment owner, System.DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     sm.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._empStartDate, value);
                     return;
                 }
            }
            owner._empStartDate = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_jobCandidateID(VJobCandidateEmployment owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 { 
                     int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                     // int is a value type, so the plain generic GetField<int> is used instead of
                     // the string or nullable variants.
                     if (!sm.IsLoaded(owner, index))
                         return sm.GetField<int>(owner, index, owner._jobCandidateID);
                 }
            }
            return owner._jobCandidateID;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_jobCandidateID(VJobCandidateEmployment owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                 StateManager sm = owner.OpenAccessEnhancedStateManager;
                 if ((sm != null))
                 {
                     // Zero is passed like any other int; nothing here treats it specially.
                     sm.SetField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._jobCandidateID, value);
                     return;
                 }
            }
            owner._jobCandidateID = value;
        }
    
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, it decides the successor. ReplacingStateManager
            // receives this object and the proposed manager, and its return value, not
            // stateManager itself, is stored. Only a detached object takes stateManager as given,
            // so passing null to a detached object leaves it detached.
            if ((this.OpenAccessEnhancedStateManager != null))
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the inherited count to turn the runtime field number back into a local
            // slot; for example, fieldNumber 4 gives slot 4 and reloads _empLocCity from the
            // manager. The manager must be attached, because each case calls it without a null
            // check and a null reference would throw NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._empEndDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this._empFunctionCategory = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._empIndustryCategory = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._empJobTitle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._empLocCity = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._empLocCountryRegion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._empLocState = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._empOrgName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._empResponsibility = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._empStartDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this._jobCandidateID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // Any field number outside 0 to 10 after the subtraction, such as 11 or -1,
                    // ends here. The message is fixed text and does not report the number that was
                    // passed.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot-to-field mapping as ReplaceField, but values flow from the fields
            // to the manager through the Provided calls. Nothing is assigned here, and the same
            // requirement for a non-null manager holds.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._empEndDate);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empFunctionCategory);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empIndustryCategory);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empJobTitle);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empLocCity);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empLocCountryRegion);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empLocState);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empOrgName);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._empResponsibility);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._empStartDate);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._jobCandidateID);
                    break;
                default:
                    // Invalid numbers fail the same way as in ReplaceField, with a
                    // MemberAccessException.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached instances skip this step; otherwise the call is handed to the manager with
            // this object.
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, which is zero for a new
            // object, so accessors keep using the fields directly. With a manager, the returned
            // short replaces the flags and from then on selects the accessor paths.
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order. An empty array does nothing, and a null array
            // throws on Length. Duplicate numbers are reloaded twice. An invalid number throws
            // from ReplaceField after the earlier entries have already been applied.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but each number
            // pushes a field value to the manager instead of pulling one.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered in the static constructor as the CreateInstance delegate; the object it
            // returns has no manager and zero flags.
            return new VJobCandidateEmployment();
        }
        
        /// <summary>
        /// The static constructor.
        /// A type is initialized before the first instance of it is created.
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static VJobCandidateEmployment()
        {
            // Sets the slot count and fills the registry array in slot order, so each entry's
            // array index is the slot its accessors and switch cases use.
            int managedFieldCount = 11;
            OpenAccessEnhancedSlotCount = managedFieldCount;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Each entry looks up a private instance field by its name string through reflection
            // and pairs it with the public property name. Type.GetField returns null when no field
            // matches, so renaming a backing field without updating its string here passes null
            // into the entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empEndDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpEndDate");
            // The three boolean arguments are identical for all eleven entries.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empFunctionCategory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpFunctionCategory");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empIndustryCategory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpIndustryCategory");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empJobTitle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpJobTitle");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empLocCity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpLocCity");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empLocCountryRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpLocCountryRegion");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empLocState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpLocState");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empOrgName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpOrgName");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empResponsibility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpResponsibility");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_empStartDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmpStartDate");
            // Slot 10, the only slot holding a non-nullable value type.
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VJobCandidateEmployment).GetField("_jobCandidateID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JobCandidateID");
            // No base type is passed, in line with the inherited field count of zero that every
            // accessor adds.
            System.Type baseType = null;
            // No object-id type is passed either.
            System.Type oidType = null;
            // Hands the type, its field table, the null base and id types and the factory delegate
            // to the runtime registry in a single call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VJobCandidateEmployment), oidType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Returns null for every call; no object-id instance is built here.
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The id string is not parsed; the result is null whatever it contains.
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds a blank instance and attaches stateManager before reading flags. The order
            // matters: ReplaceFlags does nothing while no manager is attached, so reversing the
            // two calls would leave the flags at zero.
            VJobCandidateEmployment newObject = new VJobCandidateEmployment();
            // A new object has no previous manager, so stateManager is stored directly without a
            // ReplacingStateManager call.
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence as the overload taking an id, with the same required order: attach the
            // manager, then read the flags.
            VJobCandidateEmployment newObject = new VJobCandidateEmployment();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        #endregion
    }
}
