/*
 * Maps a credit card record onto Telerik OpenAccess persistence. Each public property forwards to
 * a static get/set helper. When no state manager is attached, or the flags say so, the helper
 * reads or writes the private backing field directly. Otherwise it goes through the attached
 * StateManager, addressed by a slot number. The static constructor registers the same slot order
 * (cardNumber 0 through salesOrderHeaders 7) with PersistentClassesRegistry, and the
 * ReplaceField/ProvideField switches copy values between fields and the state manager. Every slot
 * number in the helpers, the switches and the registry array must agree.
 */
namespace OpenAccessModel20
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Core.Model;

	public  partial  class CreditCard:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the values used while no state manager intercepts access. The static
		/// constructor finds them by name through reflection, so renaming one means changing its
		/// registry entry too.
		/// </summary>
		int _creditCardID;
		string _cardType;
		string _cardNumber;
		byte _expMonth;
		short _expYear;
		System.DateTime _modifiedDate;
		 /// <summary>
		 /// Never assigned in this class, so it keeps its default of 0 and each slot index equals
		 /// its local number (for example, cardType is 1 + 0 = 1). The registry gets a null
		 /// superclass, which fits this.
		 /// </summary>
		 static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Excluded from serialization, so a deserialized copy has no state manager, and every
		/// helper falls back to the plain fields.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized, so it is 0 after deserialization. The getters consult the state
		/// manager only when this is greater than 0; the setters do so whenever it is non-zero.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		 /// <summary>
		 /// Set to 8 in the static constructor; it sizes the registry array and feeds
		 /// OpenAccessEnhancedGetManagedFieldCount.
		 /// </summary>
		 static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The identity property: its getter always returns the field as is, while its setter is
		/// routed to the state manager whenever one is attached.
		/// </summary>
		public virtual  int CreditCardID
		{
			get
			{
				return OpenAccessEnhancedGet_creditCardID(this);
			}

            set
            {
				OpenAccessEnhancedSet_creditCardID(this, value);
			}
		}

		public virtual  string CardType
		{
			get
			{
				return OpenAccessEnhancedGet_cardType(this);
			}

            set
            {
				OpenAccessEnhancedSet_cardType(this, value);
			}
		}

		public virtual  string CardNumber
		{
			get
			{
				return OpenAccessEnhancedGet_cardNumber(this);
			}

            set
            {
				OpenAccessEnhancedSet_cardNumber(this, value);
			}
		}

		public virtual  byte ExpMonth
		{
			get
			{
				return OpenAccessEnhancedGet_expMonth(this);
			}

            set
            {
				OpenAccessEnhancedSet_expMonth(this, value);
			}
		}

		public virtual  short ExpYear
		{
			get
			{
				return OpenAccessEnhancedGet_expYear(this);
			}

            set
            {
				OpenAccessEnhancedSet_expYear(this, value);
			}
		}

		public virtual  System.DateTime ModifiedDate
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
		/// Read-only property; the list can be replaced only through the static
		/// OpenAccessEnhancedSet_salesOrderHeaders helper.
		/// </summary>
		public virtual  IList<SalesOrderHeader> SalesOrderHeaders
		{
			get
			{
				return OpenAccessEnhancedGet_salesOrderHeaders(this);
			}
		}

		public virtual  IList<ContactCreditCard> ContactCreditCards
		{
			get
			{
				return OpenAccessEnhancedGet_contactCreditCards(this);
			}
		}

		 /// <summary>
		 /// Initialized so that a new, unattached object exposes empty lists rather than null for
		 /// both collection properties.
		 /// </summary>
		 IList<SalesOrderHeader> _salesOrderHeaders = new List<SalesOrderHeader>();
		 IList<ContactCreditCard> _contactCreditCards = new List<ContactCreditCard>();

