/*
 * Holds a scrap reason's short ID, name and last-modified date as plain get/set properties, plus a
 * list of related WorkOrder objects.
 */
using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Collections;

namespace OpenAccessModel20
{
	public class ScrapReason
	{
		public ScrapReason()
		{
		}

		#region Persistent Fields

		private short _scrapReasonID;

		private string _name;

		private System.DateTime _modifiedDate;

		#endregion

		#region Persistent Properties

		public virtual short ScrapReasonID
		{
			get	
			{
				return this._scrapReasonID; 
			}
			set	
			{
				this._scrapReasonID = value;
			}
		}

		public virtual string Name
		{
			get	
			{
				return this._name; 
			}
			set	
			{
				this._name = value;
			}
		}

		public virtual System.DateTime ModifiedDate
		{
			get	
			{
				return this._modifiedDate; 
			}
			set	
			{
				this._modifiedDate = value;
			}
		}

		#endregion

		/// <summary>
		/// Starts as an empty list and has no setter, so WorkOrders is never null; callers change
		/// the relation by adding or removing items on the returned list.
		/// </summary>
		private IList<WorkOrder> _workOrders = new List<WorkOrder>();

		public virtual IList<WorkOrder> WorkOrders
		{
			get
			{
				return this._workOrders;
			}
		}

	}
}
