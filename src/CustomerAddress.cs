/*
 * Defines CustomerAddress, a Telerik OpenAccess persistent entity that links a customer to an
 * address and an address type, and carries a row GUID and a modification date. Each public
 * property forwards to a static get/set pair. When the object has a StateManager, those accessors
 * send reads of unloaded fields and all writes through it; otherwise they use the private field
 * directly. The state manager in turn drives the object through ReplaceStateManager, ReplaceFlags,
 * ReplaceField and ProvideField, which address fields by slot numbers 0 to 7 plus an inherited
 * offset. A static constructor registers the field table and a factory, and the object id is built
 * from AddressID and CustomerID, in that order.
 */
namespace OpenAccessModel20
{
    using System;
    using Telerik.OpenAccess.SPI.dataobjects;

    #region 'Customer Address'

    public partial class CustomerAddress : PersistenceCapable
    {
        /// <summary>
        /// Key field: it is placed at index 1 of the object id by
        /// OpenAccessEnhancedNewObjectIdInstance and read back from index 1 by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. Its getter reads the field without asking
        /// the state manager.
        /// </summary>
        private int _customerID;
        /// <summary>
        /// Key field at index 0 of the object id. Like _customerID, its getter never consults the
        /// state manager, though its setter does.
        /// </summary>
        private int _addressID;
        /// <summary>
        /// Slot 3. Its accessors reach the state manager only when OpenAccessEnhancedFlags allows
        /// it, and _rowguid and _modifiedDate follow the same flag-gated pattern.
        /// </summary>
        private int _addressTypeID;
        private Guid _rowguid;

        private DateTime _modifiedDate;
        /// <summary>
        /// Slot 0, a reference to the related Address. Neither this setter nor the AddressID setter
        /// touches the other field, so the reference and the id are stored independently.
        /// </summary>
        private Address _address;

        /// <summary>
        /// Slot 2, the related AddressType object, kept apart from _addressTypeID in the same way.
        /// </summary>
        private AddressType _addressType;

        /// <summary>
        /// Slot 4, the related Customer object, kept apart from the key field _customerID.
        /// </summary>
        private Customer _customer;

		/// <summary>
		/// Every public property is a virtual wrapper over a static accessor pair, so any read or
		/// write through a property gets the same state-manager routing as outside callers.
		/// </summary>
		public virtual int CustomerID
		{
			get
			{
				return OpenAccessEnhancedGet_customerID(this);
			}
			set
			{
				// While a state manager is attached, this hands the new key value to the manager
				// instead of writing _customerID itself.
				OpenAccessEnhancedSet_customerID(this, value);
			}
		}

		public virtual int AddressID
		{
			get
			{
				return OpenAccessEnhancedGet_addressID(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressID(this, value);
			}
		}

		public virtual int AddressTypeID
		{
			get
			{
				return OpenAccessEnhancedGet_addressTypeID(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressTypeID(this, value);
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
		/// When the object is attached and the field is not loaded, the getter may return a value
		/// supplied by the state manager rather than the stored reference.
		/// </summary>
		public virtual Address Address
		{
			get
			{
				return OpenAccessEnhancedGet_address(this);
			}
			set
			{
				OpenAccessEnhancedSet_address(this, value);
			}
		}

		public virtual AddressType AddressType
		{
			get
			{
				return OpenAccessEnhancedGet_addressType(this);
			}
			set
			{
				OpenAccessEnhancedSet_addressType(this, value);
			}
		}

		public virtual Customer Customer
		{
			get
			{
				return OpenAccessEnhancedGet_customer(this);
			}
			set
			{
				OpenAccessEnhancedSet_customer(this, value);
			}
		}
    }
	#endregion

	#region 'Methods for the CustomerAddress class'
	public partial class CustomerAddress
	{
		#region Common methods
		/// <summary>
		/// All eight state helpers below return false or null, or do nothing, when no state manager
		/// is attached. A detached object therefore reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName goes to the state manager unchanged; this method does not check that it names
		/// a real field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// On a detached object the call is silently ignored, so nothing records the field as
		/// changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object, so callers must handle a missing persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null until a state manager is attached, even though the key fields may already
		/// hold values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
          /// <summary>
          /// The absolute field number is the slot plus the inherited offset, here 0 + 0 = 0. If
          /// the manager reports that field as not loaded, the result comes from GetObjectField,
          /// which receives the current _address, and the cast throws if it returns another type.
          /// With no manager, or with the field loaded, the raw field is returned.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static Address OpenAccessEnhancedGet_address(CustomerAddress owner)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  int fieldno = OpenAccessEnhancedFieldNumber_address + OpenAccessEnhancedInheritedFieldCount;
                  if (!manager.IsLoaded(owner, fieldno))
                      return (Address)manager.GetObjectField(owner, fieldno, owner._address);
              }
              return owner._address;
          }

          /// <summary>
          /// With a manager attached, the old and new values go to SetObjectField and the method
          /// returns without writing _address, so the field changes only if the manager later
          /// replaces it. A detached object simply stores the value.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_address(CustomerAddress owner, Address value)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  manager.SetObjectField(owner, (OpenAccessEnhancedFieldNumber_address + OpenAccessEnhancedInheritedFieldCount), owner._address, value);
                  return;
              }
              owner._address = ((Address)((object)value));
          }

