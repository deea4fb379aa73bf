/*
 * Makes Employee a persistent class for the Telerik OpenAccess runtime: each public property
 * forwards to a static accessor that either uses the private field directly or routes the read or
 * write through an attached StateManager, naming the field by a number. The static constructor
 * registers the 25 private fields with PersistentClassesRegistry in an array whose indexes are
 * those same numbers, together with IntIdentity as the key type and a factory delegate.
 * NewInstance attaches a state manager, loads the flags and copies the key; after that,
 * ReplaceField and ProvideField move values between the manager and the fields by switching on the
 * same numbers. With no state manager attached, the object behaves as a plain in-memory entity
 * whose collections start as empty lists. The key methods map _employeeID to and from an
 * IntIdentity.
 */
namespace OpenAccessModel20
{
    #pragma warning disable 1591
    
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess.RT.OID;
	using System.ComponentModel;
	
	/// <summary>
	/// Each persistent field has a private backing field, a public virtual property, and a pair of
	/// static Get/Set accessors that take the owner explicitly. The state manager and flags fields
	/// near the middle of the class decide which path an accessor takes.
	/// </summary>
	public class Employee : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	    /// <summary>
	    /// Field number 7 in the registry. It is the one field whose getter never consults the
	    /// state manager, and the key methods read and write it directly.
	    /// </summary>
	    private int _employeeID;
	
	    private string _nationalIDNumber;
	
	    private int _contactID;
	
	    private string _loginID;
	
	    /// <summary>
	    /// Nullable, so it is read and written through the Nullable-specific state manager calls,
	    /// GetNullableField and SetNullableField, not the generic GetField and SetField.
	    /// </summary>
	    private System.Nullable<int> _managerID;
	
	    private string _title;
	
	    private System.DateTime _birthDate;
	
	    /// <summary>
	    /// The char fields (_maritalStatus at 15, _gender at 10) go through the generic
	    /// GetField&lt;char&gt; and SetField&lt;char&gt; calls like the other value types.
	    /// </summary>
	    private char _maritalStatus;
	
	    private char _gender;
	
	    private System.DateTime _hireDate;
	
	    private bool _salariedFlag;
	
	    private short _vacationHours;
	
	    private short _sickLeaveHours;
	
	    private bool _currentFlag;
	
	    private System.Guid _rowguid;
	
	    private System.DateTime _modifiedDate;
	
	    /// <summary>
	    /// Single-object reference, field number 1. Its accessors use GetObjectField and
	    /// SetObjectField and ignore OpenAccessEnhancedFlags.
	    /// </summary>
	    private Contact _contact;
	
	    /// <summary>
	    /// Reference to another Employee, field number 4. It follows the same object-field path as
	    /// _contact.
	    /// </summary>
	    private Employee _employee1;
	
	    /// <summary>
	    /// Reads skip the state manager entirely and return _employeeID as stored. Writes go
	    /// through the manager whenever one is attached, whatever the flags.
	    /// </summary>
	    public virtual int EmployeeID
	    {
	        get { return OpenAccessEnhancedGet_employeeID(this); }
	        set { OpenAccessEnhancedSet_employeeID(this, value); }
	    }
	
	    /// <summary>
	    /// Value-type and string properties share one rule: a read consults the manager only when
	    /// the flags are positive and a manager is present, while a write consults it whenever the
	    /// flags are non-zero and a manager is present.
	    /// </summary>
	    public virtual string NationalIDNumber
	    {
	        get { return OpenAccessEnhancedGet_nationalIDNumber(this); }
	        set { OpenAccessEnhancedSet_nationalIDNumber(this, value); }
	    }
	
	    public virtual int ContactID
	    {
	        get { return OpenAccessEnhancedGet_contactID(this); }
	        set { OpenAccessEnhancedSet_contactID(this, value); }
	    }
	
	    public virtual string LoginID
	    {
	        get { return OpenAccessEnhancedGet_loginID(this); }
	        set { OpenAccessEnhancedSet_loginID(this, value); }
	    }
	
	    /// <summary>
	    /// A null here is passed through unchanged. In the managed path, SetNullableField receives
	    /// both the old and the new nullable value.
	    /// </summary>
	    public virtual System.Nullable<int> ManagerID
	    {
	        get { return OpenAccessEnhancedGet_managerID(this); }
	        set { OpenAccessEnhancedSet_managerID(this, value); }
	    }
	
