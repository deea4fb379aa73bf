/*
 * Defines a persistent bill-of-material record. Its nine scalar values and three references to
 * other model objects live in private fields, but all reads and writes go through static accessors
 * that consult an attached state manager. When the instance has a manager and the flags allow it,
 * a getter asks whether the field's slot is loaded and lets the manager fetch the value if not. A
 * setter in that case hands the old and new values to the manager instead of writing the field;
 * otherwise both read or write the field directly. In the other direction the manager reads fields
 * through the provide methods and writes them through the replace methods, using the same slot
 * numbers. The static constructor registers the type with the persistent class registry, along
 * with its twelve field descriptors, an integer identity type and a factory, and the identity
 * methods map the single key field to and from that identity.
 */
namespace OpenAccessModel20
{
    using System;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// Business object of type "BillOfMaterial".
    /// </summary>
    public class BillOfMaterial : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 1 and the only key field. Its value is wrapped into, and copied back from, the
        /// integer object identity, and its getter never consults the state manager.
        /// </summary>
        private int _billOfMaterialsID;
        /// <summary>
        /// Slot 8. It is stored as a nullable int, so every manager call for it uses the nullable
        /// variants, and null passes through as null.
        /// </summary>
        private Nullable<int> _productAssemblyID;
        /// <summary>
        /// Slot 2. Slot numbers follow the ordinal order of the field names, not the order of
        /// declaration, which is why this is 2 and _bOMLevel is 0.
        /// </summary>
        private int _componentID;
        /// <summary>
        /// Slot 9, uses the generic DateTime field calls.
        /// </summary>
        private DateTime _startDate;
        /// <summary>
        /// Slot 3, uses the nullable DateTime variants of the manager calls.
        /// </summary>
        private Nullable<DateTime> _endDate;
        /// <summary>
        /// Slot 11. Strings use dedicated string field calls on the manager rather than the generic
        /// typed ones.
        /// </summary>
        private string _unitMeasureCode;
        /// <summary>
        /// Slot 0, because "_bOMLevel" sorts before "_billOfMaterialsID" in ordinal order ('O'
        /// precedes 'i').
        /// </summary>
        private short _bOMLevel;
        /// <summary>
        /// Slot 5, uses the decimal form of the generic field calls.
        /// </summary>
        private decimal _perAssemblyQty;
        /// <summary>
        /// Slot 4, read and written with the same flag and manager checks as the other scalar
        /// fields.
        /// </summary>
        private DateTime _modifiedDate;
    
        /// <summary>
        /// Slots 6, 7 and 10 hold references to other model objects. Their accessors skip the flags
        /// check and use the object-field manager calls, casting the result back to the declared
        /// type.
        /// </summary>
        private Product _product;
        /// <summary>
        /// Slot 7, a second reference of the same Product type as _product but tracked as a
        /// separate slot.
        /// </summary>
        private Product _product1;
        /// <summary>
        /// Slot 10, the reference counterpart of the _unitMeasureCode value held in slot 11.
        /// </summary>
        private UnitMeasure _unitMeasure;
    
        /// <summary>
        /// Every public property is virtual and only forwards to its static accessor. An override
        /// that touched the private field directly would skip the manager's loaded check and its
        /// change notification.
        /// </summary>
        public virtual int BillOfMaterialsID
        {
            get
            {
                return OpenAccessEnhancedGet_billOfMaterialsID(this);
            }
            set
            {
                OpenAccessEnhancedSet_billOfMaterialsID(this, value);
            }
        }
    
