// Stand-in for Telerik OpenAccess ORM, written for this project: the registry that the enhanced
// classes' static constructors fill, and the single-field identities they build.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        private static readonly ConcurrentDictionary<Type, RegistryFieldInfo[]> registered = new ConcurrentDictionary<Type, RegistryFieldInfo[]>();

        public delegate PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool isDefaultFetchGroup, bool isLazyLoadable, string name)
            {
                Field = field;
                Name = name;
            }

            internal FieldInfo Field { get; private set; }

            internal string Name { get; private set; }
        }

        public static void RegisterType(Type type, Type identityType, RegistryFieldInfo[] fields, Type baseType, CreateInstance createInstance)
        {
            registered[type] = fields;
        }

        /// <summary>Runs the static constructor of each type, which registers it.</summary>
        public static void RegisterAssembly(Type[] types)
        {
            foreach (Type type in types)
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }

        internal static RegistryFieldInfo[] GetFields(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            RegistryFieldInfo[] fields;
            return registered.TryGetValue(type, out fields) ? fields : new RegistryFieldInfo[0];
        }

        /// <summary>The field number under which the type registered the named field.</summary>
        internal static int FieldNumber(Type type, string name)
        {
            RegistryFieldInfo[] fields = GetFields(type);
            for (int i = 0; i < fields.Length; i++)
                if (fields[i].Name == name)
                    return i;
            throw new ArgumentException(type.Name + " registers no field " + name, "name");
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public abstract class SingleFieldIdentity<TKey> : IObjectId
    {
        private readonly TKey key;

        protected SingleFieldIdentity(Type type, TKey key)
        {
            this.key = key;
        }

        public TKey getKey()
        {
            return key;
        }
    }

    public class IntIdentity : SingleFieldIdentity<int>
    {
        public IntIdentity(Type type, int key) : base(type, key) { }
        public IntIdentity(Type type, string key) : base(type, int.Parse(key)) { }
    }

    public class ShortIdentity : SingleFieldIdentity<short>
    {
        public ShortIdentity(Type type, short key) : base(type, key) { }
        public ShortIdentity(Type type, string key) : base(type, short.Parse(key)) { }
    }

    public class ByteIdentity : SingleFieldIdentity<byte>
    {
        public ByteIdentity(Type type, byte key) : base(type, key) { }
        public ByteIdentity(Type type, string key) : base(type, byte.Parse(key)) { }
    }

    public class StringIdentity : SingleFieldIdentity<string>
    {
        public StringIdentity(Type type, string key) : base(type, key) { }
    }
}
