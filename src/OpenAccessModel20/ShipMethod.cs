/*
 * Maps a ship-method record (ID, name, base and rate amounts, row GUID, modified date, and two
 * order-header collections) onto a persistence-capable object that Telerik OpenAccess can track.
 * Each public property forwards to a static accessor pair; the pair reads or writes the private
 * field directly until a StateManager is attached and OpenAccessEnhancedFlags is set. After that,
 * reads and writes go through the manager, addressed by slot number. The static constructor
 * registers the eight fields in slot order, an int-keyed identity type and a factory with
 * PersistentClassesRegistry. The runtime then uses NewInstance, ReplaceField/ProvideField and the
 * key-copy methods to build instances and move field values in and out by slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;

namespace OpenAccessModel20
{
    /// <summary>
    /// Every persistent field has a fixed slot: modifiedDate 0, name 1, purchaseOrderHeaders 2,
    /// rowguid 3, salesOrderHeaders 4, shipBase 5, shipMethodID 6, shipRate 7. These are
    /// alphabetical by field name, and each one is offset by OpenAccessEnhancedInheritedFieldCount.
    /// The same numbers must agree across the accessors, both switch statements and the static
    /// registration array.
    /// </summary>
    public class ShipMethod : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Leaves every field at its default and both collections as empty lists. No state manager
        /// is attached, so reads and writes touch the fields directly.
        /// </summary>
        public ShipMethod()     {
        }
        /// <summary>
        /// Primary key value. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it without going
        /// through the state manager, and OpenAccessEnhancedNewObjectIdInstance reads it the same
        /// way.
        /// </summary>
        private int _shipMethodID;
        
        private string _name;
        private decimal _shipBase;
        private decimal _shipRate;
        private System.Guid _rowguid;
        private System.DateTime _modifiedDate;

        /// <summary>
        /// Only a static constructor of this class could assign this readonly field, and the one
        /// shown does not, so it stays 0. Every slot number therefore equals its base index here:
        /// for example, name is 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached manager, or null while the object is not tracked. Every null check below
        /// falls back to the plain field. NonSerialized keeps the binary formatter from writing it.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Scalar getters read the
        /// field directly when it is zero or negative, while scalar setters bypass the manager only
        /// when it is exactly zero.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class itself declares; the static constructor sets it to 8 before
        /// sizing the registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter never consults the state manager, while the setter does once one is attached.
        /// </summary>
        public virtual int ShipMethodID
        {
            get
            {
                return OpenAccessEnhancedGet_shipMethodID(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipMethodID(this, value);
            }
        }
        
        public virtual string Name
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
        public virtual decimal ShipBase
        {
            get
            {
                return OpenAccessEnhancedGet_shipBase(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipBase(this, value);
            }
        }
        public virtual decimal ShipRate
        {
            get
            {
                return OpenAccessEnhancedGet_shipRate(this);
            }
            set
            {
                OpenAccessEnhancedSet_shipRate(this, value);
            }
        }
        public virtual System.Guid Rowguid
        {
            get
            {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set
            {
                OpenAccessEnhancedSet_rowguid(this, value);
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
        /// <summary>
        /// There is no public setter, so callers change the contents of the list rather than
        /// replacing it. Replacement is only possible through
        /// OpenAccessEnhancedSet_salesOrderHeaders.
        /// </summary>
        public virtual IList<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return OpenAccessEnhancedGet_salesOrderHeaders(this);
            }
        }
        public virtual IList<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return OpenAccessEnhancedGet_purchaseOrderHeaders(this);
            }
        }

        
        /// <summary>
        /// Starts as an empty List, so an untracked object returns a usable, non-null collection.
        /// Once the object is attached, the manager may supply a different IList through slot 4.
        /// </summary>
        private IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
        
        /// <summary>
        /// Empty List for the same reason as the sales collection; its slot is 2.
        /// </summary>
        private IList<PurchaseOrderHeader> _purchaseOrderHeaders = new List<PurchaseOrderHeader>();

        /// <summary>
        /// Reports false for any object with no state manager, instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return 
            OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return 
            OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return 
            OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged; without a manager the result is false for
        /// any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return 
            OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return 
            OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Has no effect while the object is untracked, so marking a field dirty before attachment
        /// is silently lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);            
        }

        /// <summary>
        /// Returns null when untracked, so callers must test the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return 
            OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Asks the manager for the identity. An untracked object gets null here, even though
        /// OpenAccessEnhancedNewObjectIdInstance can still build an IntIdentity from _shipMethodID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return 
            OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Shared pattern for scalar getters: use the plain field when flags are zero or negative,
        /// or when there is no manager. Otherwise check whether the slot is already loaded and, if
        /// not, let the manager supply the value. The current field value is passed in as the
        /// fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(ShipMethod owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) {
                return owner._modifiedDate;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    return owner._modifiedDate;
                }
                else {
                    // Slot 0 plus the inherited count, which is 0, gives 0, the first entry in the
                    // static registration array.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the field already holds the current value, so the
                    // manager is skipped.
                    if (mgr.IsLoaded(owner, slot)) {
                        return owner._modifiedDate;
                    }
                    else {
                        // The manager decides the returned value. The stale field value is only
                        // passed along, so the backing field may still differ after this call
                        // until the manager replaces it.
                        return mgr.GetField<System.DateTime>(owner, slot, owner._modifiedDate);
                    }
                }
            }
        }

        /// <summary>
        /// Shared pattern for scalar setters: write the field directly when flags are exactly 0 or
        /// no manager is attached. Otherwise hand the slot, the old value and the new value to the
        /// manager, which decides when the field itself changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(ShipMethod owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._modifiedDate = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    owner._modifiedDate = value;
                }
                else {
                    // The old value is passed alongside the new one, so the manager can compare
                    // them or record the change.
                    mgr.SetField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                }
            }
        }

        /// <summary>
        /// Strings use GetStringField instead of the generic GetField, but the flag and loaded-slot
        /// checks are the same as for the value-type getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(ShipMethod owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) {
                return owner._name;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    return owner._name;
                }
                else {
                    // Slot 1 plus the inherited count, which is 0, gives 1, matching fields[1] in
                    // the static constructor.
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (mgr.IsLoaded(owner, slot)) {
                        return owner._name;
                    }
                    else {
                        return mgr.GetStringField(owner, slot, owner._name);
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(ShipMethod owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._name = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    owner._name = value;
                }
                else {
                    // Uses SetStringField with slot 1; the direct-write fallbacks above still
                    // apply when flags are 0 or no manager exists.
                    mgr.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
                }
            }
        }

        /// <summary>
        /// Collection getters skip the flags check. Once a manager is attached, an unloaded slot is
        /// always resolved through GetObjectField, whatever the flags hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PurchaseOrderHeader> OpenAccessEnhancedGet_purchaseOrderHeaders(ShipMethod owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr == null) {
                return owner._purchaseOrderHeaders;
            }
            else {
                // Slot 2 plus the inherited count, which is 0, gives 2.
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (mgr.IsLoaded(owner, slot)) {
                    return owner._purchaseOrderHeaders;
                }
                else {
                    // GetObjectField returns object, so the cast assumes the manager supplies an
                    // IList of PurchaseOrderHeader; any other type throws InvalidCastException.
                    return (IList<PurchaseOrderHeader>)mgr.GetObjectField(owner, slot, owner._purchaseOrderHeaders);
                }
            }
        }

        /// <summary>
        /// Like the collection getter, this ignores flags: any attached manager receives the write
        /// through SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_purchaseOrderHeaders(ShipMethod owner, IList<PurchaseOrderHeader> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr == null) {
                owner._purchaseOrderHeaders = value;
            }
            else {
                mgr.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderHeaders, value);
            }
        }

        /// <summary>
        /// Guid reads follow the same flag, manager and loaded-slot chain as the other scalar
        /// getters, using slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(ShipMethod owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) {
                return owner._rowguid;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    return owner._rowguid;
                }
                else {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (mgr.IsLoaded(owner, slot)) {
                        return owner._rowguid;
                    }
                    else {
                        return mgr.GetField<System.Guid>(owner, slot, owner._rowguid);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 3 write; bypasses the manager only when flags equal 0 or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(ShipMethod owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._rowguid = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    owner._rowguid = value;
                }
                else {
                    mgr.SetField<System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                }
            }
        }

        /// <summary>
        /// Same shape as the purchase-order getter but on slot 4. With no manager it returns the
        /// list created at construction, or whatever the setter last stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(ShipMethod owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr == null) {
                return owner._salesOrderHeaders;
            }
            else {
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (mgr.IsLoaded(owner, slot)) {
                    return owner._salesOrderHeaders;
                }
                else {
                    return (IList<SalesOrderHeader>)mgr.GetObjectField(owner, slot, owner._salesOrderHeaders);
                }
            }
        }

        /// <summary>
        /// Replaces the whole list reference. With a manager attached, the old list and the new
        /// value go to SetObjectField under slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_salesOrderHeaders(ShipMethod owner, IList<SalesOrderHeader> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr == null) {
                owner._salesOrderHeaders = value;
            }
            else {
                mgr.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
            }
        }

        /// <summary>
        /// Decimal base amount on slot 5, read through the generic GetField when not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_shipBase(ShipMethod owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) {
                return owner._shipBase;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    return owner._shipBase;
                }
                else {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (mgr.IsLoaded(owner, slot)) {
                        return owner._shipBase;
                    }
                    else {
                        return mgr.GetField<decimal>(owner, slot, owner._shipBase);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 5 write, following the same exact-zero flag test as the other scalar setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipBase(ShipMethod owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._shipBase = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    owner._shipBase = value;
                }
                else {
                    mgr.SetField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._shipBase, value);
                }
            }
        }

        /// <summary>
        /// The key getter is the one scalar read that never asks the manager; it returns
        /// _shipMethodID as currently stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_shipMethodID(ShipMethod owner)
        {
            return owner._shipMethodID;
        }

        /// <summary>
        /// Unlike the other scalar setters, this ignores flags. Any attached manager receives the
        /// key write on slot 6, and only an untracked object changes the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipMethodID(ShipMethod owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr == null)
            {
                owner._shipMethodID = value;
            }
            else
            {
                mgr.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._shipMethodID, value);
            }
        }

        /// <summary>
        /// Decimal rate on slot 7, the highest slot. Its index is 7 and the array size is 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_shipRate(ShipMethod owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) {
                return owner._shipRate;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    return owner._shipRate;
                }
                else {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (mgr.IsLoaded(owner, slot)) {
                        return owner._shipRate;
                    }
                    else {
                        return mgr.GetField<decimal>(owner, slot, owner._shipRate);
                    }
                }
            }
        }

        /// <summary>
        /// Slot 7 write; bypasses the manager only when flags equal 0 or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_shipRate(ShipMethod owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner._shipRate = value;
            }
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr == null) {
                    owner._shipRate = value;
                }
                else {
                    mgr.SetField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._shipRate, value);
                }
            }
        }

        /// <summary>
        /// When a manager is already attached, the current manager is asked through
        /// ReplacingStateManager which one to keep. Only a first attachment stores the argument as
        /// it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if(OpenAccessEnhancedStateManager != null)
               OpenAccessEnhancedStateManager = 
                OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
               OpenAccessEnhancedStateManager = stateManager;
            
        }

        /// <summary>
        /// The manager pushes a value into this object. The absolute slot number is converted to a
        /// local index that selects the field, and each ReplacingX call obtains the new value for
        /// that slot. A manager must be attached, since it is dereferenced without a check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the inherited count at 0, fieldNumber 5 gives index 5, which selects _shipBase.
            // Any number outside 0 to 7 falls through to the exception.
            int absoluteFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(absoluteFieldNumber){
                case 0:
                        _modifiedDate = 
                        OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                        _name = 
                        OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                        _purchaseOrderHeaders = (IList<PurchaseOrderHeader>)
                        OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                        _rowguid = 
                        OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 4:
                        _salesOrderHeaders = (IList<SalesOrderHeader>)
                        OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 5:
                        _shipBase = 
                        OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 6:
                        _shipMethodID = 
                        OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 7:
                        _shipRate = 
                        OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
            }
            // Reached only when the index is not one of the eight cases, such as a negative number
            // or 8 and above.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one slot to the manager through
        /// a ProvidedX call. It reads the fields directly, so no loading is triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int absoluteFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch(absoluteFieldNumber){
                case 0:
                        OpenAccessEnhancedStateManager.
                        ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
                    return;
                case 1:
                        OpenAccessEnhancedStateManager.  
                        ProvidedStringField(this, fieldNumber, _name);
                    return;
                case 2:
                        OpenAccessEnhancedStateManager.
                        ProvidedObjectField(this, fieldNumber, _purchaseOrderHeaders);
                    return;
                case 3:
                        OpenAccessEnhancedStateManager.
                        ProvidedField<System.Guid>(this, fieldNumber, _rowguid);
                    return;
                case 4:
                        OpenAccessEnhancedStateManager.
                        ProvidedObjectField(this, fieldNumber, _salesOrderHeaders);
                    return;
                case 5:
                        OpenAccessEnhancedStateManager.
                        ProvidedField<decimal>(this, fieldNumber, _shipBase);
                    return;
                case 6:
                        OpenAccessEnhancedStateManager.
                        ProvidedField<int>(this, fieldNumber, _shipMethodID);
                    return;
                case 7:
                        OpenAccessEnhancedStateManager.
                        ProvidedField<decimal>(this, fieldNumber, _shipRate);
                    return;
            }
            // Thrown for any slot index outside 0 to 7, just as in ReplaceField.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Does nothing when untracked; otherwise the manager gets a chance to act before the
        /// object is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags can only change here. Without a manager they keep their current value, which is 0
        /// for a new object, so all accessors keep using the plain fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = 
            OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField in array order. An invalid slot throws partway through, leaving the
        /// earlier slots already replaced. An empty array does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(var i = 0; i < fieldNumbers.Length; i++) 
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same partial effect if a slot is invalid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(var i = 0; i < fieldNumbers.Length; i++) 
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It yields an untracked
        /// object with default fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ShipMethod();
        }

        /// <summary>
        /// Runs once before first use of the type. It fixes the slot count, describes each field by
        /// reflection in slot order and registers the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ShipMethod()
        {
            OpenAccessEnhancedSlotCount = 8;
            // The array is sized from the slot count, so adding a field means raising the 8 and
            // adding a matching index.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField looks up the private field by its exact name. A renamed field would make it
            // return null, so these strings must match the declarations.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Name");
            // Both collection entries are the only ones whose second flag is false.
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_purchaseOrderHeaders", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PurchaseOrderHeaders");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_salesOrderHeaders", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SalesOrderHeaders");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_shipBase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ShipBase");
            // _shipMethodID is the only entry with the first flag true, and it is the field copied
            // from the IntIdentity key.
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_shipMethodID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ShipMethodID");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ShipMethod).GetField("_shipRate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ShipRate");
            // A null base type registers ShipMethod without a persistent parent, which is
            // consistent with the inherited count of 0.
            Type baseType = null;
            // Identities are IntIdentity, matching the casts and constructors in the key methods
            // below.
            Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ShipMethod), oidType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the inherited count at 0, this gives 8 + 0 = 8.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws: this object's key is never copied into an existing identity, only from
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes the runtime passes an IntIdentity; any other IObjectId throws
            // InvalidCastException before the key is touched.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes the key field directly, so no state manager is notified. This is why
            // NewInstance can call it after attaching a manager.
            _shipMethodID = oid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an identity from the current key field. An unsaved object gets its default
            // key of 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ShipMethod), _shipMethodID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Lets IntIdentity parse the key from text; invalid text is handled by IntIdentity,
            // not by this method.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ShipMethod), idString);
        }

        /// <summary>
        /// The runtime's way to create a tracked instance for a known identity. Order matters: the
        /// manager must be attached before ReplaceFlags, which does nothing without one, and the
        /// key is copied last, straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ShipMethod result = new ShipMethod();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// The same steps as the overload above, without the key copy, so _shipMethodID stays 0
        /// until the manager sets slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ShipMethod result = new ShipMethod();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
