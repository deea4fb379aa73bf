/*
 * Defines a persistent Illustration entity for the Telerik OpenAccess runtime. It holds an integer
 * key, a diagram string, a modification timestamp and a list of ProductModelIllustration links.
 * Each public property forwards to a static get/set accessor. Once a state manager is attached,
 * that accessor lets the manager supply or record the value by slot number instead of touching the
 * backing field. The static constructor registers the class, its four slots, its IntIdentity key
 * type and a factory delegate with PersistentClassesRegistry. New instances get a state manager,
 * then flags, then their key; field transfers then run through ReplaceField and ProvideField using
 * the same slot numbers.
 */
namespace OpenAccessModel20
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

	/// <summary>
	/// Implements PersistenceCapable, so the runtime reaches this object's state through the
	/// OpenAccessEnhanced members, and the public properties are thin wrappers over the static
	/// accessors.
	/// </summary>
	public class Illustration : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields hold the values when no state manager intervenes. Their names are looked
		/// up as strings in the static constructor, so renaming one without updating that string
		/// breaks registration.
		/// </summary>
		int _illustrationID;
		string _diagram;
		System.DateTime _modifiedDate;
		/// <summary>
		/// The getter reads the field directly with no state-manager or loaded check, while the
		/// setter hands the change to the state manager whenever one is attached.
		/// </summary>
		public virtual int IllustrationID
		{
			get
			{
				return OpenAccessEnhancedGet_illustrationID(this);
			}
			set
			{
				OpenAccessEnhancedSet_illustrationID(this, value);
			}
		}
		public virtual string Diagram
		{
			get
			{
				return OpenAccessEnhancedGet_diagram(this);
			}
			set
			{
				OpenAccessEnhancedSet_diagram(this, value);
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
		/// Starts as an empty List, so an object never attached to a state manager returns a
		/// non-null collection.
		/// </summary>
		IList<OpenAccessModel20.ProductModelIllustration> _productModelIllustrations = new List<OpenAccessModel20.ProductModelIllustration>();
		/// <summary>
		/// Read-only property; replacing the whole list is possible only through
		/// OpenAccessEnhancedSet_productModelIllustrations.
		/// </summary>
		public virtual IList<OpenAccessModel20.ProductModelIllustration> ProductModelIllustrations
		{
			get
			{
				return OpenAccessEnhancedGet_productModelIllustrations(this);
			}
		}
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads call.
		/// </summary>
		public Illustration()
		{
		}
		#region PersistenceCapable interface methods
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each query in this region reads the state manager into a local once; with no manager
			// attached it answers false or null instead of throwing.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsPersistent(this); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsTransactional(this); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsNew(this); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Dirtiness is asked by field name here, not by slot number as in the accessors below.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDirty(this, fieldName); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return false;
			return stateManager.IsDeleted(this); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager this is a no-op, so nothing records the change.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.MakeDirty(this, fieldName); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetPersistenceManager(this); 
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return null;
			return stateManager.GetObjectId(this);
		}
		#endregion

		#region Enhancement methods
		/// <summary>
		/// Never assigned, so it stays 0. With no persistent base type, each slot number therefore
		/// equals its local offset; for example, ModifiedDate is slot 2 + 0 = 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerialized, so a serialized copy carries neither manager nor flags. The manager is
		/// installed through OpenAccessEnhancedReplaceStateManager and the flags through
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 4 in the static constructor, where it sizes the registry field-info array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_diagram(global::OpenAccessModel20.Illustration owner)
		{
			// The manager is consulted only when the flags are positive. Zero or negative flags,
			// or a missing manager, return the field as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
						// If slot 0 is not marked loaded, the manager's GetStringField result is
						// returned, with the current field value passed along. Once loaded, the
						// field itself is returned.
						if (!sm.IsLoaded(owner, slotNumber))
							return sm.GetStringField(owner, slotNumber, owner._diagram);
				}
			}
			return owner._diagram;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_diagram(global::OpenAccessModel20.Illustration owner, string value)
		{	
			// Unlike the getter, any nonzero flag value, including a negative one, routes the
			// write to the manager along with the old and new values. In that case the field is
			// not assigned here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
							sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._diagram, value);
					return;
				}
			}
			owner._diagram = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_illustrationID(global::OpenAccessModel20.Illustration owner)
		{
			// Key field: always read straight from the field, with no loaded check.
			return owner._illustrationID;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_illustrationID(global::OpenAccessModel20.Illustration owner, int value)
		{
			// No flag check: whenever a state manager is attached, the key write goes to it as
			// slot 1 with the old and new values.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
						sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._illustrationID, value);
				return;
			}
			owner._illustrationID = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(global::OpenAccessModel20.Illustration owner)
		{
			// Same pattern as the diagram getter, using slot 2 and the generic GetField for
			// DateTime.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!sm.IsLoaded(owner, slotNumber))
							return sm.GetField<System.DateTime>(owner, slotNumber, owner._modifiedDate);
				}
			}
			return owner._modifiedDate;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(global::OpenAccessModel20.Illustration owner, System.DateTime value)
		{	
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
							sm.SetField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._modifiedDate, value);
					return;
				}
			}
			owner._modifiedDate = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<OpenAccessModel20.ProductModelIllustration> OpenAccessEnhancedGet_productModelIllustrations(global::OpenAccessModel20.Illustration owner)
		{
			// Checks only for a state manager, not the flags. If slot 3 is not loaded, the object
			// from GetObjectField is cast to IList, so any other type raises InvalidCastException.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotNumber))
						return (IList<OpenAccessModel20.ProductModelIllustration>)sm.GetObjectField(owner, slotNumber, owner._productModelIllustrations);
			}
			return owner._productModelIllustrations;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productModelIllustrations(global::OpenAccessModel20.Illustration owner, IList<OpenAccessModel20.ProductModelIllustration> value)
		{
			// With a manager attached, the list replacement goes to it as slot 3; otherwise the
			// field reference is simply swapped.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._productModelIllustrations, value);
				return;
			}
			owner._productModelIllustrations = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, its ReplacingStateManager result becomes the new
			// manager; otherwise the argument is taken as is, including null.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the absolute slot to a local case. For example,
			// fieldNumber 2 gives case 2 and pulls ModifiedDate from the manager, while 4 falls to
			// default. The manager is dereferenced without a null check, so one must be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
			 		_diagram = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
			 		_illustrationID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
			 		_modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
			 		_productModelIllustrations = (IList<OpenAccessModel20.ProductModelIllustration>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0..3 throws MemberAccessException.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: it pushes the current field value to the manager for the
			// slot. These case numbers must match the infos order and the accessor slot numbers.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
			 		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _diagram);
					break;
				case 1:
			 		OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _illustrationID);
					break;
				case 2:
			 		OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, _modifiedDate);
					break;
				case 3:
			 		OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _productModelIllustrations);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serialization preparation is delegated to the manager and skipped when none is
			// attached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			stateManager.PreSerialize(this);	
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
			if (stateManager == null)
				return;
			// The flags come from the manager and gate the getter and setter paths for Diagram and
			// ModifiedDate.
			OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);	
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies slots in array order. A null array throws, an empty one does nothing, a
			// duplicate is replaced again, and an invalid entry throws after the earlier entries
			// have already been applied.
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order, with the same empty, duplicate and invalid-entry
			// behavior as OpenAccessEnhancedReplaceFields.
			for(int i=0; i<fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]); 
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry as a CreateInstance delegate.
			return new global::OpenAccessModel20.Illustration();
		}	

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Illustration()
		{
			// Four slots, matching cases 0 to 3 in ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 4;

			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry's index is its slot number: _diagram 0, _illustrationID 1, _modifiedDate
			// 2 and _productModelIllustrations 3. Fields are found by name with non-public
			// instance binding, and the last argument is the property name. Only the key entry has
			// the second flag set.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Illustration).GetField("_diagram", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Diagram");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Illustration).GetField("_illustrationID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "IllustrationID");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Illustration).GetField("_modifiedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Illustration).GetField("_productModelIllustrations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ProductModelIllustrations");
			
			// A null base type agrees with the inherited field count of 0. IntIdentity matches the
			// single int key used by the object-id methods below.
			Type baseType = null;
			Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(OpenAccessModel20.Illustration),
				keyType,
				infos,
				baseType, 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 0 inherited plus 4 local gives 4 managed fields.
			return OpenAccessEnhancedInheritedFieldCount + 4;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws: with a single int key, ids are built from _illustrationID by
			// OpenAccessEnhancedNewObjectIdInstance rather than filled from fields.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Direct cast, so an id of any other type throws InvalidCastException. The key is
			// written to the field without going through the state manager.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_illustrationID = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key value; an object whose key was never set yields an id with key
			// 0.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Illustration), _illustrationID);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parsing of idString is left to the IntIdentity constructor.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Illustration), idString);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first because ReplaceFlags reads it, and only
			// then is the key copied straight into the field.
			OpenAccessModel20.Illustration persistenceCapable = new OpenAccessModel20.Illustration();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup as the overload above, but without a key, so _illustrationID stays 0
			// until set.
			OpenAccessModel20.Illustration persistenceCapable = new OpenAccessModel20.Illustration();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}

		#endregion
	}
}