	    public virtual string Title
	    {
	        get { return OpenAccessEnhancedGet_title(this); }
	        set { OpenAccessEnhancedSet_title(this, value); }
	    }
	
	    public virtual System.DateTime BirthDate
	    {
	        get { return OpenAccessEnhancedGet_birthDate(this); }
	        set { OpenAccessEnhancedSet_birthDate(this, value); }
	    }
	
	    public virtual char MaritalStatus
	    {
	        get { return OpenAccessEnhancedGet_maritalStatus(this); }
	        set { OpenAccessEnhancedSet_maritalStatus(this, value); }
	    }
	
	    public virtual char Gender
	    {
	        get { return OpenAccessEnhancedGet_gender(this); }
	        set { OpenAccessEnhancedSet_gender(this, value); }
	    }
	
	    public virtual System.DateTime HireDate
	    {
	        get { return OpenAccessEnhancedGet_hireDate(this); }
	        set { OpenAccessEnhancedSet_hireDate(this, value); }
	    }
	
	    public virtual bool SalariedFlag
	    {
	        get { return OpenAccessEnhancedGet_salariedFlag(this); }
	        set { OpenAccessEnhancedSet_salariedFlag(this, value); }
	    }
	
	    public virtual short VacationHours
	    {
	        get { return OpenAccessEnhancedGet_vacationHours(this); }
	        set { OpenAccessEnhancedSet_vacationHours(this, value); }
	    }
	
	    public virtual short SickLeaveHours
	    {
	        get { return OpenAccessEnhancedGet_sickLeaveHours(this); }
	        set { OpenAccessEnhancedSet_sickLeaveHours(this, value); }
	    }
	
	    public virtual bool CurrentFlag
	    {
	        get { return OpenAccessEnhancedGet_currentFlag(this); }
	        set { OpenAccessEnhancedSet_currentFlag(this, value); }
	    }
	
	    public virtual System.Guid Rowguid
	    {
	        get { return OpenAccessEnhancedGet_rowguid(this); }
	        set { OpenAccessEnhancedSet_rowguid(this, value); }
	    }
	
	    public virtual System.DateTime ModifiedDate
	    {
	        get { return OpenAccessEnhancedGet_modifiedDate(this); }
	        set { OpenAccessEnhancedSet_modifiedDate(this, value); }
	    }
	
	    /// <summary>
	    /// Reference properties ignore the flags. Whenever a state manager is attached, both reads
	    /// and writes are routed through it.
	    /// </summary>
	    public virtual Contact Contact
	    {
	        get { return OpenAccessEnhancedGet_contact(this); }
	        set { OpenAccessEnhancedSet_contact(this, value); }
	    }
	
	    /// <summary>
	    /// Self-typed reference, so an Employee can point to another Employee instance or to
	    /// itself; nothing here prevents cycles.
	    /// </summary>
	    public virtual Employee Employee1
	    {
	        get { return OpenAccessEnhancedGet_employee1(this); }
	        set { OpenAccessEnhancedSet_employee1(this, value); }
	    }
	
	    /// <summary>
	    /// The collection properties have getters only. Callers change a collection by mutating the
	    /// list that is returned; the only way to swap the list itself is the static
	    /// OpenAccessEnhancedSet_salesPeople accessor.
	    /// </summary>
	    public virtual System.Collections.Generic.IList<SalesPerson> SalesPeople
	    {
	        get { return OpenAccessEnhancedGet_salesPeople(this); }
	    }
	
	    public virtual System.Collections.Generic.IList<PurchaseOrderHeader> PurchaseOrderHeaders
	    {
	        get { return OpenAccessEnhancedGet_purchaseOrderHeaders(this); }
	    }
	
	    public virtual System.Collections.Generic.IList<JobCandidate> JobCandidates
	    {
	        get { return OpenAccessEnhancedGet_jobCandidates(this); }
	    }
	
	    public virtual System.Collections.Generic.IList<EmployeePayHistory> EmployeePayHistories
	    {
	        get { return OpenAccessEnhancedGet_employeePayHistories(this); }
	    }
	
	    public virtual System.Collections.Generic.IList<EmployeeDepartmentHistory> EmployeeDepartmentHistories
	    {
	        get { return OpenAccessEnhancedGet_employeeDepartmentHistories(this); }
	    }
	
	    public virtual System.Collections.Generic.IList<EmployeeAddress> EmployeeAddresses
	    {
	        get { return OpenAccessEnhancedGet_employeeAddresses(this); }
	    }
	
