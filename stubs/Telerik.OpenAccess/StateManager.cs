// Stand-in for Telerik OpenAccess ORM, written for this project: the contract of the enhanced
// classes, and the state manager through which a context tracks their fields. All is in memory,
// so every field is loaded; a field's first value since the last save is kept for ClearChanges.
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess.RT;

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
        bool OpenAccessEnhancedIsPersistent();
        bool OpenAccessEnhancedIsTransactional();
        bool OpenAccessEnhancedIsNew();
        bool OpenAccessEnhancedIsDirty(string fieldName);
        bool OpenAccessEnhancedIsDeleted();
        void OpenAccessEnhancedMakeDirty(string fieldName);
        IPersistenceManager OpenAccessEnhancedGetPersistenceManager();
        IObjectId OpenAccessEnhancedGetObjectId();
        void OpenAccessEnhancedReplaceStateManager(StateManager stateManager);
        void OpenAccessEnhancedReplaceField(int fieldNumber);
        void OpenAccessEnhancedProvideField(int fieldNumber);
        void OpenAccessEnhancedPreSerialize();
        void OpenAccessEnhancedReplaceFlags();
        void OpenAccessEnhancedReplaceFields(int[] fieldNumbers);
        void OpenAccessEnhancedProvideFields(int[] fieldNumbers);
        void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id);
        void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id);
        IObjectId OpenAccessEnhancedNewObjectIdInstance();
        IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString);
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id);
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager);
    }

    public class StateManager
    {
        private readonly OpenAccessContext context;
        private readonly Dictionary<object, Dictionary<int, object>> kept = new Dictionary<object, Dictionary<int, object>>(ReferenceEqualityComparer.Instance);
        private object handed; // the value that passes between this manager and ReplaceField / ProvideField

        internal StateManager(OpenAccessContext context)
        {
            this.context = context;
        }

        public bool IsLoaded(PersistenceCapable pc, int field) { return true; }

        public T GetField<T>(PersistenceCapable pc, int field, T current) { return current; }
        public string GetStringField(PersistenceCapable pc, int field, string current) { return current; }
        public object GetObjectField(PersistenceCapable pc, int field, object current) { return current; }
        public T? GetNullableField<T>(PersistenceCapable pc, int field, T? current) where T : struct { return current; }

        public void SetField<T>(PersistenceCapable pc, int field, T current, T value) { Set(pc, field, current, value); }
        public void SetStringField(PersistenceCapable pc, int field, string current, string value) { Set(pc, field, current, value); }
        public void SetObjectField(PersistenceCapable pc, int field, object current, object value) { Set(pc, field, current, value); }
        public void SetNullableField<T>(PersistenceCapable pc, int field, T? current, T? value) where T : struct { Set(pc, field, current, value); }

        public T ReplacingField<T>(PersistenceCapable pc, int field) { return (T)handed; }
        public string ReplacingStringField(PersistenceCapable pc, int field) { return (string)handed; }
        public object ReplacingObjectField(PersistenceCapable pc, int field) { return handed; }
        public T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct { return (T?)handed; }

        public void ProvidedField<T>(PersistenceCapable pc, int field, T value) { handed = value; }
        public void ProvidedStringField(PersistenceCapable pc, int field, string value) { handed = value; }
        public void ProvidedObjectField(PersistenceCapable pc, int field, object value) { handed = value; }
        public void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct { handed = value; }

        /// <summary>Hands the object over to another manager, or to none.</summary>
        public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager)
        {
            if (stateManager != this)
                context.Release(pc);
            return stateManager;
        }

        /// <summary>Not 0 while this manager tracks the object, so that its setters call the manager.</summary>
        public short ReplacingFlags(PersistenceCapable pc)
        {
            return (short)(context.IsManaged(pc) ? 1 : 0);
        }

        public void PreSerialize(PersistenceCapable pc)
        {
            // Every field is in memory already: nothing to fetch before serialization.
        }

        public void MakeDirty(PersistenceCapable pc, string fieldName)
        {
            int field = PersistentClassesRegistry.FieldNumber(pc.GetType(), fieldName);
            pc.OpenAccessEnhancedProvideField(field);
            Keep(pc, field, handed);
        }

        public bool IsTransactional(PersistenceCapable pc) { return context.IsManaged(pc); }
        public bool IsPersistent(PersistenceCapable pc) { return context.IsManaged(pc); }
        public bool IsNew(PersistenceCapable pc) { return context.IsNew(pc); }
        public bool IsDeleted(PersistenceCapable pc) { return context.IsDeleted(pc); }

        public bool IsDirty(PersistenceCapable pc, string fieldName)
        {
            Dictionary<int, object> fields;
            return kept.TryGetValue(pc, out fields) && fields.ContainsKey(PersistentClassesRegistry.FieldNumber(pc.GetType(), fieldName));
        }

        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) { return context; }

        public IObjectId GetObjectId(PersistenceCapable pc) { return pc.OpenAccessEnhancedNewObjectIdInstance(); }

        internal void Forget(object entity)
        {
            kept.Remove(entity);
        }

        internal void AcceptChanges()
        {
            kept.Clear();
        }

        /// <summary>Gives every changed field its kept value back.</summary>
        internal void RejectChanges()
        {
            foreach (KeyValuePair<object, Dictionary<int, object>> entry in kept.ToList())
                foreach (KeyValuePair<int, object> field in entry.Value)
                    Replace((PersistenceCapable)entry.Key, field.Key, field.Value);
            kept.Clear();
        }

        private void Set(PersistenceCapable pc, int field, object current, object value)
        {
            Keep(pc, field, current);
            Replace(pc, field, value);
        }

        private void Keep(PersistenceCapable pc, int field, object current)
        {
            Dictionary<int, object> fields;
            if (!kept.TryGetValue(pc, out fields))
                kept[pc] = fields = new Dictionary<int, object>();
            if (!fields.ContainsKey(field))
                fields[field] = current;
        }

        private void Replace(PersistenceCapable pc, int field, object value)
        {
            handed = value;
            pc.OpenAccessEnhancedReplaceField(field);
        }
    }
}
