/*
 * Lets the OpenAccess runtime store and load Culture records. The static constructor registers
 * four persistent slots and a string identity with PersistentClassesRegistry, and passes a factory
 * that builds empty instances. Each public property delegates to a static get/set pair, which
 * either uses the backing field directly or routes through the instance's StateManager when one is
 * attached. The runtime attaches a manager with OpenAccessEnhancedReplaceStateManager. It then
 * pulls values out with ProvideField and pushes them in with ReplaceField, both addressed by slot
 * number, so the slot numbers in the accessors, the switches and the registry array must stay in
 * one order.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Data.Common;
using System.Collections;
using System.Collections.Generic; 
namespace OpenAccessModel20
{
   public partial class Culture : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// Slot order comes from the registry array in the static constructor, not from this
      /// declaration order, so _modifiedDate is slot 1 and _name is slot 2.
      /// </summary>
      private string _cultureID;
      private string _name;
      private System.DateTime _modifiedDate;
      /// <summary>
      /// Starts as an empty list, so a detached instance can be enumerated without a null check;
      /// only the static setter can replace it, including with null.
      /// </summary>
      private IList<ProductModelProductDescriptionCulture> _productModelProductDescriptionCultures = new List<ProductModelProductDescriptionCulture>();

      /// <summary>
      /// Never assigned in the static constructor, so it keeps the default 0 and field numbers
      /// equal the array indexes; for example, _name is field number 2 + 0 = 2.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      private static readonly int OpenAccessEnhancedSlotCount;

      /// <summary>
      /// Null while the object is detached, and every helper below that checks it falls back to
      /// plain field access. Because it is NonSerialized, serialization drops it, so a deserialized
      /// copy starts detached.
      /// </summary>
      [NonSerialized]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

      /// <summary>
      /// Set only by OpenAccessEnhancedReplaceFlags from the state manager; the ModifiedDate and
      /// Name accessors consult it before using the manager, while the CultureID and collection
      /// accessors ignore it.
      /// </summary>
      [NonSerialized]
      protected short OpenAccessEnhancedFlags;

      /// <summary>
      /// Used by OpenAccessEnhancedCreateInstance and both NewInstance methods, which create empty
      /// objects before the runtime fills them.
      /// </summary>
      public Culture()
      {
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      static Culture()
      {
         // Must equal the number of entries filled below and the number of cases in the
         // ReplaceField and ProvideField switches.
         OpenAccessEnhancedSlotCount = 4;
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
         // Each entry pairs a private field, looked up by reflection under its exact name, with
         // its persistent name; if a backing field is renamed, GetField returns null here.
         fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Culture).GetField("_cultureID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CultureID");
         fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Culture).GetField("_modifiedDate", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ModifiedDate");
         fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Culture).GetField("_name", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Name");
         fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Culture).GetField("_productModelProductDescriptionCultures", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ProductModelProductDescriptionCultures");
         // Registers Culture with no persistent base type and a StringIdentity key, which
         // OpenAccessEnhancedCopyKeyFieldsFromObjectId relies on when it casts the id.
         Type superclass = null;
         Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Culture), identityType, fields, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
   
      /// <summary>CultureID property.</summary>
      public virtual string CultureID
      {
         // The key getter reads the field directly, so reading CultureID never consults the state
         // manager.
         get { return OpenAccessEnhancedGet_cultureID(this); }
         set { OpenAccessEnhancedSet_cultureID(this, value); }
      }

      /// <summary>ModifiedDate property.</summary>
      public virtual System.DateTime ModifiedDate
      {
         get { return OpenAccessEnhancedGet_modifiedDate(this); }
         set { OpenAccessEnhancedSet_modifiedDate(this, value); }
      }

      /// <summary>Name property.</summary>
      public virtual string Name
      {
         get { return OpenAccessEnhancedGet_name(this); }
         set { OpenAccessEnhancedSet_name(this, value); }
      }

      /// <summary>ProductModelProductDescriptionCultures relation property.</summary>
      public virtual IList<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
      {
         // Read-only here; replacing the whole list goes through
         // OpenAccessEnhancedSet_productModelProductDescriptionCultures.
         get { return OpenAccessEnhancedGet_productModelProductDescriptionCultures(this); }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         // On a detached object, each of these state queries answers false, and the manager and
         // object-id lookups answer null, instead of throwing.
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsPersistent(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsTransactional(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsNew(this);
      }

      /// <summary>
      /// fieldName is passed through unchanged; this class does not check it against the registered
      /// names.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsDeleted(this);
      }

      /// <summary>
      /// On a detached object the call does nothing, so no change is recorded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (OpenAccessEnhancedStateManager == null) return null;
         return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (OpenAccessEnhancedStateManager == null) return null;
         return OpenAccessEnhancedStateManager.GetObjectId(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_cultureID(Culture owner)
      {
         return owner._cultureID;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cultureID(Culture owner, string value)
      {
         // Unlike the Name and ModifiedDate setters, this ignores the flags: any attached manager
         // receives the old and new key, and the field itself is not written here.
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cultureID, value);
            return;
         }
         owner._cultureID = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.DateTime OpenAccessEnhancedGet_modifiedDate(Culture owner)
      {
         // A load check happens only when the flags are positive and a manager is attached; with
         // flags at 0 or below, the backing field is returned as is.
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
               // When slot 1 is not loaded, the value comes from the manager, which is given the
               // current field value; when it is loaded, the field is already current.
               if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner._modifiedDate);
            }
         }
         return owner._modifiedDate;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_modifiedDate(Culture owner, System.DateTime value)
      {
         // This tests != 0 while the getter tests > 0, so a negative flags value sends writes to
         // the manager but lets reads use the field directly.
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
               return;
            }
         }
         // Reached when detached or when flags are 0, and then the value is simply stored.
         owner._modifiedDate = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_name(Culture owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
               // Same load check as ModifiedDate, but for slot 2 and through the string-specific
               // manager calls.
               if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner._name);
            }
         }
         return owner._name;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_name(Culture owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
               return;
            }
         }
         owner._name = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static IList<ProductModelProductDescriptionCulture> OpenAccessEnhancedGet_productModelProductDescriptionCultures(Culture owner)
      {
         // The collection accessors depend only on a manager being attached, not on the flags.
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
            // The object returned by GetObjectField is cast to the list type; any other type
            // throws InvalidCastException.
            if (!stateManager.IsLoaded(owner, fieldNumber)) return (IList<ProductModelProductDescriptionCulture>)stateManager.GetObjectField(owner, fieldNumber, owner._productModelProductDescriptionCultures);
         }
         return owner._productModelProductDescriptionCultures;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_productModelProductDescriptionCultures(Culture owner, IList<ProductModelProductDescriptionCulture> value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._productModelProductDescriptionCultures, value);
            return;
         }
         owner._productModelProductDescriptionCultures = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         // When a manager is already attached, the current manager's ReplacingStateManager decides
         // the replacement instead of the new one being stored outright; the first attach assigns
         // directly.
         if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
         else
            OpenAccessEnhancedStateManager = stateManager;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Subtracting the inherited count turns a field number into a local slot; with the count
         // at 0, ReplaceField(3) reloads the collection. There is no null check, so this requires
         // an attached manager.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               _cultureID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               return;
            case 1:
               _modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
               return;
            case 2:
               _name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               return;
            case 3:
               _productModelProductDescriptionCultures = (IList<ProductModelProductDescriptionCulture>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               return;
            default:
               // Any number outside 0 to 3, such as 4 or -1, ends here and throws
               // MemberAccessException.
               throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         // Mirror of ReplaceField: it hands each slot's current value to the manager instead of
         // taking one from it, with the same slot mapping and the same need for an attached
         // manager.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cultureID);
               return;
            case 1:
               OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
               return;
            case 2:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
               return;
            case 3:
               OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productModelProductDescriptionCultures);
               return;
            default:
               throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedStateManager.PreSerialize(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         // Without a manager, the flags keep their previous value.
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
         // Slots are handled in array order; an empty array does nothing and a null array throws
         // NullReferenceException.
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Passed to RegisterType as the CreateInstance delegate, so the registry can create blank
      /// Culture objects.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new Culture();
      }

      /// <summary>
      /// Returns 4 here: 4 slots plus 0 inherited fields.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }

      /// <summary>
      /// The single string key is the whole identity, so copying key fields into an id is refused
      /// with an exception.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
         throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
         // The id must be a StringIdentity, or the cast throws InvalidCastException; its key is
         // written straight into the field, bypassing the setter and any manager.
         Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
         _cultureID = identity.getKey();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         // Builds the identity from the current key field, which is still null on a fresh
         // instance.
         return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Culture), _cultureID);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
         // Wraps the given string as a Culture key without reading any field.
         return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Culture), idString);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
         // Order matters: the manager is attached first so ReplaceFlags has a manager to ask, and
         // then the key is copied from the id. With a null manager, the flags stay 0.
         Culture instance = new Culture();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return instance;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         // Same steps without an id, so CultureID stays null until it is set.
         Culture instance = new Culture();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         return instance;
      }
   }
}
