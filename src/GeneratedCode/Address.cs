/*
 * Address is a persistent entity for the Telerik OpenAccess runtime. It keeps an address record's
 * scalar values in private fields, along with a StateProvince reference and five related lists.
 * Every public property forwards to a static get or set helper. That helper routes the access
 * through the attached StateManager when there is one, and otherwise reads or writes the private
 * field directly. The manager also moves whole fields in and out by number through ProvideField
 * and ReplaceField, and the static constructor registers the same fourteen slot numbers, so these
 * numbers must stay in step everywhere. NewInstance builds managed copies in a fixed order: attach
 * the manager, read the flags, then copy the key.
 */
#pragma warning disable 1591
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

namespace OpenAccessModel20 {
  /// <summary>
  /// There are no comments for OpenAccessModel20.Address in the schema.
  /// </summary>
  public class Address : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// There are no comments for AddressID in the schema.
    /// </summary>
    public virtual int AddressID {
      // The property forwards to the static helper so that the state-manager check for each field
      // lives in one place. An override of this virtual property that skips the helpers would also
      // skip the SetField and IsLoaded calls.
      get {
        return OpenAccessEnhancedGet_addressID(this);
      }
      // AddressID is slot 0, and its setter ignores OpenAccessEnhancedFlags. It only checks
      // whether a state manager is attached.
      set {
        OpenAccessEnhancedSet_addressID(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for AddressLine1 in the schema.
    /// </summary>
    public virtual string AddressLine1 {
      get {
        // A read of AddressLine1 may be answered by the state manager rather than by _addressLine1
        // when slot 1 is not marked loaded.
        return OpenAccessEnhancedGet_addressLine1(this);
      }
      set {
        OpenAccessEnhancedSet_addressLine1(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for AddressLine2 in the schema.
    /// </summary>
    public virtual string AddressLine2 {
      get {
        // AddressLine2 uses slot 2 and takes the same path as AddressLine1.
        return OpenAccessEnhancedGet_addressLine2(this);
      }
      set {
        OpenAccessEnhancedSet_addressLine2(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for City in the schema.
    /// </summary>
    public virtual string City {
      get {
        // City is slot 3.
        return OpenAccessEnhancedGet_city(this);
      }
      set {
        OpenAccessEnhancedSet_city(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for StateProvinceID in the schema.
    /// </summary>
    public virtual int StateProvinceID {
      // StateProvinceID is slot 12 and is a separate field from the StateProvince reference in
      // slot 11. Setting one does not change the other anywhere in this class.
      get {
        return OpenAccessEnhancedGet_stateProvinceID(this);
      }
      set {
        OpenAccessEnhancedSet_stateProvinceID(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for PostalCode in the schema.
    /// </summary>
    public virtual string PostalCode {
      get {
        // PostalCode is slot 7, because slots follow the alphabetical order of the private field
        // names, not the order of these properties.
        return OpenAccessEnhancedGet_postalCode(this);
      }
      set {
        OpenAccessEnhancedSet_postalCode(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for Rowguid in the schema.
    /// </summary>
    public virtual global::System.Guid Rowguid {
      get {
        // Rowguid is slot 8 and is read through the generic GetField rather than the string
        // variant.
        return OpenAccessEnhancedGet_rowguid(this);
      }
      set {
        OpenAccessEnhancedSet_rowguid(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for ModifiedDate in the schema.
    /// </summary>
    public virtual global::System.DateTime ModifiedDate {
      get {
        // ModifiedDate is slot 6 and, like Rowguid, goes through GetField and SetField.
        return OpenAccessEnhancedGet_modifiedDate(this);
      }
      set {
        OpenAccessEnhancedSet_modifiedDate(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for StateProvince in the schema.
    /// </summary>
    public virtual global::OpenAccessModel20.StateProvince StateProvince {
      get {
        // The reference skips the flags check. With a manager attached, every read asks IsLoaded
        // on slot 11.
        return OpenAccessEnhancedGet_stateProvince(this);
      }
      set {
        OpenAccessEnhancedSet_stateProvince(this, value);
      }
    }
    
    /// <summary>
    /// There are no comments for VendorAddresses in the schema.
    /// </summary>
    public virtual global::System.Collections.Generic.IList<global::OpenAccessModel20.VendorAddress> VendorAddresses {
      get {
        // The list properties have no public setter, so callers change only the contents of the
        // returned IList. Swapping the list itself is possible only through the static
        // OpenAccessEnhancedSet_vendorAddresses.
        return OpenAccessEnhancedGet_vendorAddresses(this);
      }
    }
    
    /// <summary>
    /// There are no comments for SalesOrderHeaders in the schema.
    /// </summary>
    public virtual global::System.Collections.Generic.IList<global::OpenAccessModel20.SalesOrderHeader> SalesOrderHeaders {
      get {
        // SalesOrderHeaders is slot 9.
        return OpenAccessEnhancedGet_salesOrderHeaders(this);
      }
    }
    
    /// <summary>
    /// There are no comments for SalesOrderHeaders1 in the schema.
    /// </summary>
    public virtual global::System.Collections.Generic.IList<global::OpenAccessModel20.SalesOrderHeader> SalesOrderHeaders1 {
      get {
        // SalesOrderHeaders1 is a second, separate list of SalesOrderHeader at slot 10, distinct
        // from SalesOrderHeaders at slot 9. Adding an order to one list does not touch the other.
        return OpenAccessEnhancedGet_salesOrderHeaders1(this);
      }
    }
    
    /// <summary>
    /// There are no comments for EmployeeAddresses in the schema.
    /// </summary>
    public virtual global::System.Collections.Generic.IList<global::OpenAccessModel20.EmployeeAddress> EmployeeAddresses {
      get {
        // EmployeeAddresses is slot 5.
        return OpenAccessEnhancedGet_employeeAddresses(this);
      }
    }
    
    /// <summary>
    /// There are no comments for CustomerAddresses in the schema.
    /// </summary>
    public virtual global::System.Collections.Generic.IList<global::OpenAccessModel20.CustomerAddress> CustomerAddresses {
      get {
        // CustomerAddresses is slot 4.
        return OpenAccessEnhancedGet_customerAddresses(this);
      }
    }
    
    /// <summary>
    /// The list fields start as empty List instances. A detached Address therefore returns an empty
    /// list, not null, from each collection property until one of the static setters replaces it.
    /// </summary>
    private global::System.Collections.Generic.IList<global::OpenAccessModel20.VendorAddress> _vendorAddresses = new global::System.Collections.Generic.List<global::OpenAccessModel20.VendorAddress>();
    
    private global::System.Collections.Generic.IList<global::OpenAccessModel20.SalesOrderHeader> _salesOrderHeaders = new global::System.Collections.Generic.List<global::OpenAccessModel20.SalesOrderHeader>();
    
    private global::System.Collections.Generic.IList<global::OpenAccessModel20.SalesOrderHeader> _salesOrderHeaders1 = new global::System.Collections.Generic.List<global::OpenAccessModel20.SalesOrderHeader>();
    
    private global::System.Collections.Generic.IList<global::OpenAccessModel20.EmployeeAddress> _employeeAddresses = new global::System.Collections.Generic.List<global::OpenAccessModel20.EmployeeAddress>();
    
    private global::System.Collections.Generic.IList<global::OpenAccessModel20.CustomerAddress> _customerAddresses = new global::System.Collections.Generic.List<global::OpenAccessModel20.CustomerAddress>();
    
    /// <summary>
    /// The constructor adds nothing to the field initializers. The new object has no state manager
    /// and flags of 0, so every accessor works on the fields directly.
    /// </summary>
    public Address() {
    }

    /// <summary>
    /// This is the key value. OpenAccessEnhancedNewObjectIdInstance wraps it in an IntIdentity, and
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one.
    /// </summary>
    private int _addressID;

    private string _addressLine1;

    private string _addressLine2;

    private string _city;

    private int _stateProvinceID;

    private string _postalCode;

    private global::System.Guid _rowguid;

    private global::System.DateTime _modifiedDate;

    /// <summary>
    /// This reference is held apart from _stateProvinceID. Each has its own slot, 11 and 12.
    /// </summary>
    private global::OpenAccessModel20.StateProvince _stateProvince;

    /// <summary>
    /// This offset is added to every local slot number. It is private, readonly and never assigned
    /// in the static constructor, so it stays 0. Absolute field numbers therefore equal the local
    /// slots 0 to 13.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// [NonSerialized] keeps the manager out of formatter serialization. A deserialized Address
    /// comes back with a null manager and acts like a freshly constructed one.
    /// </summary>
    [global::System.NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// The flags decide whether the scalar accessors consult the manager. Getters do so only for a
    /// positive value, setters for any non-zero value, and 0 means plain field access. In this
    /// class the flags are set only by OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [global::System.NonSerialized()]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// This is the number of slots this class declares. The static constructor sets it to 14, and
    /// it sizes the field-info array and feeds OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      // With no manager attached, this and the other state queries below return false, or null for
      // the manager and id getters, instead of dereferencing a null manager.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      // This query follows the same pattern and reports false for an Address that has never been
      // attached.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      // A plain new Address() is not reported as new here, because no manager exists to say so.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      // fieldName is passed through unchanged. With no manager, every name reports false.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      // Without a manager this is a silent no-op, so marking a field dirty on a detached object
      // leaves no trace.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      // This returns null rather than throwing for a detached object, so callers must check the
      // result before using it.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return default(Telerik.OpenAccess.SPI.IPersistenceManager);
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      // As above, a detached Address has no object id and this returns null.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return default(Telerik.OpenAccess.IObjectId);
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_addressID(OpenAccessModel20.Address owner) {
      // The key getter reads the field directly with no manager check at all. A key that was never
      // set reads as 0.
      return owner._addressID;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_addressID(OpenAccessModel20.Address owner, int value) {
      // The setter skips the flags check. Only the presence of a manager matters for slot 0.
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // Both the old and the new value go to SetField. This path returns without assigning
        // _addressID, so the field changes here only if the manager sets it.
        a.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._addressID, value);
        return;
      }
      owner._addressID = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_addressLine1(OpenAccessModel20.Address owner) {
      // With Flags = 1, a manager attached and slot 1 not loaded, the value comes from
      // GetStringField, with the current field passed as the third argument. With Flags of 0 or
      // -1, the field is returned as is.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // b is the absolute field number: local slot 1 plus offset 0 gives 1. ReplaceField and
          // ProvideField map that same number back to _addressLine1.
          int b = (1 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetStringField(owner, b, owner._addressLine1);
        }
      }
      return owner._addressLine1;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_addressLine1(OpenAccessModel20.Address owner, string value) {
      // The setter tests != 0 where the getter tests > 0. With Flags = -1, a read returns the
      // field directly, but a write still goes to SetStringField.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          a.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine1, value);
          return;
        }
      }
      // This line is reached when Flags is 0 or no manager is attached. The value is stored as
      // given, including null.
      owner._addressLine1 = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_addressLine2(OpenAccessModel20.Address owner) {
      // AddressLine2 repeats the AddressLine1 read path, with slot 2.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          int b = (2 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetStringField(owner, b, owner._addressLine2);
        }
      }
      return owner._addressLine2;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_addressLine2(OpenAccessModel20.Address owner, string value) {
      // This path is the same as the AddressLine1 setter, with slot 2 passed to SetStringField.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          a.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._addressLine2, value);
          return;
        }
      }
      owner._addressLine2 = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_city(OpenAccessModel20.Address owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // City uses slot 3 = 3 + 0. A null city is returned as null with no substitution.
          int b = (3 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetStringField(owner, b, owner._city);
        }
      }
      return owner._city;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_city(OpenAccessModel20.Address owner, string value) {
      // A write with a manager attached and non-zero flags leaves _city for the manager to change.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          a.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._city, value);
          return;
        }
      }
      owner._city = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress> OpenAccessEnhancedGet_customerAddresses(OpenAccessModel20.Address owner) {
      // Collection reads ignore the flags. Whenever a manager is attached, slot 4 is checked with
      // IsLoaded.
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        int b = (4 + OpenAccessEnhancedInheritedFieldCount);
        // The object returned by GetObjectField is cast to IList<CustomerAddress>. A value of
        // another type throws InvalidCastException, and null passes through.
        if ((a.IsLoaded(owner, b) == false))
          return ((global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress>)(a.GetObjectField(owner, b, owner._customerAddresses)));
      }
      return owner._customerAddresses;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_customerAddresses(OpenAccessModel20.Address owner, global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress> value) {
      // This replaces the whole list reference, not its contents. With a manager, the assignment
      // is left to SetObjectField.
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        a.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._customerAddresses, value);
        return;
      }
      // Without a manager the new list, even null, replaces the initial empty list. After a null,
      // CustomerAddresses returns null.
      owner._customerAddresses = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeAddress> OpenAccessEnhancedGet_employeeAddresses(OpenAccessModel20.Address owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // Employee addresses sit at slot 5, between customerAddresses and modifiedDate in name
        // order.
        int b = (5 + OpenAccessEnhancedInheritedFieldCount);
        if ((a.IsLoaded(owner, b) == false))
          return ((global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeAddress>)(a.GetObjectField(owner, b, owner._employeeAddresses)));
      }
      return owner._employeeAddresses;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_employeeAddresses(OpenAccessModel20.Address owner, global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeAddress> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        a.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._employeeAddresses, value);
        return;
      }
      // This is the detached path. It has the same null rule as the customer list setter.
      owner._employeeAddresses = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime OpenAccessEnhancedGet_modifiedDate(OpenAccessModel20.Address owner) {
      // DateTime and Guid values use the generic GetField and SetField rather than the string
      // variants.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // Slot 6 comes after employeeAddresses (5) and before postalCode (7).
          int b = (6 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetField(owner, b, owner._modifiedDate);
        }
      }
      return owner._modifiedDate;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_modifiedDate(OpenAccessModel20.Address owner, System.DateTime value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // SetField receives the old and new DateTime. Neither value is normalized or checked
          // here.
          a.SetField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
          return;
        }
      }
      owner._modifiedDate = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_postalCode(OpenAccessModel20.Address owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // PostalCode reads at slot 7, with the same > 0 flags test as the other strings.
          int b = (7 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetStringField(owner, b, owner._postalCode);
        }
      }
      return owner._postalCode;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_postalCode(OpenAccessModel20.Address owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // The write goes to SetStringField at slot 7 when the flags are non-zero and a manager
          // is attached.
          a.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._postalCode, value);
          return;
        }
      }
      owner._postalCode = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGet_rowguid(OpenAccessModel20.Address owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // Rowguid is slot 8. Guid is a value type, so the unloaded read returns GetField's typed
          // result directly.
          int b = (8 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetField(owner, b, owner._rowguid);
        }
      }
      return owner._rowguid;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_rowguid(OpenAccessModel20.Address owner, System.Guid value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // Guid.Empty is stored like any other value. Nothing here checks it.
          a.SetField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
          return;
        }
      }
      owner._rowguid = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(OpenAccessModel20.Address owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // Slot 9 serves the first sales order list.
        int b = (9 + OpenAccessEnhancedInheritedFieldCount);
        if ((a.IsLoaded(owner, b) == false))
          return ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(a.GetObjectField(owner, b, owner._salesOrderHeaders)));
      }
      return owner._salesOrderHeaders;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_salesOrderHeaders(OpenAccessModel20.Address owner, global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // The whole list reference goes to the manager as old and new objects.
        a.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderHeaders, value);
        return;
      }
      owner._salesOrderHeaders = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders1(OpenAccessModel20.Address owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // Slot 10 serves SalesOrderHeaders1. The 1 suffix sorts after the plain name, so this slot
        // follows slot 9.
        int b = (10 + OpenAccessEnhancedInheritedFieldCount);
        if ((a.IsLoaded(owner, b) == false))
          return ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(a.GetObjectField(owner, b, owner._salesOrderHeaders1)));
      }
      return owner._salesOrderHeaders1;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_salesOrderHeaders1(OpenAccessModel20.Address owner, global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // This is kept separate from slot 9. Replacing one list leaves the other as it was.
        a.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._salesOrderHeaders1, value);
        return;
      }
      owner._salesOrderHeaders1 = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::OpenAccessModel20.StateProvince OpenAccessEnhancedGet_stateProvince(OpenAccessModel20.Address owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        int b = (11 + OpenAccessEnhancedInheritedFieldCount);
        // The reference read casts object to StateProvince. A null result passes the cast and is
        // returned as null.
        if ((a.IsLoaded(owner, b) == false))
          return ((global::OpenAccessModel20.StateProvince)(a.GetObjectField(owner, b, owner._stateProvince)));
      }
      return owner._stateProvince;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stateProvince(OpenAccessModel20.Address owner, OpenAccessModel20.StateProvince value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // The new reference goes to SetObjectField with the old one. _stateProvinceID at slot 12
        // is not touched here.
        a.SetObjectField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvince, value);
        return;
      }
      // On a detached Address, only the reference changes. StateProvinceID keeps its previous
      // value.
      owner._stateProvince = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_stateProvinceID(OpenAccessModel20.Address owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          // Slot 12 comes after stateProvince (11) because stateProvince sorts before
          // stateProvinceID.
          int b = (12 + OpenAccessEnhancedInheritedFieldCount);
          if ((a.IsLoaded(owner, b) == false))
            return a.GetField(owner, b, owner._stateProvinceID);
        }
      }
      return owner._stateProvinceID;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stateProvinceID(OpenAccessModel20.Address owner, int value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
        if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
          a.SetField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._stateProvinceID, value);
          return;
        }
      }
      owner._stateProvinceID = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<OpenAccessModel20.VendorAddress> OpenAccessEnhancedGet_vendorAddresses(OpenAccessModel20.Address owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // Slot 13 is the highest, equal to OpenAccessEnhancedSlotCount minus 1.
        int b = (13 + OpenAccessEnhancedInheritedFieldCount);
        if ((a.IsLoaded(owner, b) == false))
          return ((global::System.Collections.Generic.IList<OpenAccessModel20.VendorAddress>)(a.GetObjectField(owner, b, owner._vendorAddresses)));
      }
      return owner._vendorAddresses;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_vendorAddresses(OpenAccessModel20.Address owner, global::System.Collections.Generic.IList<OpenAccessModel20.VendorAddress> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager a = owner.OpenAccessEnhancedStateManager;
      if ((a != default(Telerik.OpenAccess.SPI.dataobjects.StateManager))) {
        // As with the other lists, a manager takes the assignment, and a detached object stores
        // the value, null included.
        a.SetObjectField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._vendorAddresses, value);
        return;
      }
      owner._vendorAddresses = value;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // When a manager is already attached, the current manager decides the result of the swap:
      // its ReplacingStateManager return value is stored, which may differ from the argument. Only
      // a detached object takes stateManager directly.
      if ((this.OpenAccessEnhancedStateManager != default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Subtracting the offset turns the absolute number into a local slot. With offset 0, field 3
      // selects case 3, and _city is loaded from ReplacingStringField.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0000:
          // Each case writes the private field directly rather than through the static setter, so
          // this assignment does not cause another SetField call.
          this._addressID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 0001:
          this._addressLine1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 0002:
          this._addressLine2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 0003:
          this._city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 0004:
          // Object-typed slots come back as object and are cast. A value of the wrong type throws
          // InvalidCastException.
          this._customerAddresses = ((global::System.Collections.Generic.IList<OpenAccessModel20.CustomerAddress>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 0005:
          this._employeeAddresses = ((global::System.Collections.Generic.IList<OpenAccessModel20.EmployeeAddress>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 0006:
          // Value-type slots use the generic ReplacingField<T> with the field's exact type.
          this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
          return;
        case 0007:
          this._postalCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 0008:
          this._rowguid = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
          return;
        case 0009:
          this._salesOrderHeaders = ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 0010:
          this._salesOrderHeaders1 = ((global::System.Collections.Generic.IList<OpenAccessModel20.SalesOrderHeader>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 0011:
          this._stateProvince = ((global::OpenAccessModel20.StateProvince)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 0012:
          this._stateProvinceID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 0013:
          this._vendorAddresses = ((global::System.Collections.Generic.IList<OpenAccessModel20.VendorAddress>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        default:
          // Any number outside 0 to 13 after the subtraction, negatives included, ends here with
          // MemberAccessException.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // This is the reverse of ReplaceField. The raw field value is handed to the manager straight
      // from the field, with no IsLoaded check.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0000:
          // Scalars go through ProvidedField, strings through ProvidedStringField, and references
          // and lists through ProvidedObjectField. This mirrors the typed calls on the write side.
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._addressID);
          return;
        case 0001:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine1);
          return;
        case 0002:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._addressLine2);
          return;
        case 0003:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
          return;
        case 0004:
          // The list object itself is handed over, not a copy made here.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._customerAddresses);
          return;
        case 0005:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._employeeAddresses);
          return;
        case 0006:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._modifiedDate);
          return;
        case 0007:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
          return;
        case 0008:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._rowguid);
          return;
        case 0009:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaders);
          return;
        case 0010:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaders1);
          return;
        case 0011:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._stateProvince);
          return;
        case 0012:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._stateProvinceID);
          return;
        case 0013:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._vendorAddresses);
          return;
        default:
          // An unknown number throws before anything is provided.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      // Only an object with a manager reaches PreSerialize. For a detached one this method does
      // nothing.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      // The flags are refreshed only from an attached manager. With none, the old value is kept,
      // which is 0 for a new object. This is why NewInstance attaches the manager first.
      if ((this.OpenAccessEnhancedStateManager == default(Telerik.OpenAccess.SPI.dataobjects.StateManager)))
        return;
      this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // Numbers are applied in array order. An empty array does nothing, and a duplicate is
      // replaced twice. A bad number throws midway, leaving the earlier fields already replaced. A
      // null array throws NullReferenceException.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // This has the same order and failure rules as OpenAccessEnhancedReplaceFields, but values
      // flow out to the manager instead of in.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      // This is the factory handed to the registry as a CreateInstance delegate. It returns a bare
      // Address with no manager and leaves attachment to the caller.
      return new Address();
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static Address() {
      // The fourteen entries below must match the slot numbers used in the accessors and in
      // ReplaceField and ProvideField. Adding a field means updating all of these together with
      // this count.
      OpenAccessEnhancedSlotCount = 14;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // Each field is found by its private name through reflection, so renaming _addressID without
      // changing this string makes GetField return null for this entry. The first flag is true
      // only here, on the key that IntIdentity wraps.
      OpenAccessEnhancedFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_addressID", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "AddressID");
      // The second flag is true for the scalar fields other than the key: slots 1, 2, 3, 6, 7, 8
      // and 12.
      OpenAccessEnhancedFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_addressLine1", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "AddressLine1");
      OpenAccessEnhancedFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_addressLine2", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "AddressLine2");
      OpenAccessEnhancedFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_city", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "City");
      // The lists and the StateProvince reference carry all three flags as false.
      OpenAccessEnhancedFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_customerAddresses", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "CustomerAddresses");
      OpenAccessEnhancedFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_employeeAddresses", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "EmployeeAddresses");
      OpenAccessEnhancedFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_modifiedDate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "ModifiedDate");
      OpenAccessEnhancedFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_postalCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "PostalCode");
      OpenAccessEnhancedFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_rowguid", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Rowguid");
      OpenAccessEnhancedFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_salesOrderHeaders", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "SalesOrderHeaders");
      OpenAccessEnhancedFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_salesOrderHeaders1", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "SalesOrderHeaders1");
      OpenAccessEnhancedFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_stateProvince", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "StateProvince");
      OpenAccessEnhancedFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_stateProvinceID", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "StateProvinceID");
      OpenAccessEnhancedFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::OpenAccessModel20.Address).GetField("_vendorAddresses", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "VendorAddresses");
      // The base type is passed as null, which fits the inherited offset of 0 used throughout.
      System.Type OpenAccessEnhancedBaseType = default(System.Type);
      // IntIdentity matches the single int key handled by the id methods below.
      System.Type OpenAccessEnhancedIdentityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      // The static constructor runs once per application domain, before first use of the type. It
      // registers the type, the identity class, the field table, the base type and the factory
      // delegate in one call.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::OpenAccessModel20.Address), OpenAccessEnhancedIdentityType, OpenAccessEnhancedFieldInfo, OpenAccessEnhancedBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::OpenAccessModel20.Address.OpenAccessEnhancedCreateInstance));
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      // 14 + 0 = 14, the count of field numbers that ReplaceField and ProvideField accept.
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      // This always throws MemberAccessException. The key here is a single int carried by
      // IntIdentity, which the two NewObjectIdInstance overloads build instead.
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // The cast requires an IntIdentity. Another IObjectId type throws InvalidCastException, and
      // a null id passes the cast and then throws NullReferenceException at getKey.
      Telerik.OpenAccess.RT.OID.IntIdentity OpenAccessEnhancedTypedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      // The key is written straight to the field, bypassing the setter and the manager.
      this._addressID = OpenAccessEnhancedTypedId.getKey();
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      // The id is built from the current _addressID. On a fresh Address this is 0.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Address), this._addressID);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      // The string is passed unchanged to the IntIdentity constructor together with the Address
      // type. No parsing happens in this method.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::OpenAccessModel20.Address), idString);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      // The order matters. ReplaceFlags returns early when no manager is attached, so the manager
      // must be set first, and the key is copied last. For example, with an id wrapping 42, the
      // result has the manager, the flags taken from it, and _addressID set to 42.
      global::OpenAccessModel20.Address OpenAccessEnhancedNewInstance = new global::OpenAccessModel20.Address();
      // The new instance has no manager yet, so this simply stores stateManager.
      OpenAccessEnhancedNewInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      OpenAccessEnhancedNewInstance.OpenAccessEnhancedReplaceFlags();
      OpenAccessEnhancedNewInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return OpenAccessEnhancedNewInstance;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // This is the same as the overload above without the key copy, so _addressID stays 0 until
      // something sets it.
      global::OpenAccessModel20.Address OpenAccessEnhancedNewInstance = new global::OpenAccessModel20.Address();
      OpenAccessEnhancedNewInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      OpenAccessEnhancedNewInstance.OpenAccessEnhancedReplaceFlags();
      // The caller receives an Address that is attached and flagged but carries no key.
      return OpenAccessEnhancedNewInstance;
    }
  }
}
