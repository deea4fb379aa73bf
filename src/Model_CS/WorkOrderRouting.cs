namespace OpenAccessModel20
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System;

    /// <summary>
    /// There are no comments for OpenAccessModel20.WorkOrderRouting in the schema.
    /// </summary>
    public partial class WorkOrderRouting
    {
        
        /// <summary>
        /// There are no comments for Property WorkOrderID in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual int WorkOrderID
		{
			// Properties are virtual; an override that skips the static accessor also skips state
			// tracking. WorkOrderID is a key field: the getter reads the backing field directly.
			get
			{
				return OpenAccessEnhancedGet_workOrderID(this);
			}
			// Goes through the state manager whenever one is attached, regardless of flags.
			set
			{
				OpenAccessEnhancedSet_workOrderID(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual int ProductID
		{
			// Key field, element 1 of the object id; read directly, and written through any
			// attached manager.
			get
			{
				return OpenAccessEnhancedGet_productID(this);
			}
			set
			{
				OpenAccessEnhancedSet_productID(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property OperationSequence in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual short OperationSequence
		{
			// Key field, element 0 of the object id, stored as short; read directly, and written
			// through any attached manager.
			get
			{
				return OpenAccessEnhancedGet_operationSequence(this);
			}
			set
			{
				OpenAccessEnhancedSet_operationSequence(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property LocationID in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual short LocationID
		{
			// LocationID and Location are separate slots, and setting one does not change the
			// other in this class.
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
        /// There are no comments for Property ScheduledStartDate in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DateTime ScheduledStartDate
		{
			get
			{
				return OpenAccessEnhancedGet_scheduledStartDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_scheduledStartDate(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ScheduledEndDate in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual DateTime ScheduledEndDate
		{
			get
			{
				return OpenAccessEnhancedGet_scheduledEndDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_scheduledEndDate(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ActualStartDate in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual Nullable<System.DateTime> ActualStartDate
		{
			// Null means no value. The getter asks the manager only while flags are positive and
			// the slot is not loaded.
			get
			{
				return OpenAccessEnhancedGet_actualStartDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_actualStartDate(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ActualEndDate in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual Nullable<System.DateTime> ActualEndDate
		{
			get
			{
				return OpenAccessEnhancedGet_actualEndDate(this);
			}
			set
			{
				OpenAccessEnhancedSet_actualEndDate(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ActualResourceHrs in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual Nullable<decimal> ActualResourceHrs
		{
			get
			{
				return OpenAccessEnhancedGet_actualResourceHrs(this);
			}
			set
			{
				OpenAccessEnhancedSet_actualResourceHrs(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property PlannedCost in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual decimal PlannedCost
		{
			get
			{
				return OpenAccessEnhancedGet_plannedCost(this);
			}
			set
			{
				OpenAccessEnhancedSet_plannedCost(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ActualCost in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual Nullable<decimal> ActualCost
		{
			get
			{
				return OpenAccessEnhancedGet_actualCost(this);
			}
			set
			{
				OpenAccessEnhancedSet_actualCost(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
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
        /// There are no comments for Property Location in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual OpenAccessModel20.Location Location
		{
			// Consults any attached manager when the slot is not loaded, regardless of flags.
			get
			{
				return OpenAccessEnhancedGet_location(this);
			}
			set
			{
				OpenAccessEnhancedSet_location(this, value);
			}
		}

        /// <summary>
        /// There are no comments for Property WorkOrder in the schema.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual OpenAccessModel20.WorkOrder WorkOrder
		{
			// Reference slot 12, kept apart from the WorkOrderID key slot 13. The getter consults
			// any attached manager when the slot is not loaded, regardless of flags.
			get
			{
				return OpenAccessEnhancedGet_workOrder(this);
			}
			set
			{
				OpenAccessEnhancedSet_workOrder(this, value);
			}
		}
    }
}
