/*
 * Maps one purchase-order line to persistent storage through Telerik OpenAccess. Every public
 * property delegates to a static get/set pair. That pair routes the value through the StateManager
 * attached to the instance, or falls back to the plain backing field when none is attached. The
 * static constructor registers the thirteen backing fields, in slot order, with
 * PersistentClassesRegistry, along with ObjectId as the identity type and a factory. The state
 * manager then pulls and pushes values by slot number through ProvideField/ReplaceField, and
 * builds or restores identity from the two key fields. Slot numbers, registry indices and switch
 * cases must stay aligned.
 */
namespace OpenAccessModel20
{
    #pragma warning disable 1591

    /// <summary>
    /// <para>Purchase Order Detail</para>
    /// </summary>
    public class PurchaseOrderDetail : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent fields
        /// <summary>
        /// _purchaseOrderID and _purchaseOrderDetailID together form the object identity. Their
        /// accessors never consult the state manager on reads, so reading a key never triggers a
        /// load.
        /// </summary>
        private int _purchaseOrderID;
        private int _purchaseOrderDetailID;
        /// <summary>
        /// Slot 0 in the registry. Its accessors below use slot 0 plus
        /// OpenAccessEnhancedInheritedFieldCount, so with that count at its default 0 the field
        /// number is 0.
        /// </summary>
        private System.DateTime _dueDate;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dueDate(PurchaseOrderDetail owner) {
            // Reads consult the state manager only when the flags are strictly positive. With
            // flags of 0, or negative, the backing field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
                if (loader != null) {
                    // fieldNumber is the absolute slot: the local index plus the slots owned by a
                    // base type. Here that is 0 + 0 = 0, matching registry[0].
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field is fetched. GetField receives the current backing
                    // value as its third argument, and its result is returned instead of the
                    // field.
                    if (!loader.IsLoaded(owner, fieldNumber))
                        return loader.GetField<System.DateTime>(owner, fieldNumber, owner._dueDate);
                }
            }

