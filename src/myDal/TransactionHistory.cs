/*
 * Represents one transaction-history row as an object that the OpenAccess runtime can load, track
 * and save. Ten private fields hold the row's values, and each public property goes through a
 * static get/set pair that reads or writes the field directly unless a state manager is attached,
 * in which case the read or write is handed to that manager. The static constructor registers the
 * class with PersistentClassesRegistry and fixes a slot order (actualCost 0 through
 * transactionType 9). The accessors, ReplaceField and ProvideField all index by that order, offset
 * by the inherited field count. The runtime creates instances through NewInstance, which attaches
 * a state manager, then pulls the flags, then copies in the key from an IntIdentity.
 */
using System;
using Telerik.OpenAccess;
using System.Reflection;
using ComponentModel = System.ComponentModel;

namespace OpenAccessModel20
{
    /// <summary>
    /// Implements PersistenceCapable by hand. The only per-instance runtime state is
    /// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags. Both are [NonSerialized], so a
    /// serialized copy comes back detached, and its accessors then work on the raw fields.
    /// </summary>
    public class TransactionHistory : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region telerik_enhanced_property_identity
        /// <summary>
        /// Identity key, slot 8. Its getter always returns this field directly and never asks the
        /// state manager. It is written by the setter, by ReplaceField case 8 or by
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        private int _transactionID;
        #endregion

        #region telerik_enhanced_property_productID
        /// <summary>
        /// Slot 3. Held as a plain int, separate from the _product reference in slot 2; nothing in
        /// this class keeps the two in step.
        /// </summary>
        private int _productID;
        #endregion

        #region telerik_enhanced_property_referenceOrderID
        private int _referenceOrderID;
        #endregion

        #region telerik_enhanced_property_referenceOrderLineID
        private int _referenceOrderLineID;
        #endregion

        #region telerik_enhanced_property_transactionDate
        private DateTime _transactionDate;
        #endregion

        #region telerik_enhanced_property_transactionType
        /// <summary>
        /// Slot 9. A single char, read and written through
        /// GetField&lt;char&gt;/SetField&lt;char&gt; when the state manager takes part.
        /// </summary>
        private char _transactionType;
        #endregion

        #region telerik_enhanced_property_Quantity
        private int _quantity;
        #endregion

        #region telerik_enhanced_property_actualCost
        private decimal _actualCost;
        #endregion

        #region telerik_enhanced_property_modifiedDate
        private DateTime _modifiedDate;
        #endregion

        #region telerik_enhanced_property_product
        /// <summary>
        /// Slot 2, the only reference-typed persistent field. It goes through the object-field
        /// calls of the state manager, and its accessors skip the flags check that guards the
        /// scalar fields.
        /// </summary>
        private Product _product;
        #endregion

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 for a static readonly int. Every
        /// slot number is therefore the local index: actualCost is slot 0+0=0, transactionType is
        /// 9+0=9. This matches the null base type passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. While it is null, every accessor
        /// works on the raw field, the state queries return false or null, and
        /// ReplaceField/ProvideField would throw NullReferenceException when they dereference it.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags and 0 by default. Scalar getters consult the
        /// state manager only when it is greater than 0; scalar setters do so whenever it is
        /// nonzero. With flags 0, scalar reads and writes touch the fields directly even if a
        /// manager is attached. A negative value sends writes to the manager but serves reads from
        /// the fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 10 in the static constructor, one per entry in the registered field array.
        /// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Constructors

        /// <summary>
        /// Leaves every field at its default and no state manager attached.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads rely on this
        /// parameterless form.
        /// </summary>
        public TransactionHistory()
        {
        }
        #endregion