	    /// <summary>
	    /// A collection of the same type as the owner. It is held in _employees and registered as
	    /// field number 9.
	    /// </summary>
	    public virtual System.Collections.Generic.IList<Employee> Employees
	    {
	        get { return OpenAccessEnhancedGet_employees(this); }
	    }
		
		/// <summary>
		/// Left empty on purpose. The list field initializers below still run on every
		/// construction, so a new instance, including one made by the factory or NewInstance,
		/// starts with seven empty lists.
		/// </summary>
		public Employee()
		{
		}
	
	    /// <summary>
	    /// With no state manager, the property returns this List directly. With one attached and
	    /// the field not loaded, whatever GetObjectField returns is cast to
	    /// IList&lt;SalesPerson&gt;.
	    /// </summary>
	    private System.Collections.Generic.IList<SalesPerson> _salesPeople = new System.Collections.Generic.List<SalesPerson>();
	
	    private System.Collections.Generic.IList<PurchaseOrderHeader> _purchaseOrderHeaders = new System.Collections.Generic.List<PurchaseOrderHeader>();
	
	    private System.Collections.Generic.IList<JobCandidate> _jobCandidates = new System.Collections.Generic.List<JobCandidate>();
	
	    private System.Collections.Generic.IList<EmployeePayHistory> _employeePayHistories = new System.Collections.Generic.List<EmployeePayHistory>();
	
	    private System.Collections.Generic.IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new System.Collections.Generic.List<EmployeeDepartmentHistory>();
	
	    private System.Collections.Generic.IList<EmployeeAddress> _employeeAddresses = new System.Collections.Generic.List<EmployeeAddress>();
	
	    private System.Collections.Generic.IList<Employee> _employees = new System.Collections.Generic.List<Employee>();
	
	    #region IPersistenceCapable interface
	    
	    /// <summary>
	    /// The status queries answer "no" (false) for a detached object instead of failing. Once a
	    /// manager is attached, the question is delegated to it, passing this as the subject.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsPersistent()
	    {
	        // A detached object is never reported as persistent. The same null guard opens each of
	        // the status methods.
	        if (this.OpenAccessEnhancedStateManager == null) return false;
	        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsTransactional()
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return false;
	        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsNew()
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return false;
	        return this.OpenAccessEnhancedStateManager.IsNew(this);
	    }
	
