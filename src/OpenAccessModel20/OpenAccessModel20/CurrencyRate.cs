/*
 * Defines a persistent entity holding ten fields: an integer key, a date, two string codes, two
 * decimal rates, a modified date, two Currency references and a list of SalesOrderHeader. Each
 * public property forwards to a static get or set accessor. When a Telerik OpenAccess state
 * manager is attached, the accessor routes the read or write through it by slot number. Otherwise
 * it touches the backing field directly. The static constructor registers the ten slots and an
 * IntIdentity key type with PersistentClassesRegistry. The attached state manager and the flags it
 * supplies are the shared state that every accessor and every Replace/Provide method relies on.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    
    
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// No documentation is available for the element <c>SchemaPersistent.Currencyrate</c> in the metadata.
    /// </summary>
    public class CurrencyRate : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields. Slot numbers follow the alphabetical order of these field names, not the
        /// order declared here: _averageRate is slot 0 and _toCurrencyCode is slot 9. The same
        /// mapping is repeated in the accessors, in both switch statements and in the registry
        /// array, so all four must change together.
        /// </summary>
        private int _currencyRateID;
        private System.DateTime _currencyRateDate;
        private string _fromCurrencyCode;
        private string _toCurrencyCode;
        private decimal _averageRate;
        private decimal _endOfDayRate;
        private System.DateTime _modifiedDate;
        private Currency _currency;
        private Currency _currency1;
        /// <summary>
        /// Starts as an empty list, so a detached instance never returns null from
        /// SalesOrderHeaders. Once a state manager is attached, the value it hands back may replace
        /// this list.
        /// </summary>
        private System.Collections.Generic.IList<SalesOrderHeader> _salesOrderHeaders = new System.Collections.Generic.List<SalesOrderHeader>();

        /// <summary>
        /// Offset added to every slot number. The static constructor never assigns it, so it keeps
        /// the default 0 and slot k maps directly to field number k.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Excluded from binary serialization, so a deserialized copy has no state manager and all
        /// accessors fall back to plain field access.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags obtained from the state manager by OpenAccessEnhancedReplaceFlags. Getters of
        /// value and string fields consult the manager only when this is greater than 0; their
        /// setters do so when it is non-zero. Also not serialized, so a deserialized copy starts at
        /// 0.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of slots this class declares. Set to 10 in the static constructor and used to
        /// size the registry array and to compute the managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used by the registry factory and by both
        /// OpenAccessEnhancedNewInstance overloads; it leaves the state manager null and the flags
        /// 0.
        /// </summary>
        public CurrencyRate()
        {
        }

        /// <summary>
        /// Reads of the key always come straight from _currencyRateID. Writes go through the state
        /// manager whenever one is attached.
        /// </summary>
        public virtual int CurrencyRateID
        {
            get { return OpenAccessEnhancedGet_currencyRateID(this); }
            set { OpenAccessEnhancedSet_currencyRateID(this, value); }
        }

        public virtual System.DateTime CurrencyRateDate
        {
            get { return OpenAccessEnhancedGet_currencyRateDate(this); }
            set { OpenAccessEnhancedSet_currencyRateDate(this, value); }
        }

        public virtual string FromCurrencyCode
        {
            get { return OpenAccessEnhancedGet_fromCurrencyCode(this); }
            set { OpenAccessEnhancedSet_fromCurrencyCode(this, value); }
        }

        public virtual string ToCurrencyCode
        {
            get { return OpenAccessEnhancedGet_toCurrencyCode(this); }
            set { OpenAccessEnhancedSet_toCurrencyCode(this, value); }
        }

        public virtual decimal AverageRate
        {
            get { return OpenAccessEnhancedGet_averageRate(this); }
            set { OpenAccessEnhancedSet_averageRate(this, value); }
        }

        public virtual decimal EndOfDayRate
        {
            get { return OpenAccessEnhancedGet_endOfDayRate(this); }
            set { OpenAccessEnhancedSet_endOfDayRate(this, value); }
        }

        public virtual System.DateTime ModifiedDate
        {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// Currency and Currency1 are two separate reference slots, 1 and 2, of the same type; each
        /// has its own backing field and neither depends on the other.
        /// </summary>
        public virtual Currency Currency
        {
            get { return OpenAccessEnhancedGet_currency(this); }
            set { OpenAccessEnhancedSet_currency(this, value); }
        }

        public virtual Currency Currency1
        {
            get { return OpenAccessEnhancedGet_currency1(this); }
            set { OpenAccessEnhancedSet_currency1(this, value); }
        }

        /// <summary>
        /// Read-only list property. Replacing the whole list is possible only through the static
        /// OpenAccessEnhancedSet_salesOrderHeaders.
        /// </summary>
        public virtual System.Collections.Generic.IList<SalesOrderHeader> SalesOrderHeaders
        {
            get { return OpenAccessEnhancedGet_salesOrderHeaders(this); }
        }

        #region OpenAccess Code Behind
		
        /// <summary>
        /// The status queries below forward to the state manager and return false when none is
        /// attached. A new, detached instance therefore reports itself as not persistent, not new
        /// and not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public bool OpenAccessEnhancedIsNew()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field dirty by its name; silently does nothing when no state manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached instance; otherwise the state manager supplies the
        /// persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached instance, even though _currencyRateID may already hold a
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion
		#region OpenAccess List Behind
		
        /// <summary>
        /// Read accessor for slot 0. The state manager is consulted only when flags are positive, a
        /// manager is attached and the slot is not yet loaded. In that case it is given the current
        /// field value and its answer is returned. In every other case the backing field is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static decimal OpenAccessEnhancedGet_averageRate(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is read from the field without a call into the state manager.
					// Only unloaded slots cost a call.
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetField<decimal>(owner, tmpOpenAccessIndex, owner._averageRate);
				}
			}
			return owner._averageRate;
		}

        /// <summary>
        /// Write accessor for slot 0. With non-zero flags and an attached manager, the old and new
        /// values are passed to SetField and the method returns without touching _averageRate
        /// itself. Any field update then comes from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_averageRate(CurrencyRate owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._averageRate, value);
					return;
				}
			}
			owner._averageRate = value;
		}

        /// <summary>
        /// Reference slot 1. Unlike value fields, there is no flags check here: an attached manager
        /// is asked for the object whenever the slot is unloaded, and its result is cast to
        /// Currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static Currency OpenAccessEnhancedGet_currency(CurrencyRate owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				int tmpOpenAccessIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
				    return (Currency)tmpStateManager.GetObjectField(owner, tmpOpenAccessIndex, owner._currency);
			}
			return owner._currency;
		}

        /// <summary>
        /// Any attached manager receives every write to this reference, whatever the flags; only a
        /// detached instance assigns _currency directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_currency(CurrencyRate owner, Currency value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._currency, value);
				return;
			}
			owner._currency = value;
		}

        /// <summary>
        /// Same pattern as slot 1 but for _currency1 at slot 2; the result of GetObjectField is
        /// cast to Currency.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static Currency OpenAccessEnhancedGet_currency1(CurrencyRate owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				int tmpOpenAccessIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
				    return (Currency)tmpStateManager.GetObjectField(owner, tmpOpenAccessIndex, owner._currency1);
			}
			return owner._currency1;
		}

        /// <summary>
        /// Write accessor for slot 2: delegates to SetObjectField when a manager is attached,
        /// otherwise stores directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_currency1(CurrencyRate owner, Currency value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._currency1, value);
				return;
			}
			owner._currency1 = value;
		}

        /// <summary>
        /// Read accessor for slot 3, following the value-field rule: positive flags, attached
        /// manager and unloaded slot before asking GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static System.DateTime OpenAccessEnhancedGet_currencyRateDate(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetField<System.DateTime>(owner, tmpOpenAccessIndex, owner._currencyRateDate);
				}
			}
			return owner._currencyRateDate;
		}

        /// <summary>
        /// Write accessor for slot 3; the backing field is assigned only when the flags are 0 or no
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_currencyRateDate(CurrencyRate owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._currencyRateDate, value);
					return;
				}
			}
			owner._currencyRateDate = value;
		}

        /// <summary>
        /// Key read never consults the state manager or the loaded state, so the key is available
        /// even before other fields are fetched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static int OpenAccessEnhancedGet_currencyRateID(CurrencyRate owner)
		{
				return owner._currencyRateID;
		}

        /// <summary>
        /// Key write skips the flags check: an attached manager always receives slot 4 changes, and
        /// only a detached instance assigns _currencyRateID directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_currencyRateID(CurrencyRate owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._currencyRateID, value);
				return;
			}
			owner._currencyRateID = value;
		}

        /// <summary>
        /// Read accessor for slot 5, identical in shape to slot 0 but reading _endOfDayRate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static decimal OpenAccessEnhancedGet_endOfDayRate(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetField<decimal>(owner, tmpOpenAccessIndex, owner._endOfDayRate);
				}
			}
			return owner._endOfDayRate;
		}

        /// <summary>
        /// Write accessor for slot 5, routed through SetField when flags are non-zero and a manager
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_endOfDayRate(CurrencyRate owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._endOfDayRate, value);
					return;
				}
			}
			owner._endOfDayRate = value;
		}

        /// <summary>
        /// String read accessor for slot 6; strings use GetStringField instead of the generic
        /// GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static string OpenAccessEnhancedGet_fromCurrencyCode(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetStringField(owner, tmpOpenAccessIndex, owner._fromCurrencyCode);
				}
			}
			return owner._fromCurrencyCode;
		}

        /// <summary>
        /// String write accessor for slot 6, using SetStringField with the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_fromCurrencyCode(CurrencyRate owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._fromCurrencyCode, value);
					return;
				}
			}
			owner._fromCurrencyCode = value;
		}

        /// <summary>
        /// Read accessor for slot 7, following the same value-field rule as slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetField<System.DateTime>(owner, tmpOpenAccessIndex, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

        /// <summary>
        /// Write accessor for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_modifiedDate(CurrencyRate owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}

        /// <summary>
        /// Collection slot 8 follows the reference rule: no flags check, and the manager's result
        /// is cast to IList of SalesOrderHeader. A result of a different type would throw
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static System.Collections.Generic.IList<SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(CurrencyRate owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				int tmpOpenAccessIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
				    return (System.Collections.Generic.IList<SalesOrderHeader>)tmpStateManager.GetObjectField(owner, tmpOpenAccessIndex, owner._salesOrderHeaders);
			}
			return owner._salesOrderHeaders;
		}

        /// <summary>
        /// Only way to replace the whole list. With a manager attached, the old and new lists go to
        /// SetObjectField and the field is left for the manager to update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_salesOrderHeaders(CurrencyRate owner, System.Collections.Generic.IList<SalesOrderHeader> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
				return;
			}
			owner._salesOrderHeaders = value;
		}

        /// <summary>
        /// String read accessor for slot 9, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static string OpenAccessEnhancedGet_toCurrencyCode(CurrencyRate owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpOpenAccessIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded(owner, tmpOpenAccessIndex))
					    return tmpStateManager.GetStringField(owner, tmpOpenAccessIndex, owner._toCurrencyCode);
				}
			}
			return owner._toCurrencyCode;
		}

        /// <summary>
        /// String write accessor for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSet_toCurrencyCode(CurrencyRate owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._toCurrencyCode, value);
					return;
				}
			}
			owner._toCurrencyCode = value;
		}
		
        #endregion

        #region OpenAccess Persistence Friend Members
        
        /// <summary>
        /// With no manager yet, the new one is simply stored. If one is already attached, the
        /// current manager decides which manager to keep through ReplacingStateManager, so a second
        /// call cannot overwrite it without its consent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
               OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
               OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager push a value into one backing field by absolute field number. For
        /// example, fieldNumber 5 minus the offset 0 gives case 5, and _endOfDayRate receives
        /// ReplacingField&lt;decimal&gt;. This dereferences the state manager without a null check,
        /// so a manager must be attached before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this._averageRate = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 1: this._currency = (Currency)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 2: this._currency1 = (Currency)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 3: this._currencyRateDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
                case 4: this._currencyRateID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 5: this._endOfDayRate = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
                case 6: this._fromCurrencyCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
                case 8: this._salesOrderHeaders = (System.Collections.Generic.IList<SalesOrderHeader>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 9: this._toCurrencyCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any field number outside 0..9 after subtracting the offset ends here, for
                // example -1 or 10.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: hands the current value of one backing
        /// field to the state manager, using the same slot-to-field mapping. It also requires an
        /// attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._averageRate); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._currency); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._currency1); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._currencyRateDate); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._currencyRateID); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this._endOfDayRate); break;
                case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fromCurrencyCode); break;
                case 7: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate); break;
                case 8: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._salesOrderHeaders); break;
                case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._toCurrencyCode); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before serialization; without one this does
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies flags from the attached manager. It must run after the manager is set, because
        /// with no manager the flags stay unchanged and the accessors keep using the fields
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and any invalid number stops the loop with
        /// MemberAccessException after earlier fields were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType so instances can be created without reflection on the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CurrencyRate();
        }
        
		/// <summary>
		/// Initializes static variables for the persistence capable class
		/// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        static CurrencyRate()
        {
            // Must match the number of cases in both switch statements and the number of entries
            // filled in below.
            OpenAccessEnhancedSlotCount = 10;
            
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            
            // Each slot is described by looking up its private instance field by name. Renaming a
            // backing field without updating its string here makes GetField return null for that
            // entry. The first flag is true only for _currencyRateID, and the second is true only
            // for the value and string fields, not for the Currency references or the list.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_averageRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AverageRate");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_currency", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Currency");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_currency1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Currency1");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_currencyRateDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CurrencyRateDate");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_currencyRateID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CurrencyRateID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_endOfDayRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EndOfDayRate");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_fromCurrencyCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FromCurrencyCode");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_salesOrderHeaders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SalesOrderHeaders");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CurrencyRate).GetField("_toCurrencyCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ToCurrencyCode");
            
            // No managed base type is passed, and keys use IntIdentity, which matches the single
            // int key copied in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type managedBase = null;
            System.Type identityBase = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CurrencyRate), identityBase, fields, managedBase, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total managed fields, here 10 + 0 = 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
           return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws: with a single-field IntIdentity the key is instead taken from the object
        /// by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be an IntIdentity, otherwise the cast throws InvalidCastException. The key
        /// is written straight into _currencyRateID, bypassing the setter and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity intId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._currencyRateID = intId.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current _currencyRateID, so an unsaved instance with the
        /// default key yields an identity with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CurrencyRate), _currencyRateID);
        }
        
        /// <summary>
        /// Builds an identity for this type from its string form; the conversion is left to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CurrencyRate), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known identity. The state manager is set first so
        /// that OpenAccessEnhancedReplaceFlags has a manager to read from, and the key is copied
        /// last without going through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            CurrencyRate result = new CurrencyRate();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but leaves the key at its default value, since no identity is
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]	
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CurrencyRate result = new CurrencyRate();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        #endregion
    }
}