/// <summary>
/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
/// OpenAccessEnhancedNewInstance overloads; it leaves the state manager null and flags 0.
/// </summary>
public
		 CreditCard()
		{
		}

		/// <summary>
		/// Like the other state queries below, this reports false for an object with no state
		/// manager, that is, one never attached or one deserialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks the state manager whether the named field has changed; with no state manager every
		/// field reports clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager this does nothing, so marking a detached object dirty has no
		/// lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null, not an exception, when the object is unattached; callers must check for
		/// that.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0. Getter pattern shared by the scalar fields: only when flags are positive, a
		/// state manager exists and the slot is not loaded does the state manager supply the value,
		/// given the current field value to work from; in every other case the backing field is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cardNumber(CreditCard owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the state manager call entirely, so reads of already
					// fetched values cost only the field access.
					if (!lSM.IsLoaded(owner, idx)) return lSM.GetStringField(owner, idx, owner._cardNumber);
				}
			}
			return owner._cardNumber;
		}

		/// <summary>
		/// Setter pattern shared by the scalar fields: with non-zero flags and a state manager, the
		/// old and new values go to the state manager and the field is not written here; otherwise
		/// the value is stored directly, as for a freshly constructed object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cardNumber(CreditCard owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					// Returns right after handing the value over, so the state manager decides
					// when the field itself changes, through OpenAccessEnhancedReplaceField.
					lSM.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cardNumber, value);
					return;
				}
			}
			owner._cardNumber = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cardType(CreditCard owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!lSM.IsLoaded(owner, idx)) return lSM.GetStringField(owner, idx, owner._cardType);
				}
			}
			return owner._cardType;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cardType(CreditCard owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					lSM.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cardType, value);
					return;
				}
			}
			owner._cardType = value;
		}

		/// <summary>
		/// Slot 2. Unlike the scalar getters this does not check the flags: any attached state
		/// manager is asked for the list whenever the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<ContactCreditCard> OpenAccessEnhancedGet_contactCreditCards(CreditCard owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
			if (lSM!=null)
			{
				int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
				// The state manager returns an object, which is cast back to the list type;
				// anything else it returns would throw InvalidCastException here.
				if (!lSM.IsLoaded(owner, idx)) return (IList<ContactCreditCard>)lSM.GetObjectField(owner, idx, owner._contactCreditCards);
			}
			return owner._contactCreditCards;
		}

		/// <summary>
		/// Also ignores the flags; with a state manager attached, the replacement list is passed on
		/// instead of being stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactCreditCards(CreditCard owner, IList<ContactCreditCard> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
			if (lSM!=null)
			{
				lSM.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._contactCreditCards, value);
				return;
			}
			owner._contactCreditCards = value;
		}

		/// <summary>
		/// Slot 3, the key. Reads never consult the state manager, since
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills this field when an instance is created
		/// for an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_creditCardID(CreditCard owner)
		{
			return owner._creditCardID;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_creditCardID(CreditCard owner, int value)
		{
			// No flags check here, unlike the other scalar setters, so any attached state manager
			// sees key changes.
			Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
			if (lSM!=null)
			{
				lSM.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._creditCardID, value);
				return;
			}
			owner._creditCardID = value;
		}

		/// <summary>
		/// Slot 4; the month is stored as a byte, so values above 255 cannot be represented.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static byte OpenAccessEnhancedGet_expMonth(CreditCard owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!lSM.IsLoaded(owner, idx)) return lSM.GetField<byte>(owner, idx, owner._expMonth);
				}
			}
			return owner._expMonth;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_expMonth(CreditCard owner, byte value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					lSM.SetField<byte>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._expMonth, value);
					return;
				}
			}
			owner._expMonth = value;
		}

		/// <summary>
		/// Slot 5, same pattern with a short year.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_expYear(CreditCard owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!lSM.IsLoaded(owner, idx)) return lSM.GetField<short>(owner, idx, owner._expYear);
				}
			}
			return owner._expYear;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_expYear(CreditCard owner, short value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					lSM.SetField<short>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._expYear, value);
					return;
				}
			}
			owner._expYear = value;
		}

		/// <summary>
		/// Slot 6, same pattern for the modification timestamp.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(CreditCard owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!lSM.IsLoaded(owner, idx)) return lSM.GetField<System.DateTime>(owner, idx, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(CreditCard owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
				if (lSM!=null)
				{
					lSM.SetField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}

		/// <summary>
		/// Slot 7, the last slot; it follows the same flag-free pattern as the slot 2 collection.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SalesOrderHeader> OpenAccessEnhancedGet_salesOrderHeaders(CreditCard owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
			if (lSM!=null)
			{
				int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!lSM.IsLoaded(owner, idx)) return (IList<SalesOrderHeader>)lSM.GetObjectField(owner, idx, owner._salesOrderHeaders);
			}
			return owner._salesOrderHeaders;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_salesOrderHeaders(CreditCard owner, IList<SalesOrderHeader> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager lSM = owner.OpenAccessEnhancedStateManager;
			if (lSM!=null)
			{
				lSM.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._salesOrderHeaders, value);
				return;
			}
			owner._salesOrderHeaders = value;
		}

		/// <summary>
		/// Installs a new state manager. If one is already attached it is asked for the
		/// replacement, passing this object and the proposed manager, and its answer is kept;
		/// otherwise the proposed manager is taken as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager!=null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the state manager to pull a value into a backing field. It dereferences the
		/// state manager without a null check, so it must only be called on an attached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute field number into a local slot;
			// with the count at 0, field number 4 selects _expMonth.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: _cardNumber = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: _cardType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: _contactCreditCards = (IList<ContactCreditCard>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 3: _creditCardID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 4: _expMonth = OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber); break;
				case 5: _expYear = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber); break;
				case 6: _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 7: _salesOrderHeaders = (IList<SalesOrderHeader>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				// Any number outside 0 to 7 after the subtraction ends here with
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current backing field value
		/// to the state manager, with the same slot numbering and the same out-of-range exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cardNumber); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cardType); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _contactCreditCards); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _creditCardID); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, _expMonth); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, _expYear); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _salesOrderHeaders); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when unattached; otherwise the state manager gets a chance to act on the
		/// object before it is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags from the state manager. When none is attached the flags keep their
		/// value, so a new object stays at 0 and its accessors keep using the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies each number in array order. An invalid number throws partway, leaving the
		/// earlier fields already replaced; a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for providing values, with the same partial-progress behaviour on an invalid
		/// number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
		{
			for (int  i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate, so the runtime can build
		/// empty instances without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CreditCard();
		}

		/// <summary>
		/// Runs once per type before first use and registers the class. The index of each
		/// RegistryFieldInfo must match the slot numbers in the accessors and switches above.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CreditCard()
		{
			// Eight slots: four values, two strings and two collections.
			OpenAccessEnhancedSlotCount = 8;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] arrInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Reflection looks up the private instance field by name. A misspelt or renamed field
			// makes GetField return null in that entry.
			arrInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_cardNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"CardNumber");
			arrInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_cardType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"CardType");
			// Both collection entries (2 and 7) pass false for all three flags.
			arrInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_contactCreditCards", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false,"ContactCreditCards");
			// The only entry whose first boolean is true; it is the field filled from the
			// IntIdentity object id.
			arrInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_creditCardID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false,"CreditCardID");
			arrInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_expMonth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"ExpMonth");
			arrInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_expYear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"ExpYear");
			arrInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"ModifiedDate");
			arrInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CreditCard).GetField("_salesOrderHeaders", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false,"SalesOrderHeaders");
			// No superclass is registered, consistent with the inherited field count staying 0.
			System.Type superClass = null;
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Ties together the type, its int-based identity class, the field table and the
			// factory; after this the runtime can map slots to fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CreditCard), idClass ,arrInfo, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Evaluates to 8 + 0 = 8 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, so identity flows only from the id into the object, through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets the key field directly, bypassing the setter, so no state manager is told of the
		/// change.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not an IntIdentity throws InvalidCastException. A null id passes the
			// cast and then throws on the getKey call.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;

			_creditCardID = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current key; with _creditCardID 42 it is an IntIdentity of
		/// CreditCard and 42, and an unset key gives 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CreditCard), _creditCardID);
		}

		/// <summary>
		/// The string is passed unchanged to the IntIdentity constructor, which does any parsing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CreditCard), idString);
		}

		/// <summary>
		/// Creates an attached instance for an existing id. The order matters: the state manager
		/// must be set before the flags can be read from it, and the key is copied last, straight
		/// into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CreditCard inst = new CreditCard();
			// The new instance has no manager yet, so this simply stores the given one.
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			// Same cast rules as OpenAccessEnhancedCopyKeyFieldsFromObjectId: the id must be a
			// non-null IntIdentity.
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return inst;
		}

		/// <summary>
		/// Same as the overload above but without an id, so _creditCardID stays 0 until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CreditCard inst = new CreditCard();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
	}
}
