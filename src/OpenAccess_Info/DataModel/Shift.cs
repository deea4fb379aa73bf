/*
 * Represents a persisted work shift (an ID, a name, start and end times and a modified date, plus
 * a list of employee department histories) whose reads and writes can be handed to an OpenAccess
 * state manager. Each public property calls a static get or set accessor, which uses the backing
 * field directly while no state manager is attached. Once one is attached, the accessor asks it to
 * load or record the value by slot number. The runtime fills and reads fields through the same
 * slot numbers, and the static constructor registers those slots and a factory for new instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace OpenAccessModel20
{
    /// <summary>
    /// Instances start transient, with no state manager and zero flags. The runtime attaches a
    /// manager through OpenAccessEnhancedReplaceStateManager, and from then on property access goes
    /// through it.
    /// </summary>
    public class Shift : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        #region Persistent Fields
    
        /// <summary>
        /// Key field. It is the only field copied into and out of ByteIdentity object IDs, so it
        /// also identifies the row.
        /// </summary>
        private byte _shiftID;
    
        private System.String _name;
    
        private System.DateTime _startTime;
    
        private System.DateTime _endTime;
    
        private System.DateTime _modifiedDate;
    
        #endregion
    
        /// <summary>
        /// Added to every local slot number, and subtracted in the ReplaceField and ProvideField
        /// switches. Because it is zero, slot numbers here are the same as the indexes in the
        /// static constructor's fields array.
        /// </summary>
        private static readonly new int OpenAccessEnhancedInheritedFieldCount = 0;
    
        #region OpenAccess Boilerplate Fields
    
        /// <summary>
        /// Marked NonSerialized, so a deserialized copy has no manager, and every accessor falls
        /// back to its backing field.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
        /// <summary>
        /// Compared against zero by the getters and setters. Getters consult the manager only when
        /// this is positive, while setters do so for any nonzero value. A negative value therefore
        /// lets reads bypass the manager but not writes.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
    
        #endregion
    
        /// <summary>
        /// Six managed slots: the collection plus the five scalar fields. It sizes the registry
        /// array and is the value OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        private static readonly new int OpenAccessEnhancedSlotCount = 0 + 6;
    
        #region Public Properties
    
        /// <summary>
        /// The property bodies only forward to the static accessors. Loading and change tracking
        /// therefore happen there, and an override that touches the backing fields directly would
        /// skip them.
        /// </summary>
        public virtual System.Byte ShiftID
        {
            get
            {
                return OpenAccessEnhancedGet_shiftID(this);
            }
            set
            {
                OpenAccessEnhancedSet_shiftID(this, value);
            }
        }
    
        public virtual System.String Name
        {
            get
            {
                return OpenAccessEnhancedGet_name(this);
            }
            set
            {
                OpenAccessEnhancedSet_name(this, value);
            }
        }
    
        public virtual System.DateTime StartTime
        {
            get
            {
                return OpenAccessEnhancedGet_startTime(this);
            }
            set
            {
                OpenAccessEnhancedSet_startTime(this, value);
            }
        }
    
        public virtual System.DateTime EndTime
        {
            get
            {
                return OpenAccessEnhancedGet_endTime(this);
            }
            set
            {
                OpenAccessEnhancedSet_endTime(this, value);
            }
        }
    
        public virtual System.DateTime ModifiedDate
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
    
        #endregion
    
        #region Subobject Support
    
    	/// <summary>
    	/// Starts as an empty List, so a Shift that was never attached still returns a usable,
    	/// non-null collection.
    	/// </summary>
    	private System.Collections.Generic.IList<EmployeeDepartmentHistory> _employeeDepartmentHistories = new System.Collections.Generic.List<EmployeeDepartmentHistory>();
    
        /// <summary>
        /// Has no setter. Replacing the whole list goes through
        /// OpenAccessEnhancedSet_employeeDepartmentHistories or through ReplaceField slot 0.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get { return OpenAccessEnhancedGet_employeeDepartmentHistories(this); }
        }
    
        #endregion
    
        #region OpenAccess Boilerplate
    
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
    		// Without a manager the object counts as transient, so this and the other status
    		// queries below report false rather than throwing.
    		if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    	
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
                return false;		
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The fieldName is passed to the manager unchanged. Which names it accepts is decided
        /// there, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
    		if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient object, because there is no manager to record the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
    		if (this.OpenAccessEnhancedStateManager == null)
    		    return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object, and so does OpenAccessEnhancedGetObjectId. Callers
        /// must check for null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
    		    return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
    		    return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Unlike the scalar getters, this one ignores the flags and only checks whether a state
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    	public static global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeDepartmentHistory> OpenAccessEnhancedGet_employeeDepartmentHistories(OpenAccessModel20.Shift owner)
        {
    	    global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if (s != null)
    		{
    		    // Slot 0 is the collection. The same number appears in the setter, in case 0 of
    		    // both switches, and at fields[0] of the static constructor, and all of these must
    		    // stay in step.
    		    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // If the slot is not loaded yet, the manager supplies the value, with the current
                // list passed as the fallback. Once the slot is loaded, the backing field is
                // returned directly.
                if (!s.IsLoaded(owner, slot))
                    return (global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeDepartmentHistory>)s.GetObjectField(owner, slot, owner._employeeDepartmentHistories);
            }
            return owner._employeeDepartmentHistories;
        }
        
        /// <summary>
        /// With a manager attached, the field is left for the manager to update through
        /// ReplaceField, and both the old and the new list are handed to it. Only a transient
        /// object has its field assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeeDepartmentHistories(OpenAccessModel20.Shift owner, global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeDepartmentHistory> value)
        {
    	    global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if (s != null)
    		{
    		    s.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._employeeDepartmentHistories, value);
            }
            else owner._employeeDepartmentHistories = value;
        }
    
        /// <summary>
        /// Shows the pattern shared by the DateTime and string getters. When the flags are
        /// positive, a manager is attached and the slot is not loaded, the manager's value is
        /// returned. In every other case the backing field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_endTime(OpenAccessModel20.Shift owner)
        {
            // A check on the flags alone skips the state manager lookup entirely for a freshly
            // constructed object, whose flags are zero.
            if (owner.OpenAccessEnhancedFlags > 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    		        int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!s.IsLoaded(owner, slot))
                        return s.GetField<System.DateTime>(owner, slot, owner._endTime);
                }
            }
            return owner._endTime;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endTime(OpenAccessModel20.Shift owner, System.DateTime value)
        {
            // Shows the pattern shared by the scalar setters. With nonzero flags and a manager,
            // the manager receives the slot, the old value and the new value, and the method
            // returns without writing the field. Otherwise the field is written in place.
            if (owner.OpenAccessEnhancedFlags != 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    				s.SetField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._endTime, value);
    				return;
                }
            }
            owner._endTime = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Shift owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    		        int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!s.IsLoaded(owner, slot))
                        return s.GetField<System.DateTime>(owner, slot, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Shift owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    				s.SetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
    				return;
                }
            }
            owner._modifiedDate = value;
        }
    
        /// <summary>
        /// Slot 3, read through the string-specific manager call rather than the generic GetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(OpenAccessModel20.Shift owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    		        int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!s.IsLoaded(owner, slot))
                        return s.GetStringField(owner, slot, owner._name);
                }
            }
            return owner._name;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(OpenAccessModel20.Shift owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    				s.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
    				return;
                }
            }
            owner._name = value;
        }
    
        /// <summary>
        /// The key is never loaded lazily. It is read straight from the field whatever the state,
        /// because it is filled when the instance is created from an object ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_shiftID(OpenAccessModel20.Shift owner)
        {
            return owner._shiftID;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached manager sees a key
        /// change, even on an object whose flags are still zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shiftID(OpenAccessModel20.Shift owner, byte value)
        {
    		global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if (s != null)
            {
    			s.SetField<System.Byte>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._shiftID, value);
    			return;
            }
            owner._shiftID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_startTime(OpenAccessModel20.Shift owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    		        int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!s.IsLoaded(owner, slot))
                        return s.GetField<System.DateTime>(owner, slot, owner._startTime);
                }
            }
            return owner._startTime;
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startTime(OpenAccessModel20.Shift owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
    		{
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if (s != null)
                {
    				s.SetField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._startTime, value);
    				return;
                }
            }
            owner._startTime = value;
        }
    
        /// <summary>
        /// When a manager is already attached, it is asked to hand over through
        /// ReplacingStateManager and its result is stored, so it can substitute or refuse the new
        /// one. Only a detached object takes the argument as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        	if (this.OpenAccessEnhancedStateManager != null)
    	    	this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        	else
        		this.OpenAccessEnhancedStateManager = stateManager;		
        }
        
        /// <summary>
        /// The runtime calls this to push a value into one slot. For example, fieldNumber 3 minus
        /// the inherited count 0 gives case 3, which sets _name from ReplacingStringField. Each
        /// case must match its slot in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
            {
            	case 0:
                    this._employeeDepartmentHistories = (global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeDepartmentHistory>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                	break;
                case 1:
                    this._endTime = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                	break;
                case 2:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                	break;
                case 3:
                    this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                	break;
                case 4:
                    this._shiftID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Byte>(this, fieldNumber);
                	break;
                case 5:
                    this._startTime = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                	break;
                default:
                    // Any number outside 0 to 5 after the subtraction, including a negative one,
                    // ends up here.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField. It hands the current backing value of one
        /// slot to the manager, using the same slot numbering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
            {
            	case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeeDepartmentHistories);
                	break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._endTime);
                	break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                	break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
                	break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._shiftID);
                	break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._startTime);
                	break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Detached objects need no preparation. An attached one lets the manager act on the object
        /// before it is serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
    		    return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    
        /// <summary>
        /// Must run after a state manager is attached, because with none it returns and the flags
        /// keep their current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
    		if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies each slot number in array order. An empty array does nothing, and the first
        /// invalid number throws, after the earlier slots have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Same ordering and failure behavior as OpenAccessEnhancedReplaceFields, applied to
        /// providing values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Registered as the factory in the static constructor, so the runtime can create instances
        /// without public reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
    		return new OpenAccessModel20.Shift();
        }
    
        /// <summary>
        /// Registers the type once, before its first use. The array index of each field info is its
        /// slot number, and every GetField name must match a backing field exactly, or that entry
        /// receives a null FieldInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static Shift()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            
            // The last argument is the public property name that goes with each private field.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_employeeDepartmentHistories", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "EmployeeDepartmentHistories");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_endTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EndTime");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_modifiedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            // ShiftID is the only entry whose first flag is true, and it is the field that the
            // ByteIdentity methods below copy into and out of object IDs.
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_shiftID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ShiftID");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.Shift).GetField("_startTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StartTime");
            // A null base type together with the inherited count of zero marks Shift as the root
            // of its persistent hierarchy in this registration.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.ByteIdentity);

            // ByteIdentity is registered as the ID type, which is why the key methods below cast
            // to it and build it from the byte _shiftID.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.Shift), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }
    
        /// <summary>
        /// Returns 6: the inherited count of 0 plus this class's six slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 0 + OpenAccessEnhancedSlotCount;
        }
    
    	/// <summary>
    	/// Always throws. With a single-field ByteIdentity, keys flow only from the ID into the
    	/// object, never the other way.
    	/// </summary>
    	[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
    
        /// <summary>
        /// Copies the ID's byte key into _shiftID directly, bypassing the setter, so the state
        /// manager does not record a change. An ID of another type causes an InvalidCastException,
        /// and a null ID fails on getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.ByteIdentity oid = ((global::Telerik.OpenAccess.RT.OID.ByteIdentity)id);
            this._shiftID = oid.getKey();
        }
        
        /// <summary>
        /// Builds the ID from the current _shiftID. For example, a Shift with _shiftID 3 yields a
        /// ByteIdentity for Shift with key 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.ByteIdentity(typeof(OpenAccessModel20.Shift), this._shiftID);
        }
        
        /// <summary>
        /// Parses the key from text through the ByteIdentity constructor, so any invalid string is
        /// rejected there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
    		return new global::Telerik.OpenAccess.RT.OID.ByteIdentity(typeof(OpenAccessModel20.Shift), idString);
        }
    	
        /// <summary>
        /// Creates an attached instance for an existing identity. The calls must stay in this
        /// order: ReplaceFlags reads from the manager, so the manager must be attached first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
    		OpenAccessModel20.Shift result = new OpenAccessModel20.Shift();
    		
            // At this point the new object has no manager, so this call simply stores the
            // argument.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    	    // The key is filled last, straight into the field, so the object carries its identity
    	    // before any lazy load is attempted.
    	    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, but without an ID, so _shiftID stays 0 until it is set or
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OpenAccessModel20.Shift result = new OpenAccessModel20.Shift();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
