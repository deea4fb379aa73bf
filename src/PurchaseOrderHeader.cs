/*
 * Defines a purchase order header entity whose 17 persistent fields are read and written through a
 * state manager when one is attached, and directly on the private fields when none is. Each public
 * property forwards to a static get or set helper. The helper decides whether to use the field
 * value it already holds or to go through the StateManager, using the field's slot number (0 to
 * 16) to identify it. The state manager calls back into ReplaceField and ProvideField with the
 * same slot numbers to write or read raw values, so the numbering in the helpers, both switches
 * and the static constructor's registry array must stay identical. Instances are created either
 * bare (no state manager, flags 0) or through NewInstance, which attaches a state manager, pulls
 * its flags and, in one overload, copies the key from an object id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace OpenAccessModel20
{
	   /// <summary>
	   /// Implements PersistenceCapable by hand-written plumbing: private backing fields hold the
	   /// data, static helpers taking the instance as "owner" decide how each read or write is
	   /// routed, and the virtual members below it are the callbacks the state manager uses.
	   /// </summary>
	   public class PurchaseOrderHeader
          : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
       {
       
      	    /// <summary>
      	    /// Key field, slot 6. Unlike the other scalars, its getter always returns this field
      	    /// directly; it is also filled from an object id by CopyKeyFieldsFromObjectId and read
      	    /// to build a new IntIdentity.
      	    /// </summary>
      	    private int _purchaseOrderID;
      	    private byte _revisionNumber;
      	    private byte _status;
      	    private int _employeeID;
      	    private int _vendorID;
      	    private int _shipMethodID;
      	    /// <summary>
      	    /// Nullable date in slot 8; every state-manager call for it uses the Nullable variants
      	    /// (GetNullableField, SetNullableField, ReplacingNullableField, ProvidedNullableField).
      	    /// </summary>
      	    private DateTime? _shipDate;
      	    private decimal _subTotal;
      	    private decimal _taxAmt;
      	    private decimal _freight;
      	    private decimal _totalDue;
      	    private DateTime _modifiedDate;
      	    private DateTime _orderDate;
      	    /// <summary>
      	    /// The three single references (ShipMethod slot 9, Vendor slot 15, Employee slot 0) use
      	    /// the object-field calls and are routed to the state manager whenever one is attached,
      	    /// whatever the flags are.
      	    /// </summary>
      	    private ShipMethod _shipMethod;
      	    private Vendor _vendor;
      	    private Employee _employee;
      	    /// <summary>
      	    /// Starts as an empty list, so a detached instance's PurchaseOrderDetails getter
      	    /// returns a non-null collection. It uses slot 5 and can only be replaced through
      	    /// OpenAccessEnhancedSet_purchaseOrderDetails, because the property has no setter.
      	    /// </summary>
      	    private IList<PurchaseOrderDetail> _purchaseOrderDetails = new List<PurchaseOrderDetail>();
      
            /// <summary>
            /// Always 0, so every "n + OpenAccessEnhancedInheritedFieldCount" expression and every
            /// "fieldNumber - OpenAccessEnhancedInheritedFieldCount" switch reduces to the bare
            /// slot number. For example, freight is 2 + 0 = 2, and a call to ReplaceField(2)
            /// selects case 2.
            /// </summary>
            private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
      
            /// <summary>
            /// Null means no state manager is attached; every helper then works on the private
            /// fields directly. Because of NonSerialized, a copy produced by runtime serialization
            /// starts with this null and behaves as detached.
            /// </summary>
            [System.NonSerialized]
            protected StateManager OpenAccessEnhancedStateManager;
      
            /// <summary>
            /// Read by the scalar helpers only. Getters consult the state manager only when this is
            /// greater than 0, and setters bypass it only when this equals 0. It starts at 0 and
            /// changes only through OpenAccessEnhancedReplaceFlags, which copies the value the
            /// state manager returns.
            /// </summary>
            [System.NonSerialized]
            protected short OpenAccessEnhancedFlags;
      
            /// <summary>
            /// Set to 17 in the static constructor, which is one entry per persistent slot, 0 to
            /// 16.
            /// </summary>
            private static readonly int OpenAccessEnhancedSlotCount;
      
            /// <summary>Do not use this - for internal use only.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent() {
               // The status queries that follow all return false when no state manager is attached
               // and otherwise pass the question to it with this instance. So a freshly
               // constructed, unattached instance reports not persistent, not transactional, not
               // new, not dirty and not deleted.
               if (OpenAccessEnhancedStateManager == null) return false;
               return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional() {
               if (OpenAccessEnhancedStateManager == null) return false;
               return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew() {
               if (OpenAccessEnhancedStateManager == null) return false;
               return OpenAccessEnhancedStateManager.IsNew(this);
            }
      
            /// <summary>
            /// The field is named by string and passed through unchanged, so the name must match
            /// whatever the state manager expects; without a state manager any name gives false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName) {
               if (OpenAccessEnhancedStateManager == null) return false;
               return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted() {
               if (OpenAccessEnhancedStateManager == null) return false;
               return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
      
            /// <summary>
            /// Silently does nothing on a detached instance, so marking a field dirty before a
            /// state manager is attached has no lasting effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName) {
               if (OpenAccessEnhancedStateManager == null) return;
               OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
      
            /// <summary>
            /// Returns null rather than throwing when detached; callers must check for null before
            /// using the result. The same holds for OpenAccessEnhancedGetObjectId below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
               if (OpenAccessEnhancedStateManager == null) return null;
               return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public IObjectId OpenAccessEnhancedGetObjectId() {
               if (OpenAccessEnhancedStateManager == null) return null;
               return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
      
            /// <summary>
            /// Getter for a reference slot (Employee, slot 0). With no state manager it returns the
            /// field. With one attached, the flags are not checked at all: a slot the state manager
            /// reports as not loaded is fetched through GetObjectField and cast, and a loaded slot
            /// returns the cached field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Employee OpenAccessEnhancedGet_employee(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedStateManager == null) return owner._employee;
               int OpenAccessEnhancedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
               // The current field value is passed along with the request, and the result is
               // returned without being stored in _employee here. A cast failure would surface as
               // an InvalidCastException if the state manager returned a non-Employee.
               if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return (Employee)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedFieldNumber, owner._employee);
               else return owner._employee;
            }
      
            /// <summary>
            /// With a state manager attached, the old and new values are handed to SetObjectField
            /// and _employee is not assigned in this method. Without one, the field is overwritten
            /// directly with no change tracking.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_employee(PurchaseOrderHeader owner, Employee value) {
               if (owner.OpenAccessEnhancedStateManager == null) owner._employee = value;
               else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._employee, value);
            }
      
            /// <summary>
            /// Getter for a scalar slot (EmployeeID, slot 1). The state manager is consulted only
            /// when flags are positive and it is attached, and then only if the slot is not yet
            /// loaded; in every other case the cached field is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGet_employeeID(PurchaseOrderHeader owner) {
               // Worked cases: flags 0 with a state manager attached returns _employeeID at once;
               // flags 1 with the slot unloaded returns GetField<int>(owner, 1, _employeeID);
               // flags 1 with the slot loaded falls through to the field.
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, OpenAccessEnhancedFieldNumber, owner._employeeID);
               }
               return owner._employeeID;
            }
      
            /// <summary>
            /// The direct write happens when flags are exactly 0 or no state manager is attached.
            /// Because the getter requires flags &gt; 0, a negative flag value routes writes
            /// through SetField while reads still come straight from the field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_employeeID(PurchaseOrderHeader owner, int value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._employeeID = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._employeeID, value);
            }
      
            /// <summary>
            /// Same scalar pattern as EmployeeID, for slot 2. Decimal values are passed as
            /// GetField&lt;decimal&gt;, so the state manager must return that exact type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_freight(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, OpenAccessEnhancedFieldNumber, owner._freight);
               }
               return owner._freight;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_freight(PurchaseOrderHeader owner, decimal value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._freight = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._freight, value);
            }
      
            /// <summary>
            /// Slot 3. Nothing in this class sets ModifiedDate automatically; it changes only when
            /// a caller uses the property or the state manager replaces slot 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static DateTime OpenAccessEnhancedGet_modifiedDate(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<DateTime>(owner, OpenAccessEnhancedFieldNumber, owner._modifiedDate);
               }
               return owner._modifiedDate;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_modifiedDate(PurchaseOrderHeader owner, DateTime value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._modifiedDate = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
            }
      
            /// <summary>
            /// Slot 4. DateTime is a non-nullable value type here, so a detached new instance
            /// reports default(DateTime) until assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static DateTime OpenAccessEnhancedGet_orderDate(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<DateTime>(owner, OpenAccessEnhancedFieldNumber, owner._orderDate);
               }
               return owner._orderDate;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_orderDate(PurchaseOrderHeader owner, DateTime value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._orderDate = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._orderDate, value);
            }
      
            /// <summary>
            /// Collection getter for slot 5, following the reference-slot rule: the flags are
            /// ignored, and the state manager supplies the list through GetObjectField whenever the
            /// slot is not loaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static IList<PurchaseOrderDetail> OpenAccessEnhancedGet_purchaseOrderDetails(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedStateManager == null) return owner._purchaseOrderDetails;
               int OpenAccessEnhancedFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
               if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return (IList<PurchaseOrderDetail>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedFieldNumber, owner._purchaseOrderDetails);
               else return owner._purchaseOrderDetails;
            }
      
            /// <summary>
            /// The only way in this class to replace the collection object itself. With a state
            /// manager attached, the replacement goes through SetObjectField rather than being
            /// assigned here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_purchaseOrderDetails(PurchaseOrderHeader owner, IList<PurchaseOrderDetail> value) {
               if (owner.OpenAccessEnhancedStateManager == null) owner._purchaseOrderDetails = value;
               else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderDetails, value);
            }
      
            /// <summary>
            /// Returns the key field with no state-manager involvement at all, even when attached
            /// and not loaded. This relies on the key having been written by
            /// CopyKeyFieldsFromObjectId or ReplaceField(6).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGet_purchaseOrderID(PurchaseOrderHeader owner) {
               return owner._purchaseOrderID;
            }
      
            /// <summary>
            /// The flags are not checked: any attached state manager receives the change through
            /// SetField on slot 6. Only a detached instance assigns the key directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_purchaseOrderID(PurchaseOrderHeader owner, int value) {
               if (owner.OpenAccessEnhancedStateManager == null) owner._purchaseOrderID = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._purchaseOrderID, value);
            }
      
            /// <summary>
            /// Slot 7, byte-typed. The byte type bounds the values this property can hold to 0 to
            /// 255.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static byte OpenAccessEnhancedGet_revisionNumber(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<byte>(owner, OpenAccessEnhancedFieldNumber, owner._revisionNumber);
               }
               return owner._revisionNumber;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_revisionNumber(PurchaseOrderHeader owner, byte value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._revisionNumber = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._revisionNumber, value);
            }
      
            /// <summary>
            /// Nullable variant of the scalar pattern for slot 8. A null ShipDate is a valid stored
            /// value, not a sign that the slot is unloaded; loading is decided by IsLoaded alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static DateTime? OpenAccessEnhancedGet_shipDate(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedFieldNumber, owner._shipDate);
               }
               return owner._shipDate;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_shipDate(PurchaseOrderHeader owner, DateTime? value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._shipDate = value;
               else owner.OpenAccessEnhancedStateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._shipDate, value);
            }
      
            /// <summary>
            /// Reference getter for slot 9. Assigning this does not update ShipMethodID (slot 10)
            /// in this class, and the reverse is also true; keeping the two consistent is left to
            /// callers or the state manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static ShipMethod OpenAccessEnhancedGet_shipMethod(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedStateManager == null) return owner._shipMethod;
               int OpenAccessEnhancedFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
               if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return (ShipMethod)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedFieldNumber, owner._shipMethod);
               else return owner._shipMethod;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_shipMethod(PurchaseOrderHeader owner, ShipMethod value) {
               if (owner.OpenAccessEnhancedStateManager == null) owner._shipMethod = value;
               else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._shipMethod, value);
            }
      
            /// <summary>
            /// Scalar foreign-key value for slot 10, independent of the ShipMethod reference in
            /// slot 9 as far as this class is concerned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGet_shipMethodID(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, OpenAccessEnhancedFieldNumber, owner._shipMethodID);
               }
               return owner._shipMethodID;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_shipMethodID(PurchaseOrderHeader owner, int value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._shipMethodID = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._shipMethodID, value);
            }
      
            /// <summary>
            /// Byte-typed slot 11, using the same flags-gated scalar pattern as the other scalars.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static byte OpenAccessEnhancedGet_status(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<byte>(owner, OpenAccessEnhancedFieldNumber, owner._status);
               }
               return owner._status;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_status(PurchaseOrderHeader owner, byte value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._status = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._status, value);
            }
      
            /// <summary>
            /// SubTotal (slot 12), TaxAmt (13), Freight (2) and TotalDue (14) are each stored and
            /// tracked separately. No code here derives TotalDue from the others, so changing one
            /// leaves the rest untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_subTotal(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, OpenAccessEnhancedFieldNumber, owner._subTotal);
               }
               return owner._subTotal;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_subTotal(PurchaseOrderHeader owner, decimal value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._subTotal = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._subTotal, value);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_taxAmt(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, OpenAccessEnhancedFieldNumber, owner._taxAmt);
               }
               return owner._taxAmt;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_taxAmt(PurchaseOrderHeader owner, decimal value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._taxAmt = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._taxAmt, value);
            }
      
            /// <summary>
            /// Slot 14. Reads the stored value; it is not recomputed on access.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGet_totalDue(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<decimal>(owner, OpenAccessEnhancedFieldNumber, owner._totalDue);
               }
               return owner._totalDue;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_totalDue(PurchaseOrderHeader owner, decimal value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._totalDue = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._totalDue, value);
            }
      
            /// <summary>
            /// Reference getter for slot 15. It is handled independently of VendorID in slot 16, in
            /// the same way ShipMethod is handled apart from ShipMethodID.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static Vendor OpenAccessEnhancedGet_vendor(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedStateManager == null) return owner._vendor;
               int OpenAccessEnhancedFieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
               if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return (Vendor)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedFieldNumber, owner._vendor);
               else return owner._vendor;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_vendor(PurchaseOrderHeader owner, Vendor value) {
               if (owner.OpenAccessEnhancedStateManager == null) owner._vendor = value;
               else owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._vendor, value);
            }
      
            /// <summary>
            /// Scalar slot 16, the last slot; it is also the highest case accepted by both switches
            /// below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGet_vendorID(PurchaseOrderHeader owner) {
               if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
                  int OpenAccessEnhancedFieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                  if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedFieldNumber)) return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, OpenAccessEnhancedFieldNumber, owner._vendorID);
               }
               return owner._vendorID;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_vendorID(PurchaseOrderHeader owner, int value) {
               if (owner.OpenAccessEnhancedFlags == 0 || owner.OpenAccessEnhancedStateManager == null) owner._vendorID = value;
               else owner.OpenAccessEnhancedStateManager.SetField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._vendorID, value);
            }
      
            /// <summary>
            /// When a state manager is already attached, the current one is asked to produce the
            /// replacement and its return value is stored. This lets an attached instance be moved
            /// or detached only with the consent of its current manager. When none is attached, the
            /// argument is stored as is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
               if (OpenAccessEnhancedStateManager != null ) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
               else OpenAccessEnhancedStateManager = stateManager;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
               // Callback used by the state manager to push a value into one slot. It dereferences
               // OpenAccessEnhancedStateManager without a null check, so calling it on a detached
               // instance throws NullReferenceException.
               switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                  case 0:
                        // Reference slots go through ReplacingObjectField and a cast to the
                        // field's declared type; scalars use the typed ReplacingField<T>.
                        _employee = (Employee)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                  case 1:
                        _employeeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                  case 2:
                        _freight = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                  case 3:
                        _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                        break;
                  case 4:
                        _orderDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                        break;
                  case 5:
                        _purchaseOrderDetails = (IList<PurchaseOrderDetail>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                  case 6:
                        // Case 6 is the only way, besides CopyKeyFieldsFromObjectId, that this
                        // class writes the key field.
                        _purchaseOrderID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                  case 7:
                        _revisionNumber = OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                        break;
                  case 8:
                        // Slot 8 needs the nullable call so that a null date can be written back.
                        _shipDate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                  case 9:
                        _shipMethod = (ShipMethod)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                  case 10:
                        _shipMethodID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                  case 11:
                        _status = OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                        break;
                  case 12:
                        _subTotal = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                  case 13:
                        _taxAmt = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                  case 14:
                        _totalDue = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        break;
                  case 15:
                        _vendor = (Vendor)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                  case 16:
                        _vendorID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                  // Any number outside 0 to 16, for example 17 or -1, throws
                  // MemberAccessException. The message text is fixed and does not include the
                  // number passed.
                  default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
               }
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
               // Mirror of ReplaceField: hands the state manager the current raw value of one slot
               // without going through the property helpers, so no loading or interception
               // happens. It has the same slot numbering, the same missing null check and the same
               // exception for unknown slots.
               switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                  case 0:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _employee);
                        break;
                  case 1:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _employeeID);
                        break;
                  case 2:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _freight);
                        break;
                  case 3:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _modifiedDate);
                        break;
                  case 4:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _orderDate);
                        break;
                  case 5:
                        // The list object itself is provided, not a copy made here.
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _purchaseOrderDetails);
                        break;
                  case 6:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _purchaseOrderID);
                        break;
                  case 7:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _revisionNumber);
                        break;
                  case 8:
                        // Provides the nullable value, so a missing ship date reaches the state
                        // manager as null.
                        OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _shipDate);
                        break;
                  case 9:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _shipMethod);
                        break;
                  case 10:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _shipMethodID);
                        break;
                  case 11:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _status);
                        break;
                  case 12:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _subTotal);
                        break;
                  case 13:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _taxAmt);
                        break;
                  case 14:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _totalDue);
                        break;
                  case 15:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _vendor);
                        break;
                  case 16:
                        OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _vendorID);
                        break;
                  default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
               }
            }
      
            /// <summary>
            /// Does nothing when detached; otherwise lets the state manager prepare this instance
            /// before serialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize() {
               if (OpenAccessEnhancedStateManager == null) return;
               OpenAccessEnhancedStateManager.PreSerialize(this);
            }
      
            /// <summary>
            /// Leaves the flags unchanged (0 on a fresh instance) when no state manager is
            /// attached, so it must run after OpenAccessEnhancedReplaceStateManager to have any
            /// effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags() {
               if (OpenAccessEnhancedStateManager == null) return;
               OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
               // Processes slots in array order. A null array throws, and an empty array does
               // nothing. An invalid number partway through throws after the earlier slots have
               // already been replaced.
               for (int i = 0; i < fieldNumbers.Length; i++) {
                  OpenAccessEnhancedReplaceField(fieldNumbers[i]);
               }
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
               // Same ordering and failure behaviour as ReplaceFields, calling ProvideField for
               // each entry.
               for (int i = 0; i < fieldNumbers.Length; i++) {
                  OpenAccessEnhancedProvideField(fieldNumbers[i]);
               }
            }
      
            /// <summary>
            /// Factory handed to the registry in the static constructor. It returns a bare instance
            /// with no state manager and flags 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
               return new PurchaseOrderHeader();
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            static PurchaseOrderHeader() {
               OpenAccessEnhancedSlotCount = 17;
               Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
               Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
               fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
               // Fields are looked up by string name with Instance | NonPublic binding. Renaming a
               // backing field without updating its string makes GetField return null for that
               // entry.
               fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_employee", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Employee");
               fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_employeeID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EmployeeID");
               fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_freight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Freight");
               fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
               fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_orderDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderDate");
               fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_purchaseOrderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PurchaseOrderDetails");
               // Slot 6 is the only entry with the first flag set. The second flag is false for it
               // and for the four reference slots (0, 5, 9, 15), and true for the twelve other
               // scalars. The third flag is false everywhere.
               fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_purchaseOrderID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PurchaseOrderID");
               fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_revisionNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RevisionNumber");
               fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_shipDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipDate");
               fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_shipMethod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ShipMethod");
               fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_shipMethodID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ShipMethodID");
               fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_status", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Status");
               fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_subTotal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SubTotal");
               fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_taxAmt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TaxAmt");
               fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_totalDue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TotalDue");
               fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_vendor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Vendor");
               fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PurchaseOrderHeader).GetField("_vendorID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VendorID");
               // The registry receives the type, its key type, the slot table, null for the fourth
               // argument, and the factory delegate wrapping OpenAccessEnhancedCreateInstance.
               Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PurchaseOrderHeader), keyType, fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount() {
               // 17 + 0 = 17, the number of slots the state manager may address.
               return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
               // Always throws, whatever id is passed. With this class's single int key, ids are
               // built by OpenAccessEnhancedNewObjectIdInstance instead of being filled from the
               // object.
               throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
               // The cast requires an IntIdentity: any other id type throws InvalidCastException.
               // A null id passes the cast and then throws at getKey.
               Telerik.OpenAccess.RT.OID.IntIdentity OpenAccessEnhancedTypedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
               // Writes the key field directly, bypassing SetField, so the state manager is not
               // notified of this assignment.
               this._purchaseOrderID = OpenAccessEnhancedTypedId.getKey();
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
               // Builds the id from the current key value. On a new detached instance that value
               // is 0 unless PurchaseOrderID was set first.
               return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PurchaseOrderHeader), this._purchaseOrderID);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
               // Parses the id from a string through IntIdentity; the format rules and any failure
               // on a bad string come from IntIdentity, not from this class.
               return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PurchaseOrderHeader), idString);
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
               // Builds a managed instance in a fixed order: attach the state manager, then pull
               // flags (which needs the manager to be present), then copy the key from the id.
               // Reordering the first two would leave flags at 0.
               PurchaseOrderHeader result = new PurchaseOrderHeader();
               result.OpenAccessEnhancedReplaceStateManager(stateManager);
               result.OpenAccessEnhancedReplaceFlags();
               // The same IntIdentity cast and null behaviour as in
               // OpenAccessEnhancedCopyKeyFieldsFromObjectId apply to the id passed here.
               result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
               return result;
            }
      
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
               // Same as the overload above but without an id, so the key stays 0 until set by the
               // state manager or through the PurchaseOrderID property.
               PurchaseOrderHeader result = new PurchaseOrderHeader();
               result.OpenAccessEnhancedReplaceStateManager(stateManager);
               result.OpenAccessEnhancedReplaceFlags();
               return result;
            }
      
            #region Persistent Properties
            
    /// <summary>
    /// The public properties are virtual and contain no logic of their own; every read and write
    /// goes through the matching static helper, so the routing rules above apply to all of them.
    /// </summary>
    public virtual int PurchaseOrderID {
        get {
            return OpenAccessEnhancedGet_purchaseOrderID(this);
        }
        set {
            OpenAccessEnhancedSet_purchaseOrderID(this, value);
        }
    }

    public virtual byte RevisionNumber {
        get {
            return OpenAccessEnhancedGet_revisionNumber(this);
        }
        set {
            OpenAccessEnhancedSet_revisionNumber(this, value);
        }
    }

    public virtual byte Status {
        get {
            return OpenAccessEnhancedGet_status(this);
        }
        set {
            OpenAccessEnhancedSet_status(this, value);
        }
    }

    public virtual int EmployeeID {
        get {
            return OpenAccessEnhancedGet_employeeID(this);
        }
        set {
            OpenAccessEnhancedSet_employeeID(this, value);
        }
    }

    public virtual int VendorID {
        get {
            return OpenAccessEnhancedGet_vendorID(this);
        }
        set {
            OpenAccessEnhancedSet_vendorID(this, value);
        }
    }

    public virtual int ShipMethodID {
        get {
            return OpenAccessEnhancedGet_shipMethodID(this);
        }
        set {
            OpenAccessEnhancedSet_shipMethodID(this, value);
        }
    }

    public virtual DateTime OrderDate {
        get {
            return OpenAccessEnhancedGet_orderDate(this);
        }
        set {
            OpenAccessEnhancedSet_orderDate(this, value);
        }
    }

    public virtual DateTime? ShipDate {
        get {
            return OpenAccessEnhancedGet_shipDate(this);
        }
        set {
            OpenAccessEnhancedSet_shipDate(this, value);
        }
    }

    public virtual decimal SubTotal {
        get {
            return OpenAccessEnhancedGet_subTotal(this);
        }
        set {
            OpenAccessEnhancedSet_subTotal(this, value);
        }
    }

    public virtual decimal TaxAmt {
        get {
            return OpenAccessEnhancedGet_taxAmt(this);
        }
        set {
            OpenAccessEnhancedSet_taxAmt(this, value);
        }
    }

    public virtual decimal Freight {
        get {
            return OpenAccessEnhancedGet_freight(this);
        }
        set {
            OpenAccessEnhancedSet_freight(this, value);
        }
    }

    public virtual decimal TotalDue {
        get {
            return OpenAccessEnhancedGet_totalDue(this);
        }
        set {
            OpenAccessEnhancedSet_totalDue(this, value);
        }
    }

    public virtual DateTime ModifiedDate {
        get {
            return OpenAccessEnhancedGet_modifiedDate(this);
        }
        set {
            OpenAccessEnhancedSet_modifiedDate(this, value);
        }
    }

    public virtual Employee Employee {
        get {
            return OpenAccessEnhancedGet_employee(this);
        }
        set {
            OpenAccessEnhancedSet_employee(this, value);
        }
    }

    public virtual ShipMethod ShipMethod {
        get {
            return OpenAccessEnhancedGet_shipMethod(this);
        }
        set {
            OpenAccessEnhancedSet_shipMethod(this, value);
        }
    }

    public virtual Vendor Vendor {
        get {
            return OpenAccessEnhancedGet_vendor(this);
        }
        set {
            OpenAccessEnhancedSet_vendor(this, value);
        }
    }

    /// <summary>
    /// Read-only: callers modify the returned list's contents rather than replacing it. When
    /// detached, this is the list created at construction.
    /// </summary>
    public virtual IList<PurchaseOrderDetail> PurchaseOrderDetails {
        get {
            return OpenAccessEnhancedGet_purchaseOrderDetails(this);
        }
    }

            #endregion
       }
}
