/*
 * Makes WorkOrderRouting persistence-capable for Telerik OpenAccess by routing each of its
 * fourteen persistent fields through a static getter and setter pair. Each pair defers to an
 * attached StateManager and falls back to the plain backing field when no manager is attached. The
 * manager works through numbered slots: ReplaceField writes its value into the object and
 * ProvideField reads the object's value out, with slot numbers fixed by the registration table in
 * the static constructor. Three key fields move into and out of ObjectId instances in the order
 * OperationSequence, ProductID, WorkOrderID. The public properties in the other partial class
 * simply call these static accessors.
 */
using System.Runtime.CompilerServices;
namespace OpenAccessModel20
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using System;
	public partial class WorkOrderRouting : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key field in slot 13 and the third entry of the object id; its getter reads this field
		/// directly and never asks the state manager.
		/// </summary>
		private int _workOrderID;
		/// <summary>
		/// Key field in slot 9 and the second entry of the object id; read directly by its getter,
		/// like the other key fields.
		/// </summary>
		private int _productID;
		/// <summary>
		/// Key field in slot 7 and the first entry of the object id; its setter still routes
		/// through any attached manager.
		/// </summary>
		private short _operationSequence;
		/// <summary>
		/// Value field in slot 5, read through GetField&lt;short&gt; when the manager reports it
		/// unloaded.
		/// </summary>
		private short _locationID;
		/// <summary>
		/// Value field in slot 11.
		/// </summary>
		private DateTime _scheduledStartDate;
		/// <summary>
		/// Value field in slot 10.
		/// </summary>
		private DateTime _scheduledEndDate;
		/// <summary>
		/// Nullable value field in slot 3, handled with the Nullable variants of the manager calls.
		/// </summary>
		private Nullable<System.DateTime> _actualStartDate;
		/// <summary>
		/// Nullable value field in slot 1.
		/// </summary>
		private Nullable<System.DateTime> _actualEndDate;
		/// <summary>
		/// Nullable value field in slot 2.
		/// </summary>
		private Nullable<decimal> _actualResourceHrs;
		/// <summary>
		/// Non-nullable value field in slot 8.
		/// </summary>
		private decimal _plannedCost;
		/// <summary>
		/// Nullable value field in slot 0, the lowest slot number, because slots follow the
		/// alphabetical order of the property names.
		/// </summary>
		private Nullable<decimal> _actualCost;
		/// <summary>
		/// Value field in slot 6.
		/// </summary>
		private DateTime _modifiedDate;
		/// <summary>
		/// Reference field in slot 4; unlike the value fields, its accessors consult any attached
		/// manager without testing the flags.
		/// </summary>
		private OpenAccessModel20.Location _location;
		/// <summary>
		/// Reference field in slot 12, handled through GetObjectField and SetObjectField and cast
		/// back to WorkOrder.
		/// </summary>
		private OpenAccessModel20.WorkOrder _workOrder;
		/// <summary>
		/// Number of slots owned by base types. The static constructor sets it to 0 because the
		/// type is registered with no base type, so each absolute slot equals its local index, e.g.
		/// ActualEndDate is 1 + 0 = 1.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached through OpenAccessEnhancedReplaceStateManager. While it is null every accessor
		/// reads and writes the backing fields directly and the status queries return false or
		/// null. NonSerialized keeps it out of binary serialization.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Value getters consult the
		/// manager only when this is greater than zero, and value setters only when it is nonzero.
		/// At zero, non-key value fields are read and written directly even with a manager
		/// attached, and a negative value sends writes, but not reads, to the manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Count of slots declared by this type. It is set to 14 and must match the fieldInfos
		/// array length, the switch cases in ReplaceField and ProvideField, and the key layout.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Leaves every field at its default, with no manager and zero flags.
		/// OpenAccessEnhancedCreateInstance and both NewInstance overloads build objects through
		/// it.
		/// </summary>
		public WorkOrderRouting()
		{
		}
		
		/// <summary>
		/// Asks the attached manager whether this object is persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no manager there is nothing to ask, so the object is reported as not persistent
			// instead of dereferencing null.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Transactional status comes from the manager and is false while the object is transient.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Newness comes from the manager and is false while no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes fieldName through unchanged and lets the manager resolve it; without a manager
		/// every field reports clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deleted status comes from the manager and is false without one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Asks the manager to record the named field as changed. The call silently does nothing
		/// while the object is transient, so marking a field dirty before attachment has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a transient object, so callers must handle null before using the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// The identity is held by the manager, so this returns null until one is attached, even if
		/// key fields have been set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. When the flags are positive and a manager is attached, the manager is
		/// asked whether the slot is loaded. An unloaded slot is served by GetNullableField, which
		/// receives the current field value as its third argument. In every other case the backing
		/// field is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_actualCost(OpenAccessModel20.WorkOrderRouting owner)
		{
			// Zero or negative flags skip the manager entirely, so the read costs nothing beyond
			// the field access.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// A local copy of the static inherited count. With 0 the slot is 0 + 0 = 0,
					// the same number that OpenAccessEnhancedReplaceField maps back to
					// _actualCost.
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the manager; a loaded one is served from the
					// field without another call.
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetNullableField<decimal>(owner, fieldNumberLocalToType, owner._actualCost);
					}
				}
			}
			return owner._actualCost;
		}
		
		/// <summary>
		/// With nonzero flags and a manager attached, the change goes to SetNullableField with both
		/// the old and the new value, and this method does not assign _actualCost itself.
		/// Otherwise, or when the object is transient, the field is written directly. A null value
		/// is passed on like any other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actualCost(OpenAccessModel20.WorkOrderRouting owner, Nullable<decimal> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 0 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<decimal>(owner, fieldNumberLocalToType, owner._actualCost, value);
					
					// The early return skips the direct assignment below, so on this path the
					// field changes only through the manager.
					return;
				}
			}
			owner._actualCost = value;
		}
		
		/// <summary>
		/// Reads slot 1 by the same rules as the ActualCost getter, using
		/// GetNullableField&lt;DateTime&gt; for an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_actualEndDate(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumberLocalToType, owner._actualEndDate);
					}
				}
			}
			return owner._actualEndDate;
		}
		
		/// <summary>
		/// Writes slot 1. With nonzero flags and a manager, only SetNullableField&lt;DateTime&gt;
		/// sees the change; otherwise _actualEndDate is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actualEndDate(OpenAccessModel20.WorkOrderRouting owner, Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 1 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<System.DateTime>(owner, fieldNumberLocalToType, owner._actualEndDate, value);
					
					return;
				}
			}
			owner._actualEndDate = value;
		}
		
		/// <summary>
		/// Reads slot 2 as a nullable decimal, going to the manager only for a positive flag value
		/// and an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_actualResourceHrs(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetNullableField<decimal>(owner, fieldNumberLocalToType, owner._actualResourceHrs);
					}
				}
			}
			return owner._actualResourceHrs;
		}
		
		/// <summary>
		/// Writes slot 2 through the manager when the flags are nonzero and one is attached, and
		/// otherwise directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actualResourceHrs(OpenAccessModel20.WorkOrderRouting owner, Nullable<decimal> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 2 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<decimal>(owner, fieldNumberLocalToType, owner._actualResourceHrs, value);
					
					return;
				}
			}
			owner._actualResourceHrs = value;
		}
		
		/// <summary>
		/// Reads slot 3, ActualStartDate, under the same loaded-slot rule as the other nullable
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_actualStartDate(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumberLocalToType, owner._actualStartDate);
					}
				}
			}
			return owner._actualStartDate;
		}
		
		/// <summary>
		/// Writes slot 3, handing the old and new nullable dates to the manager or assigning the
		/// field when none applies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actualStartDate(OpenAccessModel20.WorkOrderRouting owner, Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 3 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<System.DateTime>(owner, fieldNumberLocalToType, owner._actualStartDate, value);
					
					return;
				}
			}
			owner._actualStartDate = value;
		}
		
		/// <summary>
		/// Reads reference slot 4. There is no flags test here: whenever a manager is attached, an
		/// unloaded slot is fetched with GetObjectField and cast to Location. A null result passes
		/// the cast, while an object of another type throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Location OpenAccessEnhancedGet_location(OpenAccessModel20.WorkOrderRouting owner)
		{
			// The manager is read once into a local, so the null check and the later calls use the
			// same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
				{
					return (OpenAccessModel20.Location)stateManager.GetObjectField(owner, fieldNumberLocalToType, owner._location);
				}
			}
			return owner._location;
		}
		
		/// <summary>
		/// Writes reference slot 4. Any attached manager receives the old and new references
		/// through SetObjectField whatever the flags hold, and only a transient object gets a
		/// direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_location(OpenAccessModel20.WorkOrderRouting owner, OpenAccessModel20.Location value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 4 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fieldNumberLocalToType, owner._location, value);
				
				return;
			}
			owner._location = value;
		}
		
		/// <summary>
		/// Reads slot 5 through GetField&lt;short&gt; when the flags are positive, a manager is
		/// attached and the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_locationID(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetField<short>(owner, fieldNumberLocalToType, owner._locationID);
					}
				}
			}
			return owner._locationID;
		}
		
		/// <summary>
		/// Writes slot 5, deferring to SetField&lt;short&gt; under nonzero flags with a manager
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_locationID(OpenAccessModel20.WorkOrderRouting owner, short value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 5 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<short>(owner, fieldNumberLocalToType, owner._locationID, value);
					
					return;
				}
			}
			owner._locationID = value;
		}
		
		/// <summary>
		/// Reads slot 6 using the same flag and loaded-slot checks as the other value getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetField<DateTime>(owner, fieldNumberLocalToType, owner._modifiedDate);
					}
				}
			}
			return owner._modifiedDate;
		}
		
		/// <summary>
		/// Writes slot 6, assigning the field directly only when the flags are zero or no manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.WorkOrderRouting owner, DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 6 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<DateTime>(owner, fieldNumberLocalToType, owner._modifiedDate, value);
					
					return;
				}
			}
			owner._modifiedDate = value;
		}
		
		/// <summary>
		/// Key slot 7 is read straight from the field with no manager or flag check. The value is
		/// whatever was last assigned or copied in by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_operationSequence(OpenAccessModel20.WorkOrderRouting owner)
		{
			return owner._operationSequence;
		}
		
		/// <summary>
		/// The key setter ignores the flags. Any attached manager receives the change through
		/// SetField&lt;short&gt; on slot 7 and the field is not written here, so only a transient
		/// object gets a direct write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_operationSequence(OpenAccessModel20.WorkOrderRouting owner, short value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 7 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetField<short>(owner, fieldNumberLocalToType, owner._operationSequence, value);
				
				return;
			}
			owner._operationSequence = value;
		}
		
		/// <summary>
		/// Reads slot 8 as a non-nullable decimal, so an unloaded slot is served by
		/// GetField&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_plannedCost(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetField<decimal>(owner, fieldNumberLocalToType, owner._plannedCost);
					}
				}
			}
			return owner._plannedCost;
		}
		
		/// <summary>
		/// Writes slot 8 through the manager under nonzero flags, otherwise directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_plannedCost(OpenAccessModel20.WorkOrderRouting owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 8 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<decimal>(owner, fieldNumberLocalToType, owner._plannedCost, value);
					
					return;
				}
			}
			owner._plannedCost = value;
		}
		
		/// <summary>
		/// Key slot 9 is returned from the field without consulting the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_productID(OpenAccessModel20.WorkOrderRouting owner)
		{
			return owner._productID;
		}
		
		/// <summary>
		/// Sends slot 9 to any attached manager regardless of the flags, and writes the field
		/// directly only when the object is transient.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(OpenAccessModel20.WorkOrderRouting owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 9 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetField<int>(owner, fieldNumberLocalToType, owner._productID, value);
				
				return;
			}
			owner._productID = value;
		}
		
		/// <summary>
		/// Reads slot 10 under the usual flag, manager and loaded-slot conditions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_scheduledEndDate(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetField<DateTime>(owner, fieldNumberLocalToType, owner._scheduledEndDate);
					}
				}
			}
			return owner._scheduledEndDate;
		}
		
		/// <summary>
		/// Writes slot 10, letting the manager handle it when the flags are nonzero and one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_scheduledEndDate(OpenAccessModel20.WorkOrderRouting owner, DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 10 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<DateTime>(owner, fieldNumberLocalToType, owner._scheduledEndDate, value);
					
					return;
				}
			}
			owner._scheduledEndDate = value;
		}
		
		/// <summary>
		/// Reads slot 11 by the same rules as slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_scheduledStartDate(OpenAccessModel20.WorkOrderRouting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
					{
						return stateManager.GetField<DateTime>(owner, fieldNumberLocalToType, owner._scheduledStartDate);
					}
				}
			}
			return owner._scheduledStartDate;
		}
		
		/// <summary>
		/// Writes slot 11 through SetField&lt;DateTime&gt; or directly, following the usual flag
		/// rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_scheduledStartDate(OpenAccessModel20.WorkOrderRouting owner, DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
					int fieldNumberLocalToType = 11 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<DateTime>(owner, fieldNumberLocalToType, owner._scheduledStartDate, value);
					
					return;
				}
			}
			owner._scheduledStartDate = value;
		}
		
		/// <summary>
		/// Reads reference slot 12 with no flags test. An unloaded slot is fetched from any
		/// attached manager and cast to WorkOrder.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OpenAccessModel20.WorkOrder OpenAccessEnhancedGet_workOrder(OpenAccessModel20.WorkOrderRouting owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumberLocalToType))
				{
					return (OpenAccessModel20.WorkOrder)stateManager.GetObjectField(owner, fieldNumberLocalToType, owner._workOrder);
				}
			}
			return owner._workOrder;
		}
		
		/// <summary>
		/// Writes reference slot 12 through SetObjectField whenever a manager is attached, and
		/// writes the field only for a transient object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_workOrder(OpenAccessModel20.WorkOrderRouting owner, OpenAccessModel20.WorkOrder value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 12 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fieldNumberLocalToType, owner._workOrder, value);
				
				return;
			}
			owner._workOrder = value;
		}
		
		/// <summary>
		/// Key slot 13 is returned directly from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_workOrderID(OpenAccessModel20.WorkOrderRouting owner)
		{
			return owner._workOrderID;
		}
		
		/// <summary>
		/// Sends slot 13 to any attached manager whatever the flags hold, and otherwise assigns the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_workOrderID(OpenAccessModel20.WorkOrderRouting owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int OpenAccessEnhancedInheritedFieldCount = OpenAccessModel20.WorkOrderRouting.OpenAccessEnhancedInheritedFieldCount;
				int fieldNumberLocalToType = 13 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetField<int>(owner, fieldNumberLocalToType, owner._workOrderID, value);
				
				return;
			}
			owner._workOrderID = value;
		}
		
		/// <summary>
		/// On the first attach the given manager is stored as it is. Once a manager exists, it is
		/// asked through ReplacingStateManager what to install, so the current manager determines
		/// the result of a replacement, including any null passed in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Receives an absolute slot number and subtracts the inherited count (0) to pick the case,
		/// e.g. 6 - 0 = 6 stores the manager's value into _modifiedDate. Each case uses the typed
		/// Replacing call that matches its field, so case numbers must stay in step with the
		/// accessors and fieldInfos. A manager must be attached, and numbers outside 0 to 13 throw
		/// MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Total field count: 14
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					// field "ActualCost"
					_actualCost = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 1: {
					// field "ActualEndDate"
					_actualEndDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 2: {
					// field "ActualResourceHrs"
					_actualResourceHrs = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				}
				case 3: {
					// field "ActualStartDate"
					_actualStartDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				// Reference slots come back as object and are cast, so a value of another type
				// throws InvalidCastException.
				case 4: {
					// field "Location"
					_location = (Location)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 5: {
					// field "LocationID"
					_locationID = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					break;
				}
				case 6: {
					// field "ModifiedDate"
					_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 7: {
					// field "OperationSequence"
					_operationSequence = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					break;
				}
				case 8: {
					// field "PlannedCost"
					_plannedCost = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				}
				case 9: {
					// field "ProductID"
					_productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 10: {
					// field "ScheduledEndDate"
					_scheduledEndDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 11: {
					// field "ScheduledStartDate"
					_scheduledStartDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 12: {
					// field "WorkOrder"
					_workOrder = (WorkOrder)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}
				case 13: {
					// field "WorkOrderID"
					_workOrderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				// Any slot this type does not own ends up here and throws.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: hands the current value of one slot to the manager without
		/// changing the object. For example, slot 9 sends _productID through
		/// ProvidedField&lt;int&gt;. The same numbering and the same requirement for an attached
		/// manager apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Total field count: 14
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					// field "ActualCost"
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _actualCost);
					break;
				}
				case 1: {
					// field "ActualEndDate"
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _actualEndDate);
					break;
				}
				case 2: {
					// field "ActualResourceHrs"
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _actualResourceHrs);
					break;
				}
				case 3: {
					// field "ActualStartDate"
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _actualStartDate);
					break;
				}
				// Reference values are handed over as they are, including null.
				case 4: {
					// field "Location"
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _location);
					break;
				}
				case 5: {
					// field "LocationID"
					OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _locationID);
					break;
				}
				case 6: {
					// field "ModifiedDate"
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
					break;
				}
				case 7: {
					// field "OperationSequence"
					OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _operationSequence);
					break;
				}
				case 8: {
					// field "PlannedCost"
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _plannedCost);
					break;
				}
				case 9: {
					// field "ProductID"
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID);
					break;
				}
				case 10: {
					// field "ScheduledEndDate"
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _scheduledEndDate);
					break;
				}
				case 11: {
					// field "ScheduledStartDate"
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _scheduledStartDate);
					break;
				}
				case 12: {
					// field "WorkOrder"
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _workOrder);
					break;
				}
				case 13: {
					// field "WorkOrderID"
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _workOrderID);
					break;
				}
				// Invalid slot numbers throw in the same way as in ReplaceField.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives the attached manager a chance to act on the object before serialization, since the
		/// manager and flags fields are not serialized. Does nothing for a transient object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. It returns early without a manager,
		/// so it only has an effect after OpenAccessEnhancedReplaceStateManager, which is the order
		/// NewInstance follows.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}                
		
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
		/// nothing and a null array throws NullReferenceException. An invalid number stops the loop
		/// part way, with earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in order, under the same empty,
		/// null and invalid-number behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; it returns a bare object
		/// with no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new WorkOrderRouting();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static WorkOrderRouting() {
			// No base type is registered (baseType is null below), so local and absolute slot
			// numbers coincide.
			OpenAccessEnhancedInheritedFieldCount = 0;
			OpenAccessEnhancedSlotCount = 14;
			// The array index is the slot number. Each entry looks up the private instance field
			// by reflection and pairs it with its property name, and GetField returns null if a
			// field is renamed without updating its string.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The first flag is true exactly for the three key fields (slots 7, 9 and 13). The
			// second is true for the nine non-key value fields and false for the two references
			// (slots 4 and 12), and the third is false throughout.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_actualCost", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ActualCost");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_actualEndDate", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ActualEndDate");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_actualResourceHrs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ActualResourceHrs");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_actualStartDate", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ActualStartDate");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_location", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "Location");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_locationID", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "LocationID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
			// Key slot 7, also entry 0 of the object id.
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_operationSequence", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "OperationSequence");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_plannedCost", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PlannedCost");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_productID", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "ProductID");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_scheduledEndDate", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ScheduledEndDate");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_scheduledStartDate", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ScheduledStartDate");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_workOrder", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "WorkOrder");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.WorkOrderRouting).GetField("_workOrderID", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "WorkOrderID");
			// A null base type is what lets OpenAccessEnhancedInheritedFieldCount stay 0.
			System.Type baseType = null;
			// Identities are ObjectId instances, the same type that the NewObjectIdInstance
			// overloads build and CopyKeyFieldsFromObjectId unpacks.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the reflected slots together with the factory delegate, tying slot numbers
			// to fields for the runtime.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.WorkOrderRouting), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Register associated classes
			System.Type[] AssociatedType = new System.Type[87];
			// Fills all 87 positions with model types, this class first. Adding a type requires
			// growing the array size as well, or the extra store throws IndexOutOfRangeException;
			// an unfilled position stays null.
			AssociatedType[0] = typeof(OpenAccessModel20.WorkOrderRouting);
			AssociatedType[1] = typeof(OpenAccessModel20.WorkOrder);
			AssociatedType[2] = typeof(OpenAccessModel20.VendorContact);
			AssociatedType[3] = typeof(OpenAccessModel20.VendorAddress);
			AssociatedType[4] = typeof(OpenAccessModel20.Vendor);
			AssociatedType[5] = typeof(OpenAccessModel20.UnitMeasure);
			AssociatedType[6] = typeof(OpenAccessModel20.TransactionHistoryArchive);
			AssociatedType[7] = typeof(OpenAccessModel20.TransactionHistory);
			AssociatedType[8] = typeof(OpenAccessModel20.StoreContact);
			AssociatedType[9] = typeof(OpenAccessModel20.Store);
			AssociatedType[10] = typeof(OpenAccessModel20.StateProvince);
			AssociatedType[11] = typeof(OpenAccessModel20.SpecialOfferProduct);
			AssociatedType[12] = typeof(OpenAccessModel20.SpecialOffer);
			AssociatedType[13] = typeof(OpenAccessModel20.ShoppingCartItem);
			AssociatedType[14] = typeof(OpenAccessModel20.ShipMethod);
			AssociatedType[15] = typeof(OpenAccessModel20.Shift);
			AssociatedType[16] = typeof(OpenAccessModel20.ScrapReason);
			AssociatedType[17] = typeof(OpenAccessModel20.SalesTerritoryHistory);
			AssociatedType[18] = typeof(OpenAccessModel20.SalesTerritory);
			AssociatedType[19] = typeof(OpenAccessModel20.SalesTaxRate);
			AssociatedType[20] = typeof(OpenAccessModel20.SalesReason);
			AssociatedType[21] = typeof(OpenAccessModel20.SalesPersonQuotaHistory);
			AssociatedType[22] = typeof(OpenAccessModel20.SalesPerson);
			AssociatedType[23] = typeof(OpenAccessModel20.SalesOrderHeaderSalesReason);
			AssociatedType[24] = typeof(OpenAccessModel20.SalesOrderHeader);
			AssociatedType[25] = typeof(OpenAccessModel20.SalesOrderDetail);
			AssociatedType[26] = typeof(OpenAccessModel20.PurchaseOrderHeader);
			AssociatedType[27] = typeof(OpenAccessModel20.PurchaseOrderDetail);
			AssociatedType[28] = typeof(OpenAccessModel20.ProductVendor);
			AssociatedType[29] = typeof(OpenAccessModel20.ProductSubcategory);
			AssociatedType[30] = typeof(OpenAccessModel20.ProductReview);
			AssociatedType[31] = typeof(OpenAccessModel20.ProductProductPhoto);
			AssociatedType[32] = typeof(OpenAccessModel20.ProductPhoto);
			AssociatedType[33] = typeof(OpenAccessModel20.ProductModelProductDescriptionCulture);
			AssociatedType[34] = typeof(OpenAccessModel20.ProductModelIllustration);
			AssociatedType[35] = typeof(OpenAccessModel20.ProductModel);
			AssociatedType[36] = typeof(OpenAccessModel20.ProductListPriceHistory);
			AssociatedType[37] = typeof(OpenAccessModel20.ProductInventory);
			AssociatedType[38] = typeof(OpenAccessModel20.ProductDocument);
			AssociatedType[39] = typeof(OpenAccessModel20.ProductDescription);
			AssociatedType[40] = typeof(OpenAccessModel20.ProductCostHistory);
			AssociatedType[41] = typeof(OpenAccessModel20.ProductCategory);
			AssociatedType[42] = typeof(OpenAccessModel20.Product);
			AssociatedType[43] = typeof(OpenAccessModel20.Location);
			AssociatedType[44] = typeof(OpenAccessModel20.JobCandidate);
			AssociatedType[45] = typeof(OpenAccessModel20.Individual);
			AssociatedType[46] = typeof(OpenAccessModel20.Illustration);
			AssociatedType[47] = typeof(OpenAccessModel20.ErrorLog);
			AssociatedType[48] = typeof(OpenAccessModel20.EmployeePayHistory);
			AssociatedType[49] = typeof(OpenAccessModel20.EmployeeDepartmentHistory);
			AssociatedType[50] = typeof(OpenAccessModel20.EmployeeAddress);
			AssociatedType[51] = typeof(OpenAccessModel20.Employee);
			AssociatedType[52] = typeof(OpenAccessModel20.Document);
			AssociatedType[53] = typeof(OpenAccessModel20.Department);
			AssociatedType[54] = typeof(OpenAccessModel20.DatabaseLog);
			AssociatedType[55] = typeof(OpenAccessModel20.CustomerAddress);
			AssociatedType[56] = typeof(OpenAccessModel20.Customer);
			AssociatedType[57] = typeof(OpenAccessModel20.CurrencyRate);
			AssociatedType[58] = typeof(OpenAccessModel20.Currency);
			AssociatedType[59] = typeof(OpenAccessModel20.Culture);
			AssociatedType[60] = typeof(OpenAccessModel20.CreditCard);
			AssociatedType[61] = typeof(OpenAccessModel20.CountryRegionCurrency);
			AssociatedType[62] = typeof(OpenAccessModel20.CountryRegion);
			AssociatedType[63] = typeof(OpenAccessModel20.ContactType);
			AssociatedType[64] = typeof(OpenAccessModel20.ContactCreditCard);
			AssociatedType[65] = typeof(OpenAccessModel20.Contact);
			AssociatedType[66] = typeof(OpenAccessModel20.BillOfMaterial);
			AssociatedType[67] = typeof(OpenAccessModel20.AWBuildVersion);
			AssociatedType[68] = typeof(OpenAccessModel20.AddressType);
			AssociatedType[69] = typeof(OpenAccessModel20.Address);
			AssociatedType[70] = typeof(OpenAccessModel20.VVendor);
			AssociatedType[71] = typeof(OpenAccessModel20.VStoreWithDemographic);
			AssociatedType[72] = typeof(OpenAccessModel20.VStateProvinceCountryRegion);
			AssociatedType[73] = typeof(OpenAccessModel20.VSalesPersonSalesByFiscalYear);
			AssociatedType[74] = typeof(OpenAccessModel20.VSalesPerson);
			AssociatedType[75] = typeof(OpenAccessModel20.VProductModelInstruction);
			AssociatedType[76] = typeof(OpenAccessModel20.VProductModelCatalogDescription);
			AssociatedType[77] = typeof(OpenAccessModel20.VProductAndDescription);
			AssociatedType[78] = typeof(OpenAccessModel20.VJobCandidateEmployment);
			AssociatedType[79] = typeof(OpenAccessModel20.VJobCandidateEducation);
			AssociatedType[80] = typeof(OpenAccessModel20.VJobCandidate);
			AssociatedType[81] = typeof(OpenAccessModel20.VIndividualDemographic);
			AssociatedType[82] = typeof(OpenAccessModel20.VIndividualCustomer);
			AssociatedType[83] = typeof(OpenAccessModel20.VEmployeeDepartmentHistory);
			AssociatedType[84] = typeof(OpenAccessModel20.VEmployeeDepartment);
			AssociatedType[85] = typeof(OpenAccessModel20.VEmployee);
			AssociatedType[86] = typeof(OpenAccessModel20.VAdditionalContactInfo);
			// Hands the whole list to the registry in one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(AssociatedType);
		}
		
		/// <summary>
		/// Total slots including inherited ones: 14 + 0 = 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}
		
		/// <summary>
		/// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
		/// Entries are unboxed with exact casts, so entry 0 must hold a boxed short and entries 1
		/// and 2 boxed ints; any other boxed type throws. The fields are written directly,
		/// bypassing the setters and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			// The positions 0, 1 and 2 must stay in the order used by
			// OpenAccessEnhancedNewObjectIdInstance.
			_operationSequence = (short)oid[0];
			_productID = (int)oid[1];
			_workOrderID = (int)oid[2];
		}
		
		/// <summary>
		/// Boxes the current key fields in the order operationSequence, productID, workOrderID, the
		/// same order CopyKeyFieldsFromObjectId reads them back. For example, values 1, 710 and 42
		/// give entries [1, 710, 42] and round-trip unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Total fields =  14 
			// From base class =  0 
			// Key fields =  3 
			return new Telerik.OpenAccess.ObjectId(typeof(OpenAccessModel20.WorkOrderRouting), new object[] { _operationSequence, _productID, _workOrderID });
		}
		
		/// <summary>
		/// Builds an id for this type from its string form and leaves the parsing to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(OpenAccessModel20.WorkOrderRouting));
		}
		
		/// <summary>
		/// The manager must be attached before ReplaceFlags, which does nothing without one. The
		/// key fields are copied last from id straight into the fields, so this id's cast and
		/// unboxing rules apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			OpenAccessModel20.WorkOrderRouting obj = new OpenAccessModel20.WorkOrderRouting();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}
		
		/// <summary>
		/// Works like the two-argument overload but copies no key fields, so they stay at 0 until
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			OpenAccessModel20.WorkOrderRouting obj = new OpenAccessModel20.WorkOrderRouting();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}
		
	}
}