          /// <summary>
          /// Returns the field directly, with no manager or load check, unlike the accessors of
          /// non-key fields.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static int OpenAccessEnhancedGet_addressID(CustomerAddress owner)
          {
              return owner._addressID;
          }

          /// <summary>
          /// The setter still routes through the manager when attached, so key writes are reported
          /// even though key reads are not.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_addressID(CustomerAddress owner, int value)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  manager.SetField(owner, (OpenAccessEnhancedFieldNumber_addressID + OpenAccessEnhancedInheritedFieldCount), owner._addressID, value);
                  return;
              }
              owner._addressID = value;
          }

          /// <summary>
          /// Same load check as the Address getter, using absolute field number 2 + 0 = 2.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static AddressType OpenAccessEnhancedGet_addressType(CustomerAddress owner)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  int fieldno = OpenAccessEnhancedFieldNumber_addressType + OpenAccessEnhancedInheritedFieldCount;
                  if (!manager.IsLoaded(owner, fieldno))
                      return (AddressType)manager.GetObjectField(owner, fieldno, owner._addressType);
              }
              return owner._addressType;
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_addressType(CustomerAddress owner, AddressType value)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  manager.SetObjectField(owner, (OpenAccessEnhancedFieldNumber_addressType + OpenAccessEnhancedInheritedFieldCount), owner._addressType, value);
                  return;
              }
              owner._addressType = ((AddressType)((object)value));
          }

          /// <summary>
          /// The state manager is consulted only when OpenAccessEnhancedFlags is greater than zero;
          /// at flags 0 or below, the raw field is returned even with a manager attached. For
          /// example, with flags 1 and slot 3 not loaded, the result is manager.GetField(owner, 3,
          /// current value).
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static int OpenAccessEnhancedGet_addressTypeID(CustomerAddress owner)
          {
              if ((0 < owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      int fieldno = OpenAccessEnhancedFieldNumber_addressTypeID + OpenAccessEnhancedInheritedFieldCount;
                      if (!manager.IsLoaded(owner, fieldno))
                          return manager.GetField(owner, fieldno, owner._addressTypeID);
                  }
              }
              return owner._addressTypeID;
          }

          /// <summary>
          /// The setter tests for any non-zero flags value, not just positive ones. With flags -1,
          /// a write goes to the manager while the matching getter reads the raw field.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_addressTypeID(CustomerAddress owner, int value)
          {
              if ((0 != owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      manager.SetField(owner, (OpenAccessEnhancedFieldNumber_addressTypeID + OpenAccessEnhancedInheritedFieldCount), owner._addressTypeID, value);
                      return;
                  }
              }
              owner._addressTypeID = value;
          }

          /// <summary>
          /// Absolute field number 4 + 0 = 4; the load check and cast follow the Address getter.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static Customer OpenAccessEnhancedGet_customer(CustomerAddress owner)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  int fieldno = OpenAccessEnhancedFieldNumber_customer + OpenAccessEnhancedInheritedFieldCount;
                  if (!manager.IsLoaded(owner, fieldno))
                      return (Customer)manager.GetObjectField(owner, fieldno, owner._customer);
              }
              return owner._customer;
          }

          /// <summary>
          /// When attached, the field stays unchanged here and the manager receives both the old
          /// and the new Customer.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_customer(CustomerAddress owner, Customer value)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  manager.SetObjectField(owner, (OpenAccessEnhancedFieldNumber_customer + OpenAccessEnhancedInheritedFieldCount), owner._customer, value);
                  return;
              }
              owner._customer = ((Customer)((object)value));
          }

          /// <summary>
          /// Key field, so it is read straight from storage like AddressID.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static int OpenAccessEnhancedGet_customerID(CustomerAddress owner)
          {
              return owner._customerID;
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_customerID(CustomerAddress owner, int value)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
              if ((manager != null))
              {
                  manager.SetField(owner, (OpenAccessEnhancedFieldNumber_customerID + OpenAccessEnhancedInheritedFieldCount), owner._customerID, value);
                  return;
              }
              owner._customerID = value;
          }

          /// <summary>
          /// Flag-gated like AddressTypeID, but it uses the generic GetField&lt;DateTime&gt; so the
          /// value is not boxed.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static System.DateTime OpenAccessEnhancedGet_modifiedDate(CustomerAddress owner)
          {
              if ((0 < owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      int fieldno = OpenAccessEnhancedFieldNumber_modifiedDate + OpenAccessEnhancedInheritedFieldCount;
                      if (!manager.IsLoaded(owner, fieldno))
                          return manager.GetField<System.DateTime>(owner, fieldno, owner._modifiedDate);
                  }
              }
              return owner._modifiedDate;
          }

          /// <summary>
          /// Writes reach the manager only for non-zero flags with a manager present; otherwise
          /// _modifiedDate is assigned directly.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_modifiedDate(CustomerAddress owner, System.DateTime value)
          {
              if ((0 != owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      manager.SetField(owner, (OpenAccessEnhancedFieldNumber_modifiedDate + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                      return;
                  }
              }
              owner._modifiedDate = value;
          }

          /// <summary>
          /// Flag-gated read of slot 7 through GetField&lt;Guid&gt;.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static System.Guid OpenAccessEnhancedGet_rowguid(CustomerAddress owner)
          {
              if ((0 < owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      int fieldno = OpenAccessEnhancedFieldNumber_rowguid + OpenAccessEnhancedInheritedFieldCount;
                      if (!manager.IsLoaded(owner, fieldno))
                          return manager.GetField<System.Guid>(owner, fieldno, owner._rowguid);
                  }
              }
              return owner._rowguid;
          }

          /// <summary>
          /// Same non-zero flag test as the other gated setters.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_rowguid(CustomerAddress owner, System.Guid value)
          {
              if ((0 != owner.OpenAccessEnhancedFlags))
              {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                  if ((manager != null))
                  {
                      manager.SetField(owner, (OpenAccessEnhancedFieldNumber_rowguid + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                      return;
                  }
              }
              owner._rowguid = value;
          }

          /// <summary>
          /// If a manager is already attached, the new one is installed only through
          /// ReplacingStateManager on the current manager, which decides the resulting value. The
          /// first attachment stores the argument as it is.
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
          /// Pulls one field's value from the state manager into the private field. It needs a
          /// non-null OpenAccessEnhancedStateManager, because no null check is made.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
          {
              // Subtracting the inherited offset turns an absolute field number into this class's
              // slot; with offset 0, field number 6 selects _modifiedDate.
              switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
              {
                      // Any number outside slots 0 to 7, including negative ones, throws
                      // MemberAccessException and leaves every field untouched.
                      default:
                          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                      case OpenAccessEnhancedFieldNumber_address:
                          // ReplacingObjectField returns object, so a value of the wrong type
                          // makes this cast throw InvalidCastException.
                          _address = ((Address)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                          break;
                      case OpenAccessEnhancedFieldNumber_addressID:
                          _addressID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                          break;
                      case OpenAccessEnhancedFieldNumber_addressType:
                          _addressType = ((AddressType)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                          break;
                      case OpenAccessEnhancedFieldNumber_addressTypeID:
                          _addressTypeID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                          break;
                      case OpenAccessEnhancedFieldNumber_customer:
                          _customer = ((Customer)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                          break;
                      case OpenAccessEnhancedFieldNumber_customerID:
                          _customerID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                          break;
                      case OpenAccessEnhancedFieldNumber_modifiedDate:
                          _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                          break;
                      case OpenAccessEnhancedFieldNumber_rowguid:
                          _rowguid = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                          break;
              }
          }

          /// <summary>
          /// The reverse of ReplaceField: it pushes the current private value of one slot to the
          /// manager. It also needs a manager to be attached.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
          {
              // Uses the same slot mapping as ReplaceField, so both switches must stay in step
              // with the slot constants.
              switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
              {
                      default:
                          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                      case OpenAccessEnhancedFieldNumber_address:
                          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _address);
                          break;
                      case OpenAccessEnhancedFieldNumber_addressID:
                          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _addressID);
                          break;
                      case OpenAccessEnhancedFieldNumber_addressType:
                          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _addressType);
                          break;
                      case OpenAccessEnhancedFieldNumber_addressTypeID:
                          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _addressTypeID);
                          break;
                      case OpenAccessEnhancedFieldNumber_customer:
                          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _customer);
                          break;
                      case OpenAccessEnhancedFieldNumber_customerID:
                          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _customerID);
                          break;
                      case OpenAccessEnhancedFieldNumber_modifiedDate:
                          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _modifiedDate);
                          break;
                      case OpenAccessEnhancedFieldNumber_rowguid:
                          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _rowguid);
                          break;
              }
          }

          /// <summary>
          /// Lets an attached manager act before serialization. The state manager and flags fields
          /// are marked NonSerialized, so they are not written anyway.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedPreSerialize()
          {
              if (OpenAccessEnhancedStateManager != null)
                  OpenAccessEnhancedStateManager.PreSerialize(this);
          }

          /// <summary>
          /// Flags are refreshed only from an attached manager; without one they keep their current
          /// value, 0 for a new object.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceFlags()
          {
              if (OpenAccessEnhancedStateManager != null)
                  OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
          }

          /// <summary>
          /// Applies each listed field in array order. A null array throws, an empty one does
          /// nothing, and an invalid number stops the loop after the earlier fields have already
          /// been replaced.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
          {
              for (int i = 0; i < fieldNumbers.Length; i++)
              {
                  OpenAccessEnhancedReplaceField(fieldNumbers[i]);
              }

          }

          /// <summary>
          /// Provides each listed field in order, with the same null, empty and failure behavior as
          /// OpenAccessEnhancedReplaceFields.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
          {
              for (int i = 0; i < fieldNumbers.Length; i++)
              {
                  OpenAccessEnhancedProvideField(fieldNumbers[i]);
              }

          }

          /// <summary>
          /// Factory passed to RegisterType in the static constructor.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          static PersistenceCapable OpenAccessEnhancedCreateInstance()
          {
              return new CustomerAddress();
          }

          /// <summary>
          /// Slot numbers follow the alphabetical order of the field names. They must match the
          /// switch cases and the indices of the static constructor's fields array, or values land
          /// in the wrong field.
          /// </summary>
          const int OpenAccessEnhancedFieldZeroNumber = 0;
          const int OpenAccessEnhancedFieldNumber_address = OpenAccessEnhancedFieldZeroNumber + 0;
          const int OpenAccessEnhancedFieldNumber_addressID = OpenAccessEnhancedFieldZeroNumber + 1;
          const int OpenAccessEnhancedFieldNumber_addressType = OpenAccessEnhancedFieldZeroNumber + 2;
          const int OpenAccessEnhancedFieldNumber_addressTypeID = OpenAccessEnhancedFieldZeroNumber + 3;
          const int OpenAccessEnhancedFieldNumber_customer = OpenAccessEnhancedFieldZeroNumber + 4;
          const int OpenAccessEnhancedFieldNumber_customerID = OpenAccessEnhancedFieldZeroNumber + 5;
          const int OpenAccessEnhancedFieldNumber_modifiedDate = OpenAccessEnhancedFieldZeroNumber + 6;
          const int OpenAccessEnhancedFieldNumber_rowguid = OpenAccessEnhancedFieldZeroNumber + 7;
          /// <summary>
          /// Nothing here assigns this, so it keeps the default 0 and absolute field numbers equal
          /// slot numbers.
          /// </summary>
          static readonly int OpenAccessEnhancedInheritedFieldCount;
          /// <summary>
          /// Excluded from serialization; a deserialized copy starts detached until a manager is
          /// installed again.
          /// </summary>
          [System.NonSerialized]
          protected StateManager OpenAccessEnhancedStateManager;
          /// <summary>
          /// Set only through ReplaceFlags. Its sign decides whether the three gated accessors use
          /// the manager.
          /// </summary>
          [System.NonSerialized]
          protected System.Int16 OpenAccessEnhancedFlags;
          /// <summary>
          /// Must equal the number of slot constants, 8 for slots 0 to 7. A slot constant of 8 or
          /// more would make the static constructor throw IndexOutOfRangeException.
          /// </summary>
          static readonly int OpenAccessEnhancedSlotCount = 8;
          /// <summary>
          /// Runs once before the first use of the type, building one RegistryFieldInfo per slot
          /// and registering the class with its id type and factory.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          static CustomerAddress()
          {
              Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
              // Each private field is looked up by its name as a string. After a rename,
              // Type.GetField returns null for that entry.
              fields[OpenAccessEnhancedFieldNumber_address] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_address", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Address");
              // The first boolean is true only for _addressID and _customerID, the same two fields
              // used as the object id.
              fields[OpenAccessEnhancedFieldNumber_addressID] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_addressID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AddressID");
              fields[OpenAccessEnhancedFieldNumber_addressType] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_addressType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "AddressType");
              // The second boolean is true only for _addressTypeID, _modifiedDate and _rowguid,
              // the fields whose accessors test OpenAccessEnhancedFlags.
              fields[OpenAccessEnhancedFieldNumber_addressTypeID] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_addressTypeID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AddressTypeID");
              fields[OpenAccessEnhancedFieldNumber_customer] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_customer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Customer");
              fields[OpenAccessEnhancedFieldNumber_customerID] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_customerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CustomerID");
              fields[OpenAccessEnhancedFieldNumber_modifiedDate] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
              fields[OpenAccessEnhancedFieldNumber_rowguid] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerAddress).GetField("_rowguid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
              // No superclass is registered, which agrees with an inherited field count of 0.
              Type superclass = null;
              var id = typeof(Telerik.OpenAccess.ObjectId);
              Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CustomerAddress), id, fields, superclass, OpenAccessEnhancedCreateInstance);
          }

          /// <summary>
          /// With the values shown this is 8 + 0 = 8, one count per slot.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public static int OpenAccessEnhancedGetManagedFieldCount()
          {
              return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
          }

          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
          {
          }

          /// <summary>
          /// The id must be a Telerik.OpenAccess.ObjectId whose entries unbox to int, or the casts
          /// throw. Index 0 fills _addressID and index 1 fills _customerID, matching the order used
          /// by OpenAccessEnhancedNewObjectIdInstance. These fields are assigned directly,
          /// bypassing the setters and the state manager.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
          {
              var oid = (Telerik.OpenAccess.ObjectId)id;
            _addressID = (int)oid[0];
            _customerID = (int)oid[1];
          }
            

          /// <summary>
          /// The key order is AddressID then CustomerID; for AddressID 5 and CustomerID 12 the id
          /// holds {5, 12}. Swapping the order would break the round trip through
          /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
          {
              return new Telerik.OpenAccess.ObjectId(typeof(CustomerAddress), new object[] { _addressID, _customerID });
          }

          /// <summary>
          /// Builds an id from its string form for this type. Parsing and its failures are left to
          /// the ObjectId constructor.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
          {
              return new Telerik.OpenAccess.ObjectId(idString, typeof(CustomerAddress));
          }

          /// <summary>
          /// The order matters: ReplaceFlags reads flags only when a manager is present, so the
          /// manager is installed first. The key fields are then copied from the id.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
          {
              var copy = new CustomerAddress();
              copy.OpenAccessEnhancedReplaceStateManager(stateManager);
              copy.OpenAccessEnhancedReplaceFlags();
              copy.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
              return copy;
          }

          /// <summary>
          /// Same as the overload above, but it leaves both key fields at their default 0.
          /// </summary>
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
          {
              var copy = new CustomerAddress();
              copy.OpenAccessEnhancedReplaceStateManager(stateManager);
              copy.OpenAccessEnhancedReplaceFlags();
              return copy;
          }
    }
	#endregion
}
