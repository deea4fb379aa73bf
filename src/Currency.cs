/*
 * Defines a Currency entity whose three scalar values and three related-object lists live in
 * private fields. Those fields are read and written through static accessor pairs that consult an
 * attached Telerik OpenAccess state manager when one is present. With no state manager, every
 * accessor falls back to the plain field, so a freshly constructed Currency behaves like an
 * ordinary object. The runtime attaches a manager through OpenAccessEnhancedReplaceStateManager
 * and moves values in and out by slot numbers 0 to 5. The static constructor registers those six
 * slots, a StringIdentity id type and a factory, and the currency code serves as that identity's
 * string key.
 */
namespace OpenAccessModel20
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT;
    using System.Collections.Generic;
    using Telerik.OpenAccess.RT.OID;
    /// <summary>
    /// Implements PersistenceCapable so the runtime can create instances, swap their state manager
    /// and read or write fields by slot number. The public properties are thin wrappers over the
    /// static accessors.
    /// </summary>
    public class Currency : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private string _currencyCode;
        
        private string _name;
        
        private System.DateTime _modifiedDate;

        /// <summary>
        /// Added to every slot number before it reaches the state manager. It is assigned nowhere,
        /// so it stays 0 and slot numbers equal the local case numbers, e.g. Name is slot 5 + 0 =
        /// 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs, and nearly every accessor and
        /// utility method checks it for null first. NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The Name and
        /// ModifiedDate accessors use the state manager only while this is nonzero (positive for
        /// reads), whereas the collection and code accessors ignore it.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The three lists start empty so a detached Currency returns usable collections rather
        /// than null. The two CurrencyRate lists are separate slots, 2 and 3.
        /// </summary>
        private IList<CurrencyRate> _currencyRates = new List<CurrencyRate>();
        private IList<CurrencyRate> _currencyRates1 = new List<CurrencyRate>();
        private IList<CountryRegionCurrency> _countryRegionCurrencies = new List<CountryRegionCurrency>();
        
        public Currency()
        {
        }
        
        /// <summary>
        /// Reads go straight to the field; only writes consult the state manager, as the static
        /// pair below shows.
        /// </summary>
        public virtual string CurrencyCode
        {
            get
            {
                return OpenAccessEnhancedGet_currencyCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_currencyCode(this, value);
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
        /// Exposes no setter; the list is replaced only through the static setter or by the state
        /// manager in ReplaceField.
        /// </summary>
        public virtual IList<CurrencyRate> CurrencyRates
        {
            get
            {
                return OpenAccessEnhancedGet_currencyRates(this);
            }
        }

        public virtual IList<CurrencyRate> CurrencyRates1
        {
            get
            {
                return OpenAccessEnhancedGet_currencyRates1(this);
            }
        }

        public virtual IList<CountryRegionCurrency> CountryRegionCurrencies
        {
            get
            {
                return OpenAccessEnhancedGet_countryRegionCurrencies(this);
            }
        }
        #region IEnhanced
        #region IEnhanced utility methods
        /// <summary>
        /// Each utility method below answers false or null, or does nothing, when no state manager
        /// is attached. A detached Currency therefore reports not persistent, not transactional,
        /// not new, not dirty and not deleted, and has no persistence manager or object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently ignored while detached; fieldName is passed to the state manager unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. When attached and the slot is not loaded, the state manager's result replaces
        /// the field value, with the current field passed along. Otherwise, or when detached, the
        /// field itself is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CountryRegionCurrency> OpenAccessEnhancedGet_countryRegionCurrencies(Currency owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return ((IList<CountryRegionCurrency>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._countryRegionCurrencies)));
            }
            return owner._countryRegionCurrencies;
        }
        
        /// <summary>
        /// When attached, the state manager receives the old and new values and the field is not
        /// assigned here; when detached, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryRegionCurrencies(Currency owner, IList<CountryRegionCurrency> value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._countryRegionCurrencies, value);
            }
            else
            {
                owner._countryRegionCurrencies = value;
            }
        }
        
        /// <summary>
        /// Unlike the other getters, this one never asks the state manager. CurrencyCode therefore
        /// reads the field, which CopyKeyFieldsFromObjectId or ReplaceField slot 1 fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_currencyCode(Currency owner)
        {
            return owner._currencyCode;
        }
        
        /// <summary>
        /// Slot 1; follows the same attached/detached split as the list setter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyCode(Currency owner, string value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._currencyCode, value);
            }
            else
            {
                owner._currencyCode = value;
            }
        }
        
        /// <summary>
        /// Slot 2, same lazy-load pattern as the slot 0 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CurrencyRate> OpenAccessEnhancedGet_currencyRates(Currency owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return ((IList<CurrencyRate>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._currencyRates)));
            }
            return owner._currencyRates;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyRates(Currency owner, IList<CurrencyRate> value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._currencyRates, value);
            }
            else
            {
                owner._currencyRates = value;
            }
        }
        
        /// <summary>
        /// Slot 3, kept apart from slot 2 although both hold CurrencyRate lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CurrencyRate> OpenAccessEnhancedGet_currencyRates1(Currency owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                    return ((IList<CurrencyRate>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._currencyRates1)));
            }
            return owner._currencyRates1;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyRates1(Currency owner, IList<CurrencyRate> value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._currencyRates1, value);
            }
            else
            {
                owner._currencyRates1 = value;
            }
        }
        
        /// <summary>
        /// Slot 4. The value comes from the state manager only when flags are positive, a manager
        /// is attached and the slot is not loaded. A zero or negative flags value returns the field
        /// even when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(Currency owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                        return owner.OpenAccessEnhancedStateManager.GetField(owner, fieldIndex, owner._modifiedDate);
                }
            }
            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Tests != 0 rather than &gt; 0, so negative flags still route writes through the state
        /// manager. The return after SetField keeps the field from also being assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(Currency owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Slot 5; gated by flags, manager and load state exactly like ModifiedDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(Currency owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._name);
                }
            }
            return owner._name;
        }
        
        /// <summary>
        /// Same write rule as ModifiedDate: nonzero flags plus an attached manager sends the value
        /// to SetStringField, otherwise the field is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(Currency owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
                    return;
                }
            }
            owner._name = value;
        }
        
        /// <summary>
        /// If a manager is already attached, the new one is passed to ReplacingStateManager and
        /// that call's result is stored. Otherwise the given manager is stored as is, so the first
        /// attach needs no existing manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one slot's value from the state manager into the matching field. The argument
        /// minus the inherited count picks the case, e.g. 5 - 0 = 5 sets _name. A number outside
        /// 0..5 throws MemberAccessException, and an attached state manager is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._countryRegionCurrencies = ((IList<CountryRegionCurrency>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this._currencyCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._currencyRates = ((IList<CurrencyRate>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this._currencyRates1 = ((IList<CurrencyRate>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
            ;
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands one slot's current field value to the state manager,
        /// using the same slot mapping and throwing on unknown numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._countryRegionCurrencies);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._currencyCode);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._currencyRates);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._currencyRates1);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
            ;
        }
        
        /// <summary>
        /// Does nothing while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags, which gates the Name and ModifiedDate accessors;
        /// flags are left unchanged while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An invalid number throws after earlier
        /// slots have already been replaced, and a null array throws on Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop as ReplaceFields, but in the providing direction; an invalid number stops it
        /// partway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to RegisterType in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Currency();
        }
        
        /// <summary>
        /// Builds one RegistryFieldInfo per slot, indexed by the slot numbers used in ReplaceField
        /// and ProvideField, so array order must match those switches. Each entry finds its private
        /// field by name through reflection; renaming a field without its string makes GetField
        /// return null. Only CurrencyCode passes true as the first flag, and only ModifiedDate and
        /// Name as the second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Currency()
        {
            PersistentClassesRegistry.RegistryFieldInfo[] createdSlots = new PersistentClassesRegistry.RegistryFieldInfo[6];
            createdSlots[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_countryRegionCurrencies", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CountryRegionCurrencies");
            createdSlots[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_currencyCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CurrencyCode");
            createdSlots[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_currencyRates", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CurrencyRates");
            createdSlots[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_currencyRates1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CurrencyRates1");
            createdSlots[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            createdSlots[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Currency).GetField("_name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");

            global::System.Type baseType = null; // base type is object
            // StringIdentity matches the key handling below, where the identity's key is read into
            // and built from _currencyCode.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            PersistentClassesRegistry.RegisterType(typeof(Currency), idType, createdSlots, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Must equal the number of registered slots and switch cases (6). Static field
        /// initializers run before the static constructor body whatever their position in the
        /// class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 6;
        
        /// <summary>
        /// Returns 6 + 0 = 6 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws, because with a single-field StringIdentity the key moves through
        /// CopyKeyFieldsFromObjectId and NewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException. The
        /// key is written straight into _currencyCode, bypassing the state-manager setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            StringIdentity oid = ((StringIdentity)(id));
            this._currencyCode = oid.getKey();
        }
        
        /// <summary>
        /// Reads the field directly, so the id reflects the current code; e.g. a Currency with code
        /// "USD" yields StringIdentity(typeof(Currency), "USD").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(Currency), this._currencyCode);
        }
        
        /// <summary>
        /// Takes the key string as given, with no parsing or check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(Currency), idString);
        }
        
        /// <summary>
        /// Order matters: the manager is attached first so ReplaceFlags has a manager to ask (it
        /// returns early otherwise), and then the key is copied from id. The result is a new
        /// instance, not this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            Currency instance = new Currency();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but copies no key, so the code field stays null until
        /// something sets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Currency instance = new Currency();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        #endregion
    }
}