			// Reached for an unmanaged instance, for flags of 0 or below, or when the slot is
			// already loaded.
			return owner._dueDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dueDate(PurchaseOrderDetail owner, System.DateTime value) {
            // Writes use a different test from reads: any non-zero flag value, including a
            // negative one, routes the write to the state manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // SetField gets both the old and the new value. The backing field is not
                    // written on this path, so after a managed write the plain field may still
                    // hold the old value.
                    sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._dueDate, value);
                    return;
                }
            }

			// Unmanaged path: a new or detached object just stores the value.
			owner._dueDate = value;
        }

        /// <summary>
        /// These fields take slots by alphabetical position of their names, not by declaration
        /// order. For example, _orderQty is slot 3 and _unitPrice is slot 12.
        /// </summary>
        private short _orderQty;
        private int _productID;
        private decimal _unitPrice;
        private decimal _lineTotal;
        private decimal _receivedQty;
        private decimal _rejectedQty;
        private decimal _stockedQty;
        /// <summary>
        /// Slot 2, between _lineTotal (1) and _orderQty (3) in alphabetical order.
        /// </summary>
        private System.DateTime _modifiedDate;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(PurchaseOrderDetail owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
                if (loader != null) {
                    // 2 + 0 = 2, the same index used in registry[2] and in case 2 of
                    // ReplaceField/ProvideField. Changing one without the others would read or
                    // write the wrong column.
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!loader.IsLoaded(owner, fieldNumber))
                        return loader.GetField<System.DateTime>(owner, fieldNumber, owner._modifiedDate);
                }
            }

			return owner._modifiedDate;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(PurchaseOrderDetail owner, System.DateTime value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }

			owner._modifiedDate = value;
        }

        /// <summary>
        /// Reference fields (slots 4 and 7) use GetObjectField/SetObjectField and skip the flag
        /// check entirely.
        /// </summary>
        private Product _product;
        private PurchaseOrderHeader _purchaseOrderHeader;
        #endregion

        #region Property definitions
        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property PurchaseOrderID.
        /// </value>
        public virtual int PurchaseOrderID
        {
            // Every property is virtual and holds no logic of its own. Put behaviour in the static
            // accessors, or the state manager path is bypassed.
            get { return OpenAccessEnhancedGet_purchaseOrderID(this); }
            set { OpenAccessEnhancedSet_purchaseOrderID(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property PurchaseOrderDetailID.
        /// </value>
        public virtual int PurchaseOrderDetailID
        {
            get { return OpenAccessEnhancedGet_purchaseOrderDetailID(this); }
            set { OpenAccessEnhancedSet_purchaseOrderDetailID(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property DueDate.
        /// </value>
        public virtual System.DateTime DueDate
        {
            get { return OpenAccessEnhancedGet_dueDate(this); }
            set { OpenAccessEnhancedSet_dueDate(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property OrderQty.
        /// </value>
        public virtual short OrderQty
        {
            get { return OpenAccessEnhancedGet_orderQty(this); }
            set { OpenAccessEnhancedSet_orderQty(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property ProductID.
        /// </value>
        public virtual int ProductID
        {
            get { return OpenAccessEnhancedGet_productID(this); }
            set { OpenAccessEnhancedSet_productID(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property UnitPrice.
        /// </value>
        public virtual decimal UnitPrice
        {
            get { return OpenAccessEnhancedGet_unitPrice(this); }
            set { OpenAccessEnhancedSet_unitPrice(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property LineTotal.
        /// </value>
        public virtual decimal LineTotal
        {
            get { return OpenAccessEnhancedGet_lineTotal(this); }
            set { OpenAccessEnhancedSet_lineTotal(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property ReceivedQty.
        /// </value>
        public virtual decimal ReceivedQty
        {
            get { return OpenAccessEnhancedGet_receivedQty(this); }
            set { OpenAccessEnhancedSet_receivedQty(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property RejectedQty.
        /// </value>
        public virtual decimal RejectedQty
        {
            get { return OpenAccessEnhancedGet_rejectedQty(this); }
            set { OpenAccessEnhancedSet_rejectedQty(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property StockedQty.
        /// </value>
        public virtual decimal StockedQty
        {
            get { return OpenAccessEnhancedGet_stockedQty(this); }
            set { OpenAccessEnhancedSet_stockedQty(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property ModifiedDate.
        /// </value>
        public virtual System.DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property Product.
        /// </value>
        public virtual Product Product
        {
            // Reading Product on a managed instance may return an object fetched by the state
            // manager rather than the current _product value.
            get { return OpenAccessEnhancedGet_product(this); }
            set { OpenAccessEnhancedSet_product(this, value); }
        }

        /// <summary>
        /// <para>
        /// </para></summary>
        /// <value>
        /// The value of the persistent property PurchaseOrderHeader.
        /// </value>
        public virtual PurchaseOrderHeader PurchaseOrderHeader
        {
            get { return OpenAccessEnhancedGet_purchaseOrderHeader(this); }
            set { OpenAccessEnhancedSet_purchaseOrderHeader(this, value); }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class
        /// </summary>
        public PurchaseOrderDetail()
        {
        }
        #endregion



		/// <summary>
		/// Each of these query methods forwards to the attached state manager. A freshly
		/// constructed, unattached instance reports false or null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.IsPersistent(this);
			return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.IsTransactional(this);
			return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.IsNew(this);
			return false;
		}

		/// <summary>
		/// fieldName is passed through unchanged; this class does not check that it names a
		/// registered field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			return false;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.IsDeleted(this);
			return false;
		}

		/// <summary>
		/// Silently does nothing when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an object not yet attached to a persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager != null) return OpenAccessEnhancedStateManager.GetObjectId(this);
			return null;
		}

		#region Replacing fields

		/// <summary>
		/// NonSerialized, so after a serialization round trip the copy has a null state manager and
		/// flags of 0. Its accessors then behave as for an unmanaged object.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Its sign decides
		/// whether reads, and its non-zero value whether writes, go through the state manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Slots owned by a base type. The static constructor never assigns it, so it stays 0, and
		/// every slot offset in this class equals its local index.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Number of slots this class registers. It must equal both the registry array length and
		/// the number of switch cases in ReplaceField/ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PurchaseOrderDetail() {
				// Runs once, before the type is first used, so registration happens before any
				// instance can be managed.
				OpenAccessEnhancedSlotCount = 13;
			// The array index of each entry is its slot number. Entries are ordered by field name,
			// and that order fixes the numbers used in every accessor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Fields are found by reflection on their exact private names. Renaming a field
			// without updating the string makes GetField return null here.
			registry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_dueDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DueDate");
			registry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_lineTotal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LineTotal");
			registry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
			registry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_orderQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderQty");
			// Reference field. Its three flags are all false, unlike the value fields, which carry
			// false, true, false.
			registry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_product", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Product");
			registry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductID");
			// The two key fields (slots 6 and 8) are the only entries whose first flag is true.
			registry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_purchaseOrderDetailID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PurchaseOrderDetailID");
			registry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_purchaseOrderHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PurchaseOrderHeader");
			registry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_purchaseOrderID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PurchaseOrderID");
			registry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_receivedQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ReceivedQty");
			registry[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_rejectedQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RejectedQty");
			registry[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_stockedQty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StockedQty");
			registry[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.PurchaseOrderDetail).GetField("_unitPrice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UnitPrice");
			// A null base type means no persistent base class. This agrees with the inherited
			// field count staying 0.
			System.Type baseType = null;
			// Identity uses ObjectId, built from the two key fields by
			// OpenAccessEnhancedNewObjectIdInstance.
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// Passes OpenAccessEnhancedCreateInstance as the factory, so the runtime can create
			// blank instances without reflection on the constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.PurchaseOrderDetail), idType, registry, baseType, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_lineTotal(PurchaseOrderDetail owner) {
			// Same read pattern as DueDate, for slot 1: 1 + 0 = 1, matching registry[1].
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<decimal>(owner, fieldNumber, owner._lineTotal);
				}
			}

			return owner._lineTotal;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lineTotal(PurchaseOrderDetail owner, decimal value) {
			// Same write pattern: any non-zero flags with an attached state manager hand the
			// change to SetField for slot 1.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._lineTotal, value);
					return;
				}
			}

			owner._lineTotal = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_orderQty(PurchaseOrderDetail owner) {
			// Slot 3 read. A short column comes back through GetField<short>, so the state manager
			// must supply that exact type.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<short>(owner, fieldNumber, owner._orderQty);
				}
			}

			return owner._orderQty;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_orderQty(PurchaseOrderDetail owner, short value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._orderQty, value);
					return;
				}
			}

			owner._orderQty = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Product OpenAccessEnhancedGet_product(PurchaseOrderDetail owner) {
			// No flag check: an attached state manager is asked whenever slot 4 is not yet loaded,
			// whatever the flags hold.
			Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
			if (loader != null) {
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!loader.IsLoaded(owner, fieldNumber))
					return (Product) loader.GetObjectField(owner, fieldNumber, owner._product);
			}

			return owner._product;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_product(PurchaseOrderDetail owner, Product value) {
			// Reference writes go to SetObjectField whenever a state manager is attached,
			// regardless of flags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._product, value);
			} else {
				owner._product = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_productID(PurchaseOrderDetail owner) {
			// Slot 5 holds the raw product key, kept separately from the Product reference in slot
			// 4. This class does not keep the two in step.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<int>(owner, fieldNumber, owner._productID);
				}
			}

			return owner._productID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(PurchaseOrderDetail owner, int value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._productID, value);
					return;
				}
			}

			owner._productID = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_purchaseOrderDetailID(PurchaseOrderDetail owner) {
			// Key read returns the field directly, even on a managed instance.
			return owner._purchaseOrderDetailID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_purchaseOrderDetailID(PurchaseOrderDetail owner, int value) {
			// Key writes, unlike key reads, go through the state manager whenever one is attached.
			// This lets it observe identity changes for slot 6.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderDetailID, value);
			} else {
				owner._purchaseOrderDetailID = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static PurchaseOrderHeader OpenAccessEnhancedGet_purchaseOrderHeader(PurchaseOrderDetail owner) {
			// Slot 7 reference read, following the same pattern as Product.
			Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
			if (loader != null) {
				int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!loader.IsLoaded(owner, fieldNumber))
					return (PurchaseOrderHeader) loader.GetObjectField(owner, fieldNumber, owner._purchaseOrderHeader);
			}

			return owner._purchaseOrderHeader;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_purchaseOrderHeader(PurchaseOrderDetail owner, PurchaseOrderHeader value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderHeader, value);
			} else {
				owner._purchaseOrderHeader = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_purchaseOrderID(PurchaseOrderDetail owner) {
			// Key read with no state manager involvement, like PurchaseOrderDetailID.
			return owner._purchaseOrderID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_purchaseOrderID(PurchaseOrderDetail owner, int value) {
			// Slot 8 write. It is routed to the state manager whenever one is attached,
			// independent of flags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderID, value);
			} else {
				owner._purchaseOrderID = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_receivedQty(PurchaseOrderDetail owner) {
			// Slots 9 to 12 repeat the flag-gated pattern. The field number is the local index 9,
			// 10, 11 or 12 plus 0.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<decimal>(owner, fieldNumber, owner._receivedQty);
				}
			}

			return owner._receivedQty;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_receivedQty(PurchaseOrderDetail owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._receivedQty, value);
					return;
				}
			}

			owner._receivedQty = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_rejectedQty(PurchaseOrderDetail owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<decimal>(owner, fieldNumber, owner._rejectedQty);
				}
			}

			return owner._rejectedQty;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rejectedQty(PurchaseOrderDetail owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._rejectedQty, value);
					return;
				}
			}

			owner._rejectedQty = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_stockedQty(PurchaseOrderDetail owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<decimal>(owner, fieldNumber, owner._stockedQty);
				}
			}

			return owner._stockedQty;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stockedQty(PurchaseOrderDetail owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._stockedQty, value);
					return;
				}
			}

			owner._stockedQty = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGet_unitPrice(PurchaseOrderDetail owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager loader = owner.OpenAccessEnhancedStateManager;
				if (loader != null) {
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!loader.IsLoaded(owner, fieldNumber))
						return loader.GetField<decimal>(owner, fieldNumber, owner._unitPrice);
				}
			}

			return owner._unitPrice;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unitPrice(PurchaseOrderDetail owner, decimal value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._unitPrice, value);
					return;
				}
			}

			owner._unitPrice = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// With a manager already attached, the current manager decides the replacement through
			// ReplacingStateManager, and its return value is stored. Otherwise the new manager is
			// stored directly.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the absolute field number back to a local slot. With no inherited slots,
			// field 4 selects case 4, which is _product.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: 
					// Each case writes straight to the backing field, bypassing the setters, so
					// loading a value never marks it as changed.
					_dueDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 1: 
					_lineTotal = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 2: 
					_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 3: 
					_orderQty = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					break;
				case 4: 
					// Reference values come back as object and are cast. A wrong type throws
					// InvalidCastException.
					_product = (Product) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5: 
					_productID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6: 
					_purchaseOrderDetailID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7: 
					_purchaseOrderHeader = (PurchaseOrderHeader) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8: 
					_purchaseOrderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 9: 
					_receivedQty = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 10: 
					_rejectedQty = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 11: 
					_stockedQty = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 12: 
					_unitPrice = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				// Any number outside 0..12 after subtracting the inherited count throws
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Mirror of ReplaceField: hands the current backing value of one slot to the state
			// manager, using the same slot-to-field mapping.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: 
					// Reads _dueDate directly, not through the getter, so providing a value never
					// triggers a load.
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _dueDate);
					break;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _lineTotal);
					break;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
					break;
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _orderQty);
					break;
				case 4: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _product);
					break;
				case 5: 
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productID);
					break;
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _purchaseOrderDetailID);
					break;
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _purchaseOrderHeader);
					break;
				case 8: 
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _purchaseOrderID);
					break;
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _receivedQty);
					break;
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _rejectedQty);
					break;
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _stockedQty);
					break;
				case 12: 
					OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, _unitPrice);
					break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Lets an attached state manager prepare the object before serialization. Does nothing
			// when unattached.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Flags are refreshed only when a state manager is attached; otherwise they keep their
			// previous value.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Applies ReplaceField to each number in order. An empty array does nothing, and a
			// null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Applies ProvideField to each number in order, with the same empty and null behaviour
			// as ReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// The factory passed to RegisterType. It returns a bare instance with no state manager
			// and flags of 0.
			return new PurchaseOrderDetail();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 13 + 0 = 13 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The id must be an ObjectId. Any other IObjectId implementation fails this cast with
			// InvalidCastException.
			Telerik.OpenAccess.ObjectId castedId = (Telerik.OpenAccess.ObjectId)id;
			// Index 0 is the detail id and index 1 the order id. This matches the array order in
			// the parameterless OpenAccessEnhancedNewObjectIdInstance, and both must change
			// together.
			_purchaseOrderDetailID = (int)castedId[0];
			_purchaseOrderID = (int)castedId[1];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Captures the current key values, detail id first. A new, unsaved object yields
			// whatever the keys hold, 0 by default.
			return new Telerik.OpenAccess.ObjectId(typeof(OpenAccessModel20.PurchaseOrderDetail), new object[] {_purchaseOrderDetailID, _purchaseOrderID});
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Parses the string form of an identity for this type; the format is handled by
			// ObjectId.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(OpenAccessModel20.PurchaseOrderDetail));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Order matters here. The state manager must be attached before flags are read from
			// it. The keys are then written straight to their fields, so no SetField call is made
			// for them.
			PurchaseOrderDetail instance = new PurchaseOrderDetail();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without the preceding attach, this call would leave the flags at 0 and accessors
			// would ignore the manager on reads.
			instance.OpenAccessEnhancedReplaceFlags();
			// Keys come from the supplied id, so the returned instance already reports the
			// identity the state manager asked for.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same attach-then-flags sequence without copying keys. Both key fields stay 0 until
			// set.
			PurchaseOrderDetail instance = new PurchaseOrderDetail();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion

    }


    #pragma warning restore 1591
}