	    /// <summary>
	    /// fieldName is handed to the manager unchanged; with no manager, any name, including null,
	    /// yields false.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDirty(System.String fieldName)
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return false;
	        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool OpenAccessEnhancedIsDeleted()
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return false;
	        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	    }
	
	    /// <summary>
	    /// Marking a field dirty on a detached object does nothing and reports nothing, so callers
	    /// cannot tell whether the mark took effect.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public void OpenAccessEnhancedMakeDirty(System.String fieldName)
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return;
	        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	    }
	
	    /// <summary>
	    /// Returns null when detached, so callers must check the result before using it.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return null;
	        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	    }
	
	    /// <summary>
	    /// Also returns null when detached. For an attached object, the id comes from the manager
	    /// and is not built from _employeeID here; OpenAccessEnhancedNewObjectIdInstance does that.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	    {
	        if (this.OpenAccessEnhancedStateManager == null) return null;
	        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	    }
		#endregion
		
		#region OpenAccessEnhanced_InstanceFields
		/// <summary>
		/// Zero because the registration passes a null base type. Every "n +
		/// OpenAccessEnhancedInheritedFieldCount" in this class therefore equals n; for example,
		/// _contactID is 2 + 0 = 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// NonSerialized, so a copy produced by the runtime serializers that honour this attribute
		/// comes back with a null manager and acts as a detached object.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so it returns as 0 after such a copy. It is set only by
		/// OpenAccessEnhancedReplaceFlags, and its sign picks the accessor path: &gt; 0 for reads,
		/// != 0 for writes.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned once in the static constructor (25, equal to the registry array length) and
		/// added to the inherited count by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		
	    #region Field read/write methods
	    
	    /// <summary>
	    /// Template for the value-type getters. The backing field is returned unless three
	    /// conditions all hold: positive flags, a manager present, and the field not yet loaded. In
	    /// that case GetField supplies the value, receiving the current field contents as its last
	    /// argument.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGet_contactID(OpenAccessModel20.Employee owner)
	    {
	        // Strictly positive. With flags of -1, the getter reads _contactID directly, while the
	        // matching setter still routes the write through the manager.
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // 2 is _contactID's index in the registry array built in the static
	                // constructor. If the two disagree, the manager is asked about a different
	                // field.
	                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
	                // Once IsLoaded reports true, later reads skip the manager and return the
	                // backing field directly.
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<int>(owner, fieldNumber, owner._contactID);
	            }
	        }
	        return owner._contactID;
		}
	
	    /// <summary>
	    /// Template for the value-type setters. The manager receives the old value (read straight
	    /// from the field) and the new value, and the method returns without touching the field.
	    /// Only when the flags are zero or no manager is attached is the field assigned directly.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_contactID(OpenAccessModel20.Employee owner, int value)
	    {
	        // Any non-zero value, including a negative one, takes the managed path. Zero, the
	        // value after construction or after a NonSerialized copy, writes straight to the
	        // field.
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // The field is not assigned here. Whether _contactID changes is up to the
	                // manager, which can do so through OpenAccessEnhancedReplaceField.
	                mgr.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._contactID, value);
	                return;
	            }
	        }
	        owner._contactID = value;
	    }
	
	    /// <summary>
	    /// No flag or manager check, so a read of the key never triggers the manager even when the
	    /// field has not been loaded.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static int OpenAccessEnhancedGet_employeeID(OpenAccessModel20.Employee owner)
		{
			return owner._employeeID;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employeeID(OpenAccessModel20.Employee owner, int value)
	    {
	        // Unlike the other value-type setters, there is no flag check here: any attached
	        // manager receives the write, even when the flags are 0.
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            // 7 matches __fieldInfo[7], the only registry entry whose first flag is true.
	            mgr.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
	            return;
	        }
	        owner._employeeID = value;
	    }
	
	    /// <summary>
	    /// Strings use the dedicated GetStringField and SetStringField calls, but the conditions
	    /// are the same as for the generic value-type path.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.String OpenAccessEnhancedGet_nationalIDNumber(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // 17 is NationalIDNumber's position in the alphabetical registry order
	                // (…ModifiedDate 16, NationalIDNumber 17, PurchaseOrderHeaders 18…).
	                int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetStringField(owner, fieldNumber, owner._nationalIDNumber);
	            }
	        }
	        return owner._nationalIDNumber;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_nationalIDNumber(OpenAccessModel20.Employee owner, System.String value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._nationalIDNumber, value);
	                return;
	            }
	        }
	        owner._nationalIDNumber = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.String OpenAccessEnhancedGet_loginID(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetStringField(owner, fieldNumber, owner._loginID);
	            }
	        }
	        return owner._loginID;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_loginID(OpenAccessModel20.Employee owner, System.String value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._loginID, value);
	                return;
	            }
	        }
	        owner._loginID = value;
	    }
	
	    /// <summary>
	    /// Same structure as the value-type getters, but it uses GetNullableField&lt;int&gt;, so
	    /// the manager can hand back null as well as a number.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Nullable<int> OpenAccessEnhancedGet_managerID(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // Field number 14, between LoginID (13) and MaritalStatus (15) in the registry
	                // order.
	                int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetNullableField<int>(owner, fieldNumber, owner._managerID);
	            }
	        }
	        return owner._managerID;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_managerID(OpenAccessModel20.Employee owner, System.Nullable<int> value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._managerID, value);
	                return;
	            }
	        }
	        owner._managerID = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.String OpenAccessEnhancedGet_title(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // Title sorts after SickLeaveHours (22) and before VacationHours (24), hence
	                // 23.
	                int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetStringField(owner, fieldNumber, owner._title);
	            }
	        }
	        return owner._title;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_title(OpenAccessModel20.Employee owner, System.String value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._title, value);
	                return;
	            }
	        }
	        owner._title = value;
	    }
	
	    /// <summary>
	    /// Field number 0: BirthDate sorts first in the registry, so its number is the lowest one
	    /// used.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.DateTime OpenAccessEnhancedGet_birthDate(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // 0 + 0 = 0, which is also the first case checked in the ReplaceField and
	                // ProvideField switches.
	                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<System.DateTime>(owner, fieldNumber, owner._birthDate);
	            }
	        }
	        return owner._birthDate;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_birthDate(OpenAccessModel20.Employee owner, System.DateTime value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._birthDate, value);
	                return;
	            }
	        }
	        owner._birthDate = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static char OpenAccessEnhancedGet_maritalStatus(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<char>(owner, fieldNumber, owner._maritalStatus);
	            }
	        }
	        return owner._maritalStatus;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_maritalStatus(OpenAccessModel20.Employee owner, char value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<char>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._maritalStatus, value);
	                return;
	            }
	        }
	        owner._maritalStatus = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static char OpenAccessEnhancedGet_gender(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<char>(owner, fieldNumber, owner._gender);
	            }
	        }
	        return owner._gender;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_gender(OpenAccessModel20.Employee owner, char value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<char>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._gender, value);
	                return;
	            }
	        }
	        owner._gender = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.DateTime OpenAccessEnhancedGet_hireDate(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<System.DateTime>(owner, fieldNumber, owner._hireDate);
	            }
	        }
	        return owner._hireDate;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_hireDate(OpenAccessModel20.Employee owner, System.DateTime value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._hireDate, value);
	                return;
	            }
	        }
	        owner._hireDate = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static bool OpenAccessEnhancedGet_salariedFlag(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<bool>(owner, fieldNumber, owner._salariedFlag);
	            }
	        }
	        return owner._salariedFlag;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_salariedFlag(OpenAccessModel20.Employee owner, bool value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<bool>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._salariedFlag, value);
	                return;
	            }
	        }
	        owner._salariedFlag = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static short OpenAccessEnhancedGet_vacationHours(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // 24 is the highest field number; with 25 slots, valid numbers run from 0 to
	                // 24.
	                int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<short>(owner, fieldNumber, owner._vacationHours);
	            }
	        }
	        return owner._vacationHours;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_vacationHours(OpenAccessModel20.Employee owner, short value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<short>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._vacationHours, value);
	                return;
	            }
	        }
	        owner._vacationHours = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static short OpenAccessEnhancedGet_sickLeaveHours(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<short>(owner, fieldNumber, owner._sickLeaveHours);
	            }
	        }
	        return owner._sickLeaveHours;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_sickLeaveHours(OpenAccessModel20.Employee owner, short value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<short>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._sickLeaveHours, value);
	                return;
	            }
	        }
	        owner._sickLeaveHours = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static bool OpenAccessEnhancedGet_currentFlag(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<bool>(owner, fieldNumber, owner._currentFlag);
	            }
	        }
	        return owner._currentFlag;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_currentFlag(OpenAccessModel20.Employee owner, bool value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._currentFlag, value);
	                return;
	            }
	        }
	        owner._currentFlag = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Guid OpenAccessEnhancedGet_rowguid(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                // Rowguid is registered as entry 19, between PurchaseOrderHeaders (18) and
	                // SalariedFlag (20).
	                int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<System.Guid>(owner, fieldNumber, owner._rowguid);
	            }
	        }
	        return owner._rowguid;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_rowguid(OpenAccessModel20.Employee owner, System.Guid value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<System.Guid>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
	                return;
	            }
	        }
	        owner._rowguid = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Employee owner)
	    {
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
	                if (!mgr.IsLoaded(owner, fieldNumber)) return mgr.GetField<System.DateTime>(owner, fieldNumber, owner._modifiedDate);
	            }
	        }
	        return owner._modifiedDate;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Employee owner, System.DateTime value)
	    {
	        if (owner.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	            if (mgr != null)
	            {
	                mgr.SetField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
	                return;
	            }
	        }
	        owner._modifiedDate = value;
	    }
	
	    /// <summary>
	    /// Template for the reference and collection getters. There is no flag check, so an
	    /// attached manager is consulted whenever the field is not loaded, whatever the value of
	    /// OpenAccessEnhancedFlags.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static OpenAccessModel20.Contact OpenAccessEnhancedGet_contact(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
	            // GetObjectField returns object, so the result is cast. A value of another type
	            // from the manager would fail here with InvalidCastException.
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (OpenAccessModel20.Contact)mgr.GetObjectField(owner, fieldNumber, owner._contact);
	        }
	        return owner._contact;
		}
	
	    /// <summary>
	    /// Template for the reference and collection setters. An attached manager always receives
	    /// the old and new references, and the field itself is left alone.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_contact(OpenAccessModel20.Employee owner, OpenAccessModel20.Contact value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._contact, value);
	            return;
	        }
	        owner._contact = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static OpenAccessModel20.Employee OpenAccessEnhancedGet_employee1(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            // 4 is Employee1's registry index, after CurrentFlag (3) and before
	            // EmployeeAddresses (5).
	            int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (OpenAccessModel20.Employee)mgr.GetObjectField(owner, fieldNumber, owner._employee1);
	        }
	        return owner._employee1;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employee1(OpenAccessModel20.Employee owner, OpenAccessModel20.Employee value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._employee1, value);
	            return;
	        }
	        owner._employee1 = value;
	    }
	
	    /// <summary>
	    /// When the manager is consulted, the list it returns replaces what the caller sees, but it
	    /// is not stored back into _salesPeople here; storing happens only through ReplaceField.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<SalesPerson> OpenAccessEnhancedGet_salesPeople(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<SalesPerson>)mgr.GetObjectField(owner, fieldNumber, owner._salesPeople);
	        }
	        return owner._salesPeople;
		}
	
	    /// <summary>
	    /// With no manager attached, this swaps the list instance itself, so any earlier reference
	    /// to the old list no longer reflects the entity.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_salesPeople(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<SalesPerson> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._salesPeople, value);
	            return;
	        }
	        owner._salesPeople = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<PurchaseOrderHeader> OpenAccessEnhancedGet_purchaseOrderHeaders(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<PurchaseOrderHeader>)mgr.GetObjectField(owner, fieldNumber, owner._purchaseOrderHeaders);
	        }
	        return owner._purchaseOrderHeaders;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_purchaseOrderHeaders(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<PurchaseOrderHeader> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderHeaders, value);
	            return;
	        }
	        owner._purchaseOrderHeaders = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<JobCandidate> OpenAccessEnhancedGet_jobCandidates(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<JobCandidate>)mgr.GetObjectField(owner, fieldNumber, owner._jobCandidates);
	        }
	        return owner._jobCandidates;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_jobCandidates(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<JobCandidate> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._jobCandidates, value);
	            return;
	        }
	        owner._jobCandidates = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<EmployeePayHistory> OpenAccessEnhancedGet_employeePayHistories(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<EmployeePayHistory>)mgr.GetObjectField(owner, fieldNumber, owner._employeePayHistories);
	        }
	        return owner._employeePayHistories;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employeePayHistories(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<EmployeePayHistory> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._employeePayHistories, value);
	            return;
	        }
	        owner._employeePayHistories = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<EmployeeDepartmentHistory> OpenAccessEnhancedGet_employeeDepartmentHistories(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<EmployeeDepartmentHistory>)mgr.GetObjectField(owner, fieldNumber, owner._employeeDepartmentHistories);
	        }
	        return owner._employeeDepartmentHistories;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employeeDepartmentHistories(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<EmployeeDepartmentHistory> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._employeeDepartmentHistories, value);
	            return;
	        }
	        owner._employeeDepartmentHistories = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<EmployeeAddress> OpenAccessEnhancedGet_employeeAddresses(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<EmployeeAddress>)mgr.GetObjectField(owner, fieldNumber, owner._employeeAddresses);
	        }
	        return owner._employeeAddresses;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employeeAddresses(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<EmployeeAddress> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._employeeAddresses, value);
	            return;
	        }
	        owner._employeeAddresses = value;
	    }
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static System.Collections.Generic.IList<Employee> OpenAccessEnhancedGet_employees(OpenAccessModel20.Employee owner)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            // Field number 9 for the Employee collection, after EmployeePayHistories (8) and
	            // before Gender (10).
	            int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
	            if (!mgr.IsLoaded(owner, fieldNumber)) return (System.Collections.Generic.IList<Employee>)mgr.GetObjectField(owner, fieldNumber, owner._employees);
	        }
	        return owner._employees;
		}
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_employees(OpenAccessModel20.Employee owner, System.Collections.Generic.IList<Employee> value)
	    {
	        Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
	        if (mgr != null)
	        {
	            mgr.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._employees, value);
	            return;
	        }
	        owner._employees = value;
	    }
	
	    #endregion
		#region State management methods
		
		/// <summary>
		/// When a manager is already attached, the current manager decides the successor: whatever
		/// ReplacingStateManager returns is stored, which may or may not be the argument. When none
		/// is attached, the argument is stored as given, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		#endregion
		#region Field managed methods
		/// <summary>
		/// Pulls one value from the manager into the matching private field. The manager is
		/// dereferenced without a check, so a manager must be attached before this is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) maps the absolute number to this class's local
			// slot. For example, fieldNumber 14 selects _managerID through
			// ReplacingNullableField<int>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 2 : 
					// Each case uses the typed Replacing call that matches the field's declared
					// type; the reference and collection cases cast the object result.
					this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 7 : 
					this._employeeID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 17 : 
					this._nationalIDNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13 : 
					this._loginID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14 : 
					this._managerID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 23 : 
					this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 0 : 
					this._birthDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 15 : 
					this._maritalStatus = this.OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
					break;
				case 10 : 
					this._gender = this.OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
					break;
				case 11 : 
					this._hireDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 20 : 
					this._salariedFlag = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 24 : 
					this._vacationHours = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int16>(this, fieldNumber);
					break;
				case 22 : 
					this._sickLeaveHours = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int16>(this, fieldNumber);
					break;
				case 3 : 
					this._currentFlag = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 19 : 
					this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 16 : 
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 1 : 
					// A result of a type other than Contact throws InvalidCastException before the
					// field is assigned.
					this._contact = (OpenAccessModel20.Contact)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4 : 
					this._employee1 = (OpenAccessModel20.Employee)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 21 : 
					this._salesPeople = (System.Collections.Generic.IList<SalesPerson>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 18 : 
					this._purchaseOrderHeaders = (System.Collections.Generic.IList<PurchaseOrderHeader>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12 : 
					this._jobCandidates = (System.Collections.Generic.IList<JobCandidate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8 : 
					this._employeePayHistories = (System.Collections.Generic.IList<EmployeePayHistory>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6 : 
					this._employeeDepartmentHistories = (System.Collections.Generic.IList<EmployeeDepartmentHistory>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5 : 
					this._employeeAddresses = (System.Collections.Generic.IList<EmployeeAddress>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9 : 
					this._employees = (System.Collections.Generic.IList<Employee>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Any number outside 0–24, for example 25 or -1, ends up here. The message is
				// fixed text and does not contain the number that was passed in.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// The reverse of ReplaceField: it pushes the current private field value to the manager
		/// under the given number and leaves the object unchanged. It also requires an attached
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 2 : 
					// The typed Provided call must match the field type; _contactID is an int, so
					// ProvidedField<Int32> is used.
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._contactID);
					break;
				case 7 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._employeeID);
					break;
				case 17 : 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._nationalIDNumber);
					break;
				case 13 : 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._loginID);
					break;
				case 14 : 
					// Nullable fields use ProvidedNullableField, so a null _managerID reaches the
					// manager as null and is not converted to 0.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._managerID);
					break;
				case 23 : 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
					break;
				case 0 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._birthDate);
					break;
				case 15 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._maritalStatus);
					break;
				case 10 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, this._gender);
					break;
				case 11 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._hireDate);
					break;
				case 20 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._salariedFlag);
					break;
				case 24 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int16>(this, fieldNumber, this._vacationHours);
					break;
				case 22 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int16>(this, fieldNumber, this._sickLeaveHours);
					break;
				case 3 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._currentFlag);
					break;
				case 19 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
					break;
				case 16 : 
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
					break;
				case 1 : 
					// References and collections go through ProvidedObjectField as plain object;
					// the manager receives the list instance itself.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._contact);
					break;
				case 4 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employee1);
					break;
				case 21 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesPeople);
					break;
				case 18 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._purchaseOrderHeaders);
					break;
				case 12 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._jobCandidates);
					break;
				case 8 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeePayHistories);
					break;
				case 6 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeeDepartmentHistories);
					break;
				case 5 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeeAddresses);
					break;
				case 9 : 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employees);
					break;
				// Same out-of-range rule as ReplaceField: only local slots 0 to 24 are handled.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
		#region Base field managed methods
		/// <summary>
		/// Lets the manager act before the object is serialized; a detached object skips this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The flags are replaced only when a manager is present, so a detached object keeps its
		/// current flags, 0 for a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields in array order. An empty array does nothing; a repeated number is
		/// replaced again; an invalid number throws partway through, leaving the earlier fields
		/// already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow out
		/// to the manager instead of in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#region Boot methods
		/// <summary>
		/// Handed to the registry as the CreateInstance delegate. It returns a detached instance
		/// with no manager, zero flags and empty lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OpenAccessModel20.Employee();
		}
		
		/// <summary>
		/// Runs once per type before first use. It builds the field table and registers the class,
		/// so the registry knows about Employee as soon as the type is touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Employee() 
	    {
			// Must equal the number of registry entries below and the slot count; the switches in
			// ReplaceField and ProvideField cover exactly these 25 numbers.
			const int fieldCount = 25;
			OpenAccessEnhancedSlotCount = 25;
			// Array index equals field number. Entries are ordered alphabetically by property
			// name, which is the source of every constant used in the accessors.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldCount];
			System.Type __thisType = typeof(OpenAccessModel20.Employee); 
			
			// Each entry pairs the private field, found by reflection with Instance | NonPublic,
			// with three flags and the property name. Renaming a private field without updating
			// the string here would make GetField return null.
			__fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_birthDate", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"BirthDate");
			// References and collections carry false, false, false. The fifteen value fields other
			// than _employeeID carry false, true, false.
			__fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_contact", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"Contact");
			__fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_contactID", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"ContactID");
			__fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_currentFlag", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"CurrentFlag");
			__fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employee1", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"Employee1");
			__fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employeeAddresses", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"EmployeeAddresses");
			__fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employeeDepartmentHistories", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"EmployeeDepartmentHistories");
			// The only entry with the first flag set. It is also the field that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance work with.
			__fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employeeID", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				true ,
				false ,
				false ,
				"EmployeeID");
			__fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employeePayHistories", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"EmployeePayHistories");
			__fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_employees", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"Employees");
			__fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_gender", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"Gender");
			__fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_hireDate", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"HireDate");
			__fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_jobCandidates", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"JobCandidates");
			__fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_loginID", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"LoginID");
			__fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_managerID", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"ManagerID");
			__fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_maritalStatus", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"MaritalStatus");
			__fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_modifiedDate", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"ModifiedDate");
			__fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_nationalIDNumber", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"NationalIDNumber");
			__fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_purchaseOrderHeaders", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"PurchaseOrderHeaders");
			__fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_rowguid", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"Rowguid");
			__fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_salariedFlag", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"SalariedFlag");
			__fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_salesPeople", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				false ,
				false ,
				"SalesPeople");
			__fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_sickLeaveHours", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"SickLeaveHours");
			__fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_title", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"Title");
			__fieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(OpenAccessModel20.Employee).GetField("_vacationHours", 
				System.Reflection.BindingFlags.Instance | 
				System.Reflection.BindingFlags.NonPublic),
				false ,
				true ,
				false ,
				"VacationHours");
			// Identity uses IntIdentity, which matches the int _employeeID and the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			System.Type __primaryKeyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	        // Method group conversion to the registry's CreateInstance delegate, so the registry
	        // can build instances without a public factory.
	        Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance __instanceDelegate = OpenAccessEnhancedCreateInstance;
			// No persistent base type, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type __baseType = null;
			
			// Registration combines the type, key type, field table, base type and factory;
			// everything the state manager later asks for by field number depends on this table.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				__thisType,
				__primaryKeyType,
				__fieldInfo,
				__baseType,
				__instanceDelegate);
		}
		#endregion
		#region Field count methods
		/// <summary>
		/// Returns 25 + 0 = 25, the same as the registry length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; 
		}
		#endregion
		#region Key methods
		/// <summary>
		/// This class uses a single-field IntIdentity, so copying key fields into an object id is
		/// not supported and always throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	    {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
	
		/// <summary>
		/// Copies the key from an id into this object. Only an IntIdentity is accepted; any other
		/// IObjectId fails at the cast with InvalidCastException, and a null id fails when getKey
		/// is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	    {
			Telerik.OpenAccess.RT.OID.IntIdentity oid=(Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns _employeeID directly, bypassing OpenAccessEnhancedSet_employeeID, so no
			// state manager hears of this write.
			this._employeeID = oid.getKey();
	    }
		
		/// <summary>
		/// Builds an id from the current _employeeID. On a fresh object that field is 0, so the id
		/// carries key 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	    {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessModel20.Employee), this._employeeID);
		}
		
		/// <summary>
		/// The string is passed to IntIdentity unchanged; any parsing or rejection of a malformed
		/// string happens inside IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	    {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OpenAccessModel20.Employee), idString);
		}
		
		/// <summary>
		/// Makes an attached instance with its key already set. The steps run in a fixed order
		/// because each depends on the one before it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	    {
			OpenAccessModel20.Employee result = new OpenAccessModel20.Employee();
			// Attached first: the new object has no manager yet, so the manager is stored as
			// given.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow the attach, since OpenAccessEnhancedReplaceFlags does nothing while no
			// manager is present and the flags would then stay 0.
			result.OpenAccessEnhancedReplaceFlags();
			// Sets _employeeID from the id without going through the manager; a wrong id type
			// throws here, after the manager and flags are already set.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	        return result;
		}
		
		/// <summary>
		/// Same as the overload above but without the key step, so _employeeID stays 0 until it is
		/// set later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	    {
			OpenAccessModel20.Employee result = new OpenAccessModel20.Employee();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
	        return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
