/*
 * Represents a persisted photo record: its integer key, thumbnail and large image bytes, their
 * file names, a modified date and an inverse list of ProductProductPhoto links. Each public
 * property goes through a static get/set helper. The helper consults the attached StateManager
 * when there is one and otherwise reads or writes the private field directly. The StateManager
 * addresses the fields by slot numbers 0 to 6, which must agree across the helpers, ReplaceField,
 * ProvideField and the registration array built in the static constructor. NewInstance attaches
 * the manager, then loads the flags, then copies the key, and that order matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;

namespace OpenAccessModel20
{
    #pragma warning disable 1591 

    /// <KeyProperties>
    /// ProductPhotoID
    /// </KeyProperties>
    public class ProductPhoto : PersistenceCapable
    {
        
        #region Private Members
        /// <summary>
        /// The backing field for the ProductPhotoID property.
        /// </summary>
        private int _productPhotoID;
        
        /// <summary>
        /// The backing field for the ThumbNailPhoto property.
        /// </summary>
        private byte[] _thumbNailPhoto;
        
        /// <summary>
        /// The backing field for the ThumbnailPhotoFileName property.
        /// </summary>
        private string _thumbnailPhotoFileName;
        
        /// <summary>
        /// The backing field for the LargePhoto property.
        /// </summary>
        private byte[] _largePhoto;
        
        /// <summary>
        /// The backing field for the LargePhotoFileName property.
        /// </summary>
        private string _largePhotoFileName;
        
        /// <summary>
        /// The backing field for the ModifiedDate property.
        /// </summary>
        private DateTime _modifiedDate;
        
        /// <summary>
        /// Zero because the class registers no persistent base type, so each absolute field number
        /// equals its local slot; for example, _modifiedDate is 0 + 2 = 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Null while the object is detached, as after the public constructor, and every helper
        /// then falls back to the plain field. It is marked NonSerialized so binary serialization
        /// never writes it.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. The string and DateTime
        /// getters only consult the manager when this is greater than zero, while their setters do
        /// so when it is non-zero, so a negative value routes writes but not reads through the
        /// manager.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Leaves the object detached: the state manager is null and the flags are 0, so every
        /// accessor works on the fields directly.
        /// </summary>
        public ProductPhoto()
        {
        }
        #endregion
        
        #region Public "Inverse" Properties
            /// <summary>
            /// Starts as an empty list, so a detached object returns a usable non-null collection.
            /// This is slot 4; the property exposes no setter, so callers change the list's
            /// contents or use the static setter.
            /// </summary>
            private IList<ProductProductPhoto> _productProductPhotos = new List<ProductProductPhoto>();
        #endregion
        
        #region Public Properties
        /// <summary>
        /// The getter never asks the state manager. The key value arrives through the setter,
        /// through slot 3 in ReplaceField or through CopyKeyFieldsFromObjectId.
        /// </summary>
        public virtual int ProductPhotoID {
            get { return OpenAccessEnhancedGet_productPhotoID(this); }
            set { OpenAccessEnhancedSet_productPhotoID(this, value); }
        }
        
        public virtual byte[] ThumbNailPhoto {
            get { return OpenAccessEnhancedGet_thumbNailPhoto(this); }
            set { OpenAccessEnhancedSet_thumbNailPhoto(this, value); }
        }
        
        public virtual string ThumbnailPhotoFileName {
            get { return OpenAccessEnhancedGet_thumbnailPhotoFileName(this); }
            set { OpenAccessEnhancedSet_thumbnailPhotoFileName(this, value); }
        }
        
        public virtual byte[] LargePhoto {
            get { return OpenAccessEnhancedGet_largePhoto(this); }
            set { OpenAccessEnhancedSet_largePhoto(this, value); }
        }
        
        public virtual string LargePhotoFileName {
            get { return OpenAccessEnhancedGet_largePhotoFileName(this); }
            set { OpenAccessEnhancedSet_largePhotoFileName(this, value); }
        }
        
        public virtual DateTime ModifiedDate {
            get { return OpenAccessEnhancedGet_modifiedDate(this); }
            set { OpenAccessEnhancedSet_modifiedDate(this, value); }
        }

        /// <summary>
        /// Gets the collection of ProductProductPhoto objects matching the inverse relation.
        /// </summary>
        public virtual IList<ProductProductPhoto> ProductProductPhotos
        {
            // Only a getter, which may trigger a load of slot 4 through the state manager before
            // returning the list.
            get { return OpenAccessEnhancedGet_productProductPhotos(this); }
        }
        
        #endregion

        #region OpenAccessEnhanced methods
        #region fields get/set methods
        /// <summary>
        /// Slot 0. When a manager is attached and reports the slot as not loaded, the value comes
        /// from GetObjectField, with the current field passed along; otherwise the field is
        /// returned as is. Unlike the string and date getters, this one does not check the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_largePhoto(ProductPhoto owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int index = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!sm.IsLoaded(owner, index))
                    return (byte[])sm.GetObjectField(owner, index, owner._largePhoto);
            }

            return owner._largePhoto;
        }
        
        /// <summary>
        /// With a manager attached, the old and new values go to SetObjectField at slot 0 and the
        /// field is not written in this branch. Without a manager, the value is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_largePhoto(ProductPhoto owner, byte[] value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._largePhoto, value);
            } else  { 
                owner._largePhoto = value; 
            }
        }
        
        /// <summary>
        /// Slot 1. Returns the raw field whenever the flags are zero or negative, even if a manager
        /// is attached, so the not-loaded check is skipped in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_largePhotoFileName(ProductPhoto owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._largePhotoFileName);
                }
            }

            return owner._largePhotoFileName;
        }
        
        /// <summary>
        /// Assigns directly when the flags are 0, or when the flags are set but no manager is
        /// attached. Only a non-zero flag value together with a manager sends the change through
        /// SetStringField at slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_largePhotoFileName(ProductPhoto owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._largePhotoFileName, value);
                } else  { 
                    owner._largePhotoFileName = value; 
                }
            } else  { 
                owner._largePhotoFileName = value;
            }
        }
        
        /// <summary>
        /// Slot 2, using the same flag gate as the file name getters but the generic
        /// GetField&lt;DateTime&gt; call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_modifiedDate(ProductPhoto owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<DateTime>(owner, index, owner._modifiedDate);
                }
            }

            return owner._modifiedDate;
        }
        
        /// <summary>
        /// Same three-way choice as the string setters: the value goes through
        /// SetField&lt;DateTime&gt; at slot 2 only when the flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(ProductPhoto owner, DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._modifiedDate, value);
                } else  { 
                    owner._modifiedDate = value; 
                }
            } else  { 
                owner._modifiedDate = value;
            }
        }
        
        /// <summary>
        /// Returns the key field directly, whatever the state manager or flags say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_productPhotoID(ProductPhoto owner)
        {
            return owner._productPhotoID;
        }

        /// <summary>
        /// Slot 3. Unlike the getter, a change is reported to an attached manager through
        /// SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productPhotoID(ProductPhoto owner, int value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._productPhotoID, value);
            } else  { 
                owner._productPhotoID = value; 
            }
        }
        
        /// <summary>
        /// Slot 4; same load-on-demand pattern as the byte array getters, with the result cast to
        /// IList&lt;ProductProductPhoto&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ProductProductPhoto> OpenAccessEnhancedGet_productProductPhotos(ProductPhoto owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int index = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!sm.IsLoaded(owner, index))
                    return (IList<ProductProductPhoto>)sm.GetObjectField(owner, index, owner._productProductPhotos);
            }

            return owner._productProductPhotos;
        }
        
        /// <summary>
        /// With a manager attached, the replacement list is handed to SetObjectField at slot 4
        /// instead of being assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_productProductPhotos(ProductPhoto owner, IList<ProductProductPhoto> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._productProductPhotos, value);
            } else  { 
                owner._productProductPhotos = value; 
            }
        }
        
        /// <summary>
        /// Slot 5, the thumbnail bytes; loaded through GetObjectField when a manager reports the
        /// slot as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_thumbNailPhoto(ProductPhoto owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int index = OpenAccessEnhancedInheritedFieldCount + 5;
                if (!sm.IsLoaded(owner, index))
                    return (byte[])sm.GetObjectField(owner, index, owner._thumbNailPhoto);
            }

            return owner._thumbNailPhoto;
        }
        
        /// <summary>
        /// Slot 5; routed through SetObjectField when a manager is attached and assigned directly
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_thumbNailPhoto(ProductPhoto owner, byte[] value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._thumbNailPhoto, value);
            } else  { 
                owner._thumbNailPhoto = value; 
            }
        }
        
        /// <summary>
        /// Slot 6. Like the other string getter, it checks the flags before it looks at the manager
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_thumbnailPhotoFileName(ProductPhoto owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._thumbnailPhotoFileName);
                }
            }

            return owner._thumbnailPhotoFileName;
        }
        
        /// <summary>
        /// Slot 6; assigns directly unless the flags are non-zero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_thumbnailPhotoFileName(ProductPhoto owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._thumbnailPhotoFileName, value);
                } else  { 
                    owner._thumbnailPhotoFileName = value; 
                }
            } else  { 
                owner._thumbnailPhotoFileName = value;
            }
            
        }
        #endregion
        
        #region Manage StateManager Instance
        /// <summary>
        /// An already attached manager decides the hand-over: ReplacingStateManager receives the
        /// new manager and its result is stored. When none is attached, the argument is taken as
        /// is, which is how NewInstance attaches the first one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
              
        /// <summary>
        /// Each of the state queries below answers false or null for a detached object and
        /// otherwise delegates to the attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight through to the manager; while detached, every field reports
        /// as not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        

        /// <summary>
        /// Does nothing while detached, so marking a field dirty only has an effect once a manager
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        
        /// <summary>
        /// Null means no manager is attached, not that a lookup failed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        
        /// <summary>
        /// Returns null for a detached object; otherwise the manager supplies the id, which
        /// NewObjectIdInstance builds from _productPhotoID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ( OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        #region Fields Management
        /// <summary>
        /// The manager pushes a value into one slot. Subtracting the inherited count gives the
        /// local case, and each case uses the Replacing call that matches the field's kind: object,
        /// string or generic value. The manager field is used without a null check, so one must be
        /// attached before this runs; slots outside 0 to 6 throw MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    _largePhoto = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    _largePhotoFileName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    break;
                case 3:
                    // Writes the key field directly, bypassing
                    // OpenAccessEnhancedSet_productPhotoID.
                    _productPhotoID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    _productProductPhotos = (IList<ProductProductPhoto>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    _thumbNailPhoto = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    _thumbnailPhotoFileName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse direction of ReplaceField: the current value of one slot is handed to the
        /// manager through the matching Provided call. The case numbers must match ReplaceField,
        /// the accessor indexes and the registration array, so adding a field means changing all of
        /// them together with OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _largePhoto);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _largePhotoFileName);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, _modifiedDate);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _productPhotoID);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productProductPhotos);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _thumbNailPhoto);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _thumbnailPhotoFileName);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object is
        /// left untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// A detached object keeps its current flags, which are 0 after construction, so the string
        /// and date accessors keep bypassing the manager until this runs with a manager attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        #endregion
        #endregion
        
        #region OpenAccessEnhanced Batch methods
    
        /// <summary>
        /// Replaces the slots in array order. An empty array does nothing, a null array throws at
        /// Length, and an invalid number throws after the earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the slots in array order, with the same empty, null and invalid-number
        /// behaviour as the replace loop above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion

        #region Registration and Persistence capable INstance.

        #region Registration
        /// <summary>
        /// Builds one descriptor per slot, where the array index must equal the slot number used
        /// everywhere else. Each private field is found by name through reflection, so renaming a
        /// field makes GetField return null for that entry. The first boolean is true only for
        /// _productPhotoID, and the second is true for exactly the three fields whose accessors
        /// check the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ProductPhoto() {
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[7];
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_largePhoto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LargePhoto");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_largePhotoFileName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LargePhotoFileName");
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            fieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_productPhotoID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ProductPhotoID");
            fieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_productProductPhotos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ProductProductPhotos");
            fieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_thumbNailPhoto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ThumbNailPhoto");
            fieldInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductPhoto).GetField("_thumbnailPhotoFileName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ThumbnailPhotoFileName");
            // No persistent base type, which matches an inherited field count of 0.
            Type baseType = null;
            // The single int key is wrapped in IntIdentity, and the id methods below cast to and
            // build that type.
            Type keyType = typeof(IntIdentity);
            // Registers the type, its key type, the seven descriptors, the base type and the
            // factory, so instances can be created without a public constructor call from the
            // runtime side.
            PersistentClassesRegistry.RegisterType(typeof(ProductPhoto), keyType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns a detached instance; NewInstance attaches a manager afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ProductPhoto();
        }

        /// <summary>
        /// Must equal the seven switch cases and the length of the registration array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;
        #endregion

        #region fields information
        /// <summary>
        /// Seven local slots plus zero inherited ones give 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region KeyFields Management

        /// <summary>
        /// Always throws: with a single-field IntIdentity, the key is only copied from the id into
        /// the object, never the other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
 
        /// <summary>
        /// A non-IntIdentity id fails the cast with InvalidCastException. The key is written
        /// straight into the field, so no SetField call reaches the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity identity = (IntIdentity)id;
            _productPhotoID = identity.getKey();
        }
        #endregion

        #region New instance methods
        /// <summary>
        /// Built from the current field value, which is 0 for an object whose key was never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(ProductPhoto), _productPhotoID);
        }

        /// <summary>
        /// The string is passed to IntIdentity unchanged; its format is whatever that class
        /// accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new IntIdentity(typeof(ProductPhoto), idString);
        }

        
        /// <summary>
        /// The manager must be attached first, because ReplaceFlags does nothing while the manager
        /// is null. The key is then copied from the id, so an IntIdentity holding 42 yields an
        /// instance whose ProductPhotoID reads 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            ProductPhoto instance = new ProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();            
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same attach-then-flags order without a key copy, so ProductPhotoID stays at its default
        /// of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) 
        {
            ProductPhoto instance = new ProductPhoto();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();           
            return instance;
        }
        #endregion 
        #endregion
    }
}
#pragma warning restore 1591
