/*
 * Maps a work-order record onto a persistent object: thirteen stored fields are read and written
 * through static accessor pairs, which defer to an attached OpenAccess state manager when there is
 * one and otherwise touch the private fields directly. Each field has a fixed slot number. That
 * number appears in its getter and setter, in the ReplaceField and ProvideField switches, and as
 * its index in the array the static constructor registers, so all four must agree. The state
 * manager pushes values in through ReplaceField and reads them back through ProvideField.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
 
namespace OpenAccessModel20
{
    /// <summary>
    /// Implements the PersistenceCapable contract by hand. Every public property delegates to a
    /// static OpenAccessEnhancedGet_/Set_ method instead of using its backing field, so changes
    /// pass through the state manager whenever one is attached.
    /// </summary>
    public class WorkOrder : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Backing fields hold the plain values when no state manager is attached. Only
		/// ReplaceField, ProvideField, CopyKeyFieldsFromObjectId and the static accessors read or
		/// write them directly.
		/// </summary>
		private int _workOrderID;
		private int _productID;
		private int _orderQty;
		private int _stockedQty;
		private short _scrappedQty;
		private System.DateTime _startDate;
		private System.Nullable<System.DateTime> _endDate;
		private System.DateTime _dueDate;
		private System.Nullable<short> _scrapReasonID;
		private System.DateTime _modifiedDate;
		private Product _product;
		private ScrapReason _scrapReason;
		/// <summary>
		/// Starts as an empty List, so an instance with no state manager returns a non-null, empty
		/// routing collection rather than null.
		/// </summary>
		private System.Collections.Generic.IList<OpenAccessModel20.WorkOrderRouting> _workOrderRoutings = new System.Collections.Generic.List<WorkOrderRouting>();

        /// <summary>
        /// Key property. Its getter always returns the raw field, but its setter routes through the
        /// state manager (slot 11) when one is attached.
        /// </summary>
        public virtual int WorkOrderID
        {
            get { return OpenAccessEnhancedGet_workOrderID(this); }
			set { OpenAccessEnhancedSet_workOrderID(this, value); }
        }

        public virtual int ProductID
        {
            get { return OpenAccessEnhancedGet_productID(this); }
			set { OpenAccessEnhancedSet_productID(this, value); }
        }

        public virtual int OrderQty
        {
            get { return OpenAccessEnhancedGet_orderQty(this); }
			set { OpenAccessEnhancedSet_orderQty(this, value); }
        }

        public virtual int StockedQty
        {
            get { return OpenAccessEnhancedGet_stockedQty(this); }
			set { OpenAccessEnhancedSet_stockedQty(this, value); }
        }

        public virtual short ScrappedQty
        {
            get { return OpenAccessEnhancedGet_scrappedQty(this); }
			set { OpenAccessEnhancedSet_scrappedQty(this, value); }
        }

        public virtual System.DateTime StartDate
        {
            get { return OpenAccessEnhancedGet_startDate(this); }
			set { OpenAccessEnhancedSet_startDate(this, value); }
        }

        /// <summary>
        /// Nullable end date, read and written through the state manager's
        /// GetNullableField/SetNullableField variants rather than GetField/SetField.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EndDate
        {
            get { return OpenAccessEnhancedGet_endDate(this); }
			set { OpenAccessEnhancedSet_endDate(this, value); }
        }

        public virtual System.DateTime DueDate
        {
            get { return OpenAccessEnhancedGet_dueDate(this); }
			set { OpenAccessEnhancedSet_dueDate(this, value); }
        }

        public virtual System.Nullable<short> ScrapReasonID
        {
            get { return OpenAccessEnhancedGet_scrapReasonID(this); }
			set { OpenAccessEnhancedSet_scrapReasonID(this, value); }
        }

        public virtual System.DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
			set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// Reference to a related Product. Its accessors check only for a state manager, not the
        /// flags, before delegating.
        /// </summary>
        public virtual Product Product
        {
            get { return OpenAccessEnhancedGet_product(this); }
			set { OpenAccessEnhancedSet_product(this, value); }
        }

        public virtual ScrapReason ScrapReason
        {
            get { return OpenAccessEnhancedGet_scrapReason(this); }
			set { OpenAccessEnhancedSet_scrapReason(this, value); }
        }

        /// <summary>
        /// Read-only: no property setter exists, so callers change routings by mutating the
        /// returned list, not by replacing it.
        /// </summary>
        public virtual System.Collections.Generic.IList<WorkOrderRouting> WorkOrderRoutings
        {
            get { return OpenAccessEnhancedGet_workOrderRoutings(this); }
        }

        /// <summary>
        /// Leaves the state manager null and the flags at 0, so every accessor works on the private
        /// fields until OpenAccessEnhancedReplaceStateManager attaches a manager.
        /// </summary>
        public WorkOrder()
        {
        }

		/// <summary>
		/// This and the status queries below report false for an object with no state manager
		/// (never attached, or dropped because the field is NonSerialized), and otherwise forward
		/// the question to the manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is handed to the state manager as given; with no manager the answer is false
		/// for any name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing when no state manager is attached, so marking a detached object
		/// dirty leaves no trace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an unmanaged object, so callers must check before using the persistence
		/// manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when unmanaged; a managed object gets its identity from the state manager,
		/// not from _workOrderID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0 getter. It consults the state manager only when the flags are positive, a manager
		/// exists and the manager reports the slot as not loaded. In every other case it returns
		/// the cached field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_dueDate(WorkOrder owner)
		{
			// Flags are read once into a local so the check and the branch see the same value.
			int preFlags = owner.OpenAccessEnhancedFlags;
			// Only strictly positive flags trigger the loaded check; zero or negative flags read
			// the field directly.
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With OpenAccessEnhancedInheritedFieldCount never assigned it stays 0, so idx
					// is simply the slot, here 0.
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value is passed along, and whatever GetField returns
					// becomes the result; the getter itself does not write the field.
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<System.DateTime>(owner, idx, owner._dueDate);
				}
			}

			return owner._dueDate;
		}

		/// <summary>
		/// Slot 0 setter. Any non-zero flags (negative ones included) plus an attached manager hand
		/// the old and new values to SetField and skip the direct write.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dueDate(WorkOrder owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The early return means the private field is changed only if the state
					// manager writes it back through ReplaceField.
					sm.SetField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._dueDate, value);
					return;
				}
			}
		
			// Reached with no state manager or zero flags; the value is stored directly and
			// nothing is tracked.
			owner._dueDate = value;
		}

		/// <summary>
		/// Slot 1, nullable; the same flag and loaded checks as the non-nullable getters, using
		/// GetNullableField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endDate(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<System.DateTime>(owner, idx, owner._endDate);
				}
			}

			return owner._endDate;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_endDate(WorkOrder owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
					return;
				}
			}
		
			owner._endDate = value;
		}

		/// <summary>
		/// Slot 2. For example, with flags 1, a manager attached and slot 2 not loaded, idx = 2 + 0
		/// = 2 and the result comes from GetField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<System.DateTime>(owner, idx, owner._modifiedDate);
				}
			}

			return owner._modifiedDate;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(WorkOrder owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
		
			owner._modifiedDate = value;
		}

		/// <summary>
		/// Slot 3 order quantity, an int read through GetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_orderQty(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<int>(owner, idx, owner._orderQty);
				}
			}

			return owner._orderQty;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderQty(WorkOrder owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._orderQty, value);
					return;
				}
			}
		
			owner._orderQty = value;
		}

		/// <summary>
		/// Slot 4 reference getter. Unlike the value getters it skips the flag test, so any
		/// attached manager is asked whether slot 4 is loaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Product OpenAccessEnhancedGet_product(WorkOrder owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, idx))
					return (Product)sm.GetObjectField(owner, idx, owner._product);
			}

			return owner._product;
		}

		/// <summary>
		/// Reference setter: with any manager attached, the change always goes through
		/// SetObjectField, whatever the flags are.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_product(WorkOrder owner, Product value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._product, value);
				return;
			}
		
			owner._product = value;
		}

		/// <summary>
		/// Slot 5 holds the product key as a separate int from the Product reference in slot 4; the
		/// two accessor pairs do not update each other.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_productID(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<int>(owner, idx, owner._productID);
				}
			}

			return owner._productID;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(WorkOrder owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
					return;
				}
			}
		
			owner._productID = value;
		}

		/// <summary>
		/// Slot 6 reference getter, flag-independent like the Product getter.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static ScrapReason OpenAccessEnhancedGet_scrapReason(WorkOrder owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, idx))
					return (ScrapReason)sm.GetObjectField(owner, idx, owner._scrapReason);
			}

			return owner._scrapReason;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_scrapReason(WorkOrder owner, ScrapReason value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._scrapReason, value);
				return;
			}
		
			owner._scrapReason = value;
		}

		/// <summary>
		/// Slot 7 nullable short; a null result means no scrap reason key is set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_scrapReasonID(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<short>(owner, idx, owner._scrapReasonID);
				}
			}

			return owner._scrapReasonID;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_scrapReasonID(WorkOrder owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<short>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._scrapReasonID, value);
					return;
				}
			}
		
			owner._scrapReasonID = value;
		}

		/// <summary>
		/// Slot 8 is a short, so values outside -32768..32767 cannot be stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_scrappedQty(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<short>(owner, idx, owner._scrappedQty);
				}
			}

			return owner._scrappedQty;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_scrappedQty(WorkOrder owner, short value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<short>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._scrappedQty, value);
					return;
				}
			}
		
			owner._scrappedQty = value;
		}

		/// <summary>
		/// Slot 9 start date.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_startDate(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<System.DateTime>(owner, idx, owner._startDate);
				}
			}

			return owner._startDate;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_startDate(WorkOrder owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
					return;
				}
			}
		
			owner._startDate = value;
		}

		/// <summary>
		/// Slot 10 stocked quantity.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_stockedQty(WorkOrder owner)
		{
			int preFlags = owner.OpenAccessEnhancedFlags;
			if (preFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetField<int>(owner, idx, owner._stockedQty);
				}
			}

			return owner._stockedQty;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stockedQty(WorkOrder owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._stockedQty, value);
					return;
				}
			}
		
			owner._stockedQty = value;
		}

		/// <summary>
		/// Returns the raw key field with no flag or state manager check, so a key that has not
		/// been loaded reads as whatever the field currently holds (0 by default).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_workOrderID(WorkOrder owner)
		{
			return owner._workOrderID;
		}

		/// <summary>
		/// Slot 11 setter. It routes through the manager whenever one exists, regardless of flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_workOrderID(WorkOrder owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._workOrderID, value);
				return;
			}
		
			owner._workOrderID = value;
		}

		/// <summary>
		/// Slot 12 collection getter. With a manager attached and the slot not loaded, the list
		/// comes from GetObjectField and must cast to IList&lt;WorkOrderRouting&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<WorkOrderRouting> OpenAccessEnhancedGet_workOrderRoutings(WorkOrder owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, idx))
					return (System.Collections.Generic.IList<WorkOrderRouting>)sm.GetObjectField(owner, idx, owner._workOrderRoutings);
			}

			return owner._workOrderRoutings;
		}

		/// <summary>
		/// The only way to replace the whole routing list; with a manager attached the swap goes
		/// through SetObjectField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_workOrderRoutings(WorkOrder owner, System.Collections.Generic.IList<WorkOrderRouting> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._workOrderRoutings, value);
				return;
			}
		
			owner._workOrderRoutings = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the old manager decides the replacement via
		/// ReplacingStateManager and its result is stored. Otherwise the new manager is taken as
		/// is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		    if (OpenAccessEnhancedStateManager != null)
		        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
		    else
				OpenAccessEnhancedStateManager = sm;
		}
		
		/// <summary>
		/// Called by the state manager to write one slot's value into the private field.
		/// fieldNumber is absolute, so the inherited count is subtracted to get the local slot.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // With an inherited count of 0, fieldNumber 7 selects case 7 and sets _scrapReasonID.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				case 0:
				    this._dueDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				    break;

				case 1:
				    this._endDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				    break;

				case 2:
				    this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				    break;

				case 3:
				    this._orderQty = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				    break;

				case 4:
				    // The cast throws if the manager returns a non-Product object for slot 4.
				    this._product = (Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				    break;

				case 5:
				    this._productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				    break;

				case 6:
				    this._scrapReason = (ScrapReason)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				    break;

				case 7:
				    this._scrapReasonID = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
				    break;

				case 8:
				    this._scrappedQty = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
				    break;

				case 9:
				    this._startDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				    break;

				case 10:
				    this._stockedQty = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				    break;

				case 11:
				    this._workOrderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				    break;

				case 12:
				    this._workOrderRoutings = (System.Collections.Generic.IList<WorkOrderRouting>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				    break;

				// Any number outside 0..12 after the subtraction, such as -1 or 13, ends up here
				// and throws MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands one slot's current private value to the state
		/// manager and leaves the field unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    // Slot numbers match ReplaceField case for case; reordering one switch without the
		    // other would swap values between fields.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				case 0:
				    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._dueDate);
				    break;

				case 1:
				    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._endDate);
				    break;

				case 2:
				    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
				    break;

				case 3:
				    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._orderQty);
				    break;

				case 4:
				    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._product);
				    break;

				case 5:
				    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._productID);
				    break;

				case 6:
				    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._scrapReason);
				    break;

				case 7:
				    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._scrapReasonID);
				    break;

				case 8:
				    OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._scrappedQty);
				    break;

				case 9:
				    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._startDate);
				    break;

				case 10:
				    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._stockedQty);
				    break;

				case 11:
				    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._workOrderID);
				    break;

				case 12:
				    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._workOrderRoutings);
				    break;

				// Out-of-range slots throw, just as in ReplaceField.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}

		/// <summary>
		/// No-op when unmanaged; otherwise the manager prepares this object before it is
		/// serialized.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags change only through this call; without a manager they keep their current value (0
		/// for a new object).
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the slots in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and a bad slot throws partway, leaving earlier slots already
		/// replaced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the slots in array order, with the same empty, null and bad-slot behavior as
		/// ReplaceFields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// NonSerialized, so a deserialized copy has a null manager and all accessors fall back to
		/// the private fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also NonSerialized, so a deserialized copy starts with flags 0. Getters test for &gt; 0
		/// and setters for != 0.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		  /// <summary>
		  /// Set to 13 by the static constructor, one per slot 0..12.
		  /// </summary>
		  private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and every slot offset equals
		/// the local slot number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Factory handed to the registry so the runtime can construct WorkOrder without reflection
		/// on the constructor.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{ return new WorkOrder(); }
		
		/// <summary>
		/// Runs once before first use of the type and records the slot layout, the key type and the
		/// factory in the persistent class registry.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static WorkOrder()
		{
		    // Must equal both the number of fieldInfos entries filled below and the number of
		    // cases in the Replace/Provide switches.
		    OpenAccessEnhancedSlotCount = 13;
		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		    // Array index equals slot number. Each entry finds the private field by name through
		    // reflection, so renaming a backing field without updating its string leaves a null
		    // FieldInfo here.
		    fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_dueDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DueDate");
		    fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_endDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EndDate");
		    fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
		    fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_orderQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderQty");
		    fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_product", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Product");
		    fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductID");
		    fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_scrapReason", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ScrapReason");
		    fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_scrapReasonID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ScrapReasonID");
		    fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_scrappedQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ScrappedQty");
		    fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_startDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StartDate");
		    fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_stockedQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StockedQty");
		    // The only entry whose first flag is true, and the same field that
		    // CopyKeyFieldsFromObjectId fills from the IntIdentity key.
		    fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_workOrderID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "WorkOrderID");
		    fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WorkOrder).GetField("_workOrderRoutings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "WorkOrderRoutings");

		    // No persistent base type, consistent with an inherited field count of 0.
		    System.Type superClass = null;

		    // The identity is a single int, matching _workOrderID and the IntIdentity casts
		    // further down.
		    System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

		    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(WorkOrder), idType, fieldInfos, superClass,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}
		
		/// <summary>
		/// Returns 13 + 0 = 13 with the values set above.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{ return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }
		
		/// <summary>
		/// Always throws. With a single-field IntIdentity the key is copied in the other direction
		/// only, through CopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{ throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
		
		/// <summary>
		/// Writes the key field directly, bypassing the setter, so the state manager sees no change
		/// from this assignment.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
		    // Any id that is not an IntIdentity makes this cast throw InvalidCastException.
		    Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		    _workOrderID = oid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current key field, which is 0 on a new instance whose key
		/// was never set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{ return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(WorkOrder), _workOrderID); }
		
		/// <summary>
		/// The string is handed to IntIdentity unchanged; no parsing happens here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{ return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(WorkOrder), idString); }
		
		/// <summary>
		/// Builds a managed instance bound to an existing identity.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, IObjectId id)
		{
		    WorkOrder result = new WorkOrder();
		    // The manager must be attached first, because ReplaceFlags does nothing while the
		    // manager is null.
		    result.OpenAccessEnhancedReplaceStateManager(sm);
		    // Flags are fetched from the just-attached manager so the accessors begin routing
		    // through it.
		    result.OpenAccessEnhancedReplaceFlags();
		    // The key is copied last and written straight to _workOrderID, so no setter or
		    // tracking is involved.
		    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves _workOrderID at 0, for instances whose key is
		/// assigned later.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		    WorkOrder result = new WorkOrder();
		    result.OpenAccessEnhancedReplaceStateManager(sm);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
	}
}