        #region Property products
        /// <summary>
        /// Each public property only forwards to its static accessor pair, so any lazy loading or
        /// change tracking comes from those statics. For this key property the getter never
        /// involves the state manager.
        /// </summary>
        public virtual int TransactionID
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_transactionID(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_transactionID(this, value);
            }
        }
        public virtual int ProductID
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_productID(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_productID(this, value);
            }
        }
        public virtual int ReferenceOrderID
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_referenceOrderID(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_referenceOrderID(this,
                               value);
            }
        }
        public virtual int ReferenceOrderLineID
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_referenceOrderLineID(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_referenceOrderLineID(this,
                               value);
            }
        }
        public virtual DateTime TransactionDate
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_transactionDate(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_transactionDate(this, value);
            }
        }
        public virtual char TransactionType
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_transactionType(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_transactionType(this,
                               value);
            }
        }
        public virtual int Quantity
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_quantity(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_quantity(this, value);
            }
        }
        public virtual decimal ActualCost
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_actualCost(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_actualCost(this, value);
            }
        }
        public virtual DateTime ModifiedDate
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_modifiedDate(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }
        /// <summary>
        /// The getter can return an object fetched through GetObjectField when slot 2 is not yet
        /// loaded, rather than the stored reference.
        /// </summary>
        public virtual Product Product
        {
            get
            {
                return TransactionHistory.OpenAccessEnhancedGet_product(this);
            }
            set
            {
                TransactionHistory.OpenAccessEnhancedSet_product(this, value);
            }
        }
        #endregion
        #region Telerik OpenAccess Enhanced methods

        #region telerik_enhanced_generatedcode
        /// <summary>
        /// This query and the following ones each return false, null or do nothing when no state
        /// manager is attached. A transient object therefore reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed to the manager unchanged; this method does not check it against
        /// the ten registered names.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Silently does nothing on a detached object, so no change is recorded for it.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for a detached instance, so callers must handle null before using the
        /// result.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Null when detached. Otherwise the id is whatever the manager reports, not the result of
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region telerik_enhanced_generatedcode_persistentfields
        #region telerik_enhanced_property_actualCost
        /// <summary>
        /// Reads slot 0. When flags are above 0, a manager is attached and IsLoaded reports the
        /// slot as not loaded, the value comes from GetField, with the current field passed as the
        /// fallback. In every other case the raw field is returned.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_actualCost(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<decimal>(owner, slot, owner._actualCost);
                }
            }
            return owner._actualCost;
        }
        /// <summary>
        /// When flags are nonzero and a manager is attached, SetField receives slot 0, the old
        /// value and the new one, and this method returns without assigning _actualCost itself. Any
        /// change to the field on that path has to come back through the manager, for example via
        /// ReplaceField.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actualCost(TransactionHistory owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._actualCost, value);
                    return;
                }
            }
            owner._actualCost = value;
        }
        #endregion

        #region telerik_enhanced_property_modifiedDate
        /// <summary>
        /// Same pattern for slot 1: the manager is asked only if flags &gt; 0 and IsLoaded is false
        /// for slot 1.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<DateTime>(owner, slot, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        /// <summary>
        /// Slot 1 write. Old and new DateTime values go to SetField, and the field is assigned only
        /// when the manager is skipped.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(TransactionHistory owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        #endregion

        #region telerik_enhanced_property_product
        /// <summary>
        /// Unlike the scalar getters, this does not look at the flags, only at whether a manager is
        /// attached. A not-loaded slot 2 is fetched with GetObjectField and cast to Product; an
        /// object of any other type would raise InvalidCastException here.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static Product OpenAccessEnhancedGet_product(TransactionHistory owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                    return ((Product)(stateManager.GetObjectField(owner, slot, owner._product)));
            }
            return owner._product;
        }
        /// <summary>
        /// Also ignores the flags. With a manager attached, the old and new references go to
        /// SetObjectField and _product is not assigned here. A null value follows the same path as
        /// any other reference.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(TransactionHistory owner, Product value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._product, value);
                return;
            }
            owner._product = value;
        }
        #endregion

        #region telerik_enhanced_property_productID
        /// <summary>
        /// Slot 3. The manager is consulted only when flags &gt; 0, a manager is attached and the
        /// slot is not loaded.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productID(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<int>(owner, slot, owner._productID);
                }
            }
            return owner._productID;
        }
        /// <summary>
        /// Slot 3 write, routed through SetField&lt;int&gt; whenever flags are nonzero and a
        /// manager exists.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productID(TransactionHistory owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
                    return;
                }
            }
            owner._productID = value;
        }
        #endregion

        #region telerik_enhanced_property_quantity
        /// <summary>
        /// Slot 4. The current _quantity is passed as the fallback argument to GetField.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_quantity(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<int>(owner, slot, owner._quantity);
                }
            }
            return owner._quantity;
        }
        /// <summary>
        /// Slot 4 write. The value is not range-checked, so negative or zero quantities are stored
        /// as given.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quantity(TransactionHistory owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._quantity, value);
                    return;
                }
            }
            owner._quantity = value;
        }
        #endregion

        #region telerik_enhanced_property_referenceOrderID
        /// <summary>
        /// Slot 5, following the same flags, manager and IsLoaded checks as the other scalar
        /// getters.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_referenceOrderID(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<int>(owner, slot, owner._referenceOrderID);
                }
            }
            return owner._referenceOrderID;
        }
        /// <summary>
        /// Slot 5 write through SetField&lt;int&gt;, or a direct assignment when the manager is
        /// skipped.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceOrderID(TransactionHistory owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._referenceOrderID, value);
                    return;
                }
            }
            owner._referenceOrderID = value;
        }
        #endregion

        #region telerik_enhanced_property_referenceOrderLineID
        /// <summary>
        /// Slot 6, same read path as the other int fields.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_referenceOrderLineID(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<int>(owner, slot, owner._referenceOrderLineID);
                }
            }
            return owner._referenceOrderLineID;
        }
        /// <summary>
        /// Slot 6 write through SetField&lt;int&gt;, or a direct assignment.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceOrderLineID(TransactionHistory owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._referenceOrderLineID, value);
                    return;
                }
            }
            owner._referenceOrderLineID = value;
        }
        #endregion

        #region telerik_enhanced_property_transactionDate
        /// <summary>
        /// Slot 7. DateTime values pass through GetField&lt;DateTime&gt; unchanged in kind.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_transactionDate(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<DateTime>(owner, slot, owner._transactionDate);
                }
            }
            return owner._transactionDate;
        }
        /// <summary>
        /// Slot 7 write. Old and new DateTime values go to the manager when flags are nonzero.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transactionDate(TransactionHistory owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._transactionDate, value);
                    return;
                }
            }
            owner._transactionDate = value;
        }
        #endregion

        #region telerik_enhanced_property_identity
        /// <summary>
        /// The only getter that never consults the state manager or the flags: it always returns
        /// the stored key.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_transactionID(TransactionHistory owner)
        {
            return owner._transactionID;
        }
        /// <summary>
        /// Checks only for an attached manager, not the flags. With one attached, the new key goes
        /// to SetField for slot 8 and _transactionID is left as it was.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transactionID(TransactionHistory owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._transactionID, value);
                return;
            }
            owner._transactionID = value;
        }
        #endregion

        #region telerik_enhanced_property_transactionType
        /// <summary>
        /// Slot 9, the last slot, read through GetField&lt;char&gt; under the usual flags and
        /// IsLoaded checks.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGet_transactionType(TransactionHistory owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetField<char>(owner, slot, owner._transactionType);
                }
            }
            return owner._transactionType;
        }
        /// <summary>
        /// Slot 9 write, handed to SetField&lt;char&gt; when flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transactionType(TransactionHistory owner, char value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<char>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._transactionType, value);
                    return;
                }
            }
            owner._transactionType = value;
        }
        #endregion

        #endregion

        /// <summary>
        /// On first attachment the argument is stored as is. If a manager is already present, that
        /// manager's ReplacingStateManager decides what is stored, so the result need not be the
        /// argument. NewInstance calls this before ReplaceFlags, because ReplaceFlags does nothing
        /// without a manager.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Pulls a value from the state manager into one field. The slot is fieldNumber minus the
        /// inherited count; for example, fieldNumber 3 gives slot 3 and sets _productID. It writes
        /// the private field directly, bypassing the setters and their flag checks, and needs an
        /// attached manager.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    _actualCost = OpenAccessEnhancedStateManager.ReplacingField<decimal>
                                  (this, fieldNumber);
                    break;
                case 1:
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>
                                    (this, fieldNumber);
                    break;
                // The object returned for slot 2 is cast to Product; a result of another type
                // throws InvalidCastException.
                case 2:
                    _product =
                        ((Product)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    _productID = OpenAccessEnhancedStateManager.ReplacingField<int>
                                 (this, fieldNumber);
                    break;
                case 4:
                    _quantity = OpenAccessEnhancedStateManager.ReplacingField<int>
                                (this, fieldNumber);
                    break;
                case 5:
                    _referenceOrderID = OpenAccessEnhancedStateManager.ReplacingField<int>
                                        (this, fieldNumber);
                    break;
                case 6:
                    _referenceOrderLineID = OpenAccessEnhancedStateManager.ReplacingField<int>
                                            (this, fieldNumber);
                    break;
                case 7:
                    _transactionDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>
                                       (this, fieldNumber);
                    break;
                // Together with CopyKeyFieldsFromObjectId and the setter, one of the ways
                // _transactionID is written.
                case 8:
                    _transactionID = OpenAccessEnhancedStateManager.ReplacingField<int>
                                     (this, fieldNumber);
                    break;
                case 9:
                    _transactionType = OpenAccessEnhancedStateManager.ReplacingField<char>
                                       (this, fieldNumber);
                    break;
                // Any slot outside 0..9, including negatives from a fieldNumber below the
                // inherited count, throws MemberAccessException before any field changes.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one field to the manager through
        /// ProvidedField, or ProvidedObjectField for slot 2. The switch uses the same slot
        /// numbering, so both must stay aligned with the registration order.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>
                    (this, fieldNumber, _actualCost);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<DateTime>                            (this,
                                      fieldNumber, _modifiedDate);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField                            (this,
                                                fieldNumber,
                                                _product);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<int>                            (this,
                                           fieldNumber, _productID);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<int>                            (this, fieldNumber,
                                      _quantity);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<int>                            (this,
                                           fieldNumber, _referenceOrderID);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<int>                            (this,
                                           fieldNumber, _referenceOrderLineID);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField<DateTime>                            (this,
                                           fieldNumber, _transactionDate);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedField<int>                            (this,
                                           fieldNumber, _transactionID);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedField<char>                            (this,
                                            fieldNumber, _transactionType);
                    break;
                // Unknown slots throw MemberAccessException, as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager act on the instance before serialization. A detached instance
        /// is serialized without any such step.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, and with it decides
        /// whether the scalar accessors go through the manager. With no manager attached, the flags
        /// stay as they were, which is 0 for a new instance.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces fields one by one in array order. An empty array does nothing, a duplicated
        /// number is replaced again, and a null array throws. If an entry is out of range, the
        /// exception leaves earlier entries already replaced.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides fields in array order, with the same handling as ReplaceFields: empty does
        /// nothing, duplicates repeat, and a bad number stops the loop after earlier entries.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
        #region telerik_enhanced_staticpersistentinfo
        /// <summary>
        /// Passed to RegisterType as a CreateInstance delegate, giving the registry a way to build
        /// a bare instance of this type.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TransactionHistory();
        }
        /// <summary>
        /// Registers the type once, when the class is first used. Array indexes here are the slot
        /// numbers used by every accessor and by both switch statements, so reordering an entry
        /// without changing them would mix up the fields.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        static TransactionHistory()
        {
            // Ten entries, one per persistent field; the length must equal
            // OpenAccessEnhancedSlotCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            OpenAccessEnhancedSlotCount = 10;
            // Fields are looked up by name with reflection. Renaming a private field without
            // updating its string makes GetField return null for that entry.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_actualCost", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ActualCost");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_modifiedDate", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ModifiedDate");
            // Product is the only entry whose second flag is false among the non-key fields,
            // matching its separate object-field handling.
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_product", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "Product");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_productID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ProductID");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_quantity", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Quantity");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_referenceOrderID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ReferenceOrderID");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_referenceOrderLineID", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "ReferenceOrderLineID");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_transactionDate", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "TransactionDate");
            // The key field is the only entry whose first flag is true, and it pairs with the
            // IntIdentity id type below.
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_transactionID", (BindingFlags.NonPublic | BindingFlags.Instance)), true, false, false, "TransactionID");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransactionHistory).GetField("_transactionType", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "TransactionType");
            // No persistent base type is registered, which is consistent with an inherited field
            // count of 0.
            Type _baseType = null;
            Type _idType;
            _idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type with its identity type, field table, base type and factory
            // delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TransactionHistory), _idType, persistentFields, _baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TransactionHistory.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Total number of managed slots: 10 here, plus the inherited count of 0.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #region telerik_enhanced_idmethods
        /// <summary>
        /// Always throws for this single-int-key class, so it cannot be used to fill an id from the
        /// object; OpenAccessEnhancedNewObjectIdInstance builds one instead.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to IntIdentity and copies its key straight into _transactionID, bypassing
        /// the setter and the state manager. Any other id type throws InvalidCastException, and a
        /// null id throws NullReferenceException.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity castTarget = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            _transactionID = castTarget.getKey();
        }
        /// <summary>
        /// Builds an id from the current key, so a new object whose key was never set gets an id
        /// with key 0.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TransactionHistory), _transactionID);
        }
        /// <summary>
        /// Any interpretation of idString is left to the IntIdentity constructor; this method does
        /// no checking of its own.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TransactionHistory), idString);
        }
        /// <summary>
        /// Order matters: the manager is attached first, then the flags are pulled from it, then
        /// the key is copied from the id. ReplaceFlags does nothing without a manager, and the key
        /// copy writes the raw field without involving it.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            global::OpenAccessModel20.TransactionHistory result = new global::OpenAccessModel20.TransactionHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        /// <summary>
        /// Same as the overload above but leaves the key at 0, because no id is copied in.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::OpenAccessModel20.TransactionHistory result = new global::OpenAccessModel20.TransactionHistory();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
