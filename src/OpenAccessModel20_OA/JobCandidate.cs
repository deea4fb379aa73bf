/*
 * Supplies the identity and instance-creation members of the job candidate class, built on the int
 * key in _jobCandidateID and the IntIdentity type registered in the static constructor.
 */
namespace OpenAccessModel20
{
	using System;
	using Telerik.OpenAccess;

	public partial class JobCandidate
	{
		/// <summary>
		/// The 5 local slots plus the inherited count; this must stay equal to the slot count used
		/// for the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The id must be an IntIdentity, otherwise the cast throws InvalidCastException. The key
		/// is written straight to the field, bypassing the setter and so the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity objectId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._jobCandidateID = objectId.getKey();
		}

		/// <summary>
		/// Builds an id from the current key; for example, key 42 gives an IntIdentity for this
		/// type with key 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(JobCandidate), this._jobCandidateID);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(JobCandidate), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
		/// does nothing without one, and the key is copied from the id last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			OpenAccessModel20.JobCandidate ret = new OpenAccessModel20.JobCandidate();
			ret.OpenAccessEnhancedReplaceStateManager(stateManager);
			ret.OpenAccessEnhancedReplaceFlags();
			ret.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return ret;
		}

		/// <summary>
		/// Same as the overload above, but the key keeps its default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			OpenAccessModel20.JobCandidate ret = new OpenAccessModel20.JobCandidate();
			ret.OpenAccessEnhancedReplaceStateManager(stateManager);
			ret.OpenAccessEnhancedReplaceFlags();
			return ret;
		}
	}
}
