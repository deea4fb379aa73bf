/*
 * Makes ProductReview persistable by routing access to its nine mapped fields through an optional
 * Telerik OpenAccess state manager. The static constructor registers the nine fields, in slot
 * order 0 to 8, with the persistent-class registry, together with an int key type and a factory.
 * The switch statements in ReplaceField and ProvideField, and the slot offsets in the static
 * accessors, must use that same order. The public properties in the other part of the class call
 * the static Get/Set accessors. Each accessor either touches the backing field directly or hands
 * the access to the state manager, depending on OpenAccessEnhancedFlags and whether a manager is
 * attached. Objects created through NewInstance first get the manager, then its flags, then their
 * key.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;

namespace OpenAccessModel20{
	public partial class ProductReview : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable    {
		#pragma warning disable 1591

		/// <summary>
		/// Never assigned, so it keeps the default 0. It is added to every local slot offset to
		/// form the field number passed to the state manager, so each field number currently equals
		/// its offset: comments is field 0 and reviewerName is field 8.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Marked NonSerialized along with the flags. A serialized copy therefore comes back with
		/// no state manager and flags 0, and its accessors then read and write the backing fields
		/// directly.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
		/// manager only when this is positive, while setters do so whenever it is non-zero. With
		/// flags -1, a read uses the raw field while a write still goes through the manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 9 in the static constructor and used to size the registry array; it must match
		/// the nine cases in ReplaceField and ProvideField.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

        #region Dirty Checking
		/// <summary>
		/// Each status query in this region answers false, or null for the manager and object id,
		/// while no state manager is attached. A plain new ProductReview therefore reports itself
		/// as not persistent, not new and not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		 public bool OpenAccessEnhancedIsPersistent() {
			 if (OpenAccessEnhancedStateManager == null) return false;
			 return OpenAccessEnhancedStateManager.IsPersistent(this);
		 }
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marking a field dirty is silently ignored without a state manager; otherwise fieldName
		/// is passed on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		/// <summary>
		/// Read path shared by the flag-checked getters. Only when flags are positive and the
		/// manager reports slot 0 as not loaded does the manager supply the value, with the current
		/// field passed along. Otherwise the backing field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_comments(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0)) return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._comments);
			}
			return owner._comments;
		}
		/// <summary>
		/// Write path shared by the flag-checked setters. With non-zero flags and an attached
		/// manager, the manager receives the slot, the old value and the new value, and the field
		/// is not assigned here. In every other case the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_comments(ProductReview owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._comments, value) ;
					return;
				}
			}
			owner._comments = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_emailAddress(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1)) return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._emailAddress);
			}
			return owner._emailAddress;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailAddress(ProductReview owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._emailAddress, value) ;
					return;
				}
			}
			owner._emailAddress = value;
		}
		/// <summary>
		/// Value-type slots use the generic GetField and SetField, and strings use the
		/// string-specific calls; otherwise the pattern matches the comments accessors, here for
		/// slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_modifiedDate(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2)) return sm.GetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._modifiedDate);
			}
			return owner._modifiedDate;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_modifiedDate(ProductReview owner, System.DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._modifiedDate, value) ;
					return;
				}
			}
			owner._modifiedDate = value;
		}
		/// <summary>
		/// Unlike the scalar getters, the product reference ignores the flags. Any attached manager
		/// that reports slot 3 unloaded supplies the Product through GetObjectField, and the
		/// returned object is cast back to Product.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Product OpenAccessEnhancedGet_product(ProductReview owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))  return (Product)sm.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._product);
			return owner._product;
		}
		/// <summary>
		/// This setter also skips the flags check. With any attached manager, the assignment goes
		/// through SetObjectField and _product is not written here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_product(ProductReview owner, Product value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._product, value) ;
				return;
			} else {
				owner._product = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGet_productID(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4)) return sm.GetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._productID);
			}
			return owner._productID;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productID(ProductReview owner, System.Int32 value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._productID, value) ;
					return;
				}
			}
			owner._productID = value;
		}
		/// <summary>
		/// The key is read straight from _productReviewID with no state-manager check, so reading
		/// it never asks the manager for a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGet_productReviewID(ProductReview owner) => owner._productReviewID;
		/// <summary>
		/// Writes to the key (slot 5) go to the manager whenever one is attached, regardless of the
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productReviewID(ProductReview owner, System.Int32 value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._productReviewID, value) ;
				return;
			} else {
				owner._productReviewID = value;
			}
		}
		/// <summary>
		/// Slot 6; same flag-checked read path as the other scalar getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGet_rating(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6)) return sm.GetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._rating);
			}
			return owner._rating;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rating(ProductReview owner, System.Int32 value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._rating, value) ;
					return;
				}
			}
			owner._rating = value;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_reviewDate(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7)) return sm.GetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._reviewDate);
			}
			return owner._reviewDate;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reviewDate(ProductReview owner, System.DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._reviewDate, value) ;
					return;
				}
			}
			owner._reviewDate = value;
		}
		/// <summary>
		/// Slot 8, the last of the nine; any new mapped field would need a slot after it in every
		/// switch and in the registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_reviewerName(ProductReview owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8)) return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._reviewerName);
			}
			return owner._reviewerName;
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reviewerName(ProductReview owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._reviewerName, value) ;
					return;
				}
			}
			owner._reviewerName = value;
		}
		/// <summary>
		/// When a manager is already attached, the current manager chooses the result through
		/// ReplacingStateManager. Only on first attachment is the argument stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls one value from the manager into a backing field. The field number minus
		/// InheritedFieldCount selects the slot, so number 6 writes _rating. Numbers outside 0 to 8
		/// reach the default case and throw. An attached manager is required; without one, the
		/// first dereference throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this._comments = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this._emailAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this._modifiedDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				break;
			case 3:
				// The object slot comes back as object and is cast to Product; a value of another
				// type throws InvalidCastException.
				this._product = (Product)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 4:
				this._productID = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
				break;
			case 5:
				this._productReviewID = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
				break;
			case 6:
				this._rating = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
				break;
			case 7:
				this._reviewDate = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
				break;
			case 8:
				this._reviewerName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of ReplaceField: hands the current backing value for the slot to the manager,
		/// using the same slot order and the same out-of-range exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._comments);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailAddress);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._product);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._productID);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._productReviewID);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._rating);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._reviewDate);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._reviewerName);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Only a manager can change the flags; with none attached they keep their current value,
		/// which is 0 for a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing and a
		/// repeated number is replaced again. An invalid number throws after the earlier ones were
		/// already applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int n = fieldNumbers.Length;
			for (int i = 0; i < n; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Same loop over ProvideField, with the same order and partial-progress behaviour on an
		/// invalid number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int n = fieldNumbers.Length;
			for (int i = 0; i < n; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory handed to the registry; the instance it returns has no manager and flags 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new ProductReview();
		/// <summary>
		/// Runs once before the first use of ProductReview. Each registry entry finds its private
		/// backing field by name through reflection, so renaming a field without updating its
		/// string makes GetField return null for that entry. The entry index must equal the slot
		/// used by the accessors and switches: index 3 is _product and index 5 is the key
		/// _productReviewID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static ProductReview() {
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_comments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Comments");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_emailAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"EmailAddress");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ModifiedDate");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_product", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"Product");
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_productID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ProductID");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_productReviewID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"ProductReviewID");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_rating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Rating");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_reviewDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ReviewDate");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductReview).GetField("_reviewerName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"ReviewerName");
            // A null base type and the IntIdentity key type register ProductReview with no
            // persistent base and a single int key.
            Type baseType = null;
            Type primkeyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(ProductReview),
				primkeyType,
				registryFields,
				baseType,
				OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Returns 9 while InheritedFieldCount is 0; the literal must stay equal to
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() => 9 + OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Throws MemberAccessException for every id, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casting to IntIdentity means another id type throws InvalidCastException, and a null id
		/// throws NullReferenceException at getKey. The key goes straight into _productReviewID,
		/// bypassing the setter and its manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_productReviewID = oid.getKey();
		}
		/// <summary>
		/// Builds an IntIdentity from the raw key field without using the getter; a fresh instance
		/// yields key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public  virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductReview), _productReviewID);
		/// <summary>
		/// Turning idString into a key is left to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProductReview), idString);
		/// <summary>
		/// The order matters: ReplaceFlags reads from the manager and returns early without one, so
		/// the manager must be attached first. The key is then copied from id into the new object's
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
		{
			var inst = new ProductReview();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}
		/// <summary>
		/// Same as the overload above but without a key, so _productReviewID stays 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			var inst = new ProductReview();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
	}
	#pragma warning restore 1591
}
