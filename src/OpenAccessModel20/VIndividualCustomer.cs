#pragma warning disable 1591

namespace OpenAccessModel20
{
    #region Using Directives


    #endregion

    public partial class VIndividualCustomer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// These backing fields are looked up by name through reflection when the type registers,
        /// so renaming one means GetField finds nothing for it. Their slot numbers follow the
        /// alphabetical order of the property names, not this declaration order: CustomerID is slot
        /// 5 and Title is slot 16.
        /// </summary>
        private int _customerID;
        private string _title;
        private string _firstName;
        private string _middleName;
        private string _lastName;
        private string _suffix;
        private string _phone;
        private string _emailAddress;
        /// <summary>
        /// The two int fields hold 0 on a new instance until they are set or loaded, so a 0 here
        /// cannot tell an unset value from a stored 0.
        /// </summary>
        private int _emailPromotion;
        private string _addressType;
        private string _addressLine1;
        private string _addressLine2;
        private string _city;
        private string _stateProvinceName;
        private string _postalCode;
        private string _countryRegionName;
        private string _demographics;

        /// <summary>
        /// Every property reads and writes through the static accessors rather than the field. This
        /// lets an attached state manager load values on read and take over writes; detached, they
        /// act as plain field access.
        /// </summary>
        public virtual int CustomerID
        {
            get
            {
                return OpenAccessEnhancedGet_customerID(this);
            }
            set
            {
                OpenAccessEnhancedSet_customerID(this, value);
            }
        }

        public virtual string Title
        {
            get
            {
                return OpenAccessEnhancedGet_title(this);
            }
            set
            {
                OpenAccessEnhancedSet_title(this, value);
            }
        }

        public virtual string FirstName
        {
            get
            {
                return OpenAccessEnhancedGet_firstName(this);
            }
            set
            {
                OpenAccessEnhancedSet_firstName(this, value);
            }
        }

        public virtual string MiddleName
        {
            get
            {
                return OpenAccessEnhancedGet_middleName(this);
            }
            set
            {
                OpenAccessEnhancedSet_middleName(this, value);
            }
        }

        public virtual string LastName
        {
            get
            {
                return OpenAccessEnhancedGet_lastName(this);
            }
            set
            {
                OpenAccessEnhancedSet_lastName(this, value);
            }
        }

        public virtual string Suffix
        {
            get
            {
                return OpenAccessEnhancedGet_suffix(this);
            }
            set
            {
                OpenAccessEnhancedSet_suffix(this, value);
            }
        }

        public virtual string Phone
        {
            get
            {
                return OpenAccessEnhancedGet_phone(this);
            }
            set
            {
                OpenAccessEnhancedSet_phone(this, value);
            }
        }

        public virtual string EmailAddress
        {
            get
            {
                return OpenAccessEnhancedGet_emailAddress(this);
            }
            set
            {
                OpenAccessEnhancedSet_emailAddress(this, value);
            }
        }

        /// <summary>
        /// EmailPromotion is an int, so its accessors use the generic int overloads of the state
        /// manager rather than the string ones.
        /// </summary>
        public virtual int EmailPromotion
        {
            get
            {
                return OpenAccessEnhancedGet_emailPromotion(this);
            }
            set
            {
                OpenAccessEnhancedSet_emailPromotion(this, value);
            }
        }

        public virtual string AddressType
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

        public virtual string AddressLine1
        {
            get
            {
                return OpenAccessEnhancedGet_addressLine1(this);
            }
            set
            {
                OpenAccessEnhancedSet_addressLine1(this, value);
            }
        }

        public virtual string AddressLine2
        {
            get
            {
                return OpenAccessEnhancedGet_addressLine2(this);
            }
            set
            {
                OpenAccessEnhancedSet_addressLine2(this, value);
            }
        }

        public virtual string City
        {
            get
            {
                return OpenAccessEnhancedGet_city(this);
            }
            set
            {
                OpenAccessEnhancedSet_city(this, value);
            }
        }

        public virtual string StateProvinceName
        {
            get
            {
                return OpenAccessEnhancedGet_stateProvinceName(this);
            }
            set
            {
                OpenAccessEnhancedSet_stateProvinceName(this, value);
            }
        }

        public virtual string PostalCode
        {
            get
            {
                return OpenAccessEnhancedGet_postalCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_postalCode(this, value);
            }
        }

        public virtual string CountryRegionName
        {
            get
            {
                return OpenAccessEnhancedGet_countryRegionName(this);
            }
            set
            {
                OpenAccessEnhancedSet_countryRegionName(this, value);
            }
        }

        /// <summary>
        /// Demographics is mapped as an ordinary string slot like the others, with no special
        /// handling in its accessors.
        /// </summary>
        public virtual string Demographics
        {
            get
            {
                return OpenAccessEnhancedGet_demographics(this);
            }
            set
            {
                OpenAccessEnhancedSet_demographics(this, value);
            }
        }
    }
}

#pragma warning restore 1591
