/*
 * Department is a persistent entity whose properties never read or write their backing fields
 * directly: every getter and setter goes through a static accessor in the other part of this
 * partial class. That accessor either uses the plain field or defers to an attached OpenAccess
 * state manager.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Collections.Generic;
    
    public partial class Department
    {
        #region Default Constructor
    
        public Department()
        {
        }
        #endregion
    	#region Persistent Fields
    
    	/// <summary>
    	/// Holds the short key that becomes the ShortIdentity for this object.
    	/// </summary>
    	private short _departmentID;
    
    	public virtual short DepartmentID
    	{
    		get { return OpenAccessEnhancedGet_departmentID(this); }
    		set { OpenAccessEnhancedSet_departmentID(this, value); }
    	}
    
    	private string _name;
    
    	public virtual string Name
    	{
    		get { return OpenAccessEnhancedGet_name(this); }
    		set { OpenAccessEnhancedSet_name(this, value); }
    	}
    
    	private string _groupName;
    
    	public virtual string GroupName
    	{
    		get { return OpenAccessEnhancedGet_groupName(this); }
    		set { OpenAccessEnhancedSet_groupName(this, value); }
    	}
    
    	private System.DateTime _modifiedDate;
    
    	public virtual System.DateTime ModifiedDate
    	{
    		get { return OpenAccessEnhancedGet_modifiedDate(this); }
    		set { OpenAccessEnhancedSet_modifiedDate(this, value); }
    	}
    
    	/// <summary>
    	/// Starts as an empty List, so a Department that has no state manager already has a usable
    	/// collection. The getter returns this same instance unless a manager reports the slot as
    	/// unloaded.
    	/// </summary>
    	private IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new List<EmployeeDepartmentHistory>();
    
    	/// <summary>
    	/// There is no setter, so callers change the collection's contents rather than swap it.
    	/// </summary>
    	public virtual IList<EmployeeDepartmentHistory> EmployeeDepartmentHistories
    	{
    		get { return OpenAccessEnhancedGet_employeeDepartmentHistories(this); }
    	}
    
        
        #endregion
    }
}
