/*
 * Department implements the Telerik OpenAccess PersistenceCapable contract. Its static constructor
 * registers five field slots, a ShortIdentity key type and a factory with
 * PersistentClassesRegistry. The runtime attaches a StateManager through ReplaceStateManager and
 * then loads flags through ReplaceFlags. After that, the static accessors either use plain fields
 * or hand slot numbers and old/new values to the manager. The manager pushes and pulls raw field
 * values through ReplaceField and ProvideField. Slots 0 to 4 follow alphabetical backing-field
 * order, offset by InheritedFieldCount. Without a manager the object behaves as a plain object:
 * status queries give false or null and accessors use the fields.
 */
namespace OpenAccessModel20
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT.Extent;

	public partial class Department: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
#pragma warning disable 108
		/// <summary>
		/// Each status query answers false when no state manager is attached. That is the case for
		/// a Department made with new and never attached, and for one that was deserialized, since
		/// the manager field is NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field is identified by name here, not by slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so this call records nothing for an object without a
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, unlike the bool queries, which return false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached, so callers must handle a missing id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#pragma warning restore 108

		#region OpenAccess generated code

		/// <summary>
		/// Reads the key field with no manager or flag check, so the result is always the last
		/// value stored in _departmentID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_departmentID(Department owner)
		{
		    return owner._departmentID;
		}
		
		/// <summary>
		/// Unlike the other scalar setters, there is no flag test. With a manager attached, the
		/// manager receives slot 0 with the old and new values, and _departmentID is not written
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_departmentID(Department owner, short value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<short>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._departmentID, value);
				return;
			}
			owner._departmentID = value;
		}
		
		/// <summary>
		/// The manager is consulted only when flags are positive, a manager is attached and slot 4
		/// is not loaded. In that case GetStringField's result is returned, with the current field
		/// passed along. Otherwise the field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(Department owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._name);
					}
				}
			}
			return owner._name;
		}
		
		/// <summary>
		/// Writes are delegated whenever flags are nonzero, while reads need them positive. So with
		/// negative flags, a write goes to the manager but a read uses the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(Department owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._name, value);
					return;
				}
			}
			owner._name = value;
		}
		
		/// <summary>
		/// Same pattern as Name, on slot 2 (0 + 2).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_groupName(Department owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._groupName);
					}
				}
			}
			return owner._groupName;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupName(Department owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._groupName, value);
					return;
				}
			}
			owner._groupName = value;
		}
		
		/// <summary>
		/// Same pattern on slot 3, using the generic GetField&lt;T&gt; because the value is a
		/// DateTime, not a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(Department owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.DateTime>(owner, index, owner._modifiedDate);
					}
				}
			}
			return owner._modifiedDate;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(Department owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}
		
		/// <summary>
		/// There is no flag test here. The collection is delegated whenever a manager is attached
		/// and slot 1 is unloaded. The result is cast to IList, so a value of another type from the
		/// manager would throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<EmployeeDepartmentHistory> OpenAccessEnhancedGet_employeeDepartmentHistories(Department owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 1;
				if (!sm.IsLoaded(owner, index))
				{
					return (System.Collections.Generic.IList<EmployeeDepartmentHistory>)sm.GetObjectField(owner, index, owner._employeeDepartmentHistories);
				}
			}
			return owner._employeeDepartmentHistories;
		}
		
		/// <summary>
		/// The public property has no setter, so the property never calls this. With a manager
		/// attached, the replacement goes to SetObjectField and the field is left unchanged here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employeeDepartmentHistories(Department owner, global::System.Collections.Generic.IList<EmployeeDepartmentHistory> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._employeeDepartmentHistories, value);
				return;
			}
			owner._employeeDepartmentHistories = value;
		}

		#endregion
		
		#region OpenAccess generated code

		/// <summary>
		/// This is zero because registration passes a null baseType, so slot numbers equal the
		/// offsets 0 to 4 used in the accessors.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Assigned 5 in the static constructor, one per registered field.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// NonSerialized, so a deserialized Department has a null manager and behaves as detached
		/// until one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so it comes back as 0. At 0, the Name, GroupName and ModifiedDate
		/// accessors skip the manager entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// When a manager is already attached, that manager decides the stored result through
		/// ReplacingStateManager. Only a detached object takes the argument as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Maps a slot number to its backing field and stores the manager's value, bypassing the
		/// accessors. For example, fieldNumber 2 minus InheritedFieldCount 0 selects _groupName.
		/// The manager is dereferenced without a null check, so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				// Case numbers must stay in step with the accessor offsets, the fieldInfo indices
				// in the static constructor, and ProvideField.
				case 0:
					this._departmentID = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					break;
				case 1:
					this._employeeDepartmentHistories = (global::System.Collections.Generic.IList<EmployeeDepartmentHistory>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this._groupName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 4 throws MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of the chosen slot to the
		/// manager, again with no null check on the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._departmentID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeeDepartmentHistories);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupName);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._modifiedDate);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		    }
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise it delegates to the manager's PreSerialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// This needs the manager set first, which is why both NewInstance methods call
		/// ReplaceStateManager before it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Slots are replaced in array order. An invalid number throws partway through, leaving the
		/// earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; i++)
		    {
		        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		    }
		}
		
		/// <summary>
		/// Slots are provided in array order, and an invalid number throws after the earlier ones
		/// were sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    for (int i = 0; i < fieldNumbers.Length; i++)
		    {
		        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		    }
		}

		/// <summary>
		/// Handed to the registry as the CreateInstance delegate; it yields a detached Department.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Department();
		}
		
		/// <summary>
		/// Runs once before Department is first used. Each fieldInfo index equals its slot number.
		/// Each entry finds its private field by reflection using an exact name string, so renaming
		/// a backing field makes GetField return null for that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		static Department()
		{
			OpenAccessEnhancedSlotCount = 5;
		
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Department).GetField("_departmentID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "DepartmentID");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Department).GetField("_employeeDepartmentHistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EmployeeDepartmentHistories");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Department).GetField("_groupName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GroupName");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Department).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Department).GetField("_name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
			global::System.Type type = typeof(Department);
			global::System.Type baseType = null;
			// The identity type is ShortIdentity, matching the short key held in _departmentID.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.ShortIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(type, idType, fieldInfo, baseType , new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 5 + 0 = 5 managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
		    return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. The key flows only from an id into the object, through
		/// CopyKeyFieldsFromObjectId, never the other way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Any id that is not a ShortIdentity throws InvalidCastException. The key is written
		/// straight into _departmentID, skipping the setter and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.ShortIdentity o = (global::Telerik.OpenAccess.RT.OID.ShortIdentity)id;
			this._departmentID = o.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key. For example, with _departmentID 7 this gives a
		/// ShortIdentity for type Department with key 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(Department), this._departmentID);
		}
		
		/// <summary>
		/// How idString is parsed is left to the ShortIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(Department), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first because ReplaceFlags returns early without
		/// one, then flags are loaded, then the key is copied from id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			Department obj = new Department();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}
		
		/// <summary>
		/// Same as the overload above but without copying a key, so _departmentID stays 0 until
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    Department obj = new Department();
		    obj.OpenAccessEnhancedReplaceStateManager(stateManager);
		    obj.OpenAccessEnhancedReplaceFlags();
		    return obj;
		}
		#endregion
    }
}