        /// <summary>
        /// Returns null when no value is set. With an active manager, an assignment is reported
        /// under slot 8 rather than stored right away.
        /// </summary>
        public virtual int? ProductAssemblyID
        {
            get
            {
                return OpenAccessEnhancedGet_productAssemblyID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productAssemblyID(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 2 accessors; the manager may supply the value when the slot is not
        /// loaded.
        /// </summary>
        public virtual int ComponentID
        {
            get
            {
                return OpenAccessEnhancedGet_componentID(this);
            }
            set
            {
                OpenAccessEnhancedSet_componentID(this, value);
            }
        }

        public virtual DateTime StartDate
        {
            get
            {
                return OpenAccessEnhancedGet_startDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_startDate(this, value);
            }
        }

        /// <summary>
        /// Forwards to the nullable accessors, so assigning null goes through SetNullableField when
        /// a manager is active.
        /// </summary>
        public virtual DateTime? EndDate
        {
            get
            {
                return OpenAccessEnhancedGet_endDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_endDate(this, value);
            }
        }

        /// <summary>
        /// Forwards to the string accessors at slot 11.
        /// </summary>
        public virtual string UnitMeasureCode
        {
            get
            {
                return OpenAccessEnhancedGet_unitMeasureCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_unitMeasureCode(this, value);
            }
        }

        public virtual short BOMLevel
        {
            get
            {
                return OpenAccessEnhancedGet_bOMLevel(this);
            }
            set
            {
                OpenAccessEnhancedSet_bOMLevel(this, value);
            }
        }

        public virtual decimal PerAssemblyQty
        {
            get
            {
                return OpenAccessEnhancedGet_perAssemblyQty(this);
            }
            set
            {
                OpenAccessEnhancedSet_perAssemblyQty(this, value);
            }
        }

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
        /// A reference property. Its accessors check only for a manager, not the flags, so even
        /// with zero flags an attached manager is consulted.
        /// </summary>
        public virtual Product Product
        {
            get
            {
                return OpenAccessEnhancedGet_product(this);
            }
            set
            {
                OpenAccessEnhancedSet_product(this, value);
            }
        }
    
        public virtual Product Product1
        {
            get
            {
                return OpenAccessEnhancedGet_product1(this);
            }
            set
            {
                OpenAccessEnhancedSet_product1(this, value);
            }
        }
    
        public virtual UnitMeasure UnitMeasure
        {
            get
            {
                return OpenAccessEnhancedGet_unitMeasure(this);
            }
            set
            {
                OpenAccessEnhancedSet_unitMeasure(this, value);
            }
        }

        
        /// <summary>
        /// Asks the manager whether this instance is persistent. A detached instance, or one never
        /// attached, answers false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public bool OpenAccessEnhancedIsPersistent()
           {
              // With no manager there is nothing to ask, so the instance counts as plain memory;
              // the status checks below answer false in the same way.
              if (this.OpenAccessEnhancedStateManager == null) return false;
              return this.OpenAccessEnhancedStateManager.IsPersistent(this);
           }
           
           /// <summary>
           /// Forwards the transactional query to the manager, or false when there is none.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public bool OpenAccessEnhancedIsTransactional()
           {
              if (this.OpenAccessEnhancedStateManager == null) return false;
              return this.OpenAccessEnhancedStateManager.IsTransactional(this);
           }
           
           /// <summary>
           /// Forwards the is-new query to the manager, or false when detached.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public bool OpenAccessEnhancedIsNew()
           {
              if (this.OpenAccessEnhancedStateManager == null) return false;
              return this.OpenAccessEnhancedStateManager.IsNew(this);
           }
           
           /// <summary>
           /// The field name is passed to the manager exactly as given. With no manager the answer
           /// is false even after assignments, because plain field writes record nothing.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public bool OpenAccessEnhancedIsDirty(string fieldName)
           {
              if (this.OpenAccessEnhancedStateManager == null) return false;
              return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
           }
           
           /// <summary>
           /// Forwards the deleted query to the manager, or false when detached.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public bool OpenAccessEnhancedIsDeleted()
           {
              if (this.OpenAccessEnhancedStateManager == null) return false;
              return this.OpenAccessEnhancedStateManager.IsDeleted(this);
           }
           
           /// <summary>
           /// Does nothing when no manager is attached, so marking a field on a detached instance
           /// leaves no trace for a later attach.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public void OpenAccessEnhancedMakeDirty(string fieldName)
           {
              if (this.OpenAccessEnhancedStateManager == null) return;
              this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
           }
           
           /// <summary>
           /// Returns null rather than throwing when the instance is detached; callers must check
           /// for null.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
           {
              if (this.OpenAccessEnhancedStateManager == null) return null;
              return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
           }
           
           /// <summary>
           /// Likewise returns null for a detached instance instead of building an identity.
           /// </summary>
           [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
           public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
           {
              if (this.OpenAccessEnhancedStateManager == null) return null;
              return this.OpenAccessEnhancedStateManager.GetObjectId(this);
           }

        
        /// <summary>
        /// Slot 0 getter. The loaded check runs only when the flags value is positive and a manager
        /// is attached. With zero or negative flags, or no manager, the field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGet_bOMLevel(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 // The inherited offset stays at its default of zero because the static
                 // constructor never assigns it, so this is slot 0. Every accessor adds the same
                 // offset, and the replace and provide switches subtract it again.
                 int slotNr = 0 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 // If the slot is not loaded, the manager's GetField result is returned, with the
                 // current field value passed along. If it is loaded, the value comes straight
                 // from the field below.
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetField<short>(owner, slotNr, owner._bOMLevel);
              }
           }
           return owner._bOMLevel;
        }
        
        /// <summary>
        /// Slot 0 setter. It tests the flags for any nonzero value, while the getter tests for a
        /// positive one, so a negative flags value still routes writes through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bOMLevel(BillOfMaterial owner, short value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 // On this path the field is not assigned. The manager receives the old and new
                 // values, and the new value reaches _bOMLevel only if the manager writes it back,
                 // for example through OpenAccessEnhancedReplaceField.
                 sm.SetField<short>(owner, 0 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._bOMLevel, value);
                 return;
              }
           }
           owner._bOMLevel = value;
        }
        
        /// <summary>
        /// The key getter reads the field directly with no flags or manager check. For instances
        /// built from an identity, the key is set in OpenAccessEnhancedNewInstance(stateManager,
        /// id) rather than loaded on demand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_billOfMaterialsID(BillOfMaterial owner)
        {
           return owner._billOfMaterialsID;
        }
        
        /// <summary>
        /// Whatever the flags, any attached manager sees a key change; only a detached instance
        /// writes the key field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_billOfMaterialsID(BillOfMaterial owner, int value)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              // Slot 1. The old key is passed alongside the new one so the manager can compare
              // them.
              sm.SetField<int>(owner, 1 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._billOfMaterialsID, value);
              return;
           }
           owner._billOfMaterialsID = value;
        }
        
        /// <summary>
        /// Slot 2 getter, same pattern as slot 0. With flags of 1 and an unloaded slot it returns
        /// GetField&lt;int&gt;; with flags of 0 it returns _componentID at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_componentID(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 2 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetField<int>(owner, slotNr, owner._componentID);
              }
           }
           return owner._componentID;
        }
        
        /// <summary>
        /// Slot 2 setter, routed to the manager only when the flags are nonzero and a manager
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_componentID(BillOfMaterial owner, int value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetField<int>(owner, 2 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._componentID, value);
                 return;
              }
           }
           owner._componentID = value;
        }
        
        /// <summary>
        /// Slot 3 getter. The nullable variant lets the manager return null for an unset end date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_endDate(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 3 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 // An unloaded slot defers to GetNullableField<DateTime>, with the current
                 // nullable field passed along.
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetNullableField<DateTime>(owner, slotNr, owner._endDate);
              }
           }
           return owner._endDate;
        }
        
        /// <summary>
        /// Slot 3 setter. The old and new values may each be null, and SetNullableField receives
        /// them as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDate(BillOfMaterial owner, Nullable<DateTime> value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetNullableField<DateTime>(owner, 3 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._endDate, value);
                 return;
              }
           }
           owner._endDate = value;
        }
        
        /// <summary>
        /// Slot 4 getter, the same flag and loaded checks as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 4 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetField<DateTime>(owner, slotNr, owner._modifiedDate);
              }
           }
           return owner._modifiedDate;
        }
        
        /// <summary>
        /// Slot 4 setter. With no manager, or zero flags, the date is simply stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(BillOfMaterial owner, DateTime value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetField<DateTime>(owner, 4 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                 return;
              }
           }
           owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Slot 5 getter for the decimal quantity. The loaded check decides between the manager's
        /// value and the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_perAssemblyQty(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 5 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetField<decimal>(owner, slotNr, owner._perAssemblyQty);
              }
           }
           return owner._perAssemblyQty;
        }
        
        /// <summary>
        /// Slot 5 setter. With flags of 0 the value goes straight into _perAssemblyQty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perAssemblyQty(BillOfMaterial owner, decimal value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetField<decimal>(owner, 5 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._perAssemblyQty, value);
                 return;
              }
           }
           owner._perAssemblyQty = value;
        }
        
        /// <summary>
        /// Slot 6 reference getter. There is no flags test, so only the presence of a manager and
        /// the loaded state of the slot decide the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.Product OpenAccessEnhancedGet_product(BillOfMaterial owner)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              int slotNr = 6 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
              // GetObjectField returns an untyped object, so it is cast to Product. A value of
              // another type would throw InvalidCastException here.
              if (!sm.IsLoaded(owner, slotNr)) return (global::OpenAccessModel20.Product)sm.GetObjectField(owner, slotNr, owner._product);
           }
           return owner._product;
        }
        
        /// <summary>
        /// Slot 6 reference setter. Any attached manager receives the old and new references,
        /// regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product(BillOfMaterial owner, global::OpenAccessModel20.Product value)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              sm.SetObjectField(owner, 6 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._product, value);
              return;
           }
           owner._product = value;
        }
        
        /// <summary>
        /// Slot 7 getter, identical in shape to the slot 6 one but tied to _product1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.Product OpenAccessEnhancedGet_product1(BillOfMaterial owner)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              int slotNr = 7 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, slotNr)) return (global::OpenAccessModel20.Product)sm.GetObjectField(owner, slotNr, owner._product1);
           }
           return owner._product1;
        }
        
        /// <summary>
        /// Slot 7 setter. Assigning the same Product to both references still makes two separate
        /// manager calls on two slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_product1(BillOfMaterial owner, global::OpenAccessModel20.Product value)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              sm.SetObjectField(owner, 7 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._product1, value);
              return;
           }
           owner._product1 = value;
        }
        
        /// <summary>
        /// Slot 8 getter, using the nullable int variant and the same flag and manager checks as
        /// the other scalar fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_productAssemblyID(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 8 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetNullableField<int>(owner, slotNr, owner._productAssemblyID);
              }
           }
           return owner._productAssemblyID;
        }
        
        /// <summary>
        /// Slot 8 setter. A null assignment with an active manager goes to
        /// SetNullableField&lt;int&gt; and does not touch the field here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productAssemblyID(BillOfMaterial owner, Nullable<int> value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetNullableField<int>(owner, 8 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._productAssemblyID, value);
                 return;
              }
           }
           owner._productAssemblyID = value;
        }
        
        /// <summary>
        /// Slot 9 getter for the start date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_startDate(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 9 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetField<DateTime>(owner, slotNr, owner._startDate);
              }
           }
           return owner._startDate;
        }
        
        /// <summary>
        /// Slot 9 setter, routed through the manager when the flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startDate(BillOfMaterial owner, DateTime value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetField<DateTime>(owner, 9 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
                 return;
              }
           }
           owner._startDate = value;
        }
        
        /// <summary>
        /// Slot 10 reference getter. The object returned by the manager is cast to UnitMeasure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::OpenAccessModel20.UnitMeasure OpenAccessEnhancedGet_unitMeasure(BillOfMaterial owner)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              int slotNr = 10 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, slotNr)) return (global::OpenAccessModel20.UnitMeasure)sm.GetObjectField(owner, slotNr, owner._unitMeasure);
           }
           return owner._unitMeasure;
        }
        
        /// <summary>
        /// Slot 10 reference setter. It updates only the reference; _unitMeasureCode in slot 11 is
        /// not touched here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitMeasure(BillOfMaterial owner, global::OpenAccessModel20.UnitMeasure value)
        {
           global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
           if (sm != null) {
              sm.SetObjectField(owner, 10 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._unitMeasure, value);
              return;
           }
           owner._unitMeasure = value;
        }
        
        /// <summary>
        /// Slot 11 getter, using the string-specific GetStringField instead of a generic call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_unitMeasureCode(BillOfMaterial owner)
        {
           if (owner.OpenAccessEnhancedFlags > 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 int slotNr = 11 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount;
                 // For an unloaded slot the manager's string is returned, which may differ from
                 // the cached _unitMeasureCode.
                 if (!sm.IsLoaded(owner, slotNr)) return sm.GetStringField(owner, slotNr, owner._unitMeasureCode);
              }
           }
           return owner._unitMeasureCode;
        }
        
        /// <summary>
        /// Slot 11 setter, using SetStringField when the flags are nonzero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitMeasureCode(BillOfMaterial owner, string value)
        {
           if (owner.OpenAccessEnhancedFlags != 0) {
              global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null) {
                 sm.SetStringField(owner, 11 + global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount, owner._unitMeasureCode, value);
                 return;
              }
           }
           owner._unitMeasureCode = value;
        }

        /// <summary>
        /// Attaches a new manager. If one is already attached, the current manager decides what
        /// ends up stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
           // The current manager's ReplacingStateManager result becomes the new value, so it can
           // return something other than the requested manager. Only when none is attached is the
           // argument stored directly.
           if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
           else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Takes an absolute field number, asks the manager for that slot's value and stores it
        /// straight into the private field without calling the setter. It requires an attached
        /// manager, because the call has no null check and would throw NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
           // Subtracting the zero inherited offset turns the field number into a local slot. For
           // example, 5 selects case 5 and stores a decimal into _perAssemblyQty.
           switch (fieldNumber - global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount) {
              case 0: this._bOMLevel = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber); break;
              case 1: this._billOfMaterialsID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
              case 2: this._componentID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
              case 3: this._endDate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
              case 4: this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
              case 5: this._perAssemblyQty = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
              // Reference slots come back untyped and are cast. The cases must stay aligned with
              // the slot numbers used by the accessors and the field descriptors.
              case 6: this._product = (global::OpenAccessModel20.Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
              case 7: this._product1 = (global::OpenAccessModel20.Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
              case 8: this._productAssemblyID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
              case 9: this._startDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
              case 10: this._unitMeasure = (global::OpenAccessModel20.UnitMeasure)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
              case 11: this._unitMeasureCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
              // Any number outside 0 to 11 after the subtraction, negative ones included, throws
              // MemberAccessException. The message text is fixed and does not include the number
              // passed in.
              default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
           }
           return;
        }
        
        /// <summary>
        /// The reverse of replace: it hands the current value of one slot to the manager's
        /// ProvidedField call. Like replace, it needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
           // Uses the same slot mapping as the replace switch. For example, 11 passes
           // _unitMeasureCode to ProvidedStringField.
           switch (fieldNumber - global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedInheritedFieldCount) {
              case 0: OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _bOMLevel); break;
              case 1: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _billOfMaterialsID); break;
              case 2: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _componentID); break;
              case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _endDate); break;
              case 4: OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _modifiedDate); break;
              case 5: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _perAssemblyQty); break;
              case 6: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _product); break;
              case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _product1); break;
              case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _productAssemblyID); break;
              case 9: OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _startDate); break;
              case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _unitMeasure); break;
              case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _unitMeasureCode); break;
              // An out-of-range slot throws with a fixed message, the same as in the replace
              // switch.
              default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
           }
        }
        
        /// <summary>
        /// Lets the manager act before serialization. A detached instance skips the call, since it
        /// has nothing to prepare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
           if (this.OpenAccessEnhancedStateManager == null) return;
           this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The manager decides the flags value that the scalar accessors test. Without a manager
        /// the flags keep their current value, which is zero for a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
           if (this.OpenAccessEnhancedStateManager == null) return;
           this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the listed fields in array order. If a bad number appears partway through, the
        /// exception comes after the earlier fields were already replaced, and a null array throws
        /// when Length is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
           int i = 0;
           while (i < fieldNumbers.Length) {
              this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
              i = i + 1;
           }
        }
        
        /// <summary>
        /// Provides the listed fields in array order, with the same partial-progress behaviour as
        /// the replace loop when a number is out of range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
           int i = 0;
           while (i < fieldNumbers.Length) {
              this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
              i = i + 1;
           }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a plain instance
        /// with no manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
           return new global::OpenAccessModel20.BillOfMaterial();
        }
        
        /// <summary>
        /// Runs once per type before first use, so the registry learns about the type before any
        /// instance exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static BillOfMaterial()
        {
           // Twelve slots, one per private field, numbered 0 to 11 to match the switch cases and
           // the accessor offsets.
           OpenAccessEnhancedSlotCount = 12;
           // The array index is the slot number, so each descriptor below must sit at the index
           // used for its field elsewhere.
           global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldMetaData = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
           // Each descriptor finds its field by reflection on the exact private name. If a field
           // were renamed without this string, GetField would return null for that descriptor.
           fieldMetaData[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_bOMLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BOMLevel");
           // The first boolean is true only here, for the key field. The second is true for every
           // scalar field except the key, and false for the three references.
           fieldMetaData[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_billOfMaterialsID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "BillOfMaterialsID");
           fieldMetaData[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_componentID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ComponentID");
           fieldMetaData[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_endDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EndDate");
           fieldMetaData[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
           fieldMetaData[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_perAssemblyQty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PerAssemblyQty");
           // The reference slots 6, 7 and 10 have all three booleans false.
           fieldMetaData[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_product", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Product");
           fieldMetaData[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_product1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Product1");
           fieldMetaData[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_productAssemblyID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductAssemblyID");
           fieldMetaData[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_startDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "StartDate");
           fieldMetaData[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_unitMeasure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "UnitMeasure");
           fieldMetaData[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.BillOfMaterial).GetField("_unitMeasureCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UnitMeasureCode");
           // Registered with no persistent base type.
           global::System.Type baseType = null;
           // Identity type for a single integer key, which matches the IntIdentity casts and
           // constructors in the key methods below.
           global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
           // Registers the type, identity type, descriptors, base type and factory together. A
           // later change to the field list must update the slot count and the descriptors as a
           // set.
           global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.BillOfMaterial), oidType, fieldMetaData, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::OpenAccessModel20.BillOfMaterial.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Adds the zero inherited offset to 12 and returns 12. Valid absolute field numbers for
        /// replace and provide are 0 up to one less than this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
           return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. For this single integer key an identity is built
        /// by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
           throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Intended for internal use only; copies fields from the provided id to the fields of this instance.
        /// It is valid to assume that if this is called, the concerned instance has no other fields as primary
        /// key fields loaded.
        /// </summary>
        /// <param name="id">The src id.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
           // An id of any other type fails this cast with InvalidCastException before any field
           // changes.
           global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
           // Writes the key field directly, without the setter, so the manager is not told about
           // this assignment.
           this._billOfMaterialsID = oid.getKey();
        }

        /// <summary>
        /// Builds an identity from the current key field, read directly and not through the getter.
        /// For example, a key of 42 gives an IntIdentity for this type holding 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
           // A detached new instance still has key 0 here, because nothing has assigned
           // _billOfMaterialsID.
           return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.BillOfMaterial), this._billOfMaterialsID);
        }

        /// <summary>
        /// Builds an identity from text. Converting the string to a key is left entirely to the
        /// IntIdentity constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
           return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.BillOfMaterial), idString);
        }

        /// <summary>
        /// Builds an instance bound to a manager and an existing identity. The manager must be
        /// attached first, because the flags call that follows returns early without one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
           global::OpenAccessModel20.BillOfMaterial instance = new global::OpenAccessModel20.BillOfMaterial();
           instance.OpenAccessEnhancedReplaceStateManager(stateManager);
           // Flags are read only after the manager is attached; before this step they are zero and
           // the scalar getters bypass the manager.
           instance.OpenAccessEnhancedReplaceFlags();
           // The key is copied last and directly into the field, so the new instance reports the
           // id's key without loading slot 1.
           instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
           return instance;
        }

        /// <summary>
        /// Same as the overload above but with no id. The key field keeps its default of 0 until
        /// something sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
           global::OpenAccessModel20.BillOfMaterial instance = new global::OpenAccessModel20.BillOfMaterial();
           instance.OpenAccessEnhancedReplaceStateManager(stateManager);
           instance.OpenAccessEnhancedReplaceFlags();
           return instance;
        }

        /// <summary>
        /// Excluded from serialization, so a deserialized copy has no manager and its accessors
        /// fall back to the plain fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also excluded from serialization, so a deserialized copy starts with zero flags. The
        /// scalar getters need a positive value and the setters a nonzero one before they consult
        /// the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every absolute field number
        /// equals its local slot index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set once, to 12, in the static constructor. It sizes the descriptor array and feeds the
        /// managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
