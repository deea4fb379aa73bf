/*
 * Defines a contact-information record that the Telerik OpenAccess runtime can track, load and
 * save. Its seventeen private fields are read and written through static accessors that consult a
 * per-instance StateManager. Each public property forwards to a static Get/Set pair keyed by a
 * field number from 0 to 16, assigned alphabetically by property name and offset by the inherited
 * field count. The same numbers index the registry entries built in the static constructor and the
 * switch cases of OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. When no state
 * manager is attached or the flags are zero, every accessor falls back to the plain backing field,
 * so a freshly constructed object behaves like an ordinary data holder. The runtime attaches a
 * state manager, refreshes the flags, and then moves values in and out of the object by field
 * number.
 */
namespace OpenAccessModel20
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.SPI;
  using Telerik.OpenAccess.SPI.dataobjects;

  /// <summary>
  /// Implements PersistenceCapable with no persistent base type: the static constructor registers
  /// parentType as null, so all managed fields are declared here.
  /// </summary>
  public  class VAdditionalContactInfo: PersistenceCapable
  {
    
    /// <summary>
    /// Field number 1, the only int slot; read and written through
    /// GetField/SetField/ReplacingField/ProvidedField with Int32 rather than the string variants.
    /// </summary>
    private int _contactID;
    
    /// <summary>
    /// Field number 6 in the accessors, the registry array and both field switches.
    /// </summary>
    private string _firstName;
    
    /// <summary>
    /// Field number 9; numbering follows alphabetical order of the property names, not the order of
    /// these declarations.
    /// </summary>
    private string _middleName;
    
    /// <summary>
    /// Field number 8.
    /// </summary>
    private string _lastName;
    
    /// <summary>
    /// Field number 15.
    /// </summary>
    private string _telephoneNumber;
    
    /// <summary>
    /// Field number 16, the highest slot; any number above it reaches the default branch of the
    /// field switches and throws.
    /// </summary>
    private string _telephoneSpecialInstructions;
    
    /// <summary>
    /// Field number 14.
    /// </summary>
    private string _street;
    
    /// <summary>
    /// Field number 0, the first slot; its registry entry is fieldInfos[0] and its switch case is
    /// 0.
    /// </summary>
    private string _city;
    
    /// <summary>
    /// Field number 13.
    /// </summary>
    private string _stateProvince;
    
    /// <summary>
    /// Field number 11.
    /// </summary>
    private string _postalCode;
    
    /// <summary>
    /// Field number 2.
    /// </summary>
    private string _countryRegion;
    
    /// <summary>
    /// Field number 7.
    /// </summary>
    private string _homeAddressSpecialInstructions;
    
    /// <summary>
    /// Field number 3.
    /// </summary>
    private string _eMailAddress;
    
    /// <summary>
    /// Field number 4.
    /// </summary>
    private string _eMailSpecialInstructions;
    
    /// <summary>
    /// Field number 5.
    /// </summary>
    private string _eMailTelephoneNumber;
    
    /// <summary>
    /// Field number 12, handled with the generic Guid variants of the state manager calls.
    /// </summary>
    private Guid _rowguid;
    
    /// <summary>
    /// Field number 10, handled with the generic DateTime variants of the state manager calls.
    /// </summary>
    private DateTime _modifiedDate;

    /// <summary>
    /// Leaves the state manager null and the flags at 0, so property access goes straight to the
    /// backing fields until the runtime attaches a manager. OpenAccessEnhancedCreateInstance and
    /// both OpenAccessEnhancedNewInstance overloads also build objects through this constructor.
    /// </summary>
    public  VAdditionalContactInfo()
    {
    }

    /// <summary>
    /// Each virtual property delegates both directions to its static accessor, so the loaded check
    /// and change notification run even when the value is set from inside the class through the
    /// property.
    /// </summary>
    public virtual int ContactID {
        get { return OpenAccessEnhancedGet_contactID(this); }
        set { OpenAccessEnhancedSet_contactID(this, value); }
    }
    
    public virtual string FirstName {
        get { return OpenAccessEnhancedGet_firstName(this); }
        set { OpenAccessEnhancedSet_firstName(this, value); }
    }
    
    public virtual string MiddleName {
        get { return OpenAccessEnhancedGet_middleName(this); }
        set { OpenAccessEnhancedSet_middleName(this, value); }
    }
    
    public virtual string LastName {
        get { return OpenAccessEnhancedGet_lastName(this); }
        set { OpenAccessEnhancedSet_lastName(this, value); }
    }
    
    public virtual string TelephoneNumber {
        get { return OpenAccessEnhancedGet_telephoneNumber(this); }
        set { OpenAccessEnhancedSet_telephoneNumber(this, value); }
    }
    
    public virtual string TelephoneSpecialInstructions {
        get { return OpenAccessEnhancedGet_telephoneSpecialInstructions(this); }
        set { OpenAccessEnhancedSet_telephoneSpecialInstructions(this, value); }
    }
    
    public virtual string Street {
        get { return OpenAccessEnhancedGet_street(this); }
        set { OpenAccessEnhancedSet_street(this, value); }
    }
    
    public virtual string City {
        get { return OpenAccessEnhancedGet_city(this); }
        set { OpenAccessEnhancedSet_city(this, value); }
    }
    
    public virtual string StateProvince {
        get { return OpenAccessEnhancedGet_stateProvince(this); }
        set { OpenAccessEnhancedSet_stateProvince(this, value); }
    }
    
    public virtual string PostalCode {
        get { return OpenAccessEnhancedGet_postalCode(this); }
        set { OpenAccessEnhancedSet_postalCode(this, value); }
    }
    
    public virtual string CountryRegion {
        get { return OpenAccessEnhancedGet_countryRegion(this); }
        set { OpenAccessEnhancedSet_countryRegion(this, value); }
    }
    
    public virtual string HomeAddressSpecialInstructions {
        get { return OpenAccessEnhancedGet_homeAddressSpecialInstructions(this); }
        set { OpenAccessEnhancedSet_homeAddressSpecialInstructions(this, value); }
    }
    
    public virtual string EMailAddress {
        get { return OpenAccessEnhancedGet_eMailAddress(this); }
        set { OpenAccessEnhancedSet_eMailAddress(this, value); }
    }
    
    public virtual string EMailSpecialInstructions {
        get { return OpenAccessEnhancedGet_eMailSpecialInstructions(this); }
        set { OpenAccessEnhancedSet_eMailSpecialInstructions(this, value); }
    }
    
    public virtual string EMailTelephoneNumber {
        get { return OpenAccessEnhancedGet_eMailTelephoneNumber(this); }
        set { OpenAccessEnhancedSet_eMailTelephoneNumber(this, value); }
    }
    
    /// <summary>
    /// Guid value, field 12; a default-constructed object holds Guid.Empty here until it is set or
    /// loaded.
    /// </summary>
    public virtual System.Guid Rowguid {
        get { return OpenAccessEnhancedGet_rowguid(this); }
        set { OpenAccessEnhancedSet_rowguid(this, value); }
    }
    
    /// <summary>
    /// DateTime value, field 10; a default-constructed object holds DateTime.MinValue until it is
    /// set or loaded.
    /// </summary>
    public virtual System.DateTime ModifiedDate {
        get { return OpenAccessEnhancedGet_modifiedDate(this); }
        set { OpenAccessEnhancedSet_modifiedDate(this, value); }
    }
    
    /// <summary>
    /// Per-instance link to the runtime. Because of NonSerialized, a binary-deserialized copy
    /// arrives with this null, and every accessor on that copy then uses the backing fields only.
    /// </summary>
    [System.NonSerialized]
    protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Mode flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
    /// the manager only when the value is positive, setters whenever it is non-zero. A negative
    /// value therefore reads the field directly but still sends writes to the manager. Also
    /// NonSerialized, so it resets to 0 on deserialization.
    /// </summary>
    [System.NonSerialized]
    protected Int16 OpenAccessEnhancedFlags;

    /// <summary>
    /// Not assigned anywhere in this class, so it keeps its default 0 and absolute field numbers
    /// equal local slot numbers. For example, City is 0 + 0 = 0 and TelephoneSpecialInstructions is
    /// 16 + 0 = 16.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set to 17 in the static constructor; sizes the registry array and feeds
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Lifecycle queries such as this one copy the state manager into a local once, answer false
    /// when it is null, and otherwise delegate. A detached or never-attached object reports not
    /// persistent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return false;
        return sm.IsPersistent(this);
    }

    /// <summary>
    /// Returns false without a state manager; otherwise the manager decides whether the object
    /// takes part in the current transaction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return false;
        return sm.IsTransactional(this);
    }

    /// <summary>
    /// Returns false without a state manager, so a plain new object made with the constructor does
    /// not report itself as new to the runtime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return false;
        return sm.IsNew(this);
    }

    /// <summary>
    /// The fieldName string is passed through unchanged; with no state manager the answer is false
    /// for any name, including null or names that match no field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return false;
        return sm.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Returns false without a state manager; otherwise the manager decides whether deletion is
    /// pending for this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return false;
        return sm.IsDeleted(this);
    }

    /// <summary>
    /// Silently does nothing when no state manager is attached, so marking a field dirty on a
    /// detached object has no lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) return;
        sm.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when the object is not attached, so callers must
    /// null-check the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null)
        {
            return null;
        }

        return sm.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. Otherwise the identity comes from the state manager, because
    /// this class supplies no identity type of its own: idType is registered as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null)
        {
            return null;
        }

        return sm.GetObjectId(this);
    }

    /// <summary>
    /// Static read accessor, pattern shared by all getters. With positive flags and an attached
    /// manager, an unloaded field is fetched through the manager, which also receives the current
    /// backing value. A loaded field, zero or negative flags, or no manager returns the backing
    /// field directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_city(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Absolute field number = local slot + inherited count. It must match
                // fieldInfos[0] and case 0 of the replace/provide switches, or the manager would
                // load or report the wrong member.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._city);
            }
        }
        return owner._city;
    }

    /// <summary>
    /// Static write accessor, pattern shared by all setters. With non-zero flags and a manager, the
    /// old and new values go to SetStringField and the method returns without touching _city.
    /// Otherwise the value is stored directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_city(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Passing the current value lets the manager compare old and new. On this path the
                // backing field changes only when the manager writes it back; the shown route back
                // is OpenAccessEnhancedReplaceField.
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._city, value);
                return;
            }
        }
        owner._city = value;
    }

    /// <summary>
    /// Reads the int identifier through the generic GetField&lt;Int32&gt; path; when detached or
    /// loaded it returns _contactID, which is 0 on a new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_contactID(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 1: ContactID sorts after City and before CountryRegion.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetField<Int32>(owner, fieldNo, owner._contactID);
            }
        }
        return owner._contactID;
    }

    /// <summary>
    /// Same write routing as the other setters, but through SetField&lt;Int32&gt; because the value
    /// is a value type rather than a string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_contactID(VAdditionalContactInfo owner, int value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._contactID, value);
                return;
            }
        }
        owner._contactID = value;
    }

    /// <summary>
    /// Reads slot 2; a null backing value is returned as-is when no manager is consulted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_countryRegion(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._countryRegion);
            }
        }
        return owner._countryRegion;
    }

    /// <summary>
    /// Writes slot 2 through the manager when attached with non-zero flags, else straight into
    /// _countryRegion.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_countryRegion(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegion, value);
                return;
            }
        }
        owner._countryRegion = value;
    }

    /// <summary>
    /// Reads slot 3, the first of three e-mail related slots (3, 4, 5) that sit together because of
    /// alphabetical numbering.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_eMailAddress(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._eMailAddress);
            }
        }
        return owner._eMailAddress;
    }

    /// <summary>
    /// Writes slot 3 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_eMailAddress(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._eMailAddress, value);
                return;
            }
        }
        owner._eMailAddress = value;
    }

    /// <summary>
    /// Reads slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_eMailSpecialInstructions(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._eMailSpecialInstructions);
            }
        }
        return owner._eMailSpecialInstructions;
    }

    /// <summary>
    /// Writes slot 4 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_eMailSpecialInstructions(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._eMailSpecialInstructions, value);
                return;
            }
        }
        owner._eMailSpecialInstructions = value;
    }

    /// <summary>
    /// Reads slot 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_eMailTelephoneNumber(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._eMailTelephoneNumber);
            }
        }
        return owner._eMailTelephoneNumber;
    }

    /// <summary>
    /// Writes slot 5 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_eMailTelephoneNumber(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._eMailTelephoneNumber, value);
                return;
            }
        }
        owner._eMailTelephoneNumber = value;
    }

    /// <summary>
    /// Reads slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_firstName(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._firstName);
            }
        }
        return owner._firstName;
    }

    /// <summary>
    /// Writes slot 6 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_firstName(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
                return;
            }
        }
        owner._firstName = value;
    }

    /// <summary>
    /// Reads slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_homeAddressSpecialInstructions(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._homeAddressSpecialInstructions);
            }
        }
        return owner._homeAddressSpecialInstructions;
    }

    /// <summary>
    /// Writes slot 7 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_homeAddressSpecialInstructions(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._homeAddressSpecialInstructions, value);
                return;
            }
        }
        owner._homeAddressSpecialInstructions = value;
    }

    /// <summary>
    /// Reads slot 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_lastName(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._lastName);
            }
        }
        return owner._lastName;
    }

    /// <summary>
    /// Writes slot 8 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lastName(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
                return;
            }
        }
        owner._lastName = value;
    }

    /// <summary>
    /// Reads slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_middleName(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._middleName);
            }
        }
        return owner._middleName;
    }

    /// <summary>
    /// Writes slot 9 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_middleName(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._middleName, value);
                return;
            }
        }
        owner._middleName = value;
    }

    /// <summary>
    /// Reads slot 10 through GetField&lt;DateTime&gt;; the backing value is passed in and also
    /// returned on every path that skips the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime OpenAccessEnhancedGet_modifiedDate(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetField<DateTime>(owner, fieldNo, owner._modifiedDate);
            }
        }
        return owner._modifiedDate;
    }

    /// <summary>
    /// Writes slot 10 through SetField&lt;DateTime&gt; when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_modifiedDate(VAdditionalContactInfo owner, System.DateTime value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                return;
            }
        }
        owner._modifiedDate = value;
    }

    /// <summary>
    /// Reads slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_postalCode(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._postalCode);
            }
        }
        return owner._postalCode;
    }

    /// <summary>
    /// Writes slot 11 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_postalCode(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._postalCode, value);
                return;
            }
        }
        owner._postalCode = value;
    }

    /// <summary>
    /// Reads slot 12 through GetField&lt;Guid&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGet_rowguid(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetField<Guid>(owner, fieldNo, owner._rowguid);
            }
        }
        return owner._rowguid;
    }

    /// <summary>
    /// Writes slot 12 through SetField&lt;Guid&gt; when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_rowguid(VAdditionalContactInfo owner, System.Guid value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<Guid>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._rowguid, value);
                return;
            }
        }
        owner._rowguid = value;
    }

    /// <summary>
    /// Reads slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_stateProvince(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._stateProvince);
            }
        }
        return owner._stateProvince;
    }

    /// <summary>
    /// Writes slot 13 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stateProvince(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stateProvince, value);
                return;
            }
        }
        owner._stateProvince = value;
    }

    /// <summary>
    /// Reads slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_street(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._street);
            }
        }
        return owner._street;
    }

    /// <summary>
    /// Writes slot 14 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_street(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._street, value);
                return;
            }
        }
        owner._street = value;
    }

    /// <summary>
    /// Reads slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_telephoneNumber(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._telephoneNumber);
            }
        }
        return owner._telephoneNumber;
    }

    /// <summary>
    /// Writes slot 15 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_telephoneNumber(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._telephoneNumber, value);
                return;
            }
        }
        owner._telephoneNumber = value;
    }

    /// <summary>
    /// Reads slot 16, the last managed slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_telephoneSpecialInstructions(VAdditionalContactInfo owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNo))
                    return sm.GetStringField(owner, fieldNo, owner._telephoneSpecialInstructions);
            }
        }
        return owner._telephoneSpecialInstructions;
    }

    /// <summary>
    /// Writes slot 16 with the shared setter routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_telephoneSpecialInstructions(VAdditionalContactInfo owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._telephoneSpecialInstructions, value);
                return;
            }
        }
        owner._telephoneSpecialInstructions = value;
    }

    /// <summary>
    /// Attaches or swaps the state manager. With none attached, the given one is stored directly.
    /// With one attached, the current manager's ReplacingStateManager supplies the result. Flags
    /// are not touched here, so callers refresh them separately, as OpenAccessEnhancedNewInstance
    /// does.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Pulls one value from the state manager into its backing field, using the same numbering as
    /// the accessors. For example, fieldNumber 5 gives 5 - 0 = 5, so _eMailTelephoneNumber is
    /// replaced. The state manager field is used without a null check, so a manager must already be
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Subtracting the inherited count maps an absolute field number back to a local slot; with
        // the count at 0 the two are equal.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
            this._city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 1:
            this._contactID = this.OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
            break;
        case 2:
            this._countryRegion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 3:
            this._eMailAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 4:
            this._eMailSpecialInstructions = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 5:
            this._eMailTelephoneNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 6:
            this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 7:
            this._homeAddressSpecialInstructions = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 8:
            this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 9:
            this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 10:
            this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
            break;
        case 11:
            this._postalCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 12:
            this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
            break;
        case 13:
            this._stateProvince = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 14:
            this._street = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 15:
            this._telephoneNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 16:
            this._telephoneSpecialInstructions = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        // Any slot outside 0..16, such as 17 or a negative number, ends here with a
        // MemberAccessException, and no field is changed.
        default:
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Reverse of OpenAccessEnhancedReplaceField: pushes the current backing value of one field to
    /// the state manager. Like the replace method it needs an attached manager, and the case
    /// numbers must stay in step with the replace switch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._city);
            break;
        case 1:
            this.OpenAccessEnhancedStateManager.ProvidedField<Int32>(this, fieldNumber, this._contactID);
            break;
        case 2:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryRegion);
            break;
        case 3:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMailAddress);
            break;
        case 4:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMailSpecialInstructions);
            break;
        case 5:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eMailTelephoneNumber);
            break;
        case 6:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
            break;
        case 7:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homeAddressSpecialInstructions);
            break;
        case 8:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
            break;
        case 9:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
            break;
        case 10:
            this.OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this._modifiedDate);
            break;
        case 11:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._postalCode);
            break;
        case 12:
            this.OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this._rowguid);
            break;
        case 13:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stateProvince);
            break;
        case 14:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._street);
            break;
        case 15:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._telephoneNumber);
            break;
        case 16:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._telephoneSpecialInstructions);
            break;
        // Numbers outside 0..16 throw MemberAccessException before the manager is called.
        default:
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Gives the state manager a chance to act before the object is serialized; a detached object
    /// needs nothing, so the call is skipped when none is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager != null)
        {
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    }

    /// <summary>
    /// Copies the current flag value from the state manager. With none attached the old flags stay,
    /// so this must run after OpenAccessEnhancedReplaceStateManager to take effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        StateManager sm = this.OpenAccessEnhancedStateManager;
        if (sm == null) { return; }
        this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces each listed field in array order by calling OpenAccessEnhancedReplaceField. An
    /// empty array does nothing, and an out-of-range number throws partway, leaving earlier fields
    /// replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i=0; i<fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField (fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Provides each listed field in array order. As with the replace loop, an invalid number
    /// throws after earlier fields were already sent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i=0; i<fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField (fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate, letting the runtime build blank
    /// instances without public constructor access; the result has no state manager and zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new VAdditionalContactInfo();
    }

    /// <summary>
    /// Runs once before first use of the type and registers the class layout: one RegistryFieldInfo
    /// per slot, then the type, no identity class, no parent and the factory delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static VAdditionalContactInfo() 
    {
        OpenAccessEnhancedSlotCount = 17;
        // Array length equals the slot count, so indices 0..16 line up with the field numbers used
        // everywhere else.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        
        // Each entry pairs the private FieldInfo found by reflection with the property name. The
        // string passed to GetField must match the backing field's name exactly; after a rename,
        // reflection finds nothing and a null FieldInfo is registered.
        fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "City");
        fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_contactID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContactID");
        fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_countryRegion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CountryRegion");
        fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_eMailAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMailAddress");
        fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_eMailSpecialInstructions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMailSpecialInstructions");
        fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_eMailTelephoneNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMailTelephoneNumber");
        fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
        fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_homeAddressSpecialInstructions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HomeAddressSpecialInstructions");
        fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_lastName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LastName");
        fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_middleName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MiddleName");
        fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
        fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_postalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PostalCode");
        fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
        fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_stateProvince", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "StateProvince");
        fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_street", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Street");
        fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_telephoneNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TelephoneNumber");
        fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VAdditionalContactInfo).GetField("_telephoneSpecialInstructions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TelephoneSpecialInstructions");
        // Null parent type matches the inherited field count of 0: no base-class slots precede
        // these.
        System.Type parentType = null;
        // Null identity type, consistent with OpenAccessEnhancedNewObjectIdInstance returning null
        // and the key-copy methods doing nothing.
        System.Type idType = null;
        // Registration links the type to its field table and factory; the CreateInstance delegate
        // wraps OpenAccessEnhancedCreateInstance.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VAdditionalContactInfo), idType, fieldInfos, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Total managed fields including inherited ones: 17 + 0 = 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Empty because no identity type is registered and no field is copied into an object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Empty for the same reason; no field is set from an object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Returns null; the class registers no identity type to instantiate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return null;
    }

    /// <summary>
    /// Returns null whatever the idString, including null or empty input.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return null;
    }

    /// <summary>
    /// Builds a blank instance bound to the given state manager. The id parameter is not used, so
    /// key fields stay at their defaults until the manager fills them through the replace methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
        VAdditionalContactInfo job = new VAdditionalContactInfo();
        // The state manager must be attached first, because OpenAccessEnhancedReplaceFlags reads
        // the flags from it and returns early when none is set.
        job.OpenAccessEnhancedReplaceStateManager(stateManager);
        // After this the accessors route through the manager whenever it reports non-zero flags.
        job.OpenAccessEnhancedReplaceFlags();
        return job;
    }

    /// <summary>
    /// Same steps as the overload above, without an identity argument: construct, attach the
    /// manager, then refresh the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
        VAdditionalContactInfo job = new VAdditionalContactInfo();
        // On a fresh object the stored manager is null, so the given manager is assigned directly
        // rather than through ReplacingStateManager.
        job.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Without this call the flags would stay 0 and every accessor would bypass the newly
        // attached manager.
        job.OpenAccessEnhancedReplaceFlags();
        return job;
    }
  }
}
