/*
 * Holds one logged error record (time, user name, error number, severity, state, procedure, line
 * and message) under an integer key, and lets a persistence state manager take over its field
 * access. Each public property forwards to a static getter and setter pair. With no manager
 * attached, that pair reads or writes the private field directly; with a manager attached and the
 * flag field allowing it, the pair routes the access through the manager using the field's slot
 * number. The static constructor registers the type, its nine slots, an int identity and a
 * factory. The manager then creates instances through the NewInstance methods, writes values in
 * with ReplaceField and reads them out with ProvideField. Slot numbers 0 to 8 follow alphabetical
 * field order, not declaration order, and must agree across the accessors, both switches and the
 * fieldInfos array.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.Linq;
using Telerik.OpenAccess.RT.CodeGeneration;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.Remoting;
namespace OpenAccessModel20{
	/// <summary>
	/// A new instance starts detached, with no state manager and zero flags, so every property is a
	/// plain field read or write until a manager is attached through
	/// OpenAccessEnhancedReplaceStateManager.
	/// </summary>
	public class  ErrorLog:PersistenceCapable
	{
	#region Declaration
		/// <summary>
		/// Integer key in slot 1. It is the only field read by
		/// OpenAccessEnhancedNewObjectIdInstance() and written by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		private int _errorLogID;
		/// <summary>
		/// Slot 7. As a non-nullable DateTime it holds DateTime.MinValue on a new instance until a
		/// value is assigned.
		/// </summary>
		private DateTime _errorTime;
		/// <summary>
		/// Slot 8. The string fields (_userName, _errorProcedure in slot 4, _errorMessage in slot
		/// 2) use the manager's string-specific calls and start as null.
		/// </summary>
		private String _userName ;
		/// <summary>
		/// Slot 3. It is a plain int, so it reads 0 until set.
		/// </summary>
		private int _errorNumber;
		/// <summary>
		/// Slots 5, 6 and 0 (_errorSeverity, _errorState, _errorLine) are int? and go through the
		/// manager's nullable calls, so a null value is kept as null rather than 0.
		/// </summary>
		private int?  _errorSeverity;
		private int?  _errorState;
		private String _errorProcedure ;
		private int?  _errorLine;
		private String _errorMessage ;
	#endregion
	#region Properties
		/// <summary>
		/// The properties hold no logic of their own. Any change to how a field is loaded or
		/// tracked has to be made in its static accessor pair further down.
		/// </summary>
		public virtual int ErrorLogID
		{
			// Unlike the other eight getters, this path never asks the manager whether the key is
			// loaded.
			get { return OpenAccessEnhancedGet_errorLogID(this); }
			set { OpenAccessEnhancedSet_errorLogID(this,value); }
		}
		public virtual DateTime ErrorTime
		{
			get { return OpenAccessEnhancedGet_errorTime(this); }
			set { OpenAccessEnhancedSet_errorTime(this,value); }
		}
		public virtual string UserName
		{
			get { return OpenAccessEnhancedGet_userName(this); }
			set { OpenAccessEnhancedSet_userName(this,value); }
		}
		public virtual int ErrorNumber
		{
			get { return OpenAccessEnhancedGet_errorNumber(this); }
			set { OpenAccessEnhancedSet_errorNumber(this,value); }
		}
		public virtual int? ErrorSeverity
		{
			get { return OpenAccessEnhancedGet_errorSeverity(this); }
			set { OpenAccessEnhancedSet_errorSeverity(this,value); }
		}
		public virtual int? ErrorState
		{
			get { return OpenAccessEnhancedGet_errorState(this); }
			set { OpenAccessEnhancedSet_errorState(this,value); }
		}
		public virtual string ErrorProcedure
		{
			get { return OpenAccessEnhancedGet_errorProcedure(this); }
			set { OpenAccessEnhancedSet_errorProcedure(this,value); }
		}
		public virtual int? ErrorLine
		{
			get { return OpenAccessEnhancedGet_errorLine(this); }
			set { OpenAccessEnhancedSet_errorLine(this,value); }
		}
		public virtual string ErrorMessage
		{
			get { return OpenAccessEnhancedGet_errorMessage(this); }
			set { OpenAccessEnhancedSet_errorMessage(this,value); }
		}
	#endregion

	#region Methods
		/// <summary>
		/// The parameterless constructor is needed because the registry factory and both
		/// NewInstance overloads create objects through it and only then attach state.
		/// </summary>
		public ErrorLog(){  }
        #region OpenAccess Fields and Methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{ 
			// All status queries share this pattern. A detached object reports not persistent, not
			// transactional, not new, not dirty and not deleted, instead of throwing.
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return false;}	return sm.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{ 
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return false;}	return sm.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{ 
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return false;}	return sm.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{ 
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return false;}	return sm.IsDirty(this,fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{ 
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return false;}	return sm.IsDeleted(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{ 
			// On a detached object MakeDirty is silently ignored, so no change is recorded
			// anywhere.
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return;}	sm.MakeDirty(this,fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IPersistenceManager  OpenAccessEnhancedGetPersistenceManager()
		{ 
			// This method, like OpenAccessEnhancedGetObjectId, returns null for a detached object,
			// so callers must check the result before using it.
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return null;}	return sm.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{ 
			StateManager sm= OpenAccessEnhancedStateManager;
			if(null==sm){return null;}	return sm.GetObjectId(this); 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Int32? OpenAccessEnhancedGet_errorLine(ErrorLog owner)
		{
			// This getter pattern is repeated for every non-key field. Only when the flags are
			// positive and a manager is attached does it ask IsLoaded for the slot. If the slot is
			// not loaded, the manager's result is returned, with the current field value passed
			// in. Otherwise the local field is returned. Because the inherited count is 0, the
			// index is the bare slot, here 0.
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetNullableField< int >( owner, index, owner._errorLine );
					}
				}
			}
			return owner._errorLine;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorLine(ErrorLog owner, Int32? value)
		{
			// Setter pattern: with any non-zero flag value and an attached manager, the old and
			// new values go to the manager and the method returns without assigning _errorLine.
			// Apart from the detached path below, only OpenAccessEnhancedReplaceField writes the
			// field. Getters test greater than zero, so a negative flag value reads directly but
			// still routes writes to the manager.
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetNullableField< int >( owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._errorLine, value );
					return;
				}
			}
			// On the detached path the value is assigned directly and no change is recorded.
			owner._errorLine = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Int32 OpenAccessEnhancedGet_errorLogID(ErrorLog owner)
		{
			return owner._errorLogID;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorLogID(ErrorLog owner, Int32 value )
		{
			// The key setter skips the flag test, so any attached manager receives key changes
			// through slot 1, whatever the flags hold.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if( sm != null ) {
				sm.SetField< int >( owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._errorLogID, value );
				return;
			}
			owner._errorLogID = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_errorMessage(ErrorLog owner)
		{
			// Slot 2 uses the string variant of the getter pattern; a null _errorMessage is
			// returned as is on the direct path.
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetStringField( owner, index, owner._errorMessage );
					}
				}
			}
			return owner._errorMessage;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorMessage(ErrorLog owner, String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetStringField( owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._errorMessage, value );
					return;
				}
			}
			owner._errorMessage = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Int32 OpenAccessEnhancedGet_errorNumber(ErrorLog owner)
		{
			// Slot 3 uses the generic GetField call because the int here is not nullable.
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetField< int >( owner, index, owner._errorNumber );
					}
				}
			}
			return owner._errorNumber;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorNumber(ErrorLog owner, Int32 value )
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetField< int >( owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._errorNumber, value );
					return;
				}
			}
			owner._errorNumber = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_errorProcedure(ErrorLog owner)
		{
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetStringField( owner, index, owner._errorProcedure );
					}
				}
			}
			return owner._errorProcedure;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorProcedure(ErrorLog owner, String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetStringField( owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._errorProcedure, value );
					return;
				}
			}
			owner._errorProcedure = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Int32? OpenAccessEnhancedGet_errorSeverity(ErrorLog owner)
		{
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetNullableField< int >( owner, index, owner._errorSeverity );
					}
				}
			}
			return owner._errorSeverity;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorSeverity(ErrorLog owner, Int32? value)
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetNullableField< int >( owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._errorSeverity, value );
					return;
				}
			}
			owner._errorSeverity = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Int32? OpenAccessEnhancedGet_errorState(ErrorLog owner)
		{
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetNullableField< int >( owner, index, owner._errorState );
					}
				}
			}
			return owner._errorState;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorState(ErrorLog owner, Int32? value)
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetNullableField< int >( owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._errorState, value );
					return;
				}
			}
			owner._errorState = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime OpenAccessEnhancedGet_errorTime(ErrorLog owner)
		{
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						// The DateTime slot goes through the same generic GetField call as the int
						// in slot 3.
						return sm.GetField< DateTime >( owner, index, owner._errorTime );
					}
				}
			}
			return owner._errorTime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_errorTime(ErrorLog owner, DateTime value )
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetField< DateTime >( owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._errorTime, value );
					return;
				}
			}
			owner._errorTime = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static String OpenAccessEnhancedGet_userName(ErrorLog owner)
		{
			if( owner.OpenAccessEnhancedFlags > 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if( !sm.IsLoaded( owner, index ) ) {
						return sm.GetStringField( owner, index, owner._userName );
					}
				}
			}
			return owner._userName;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userName(ErrorLog owner, String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0 ) {
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if( sm != null ) {
					sm.SetStringField( owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._userName, value );
					return;
				}
			}
			owner._userName = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// When a manager is already attached, that manager decides the replacement through
			// ReplacingStateManager, which receives this object and the proposed manager. Only a
			// detached object takes the argument directly, so passing null to a detached object
			// leaves it detached.
			if( OpenAccessEnhancedStateManager != null )
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager( this, stateManager );
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps an absolute field number back to a local slot;
			// with the count at 0, fieldNumber 2 selects _errorMessage. Each case writes the
			// manager's value straight into the backing field, skipping the setters and their
			// tracking. The manager is used without a null check, so this must only run while one
			// is attached. Numbers outside 0 to 8 reach the default branch and throw
			// MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: 
			_errorLine = OpenAccessEnhancedStateManager.ReplacingNullableField< int >( this, fieldNumber);return;
			case 1: 
			_errorLogID = OpenAccessEnhancedStateManager.ReplacingField< int >( this, fieldNumber);return;
			case 2: 
			_errorMessage = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber);return;
			case 3: 
			_errorNumber = OpenAccessEnhancedStateManager.ReplacingField< int >( this, fieldNumber);return;
			case 4: 
			_errorProcedure = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber);return;
			case 5: 
			_errorSeverity = OpenAccessEnhancedStateManager.ReplacingNullableField< int >( this, fieldNumber);return;
			case 6: 
			_errorState = OpenAccessEnhancedStateManager.ReplacingNullableField< int >( this, fieldNumber);return;
			case 7: 
			_errorTime = OpenAccessEnhancedStateManager.ReplacingField< DateTime >( this, fieldNumber);return;
			case 8: 
			_userName = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber);return;
			default:
				throw new MemberAccessException( "Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField( int fieldNumber )
		{
			// This mirrors ReplaceField: it hands the raw field value for the slot to the manager,
			// with no loaded check, the same slot map and the same exception for out-of-range
			// numbers.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: 
			OpenAccessEnhancedStateManager.ProvidedNullableField< int >( this, fieldNumber, _errorLine);return;
			case 1: 
			OpenAccessEnhancedStateManager.ProvidedField< int >( this, fieldNumber, _errorLogID);return;
			case 2: 
			OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber,  _errorMessage);return;
			case 3: 
			OpenAccessEnhancedStateManager.ProvidedField< int >( this, fieldNumber, _errorNumber);return;
			case 4: 
			OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber,  _errorProcedure);return;
			case 5: 
			OpenAccessEnhancedStateManager.ProvidedNullableField< int >( this, fieldNumber, _errorSeverity);return;
			case 6: 
			OpenAccessEnhancedStateManager.ProvidedNullableField< int >( this, fieldNumber, _errorState);return;
			case 7: 
			OpenAccessEnhancedStateManager.ProvidedField< DateTime >( this, fieldNumber, _errorTime);return;
			case 8: 
			OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber,  _userName);return;
			default:
			throw new MemberAccessException( "Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serialization preparation is a no-op for detached objects.
			if( OpenAccessEnhancedStateManager == null )
				return;
			OpenAccessEnhancedStateManager.PreSerialize( this );
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if( OpenAccessEnhancedStateManager == null )
				return;
			// Flags are refreshed only from an attached manager. Otherwise they keep their value,
			// 0 on a new object, which keeps every accessor on the direct-field path.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags( this );
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields( Int32[] fieldNumbers )
		{
			// Numbers are applied in array order. An empty array does nothing, and a null array
			// throws on Length. An invalid number throws after the slots before it in the array
			// have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField( fieldNumbers[i] );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields( Int32[] fieldNumbers )
		{
			// This has the same ordering and failure behaviour as OpenAccessEnhancedReplaceFields,
			// but for providing values.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField( fieldNumbers[i] );
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is registered as the CreateInstance delegate and returns a detached
			// instance.
			return new ErrorLog();
		}

		/// <summary>
		/// It is never assigned in this class, so it keeps its default of 0, and every absolute
		/// field number equals the local slot number.
		/// </summary>
		static private readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		static private readonly int OpenAccessEnhancedSlotCount;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ErrorLog()
		{
			// Nine slots, one per persistent field. Each entry's array index below is the slot
			// number used by the accessors and both switches.
			OpenAccessEnhancedSlotCount = 9;
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each field is found by reflection on its private name, so renaming a backing field
			// without changing its string here makes GetField return null for that entry. Only the
			// _errorLogID entry uses the flag pattern true, false, false; all others use false,
			// true, false.
			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorLine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorLine");
			fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorLogID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ErrorLogID");
			fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorMessage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorMessage");
			fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorNumber");
			fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorProcedure", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorProcedure");
			fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorSeverity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorSeverity");
			fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorState");
			fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_errorTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ErrorTime");
			fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ErrorLog).GetField( "_userName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UserName");


			// A null super root type and a single IntIdentity key type match the key methods
			// below, which all treat the identity as one int.
			Type superRootType = null;
			Type thisType  = typeof(ErrorLog);
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration passes the type, key type, slot table, root type and factory together.
			// This static constructor runs once, before the first use of the class.
			PersistentClassesRegistry.RegisterType(thisType, identityType, fieldInfos, superRootType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));		
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 9 slots plus 0 inherited gives 9 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId( Telerik.OpenAccess.IObjectId id )
		{
			// This always throws, whatever id is passed. An identity for this class is built from
			// _errorLogID by OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId( Telerik.OpenAccess.IObjectId id )
		{
			// The direct cast throws InvalidCastException for any other id type. A null id passes
			// the cast and then fails on getKey. The key is written straight to the field,
			// bypassing the tracked setter.
			Telerik.OpenAccess.RT.OID.IntIdentity intId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_errorLogID = intId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from the raw key field, so on a detached object it uses whatever was
			// last assigned, 0 by default.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ErrorLog), this._errorLogID);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Turning idString into a key is left entirely to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ErrorLog), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance( Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id )
		{
			// Order matters here. The manager is attached first because ReplaceFlags does nothing
			// without one, and the key is copied last, directly into _errorLogID.
			ErrorLog newInstance = new ErrorLog();
			newInstance.OpenAccessEnhancedReplaceStateManager( stateManager );
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId( id );
			return newInstance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance( Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager )
		{
			// This works like the overload above but copies no key, so _errorLogID is still 0 when
			// the instance is returned.
			ErrorLog newInstance = new ErrorLog();
			newInstance.OpenAccessEnhancedReplaceStateManager( stateManager );
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
        #endregion
	#endregion
	}
}
