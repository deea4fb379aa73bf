/*
 * Holds one row of 25 product-model catalogue values in private fields. Every property read and
 * write goes through a pair of static helpers, which either use the field directly or defer to an
 * attached Telerik OpenAccess state manager. Until a manager is installed and
 * OpenAccessEnhancedReplaceFlags sets nonzero flags, the object behaves like a plain data holder.
 * Each field has a fixed slot number, from 0 for _bikeFrame to 24 for _wheel. The getters,
 * setters, ReplaceField, ProvideField and the registry table in the static constructor all share
 * these numbers, so they must stay in step.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace OpenAccessModel20
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated entities may be coupled with many other types.")]
    public class VProductModelCatalogDescription : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing int for ProductModelID, in slot 14. Slots follow the alphabetical order of the
        /// field names, not this declaration order, so _bikeFrame is slot 0 and _wheel is slot 24.
        /// Holds 0 until it is set or loaded.
        /// </summary>
        private int _productModelID;
        
        /// <summary>
        /// Backing string for Name, in slot 8. It is null until set or loaded.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Backing string for Summary, in slot 21.
        /// </summary>
        private string _summary;
        
        /// <summary>
        /// Backing string for Manufacturer, in slot 5.
        /// </summary>
        private string _manufacturer;
        
        private string _copyright;
        
        /// <summary>
        /// Backing string for ProductURL, in slot 16. It is kept as plain text, and this class
        /// checks no format.
        /// </summary>
        private string _productURL;
        
        /// <summary>
        /// Backing string for WarrantyPeriod, in slot 23.
        /// </summary>
        private string _warrantyPeriod;
        
        /// <summary>
        /// Backing string for WarrantyDescription, in slot 22.
        /// </summary>
        private string _warrantyDescription;
        
        /// <summary>
        /// Backing string for NoOfYears, in slot 9. It is stored as text, so no numeric range is
        /// enforced here.
        /// </summary>
        private string _noOfYears;
        
        /// <summary>
        /// Backing string for MaintenanceDescription, in slot 4.
        /// </summary>
        private string _maintenanceDescription;
        
        /// <summary>
        /// Backing string for Wheel, in slot 24, the highest slot. Any field number above 24 plus
        /// the inherited count falls to the default branch of the replace and provide switches.
        /// </summary>
        private string _wheel;
        
        /// <summary>
        /// Backing string for Saddle, in slot 19.
        /// </summary>
        private string _saddle;
        
        /// <summary>
        /// Backing string for Pedal, in slot 10.
        /// </summary>
        private string _pedal;
        
        /// <summary>
        /// Backing string for BikeFrame, in slot 0. It is the first entry of the registry table and
        /// the first case of each switch.
        /// </summary>
        private string _bikeFrame;
        
        /// <summary>
        /// Backing string for Crankset, in slot 3.
        /// </summary>
        private string _crankset;
        
        /// <summary>
        /// Backing string for PictureAngle, in slot 11.
        /// </summary>
        private string _pictureAngle;
        
        /// <summary>
        /// Backing string for PictureSize, in slot 12.
        /// </summary>
        private string _pictureSize;
        
        /// <summary>
        /// Backing string for ProductPhotoID, in slot 15. Despite the name it is a string, and it
        /// goes through the string-typed state manager calls.
        /// </summary>
        private string _productPhotoID;
        
        /// <summary>
        /// Backing string for Material, in slot 6.
        /// </summary>
        private string _material;
        
        /// <summary>
        /// Backing string for Color, in slot 1.
        /// </summary>
        private string _color;
        
        /// <summary>
        /// Backing string for ProductLine, in slot 13.
        /// </summary>
        private string _productLine;
        
        /// <summary>
        /// Backing string for Style, in slot 20.
        /// </summary>
        private string _style;
        
        /// <summary>
        /// Backing string for RiderExperience, in slot 17.
        /// </summary>
        private string _riderExperience;
        
        /// <summary>
        /// Backing Guid for Rowguid, in slot 18. As a value type it uses the generic GetField,
        /// SetField, ReplacingField and ProvidedField calls instead of the string-specific ones.
        /// </summary>
        private global::System.Guid _rowguid;
        
        /// <summary>
        /// Backing DateTime for ModifiedDate, in slot 7. It holds DateTime.MinValue, the type's
        /// default, until set or loaded, and it uses the generic state manager calls.
        /// </summary>
        private global::System.DateTime _modifiedDate;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public VProductModelCatalogDescription()
        {
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual int ProductModelID
        {
            // Reads through the static getter, so the state-manager handling lives in one place.
            // The property is virtual, so an override that read _productModelID directly would
            // skip that handling.
            get
            {
                return OpenAccessEnhancedGet_productModelID(this);
            }
            // Writes through the static setter. Depending on the flags, the setter either stores
            // the value at once or hands the old and new values to the state manager.
            set
            {
                OpenAccessEnhancedSet_productModelID(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Name
        {
            // Delegates to the slot 8 helpers, like every property here.
            get
            {
                return OpenAccessEnhancedGet_name(this);
            }
            set
            {
                OpenAccessEnhancedSet_name(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Summary
        {
            get
            {
                return OpenAccessEnhancedGet_summary(this);
            }
            set
            {
                OpenAccessEnhancedSet_summary(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Manufacturer
        {
            // Manufacturer reads resolve against slot 5.
            get
            {
                return OpenAccessEnhancedGet_manufacturer(this);
            }
            set
            {
                OpenAccessEnhancedSet_manufacturer(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Copyright
        {
            get
            {
                return OpenAccessEnhancedGet_copyright(this);
            }
            set
            {
                OpenAccessEnhancedSet_copyright(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string ProductURL
        {
            get
            {
                return OpenAccessEnhancedGet_productURL(this);
            }
            set
            {
                OpenAccessEnhancedSet_productURL(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string WarrantyPeriod
        {
            get
            {
                return OpenAccessEnhancedGet_warrantyPeriod(this);
            }
            set
            {
                OpenAccessEnhancedSet_warrantyPeriod(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string WarrantyDescription
        {
            get
            {
                return OpenAccessEnhancedGet_warrantyDescription(this);
            }
            set
            {
                OpenAccessEnhancedSet_warrantyDescription(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string NoOfYears
        {
            // The value is returned as the stored text, with no conversion to a number.
            get
            {
                return OpenAccessEnhancedGet_noOfYears(this);
            }
            set
            {
                OpenAccessEnhancedSet_noOfYears(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string MaintenanceDescription
        {
            get
            {
                return OpenAccessEnhancedGet_maintenanceDescription(this);
            }
            set
            {
                OpenAccessEnhancedSet_maintenanceDescription(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Wheel
        {
            get
            {
                return OpenAccessEnhancedGet_wheel(this);
            }
            set
            {
                OpenAccessEnhancedSet_wheel(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Saddle
        {
            get
            {
                return OpenAccessEnhancedGet_saddle(this);
            }
            set
            {
                OpenAccessEnhancedSet_saddle(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Pedal
        {
            get
            {
                return OpenAccessEnhancedGet_pedal(this);
            }
            set
            {
                OpenAccessEnhancedSet_pedal(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string BikeFrame
        {
            get
            {
                return OpenAccessEnhancedGet_bikeFrame(this);
            }
            set
            {
                OpenAccessEnhancedSet_bikeFrame(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Crankset
        {
            get
            {
                return OpenAccessEnhancedGet_crankset(this);
            }
            set
            {
                OpenAccessEnhancedSet_crankset(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string PictureAngle
        {
            get
            {
                return OpenAccessEnhancedGet_pictureAngle(this);
            }
            set
            {
                OpenAccessEnhancedSet_pictureAngle(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string PictureSize
        {
            get
            {
                return OpenAccessEnhancedGet_pictureSize(this);
            }
            set
            {
                OpenAccessEnhancedSet_pictureSize(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string ProductPhotoID
        {
            get
            {
                return OpenAccessEnhancedGet_productPhotoID(this);
            }
            set
            {
                OpenAccessEnhancedSet_productPhotoID(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Material
        {
            get
            {
                return OpenAccessEnhancedGet_material(this);
            }
            set
            {
                OpenAccessEnhancedSet_material(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Color
        {
            get
            {
                return OpenAccessEnhancedGet_color(this);
            }
            set
            {
                OpenAccessEnhancedSet_color(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string ProductLine
        {
            get
            {
                return OpenAccessEnhancedGet_productLine(this);
            }
            set
            {
                OpenAccessEnhancedSet_productLine(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string Style
        {
            get
            {
                return OpenAccessEnhancedGet_style(this);
            }
            set
            {
                OpenAccessEnhancedSet_style(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual string RiderExperience
        {
            get
            {
                return OpenAccessEnhancedGet_riderExperience(this);
            }
            set
            {
                OpenAccessEnhancedSet_riderExperience(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual global::System.Guid Rowguid
        {
            // Guid reads take the generic GetField path when the manager reports the field
            // unloaded.
            get
            {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set
            {
                OpenAccessEnhancedSet_rowguid(this, value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public virtual global::System.DateTime ModifiedDate
        {
            // DateTime reads take the generic GetField path when the manager reports the field
            // unloaded.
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
        /// Count of managed fields taken by persistent base classes, added to every slot to form a
        /// field number. No code in this class assigns it, so it keeps the default 0 and field
        /// numbers equal slot numbers. For example, the Color getter asks about field 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached OpenAccess state manager, null until OpenAccessEnhancedReplaceStateManager
        /// runs. It is marked NonSerialized, so a copy made by runtime serialization comes back
        /// with null here. Every accessor then falls back to the plain fields.
        /// </summary>
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags read from the state manager by OpenAccessEnhancedReplaceFlags. The value is 0 at
        /// the start, and also after serialization because the field is NonSerialized. While it is
        /// 0, getters and setters bypass the state manager entirely.
        /// </summary>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Reports false when no state manager is attached, as for an object built with the public
        /// constructor. Otherwise the state manager gives the answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Follows the same null-manager rule as the persistence check, so a detached object
        /// reports that it is not transactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object reports that it is not new. With a manager attached, the manager
        /// decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks whether the named field is dirty. The name is passed on unchanged and is not
        /// checked against the 25 managed fields here. With no manager attached, the result is
        /// false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached object reports that it is not deleted. With a manager attached, the manager
        /// decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field dirty in the state manager. With no manager attached, the call
        /// does nothing and raises no error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so a caller that dereferences the result without
        /// checking will throw. Otherwise the state manager supplies the persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Otherwise the object id comes from the state manager,
        /// because this class builds no id of its own (see OpenAccessEnhancedNewObjectIdInstance).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static read path for _bikeFrame, slot 0. It returns the plain field unless the flags are
        /// positive, a manager is attached, and that manager reports the field not yet loaded. Only
        /// then does it ask the manager for the value. Every getter below follows these same steps
        /// with its own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bikeFrame(VProductModelCatalogDescription owner)
        {
            // Flags of zero or below, including the initial 0, mean no interception, so the field
            // is returned as is. A null owner throws NullReferenceException here.
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._bikeFrame;
            // Copied to a local, so the null check and the later calls all use the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Positive flags with no manager attached still fall back to the plain field instead
            // of failing.
            if (stateManager == null)
                return owner._bikeFrame;
            // The field number is the slot plus the inherited count: 0 + 0 = 0 here.
            int fieldNumber = ((0 + OpenAccessEnhancedInheritedFieldCount));
            // A loaded field already holds the current value, so no further manager call is made.
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._bikeFrame;
            // For an unloaded field, the manager supplies the value and also receives the current
            // field content. The result goes to the caller; this method does not write it into
            // _bikeFrame.
            return stateManager.GetStringField(owner, fieldNumber, owner._bikeFrame);
        }
        
        /// <summary>
        /// Static write path for _bikeFrame. Unlike the getter, only flags of exactly 0 take the
        /// direct path. With negative flags, a write reaches the manager while a read does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bikeFrame(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._bikeFrame = value;
                return;
            }
            // Nonzero flags with no manager attached: the value is still stored directly, so the
            // write takes effect.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._bikeFrame = value;
                return;
            }
            // With a manager attached, the old and new values go to the manager under field number
            // 0. This method does not assign _bikeFrame itself, so whether and when the field
            // changes is up to the manager.
            stateManager.SetStringField(owner, ((0 + OpenAccessEnhancedInheritedFieldCount)), owner._bikeFrame, value);
        }
        
        /// <summary>
        /// Same steps as the _bikeFrame getter, applied to _color.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_color(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._color;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._color;
            // Color uses field 1 + 0 = 1, which matches case 1 in both switches and fields[1] in
            // the static constructor.
            int fieldNumber = ((1 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._color;
            return stateManager.GetStringField(owner, fieldNumber, owner._color);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_color(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._color = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._color = value;
                return;
            }
            // Color writes reach the manager as field 1, with the current _color as the old value.
            stateManager.SetStringField(owner, ((1 + OpenAccessEnhancedInheritedFieldCount)), owner._color, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_copyright(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._copyright;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._copyright;
            int fieldNumber = ((2 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._copyright;
            return stateManager.GetStringField(owner, fieldNumber, owner._copyright);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_copyright(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._copyright = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._copyright = value;
                return;
            }
            // Writes report field 2. The getter and setter must use the same number, or a write
            // would be recorded against a different field than reads check.
            stateManager.SetStringField(owner, ((2 + OpenAccessEnhancedInheritedFieldCount)), owner._copyright, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_crankset(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._crankset;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._crankset;
            // Crankset is slot 3, so the field number is 3 + 0 = 3.
            int fieldNumber = ((3 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._crankset;
            return stateManager.GetStringField(owner, fieldNumber, owner._crankset);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_crankset(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._crankset = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._crankset = value;
                return;
            }
            // Crankset writes go to the manager as field 3.
            stateManager.SetStringField(owner, ((3 + OpenAccessEnhancedInheritedFieldCount)), owner._crankset, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_maintenanceDescription(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._maintenanceDescription;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._maintenanceDescription;
            // MaintenanceDescription is slot 4, so the field number is 4.
            int fieldNumber = ((4 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._maintenanceDescription;
            return stateManager.GetStringField(owner, fieldNumber, owner._maintenanceDescription);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maintenanceDescription(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._maintenanceDescription = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._maintenanceDescription = value;
                return;
            }
            // MaintenanceDescription writes go to the manager as field 4, with the old and new
            // strings.
            stateManager.SetStringField(owner, ((4 + OpenAccessEnhancedInheritedFieldCount)), owner._maintenanceDescription, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_manufacturer(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._manufacturer;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._manufacturer;
            // Manufacturer is slot 5, so the field number is 5.
            int fieldNumber = ((5 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._manufacturer;
            return stateManager.GetStringField(owner, fieldNumber, owner._manufacturer);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_manufacturer(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._manufacturer = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._manufacturer = value;
                return;
            }
            // Manufacturer writes report field 5, matching case 5 of the replace switch that loads
            // the value back.
            stateManager.SetStringField(owner, ((5 + OpenAccessEnhancedInheritedFieldCount)), owner._manufacturer, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_material(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._material;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._material;
            // Material is slot 6, so the field number is 6.
            int fieldNumber = ((6 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._material;
            return stateManager.GetStringField(owner, fieldNumber, owner._material);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_material(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._material = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._material = value;
                return;
            }
            // Material writes go to the manager as field 6.
            stateManager.SetStringField(owner, ((6 + OpenAccessEnhancedInheritedFieldCount)), owner._material, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_modifiedDate(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._modifiedDate;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._modifiedDate;
            // ModifiedDate is slot 7. Being a DateTime, the unloaded case below uses
            // GetField<DateTime> instead of GetStringField.
            int fieldNumber = ((7 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._modifiedDate;
            // Passes the current value, DateTime.MinValue before any load, together with field
            // number 7.
            return stateManager.GetField<global::System.DateTime>(owner, fieldNumber, owner._modifiedDate);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(VProductModelCatalogDescription owner, global::System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._modifiedDate = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._modifiedDate = value;
                return;
            }
            // DateTime writes use the generic SetField, with the old and new dates for field 7.
            stateManager.SetField(owner, ((7 + OpenAccessEnhancedInheritedFieldCount)), owner._modifiedDate, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_name(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._name;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._name;
            // Name is slot 8, so the field number is 8 + 0 = 8.
            int fieldNumber = ((8 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._name;
            return stateManager.GetStringField(owner, fieldNumber, owner._name);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_name(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._name = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._name = value;
                return;
            }
            // Name writes go to the manager as field 8.
            stateManager.SetStringField(owner, ((8 + OpenAccessEnhancedInheritedFieldCount)), owner._name, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_noOfYears(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._noOfYears;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._noOfYears;
            // NoOfYears is slot 9. The value stays a string throughout, so GetStringField is used.
            int fieldNumber = ((9 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._noOfYears;
            return stateManager.GetStringField(owner, fieldNumber, owner._noOfYears);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_noOfYears(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._noOfYears = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._noOfYears = value;
                return;
            }
            // NoOfYears writes go to the manager as field 9.
            stateManager.SetStringField(owner, ((9 + OpenAccessEnhancedInheritedFieldCount)), owner._noOfYears, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pedal(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pedal;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pedal;
            // Pedal is slot 10, so the field number is 10.
            int fieldNumber = ((10 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._pedal;
            return stateManager.GetStringField(owner, fieldNumber, owner._pedal);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pedal(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pedal = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._pedal = value;
                return;
            }
            // Pedal writes go to the manager as field 10.
            stateManager.SetStringField(owner, ((10 + OpenAccessEnhancedInheritedFieldCount)), owner._pedal, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pictureAngle(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pictureAngle;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pictureAngle;
            // PictureAngle is slot 11, so the field number is 11.
            int fieldNumber = ((11 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._pictureAngle;
            return stateManager.GetStringField(owner, fieldNumber, owner._pictureAngle);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pictureAngle(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pictureAngle = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._pictureAngle = value;
                return;
            }
            // PictureAngle writes go to the manager as field 11.
            stateManager.SetStringField(owner, ((11 + OpenAccessEnhancedInheritedFieldCount)), owner._pictureAngle, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pictureSize(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._pictureSize;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._pictureSize;
            // PictureSize is slot 12, so the field number is 12.
            int fieldNumber = ((12 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._pictureSize;
            return stateManager.GetStringField(owner, fieldNumber, owner._pictureSize);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pictureSize(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._pictureSize = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._pictureSize = value;
                return;
            }
            // PictureSize writes go to the manager as field 12.
            stateManager.SetStringField(owner, ((12 + OpenAccessEnhancedInheritedFieldCount)), owner._pictureSize, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productLine(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._productLine;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._productLine;
            // ProductLine is slot 13, so the field number is 13.
            int fieldNumber = ((13 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._productLine;
            return stateManager.GetStringField(owner, fieldNumber, owner._productLine);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productLine(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._productLine = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._productLine = value;
                return;
            }
            // ProductLine writes go to the manager as field 13.
            stateManager.SetStringField(owner, ((13 + OpenAccessEnhancedInheritedFieldCount)), owner._productLine, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productModelID(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._productModelID;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._productModelID;
            // ProductModelID is slot 14, the only int slot. The unloaded case therefore uses
            // GetField<int>.
            int fieldNumber = ((14 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._productModelID;
            // Passes the current int, 0 before any load, as the value the manager receives with
            // field 14.
            return stateManager.GetField<int>(owner, fieldNumber, owner._productModelID);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productModelID(VProductModelCatalogDescription owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._productModelID = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._productModelID = value;
                return;
            }
            // Int writes use the generic SetField for field 14, with the old and new numbers.
            stateManager.SetField(owner, ((14 + OpenAccessEnhancedInheritedFieldCount)), owner._productModelID, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productPhotoID(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._productPhotoID;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._productPhotoID;
            // ProductPhotoID is slot 15. It is handled as a string, like the text fields around
            // it.
            int fieldNumber = ((15 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._productPhotoID;
            return stateManager.GetStringField(owner, fieldNumber, owner._productPhotoID);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productPhotoID(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._productPhotoID = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._productPhotoID = value;
                return;
            }
            // ProductPhotoID writes go to the manager as field 15, through SetStringField.
            stateManager.SetStringField(owner, ((15 + OpenAccessEnhancedInheritedFieldCount)), owner._productPhotoID, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_productURL(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._productURL;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._productURL;
            // ProductURL is slot 16, so the field number is 16.
            int fieldNumber = ((16 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._productURL;
            return stateManager.GetStringField(owner, fieldNumber, owner._productURL);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productURL(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._productURL = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._productURL = value;
                return;
            }
            // ProductURL writes go to the manager as field 16.
            stateManager.SetStringField(owner, ((16 + OpenAccessEnhancedInheritedFieldCount)), owner._productURL, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_riderExperience(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._riderExperience;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._riderExperience;
            // RiderExperience is slot 17, so the field number is 17.
            int fieldNumber = ((17 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._riderExperience;
            return stateManager.GetStringField(owner, fieldNumber, owner._riderExperience);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_riderExperience(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._riderExperience = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._riderExperience = value;
                return;
            }
            // RiderExperience writes go to the manager as field 17.
            stateManager.SetStringField(owner, ((17 + OpenAccessEnhancedInheritedFieldCount)), owner._riderExperience, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGet_rowguid(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._rowguid;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._rowguid;
            // Rowguid is slot 18. Being a Guid, the unloaded case uses GetField<Guid>.
            int fieldNumber = ((18 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._rowguid;
            return stateManager.GetField<global::System.Guid>(owner, fieldNumber, owner._rowguid);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(VProductModelCatalogDescription owner, global::System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._rowguid = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._rowguid = value;
                return;
            }
            // Guid writes use the generic SetField for field 18.
            stateManager.SetField(owner, ((18 + OpenAccessEnhancedInheritedFieldCount)), owner._rowguid, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_saddle(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._saddle;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._saddle;
            // Saddle is slot 19, so the field number is 19.
            int fieldNumber = ((19 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._saddle;
            return stateManager.GetStringField(owner, fieldNumber, owner._saddle);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_saddle(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._saddle = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._saddle = value;
                return;
            }
            // Saddle writes go to the manager as field 19.
            stateManager.SetStringField(owner, ((19 + OpenAccessEnhancedInheritedFieldCount)), owner._saddle, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_style(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._style;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._style;
            // Style is slot 20, so the field number is 20.
            int fieldNumber = ((20 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._style;
            return stateManager.GetStringField(owner, fieldNumber, owner._style);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_style(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._style = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._style = value;
                return;
            }
            // Style writes go to the manager as field 20.
            stateManager.SetStringField(owner, ((20 + OpenAccessEnhancedInheritedFieldCount)), owner._style, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_summary(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._summary;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._summary;
            // Summary is slot 21, so the field number is 21.
            int fieldNumber = ((21 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._summary;
            return stateManager.GetStringField(owner, fieldNumber, owner._summary);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_summary(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._summary = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._summary = value;
                return;
            }
            // Summary writes go to the manager as field 21.
            stateManager.SetStringField(owner, ((21 + OpenAccessEnhancedInheritedFieldCount)), owner._summary, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_warrantyDescription(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._warrantyDescription;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._warrantyDescription;
            // WarrantyDescription is slot 22, so the field number is 22.
            int fieldNumber = ((22 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._warrantyDescription;
            return stateManager.GetStringField(owner, fieldNumber, owner._warrantyDescription);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_warrantyDescription(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._warrantyDescription = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._warrantyDescription = value;
                return;
            }
            // WarrantyDescription writes go to the manager as field 22.
            stateManager.SetStringField(owner, ((22 + OpenAccessEnhancedInheritedFieldCount)), owner._warrantyDescription, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_warrantyPeriod(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._warrantyPeriod;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._warrantyPeriod;
            // WarrantyPeriod is slot 23, so the field number is 23.
            int fieldNumber = ((23 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._warrantyPeriod;
            return stateManager.GetStringField(owner, fieldNumber, owner._warrantyPeriod);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_warrantyPeriod(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._warrantyPeriod = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._warrantyPeriod = value;
                return;
            }
            // WarrantyPeriod writes go to the manager as field 23.
            stateManager.SetStringField(owner, ((23 + OpenAccessEnhancedInheritedFieldCount)), owner._warrantyPeriod, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_wheel(VProductModelCatalogDescription owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner._wheel;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return owner._wheel;
            // Wheel is slot 24, the last slot, so the field number is 24.
            int fieldNumber = ((24 + OpenAccessEnhancedInheritedFieldCount));
            if (stateManager.IsLoaded(owner, fieldNumber))
                return owner._wheel;
            return stateManager.GetStringField(owner, fieldNumber, owner._wheel);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_wheel(VProductModelCatalogDescription owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._wheel = value;
                return;
            }
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._wheel = value;
                return;
            }
            // Wheel writes go to the manager as field 24, the highest number the switches accept.
            stateManager.SetStringField(owner, ((24 + OpenAccessEnhancedInheritedFieldCount)), owner._wheel, value);
        }
        
        /// <summary>
        /// Installs a state manager. If one is already attached, the current manager is asked
        /// through ReplacingStateManager and its answer is stored, which may differ from the
        /// argument. If none is attached, the argument is stored as given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Loads one field value from the state manager into its backing field. The argument is a
        /// full field number, and subtracting the inherited count gives the slot. With the count at
        /// 0, field 7 reaches case 7 and sets _modifiedDate. A null manager throws
        /// NullReferenceException in every valid case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    _bikeFrame = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _color = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _copyright = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _crankset = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    _maintenanceDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    _manufacturer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    _material = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    // Value-type slots use the generic ReplacingField with the field's own type.
                    // The string slots use ReplacingStringField.
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    _name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    _noOfYears = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    _pedal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    _pictureAngle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    _pictureSize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    _productLine = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    // The int slot is loaded through ReplacingField<int>.
                    _productModelID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 15:
                    _productPhotoID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    _productURL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    _riderExperience = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    // The Guid slot is loaded through ReplacingField<Guid>.
                    _rowguid = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 19:
                    _saddle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    _style = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    _summary = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    _warrantyDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    _warrantyPeriod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    _wheel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 24, such as field 25 or a negative number, ends here
                    // with a MemberAccessException, and no field is changed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one field to
        /// the state manager. Slot numbering and the null-manager rule are the same, so both
        /// switches must list the same 25 cases in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _bikeFrame);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _color);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _copyright);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _crankset);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _maintenanceDescription);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _manufacturer);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _material);
                    break;
                case 7:
                    // The DateTime value is passed through the generic ProvidedField, together
                    // with its field number.
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, _modifiedDate);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _noOfYears);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pedal);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pictureAngle);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pictureSize);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productLine);
                    break;
                case 14:
                    // The int value is passed through ProvidedField<int>.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productModelID);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productPhotoID);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _productURL);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _riderExperience);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, _rowguid);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _saddle);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _style);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _summary);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _warrantyDescription);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _warrantyPeriod);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wheel);
                    break;
                default:
                    // An unknown slot throws MemberAccessException before anything is passed to
                    // the manager.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on the object before serialization. With no manager attached,
        /// there is nothing to do and the method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. With no manager, the flags
        /// keep their current value, which is why NewInstance attaches the manager first. A
        /// positive result makes getters consult the manager, and any nonzero result does the same
        /// for setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array
        /// throws NullReferenceException, and an empty array changes nothing. An invalid number
        /// stops the loop with MemberAccessException: fields before it are already replaced and
        /// those after it are untouched. A duplicate number is replaced again each time it appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i += 1)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order, with the same null, empty and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields. Fields listed before a bad number have
        /// already been passed to the manager when the exception is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i += 1)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The factory handed to the registry in the static constructor. The object it returns has
        /// no state manager and flags of 0, unlike objects from the NewInstance methods, which get
        /// a manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new VProductModelCatalogDescription();
        }
        
        /// <summary>
        /// Number of slots declared by this class, set to 25 in the static constructor. It is
        /// readonly, so it does not change after that.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Runs once, before the type is first used. It fixes the slot count, builds one registry
        /// entry per slot in slot order, and registers the type with no id type, no base type, and
        /// the CreateInstance factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static VProductModelCatalogDescription()
        {
            OpenAccessEnhancedSlotCount = 25;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
            // The array length is the slot count, so indices 0 to 24 line up with the switch cases
            // and the getter and setter numbers.
            fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds the private instance field by its exact name through reflection. If
            // a field is renamed without changing the string here, GetField returns null for that
            // entry. The last argument is the matching property name.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_bikeFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BikeFrame");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_color", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Color");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_copyright", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Copyright");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_crankset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Crankset");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_maintenanceDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MaintenanceDescription");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_manufacturer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Manufacturer");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_material", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Material");
            // Entry 7 names _modifiedDate, matching the DateTime case 7 in both switches.
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Name");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_noOfYears", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NoOfYears");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_pedal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Pedal");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_pictureAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PictureAngle");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_pictureSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PictureSize");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_productLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductLine");
            // Entry 14 names _productModelID, matching the int case 14 in both switches.
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_productModelID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductModelID");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_productPhotoID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductPhotoID");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_productURL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductURL");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_riderExperience", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RiderExperience");
            // Entry 18 names _rowguid, matching the Guid case 18 in both switches.
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_rowguid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Rowguid");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_saddle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Saddle");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_style", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Style");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_summary", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Summary");
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_warrantyDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WarrantyDescription");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_warrantyPeriod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WarrantyPeriod");
            // Slot 24 closes the table. A new field needs its own entry here, matching cases in
            // both switches, its own getter and setter numbers, and a larger slot count.
            fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OpenAccessModel20.VProductModelCatalogDescription).GetField("_wheel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Wheel");
            // No persistent base type is registered, consistent with the inherited field count
            // staying 0.
            global::System.Type baseType = null;
            // No separate object id class is registered, consistent with
            // OpenAccessEnhancedNewObjectIdInstance returning null.
            global::System.Type idType = null;
            // Hands the type, the field table and the factory method to the OpenAccess registry.
            // Because this runs inside the static constructor, registration happens the first time
            // the type is used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OpenAccessModel20.VProductModelCatalogDescription), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total number of managed fields, including inherited ones: 25 + 0 = 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Has an empty body, so no key values are copied into the given id, whatever it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Has an empty body, so nothing from the id is written into this object's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Returns null, matching the null idType registered in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any string, including null or empty, without parsing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return null;
        }
        
        /// <summary>
        /// Builds a new object bound to the given state manager. The manager is attached before the
        /// flags are read, because OpenAccessEnhancedReplaceFlags returns early when no manager is
        /// attached and the flags would stay 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            VProductModelCatalogDescription instance = new VProductModelCatalogDescription();
            // A fresh object has no manager yet, so this call stores the argument directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags come from the manager just attached, so later accessor calls route through
            // it whenever the manager returns nonzero flags.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Same construction as the overload above, without an id argument: the manager is attached
        /// first, then the flags are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            VProductModelCatalogDescription instance = new VProductModelCatalogDescription();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}

#pragma warning restore 1591
