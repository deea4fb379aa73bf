// Stand-in for Telerik OpenAccess ORM, written for this project: an in-memory unit of work that
// plays both the ORM runtime and the database. No SQL, no mapping: one store of committed objects
// per connection string, shared by every context opened on it while the process lives.
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
    /// <summary>
    /// Keeps each context's own bookkeeping over the store it shares with other contexts on the
    /// same connection. Add, GetAll and GetObjectByKey take objects in and hand them this context's
    /// state manager, and Delete accepts only objects already taken in. SaveChanges writes the
    /// added objects that are not deleted into the store, removes the deleted ones and detaches
    /// them, while ClearChanges detaches the added objects and drops the deletions.
    /// </summary>
    public interface IUnitOfWork
    {
        void Add(object entity);
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public class BackendConfiguration
    {
        public string Backend { get; set; }
        public string ProviderName { get; set; }
    }

    public class ObjectKey
    {
        /// <summary>
        /// The type name is ignored here, so the lookup goes by the type argument of GetObjectByKey
        /// alone.
        /// </summary>
        public ObjectKey(string typeName, IDictionary<string, object> keyMembers)
        {
            KeyMembers = keyMembers;
        }

        internal IDictionary<string, object> KeyMembers { get; private set; }
    }

    public interface IObjectId
    {
    }

    /// <summary>The identity of an object with a key of several fields.</summary>
    public class ObjectId : IObjectId
    {
        private readonly object[] keys;

        public ObjectId(Type type, params object[] keys)
        {
            this.keys = keys;
        }

        public ObjectId(string idString, Type type)
        {
            this.keys = idString.Split(',');
        }

        public object this[int index]
        {
            get { return keys[index]; }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class FieldAliasAttribute : Attribute
    {
        /// <summary>
        /// The field name is ignored in this stub, whereas in OpenAccess it names the persistent
        /// field that backs the property.
        /// </summary>
        public FieldAliasAttribute(string fieldName)
        {
        }
    }

    public class OpenAccessContext : IPersistenceManager
    {
        private static readonly Dictionary<string, List<object>> stores = new Dictionary<string, List<object>>();

        private readonly List<object> store;
        private readonly MetadataContainer model;
        private readonly StateManager stateManager;
        private readonly HashSet<object> managed = new HashSet<object>(ReferenceEqualityComparer.Instance);
        private readonly List<object> added = new List<object>();
        private readonly HashSet<object> deleted = new HashSet<object>(ReferenceEqualityComparer.Instance);

        public OpenAccessContext(string connection, BackendConfiguration backend, MetadataSource metadataSource)
        {
            lock (stores)
            {
                if (!stores.TryGetValue(connection, out store))
                    stores[connection] = store = new List<object>();
            }
            model = metadataSource.GetModel();
            stateManager = new StateManager(this);
        }

        public void Add(object entity)
        {
            if (!model.PersistentTypes.Contains(entity.GetType().FullName))
                throw new ArgumentException("The model " + model.Name + " has no persistent class " + entity.GetType().FullName, "entity");
            if (Manage(entity))
                added.Add(entity);
        }

        public void Delete(object entity)
        {
            if (!managed.Contains(entity))
                throw new InvalidOperationException("The object is neither new in nor read through this context.");
            deleted.Add(entity);
        }

        public void SaveChanges()
        {
            lock (store)
            {
                store.AddRange(added.Except(deleted, ReferenceEqualityComparer.Instance));
                store.RemoveAll(deleted.Contains);
            }
            foreach (object entity in deleted.ToList())
                Detach(entity);
            added.Clear();
            stateManager.AcceptChanges();
        }

        public void ClearChanges()
        {
            foreach (object entity in added.ToList())
                Detach(entity);
            deleted.Clear();
            stateManager.RejectChanges();
        }

        public IQueryable<T> GetAll<T>()
        {
            List<T> found;
            // The matches are copied into a list right away, so any filter applied to the result
            // later runs in memory rather than in a database query.
            lock (store)
                found = store.OfType<T>().ToList();
            foreach (T entity in found)
                Manage(entity);
            return found.AsQueryable();
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            var members = key.KeyMembers.Select(m => new { Property = typeof(T).GetProperty(m.Key), m.Value }).ToList();
            List<T> found;
            lock (store)
                found = store.OfType<T>().Where(o => members.All(m => Equals(m.Property.GetValue(o), m.Value))).ToList();
            if (found.Count == 0)
                throw new KeyNotFoundException("No " + typeof(T).Name + " has the key " + string.Join(", ", key.KeyMembers));
            Manage(found[0]);
            return found[0];
        }

        internal bool IsManaged(object entity)
        {
            return managed.Contains(entity);
        }

        internal bool IsNew(object entity)
        {
            return added.Contains(entity, ReferenceEqualityComparer.Instance);
        }

        internal bool IsDeleted(object entity)
        {
            return deleted.Contains(entity);
        }

        /// <summary>Takes the object into this context; false if it is there already.</summary>
        private bool Manage(object entity)
        {
            if (!managed.Add(entity))
                return false;
            PersistenceCapable pc = entity as PersistenceCapable;
            if (pc != null)
            {
                pc.OpenAccessEnhancedReplaceStateManager(stateManager);
                pc.OpenAccessEnhancedReplaceFlags();
            }
            return true;
        }

        /// <summary>Forgets the object, which another context takes over or which leaves this one.</summary>
        internal void Release(object entity)
        {
            managed.Remove(entity);
            added.RemoveAll(o => ReferenceEquals(o, entity));
            deleted.Remove(entity);
            stateManager.Forget(entity);
        }

        private void Detach(object entity)
        {
            Release(entity);
            PersistenceCapable pc = entity as PersistenceCapable;
            if (pc != null)
            {
                pc.OpenAccessEnhancedReplaceFlags();
                pc.OpenAccessEnhancedReplaceStateManager(null);
            }
        }
    }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }
}
