/*
 * Reflection-driven checks that run over the whole model at once and need no per-class code. The
 * entity sets of IEntitiesModelUnitOfWork give the list of entity types, and Sample makes a
 * distinct value for each property. The tests then check three things: saving and reading back
 * through every set, that each entity class's properties hold the values they are given, and that
 * each field registered with PersistentClassesRegistry has the same name as its property. That
 * last test also writes the registered backing field, marks it dirty and has ClearChanges restore
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using OpenAccessModel20;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
using Xunit;

namespace OpenAccessModel20.Tests
{
    /// <summary>Tests over every entity class and every entity set of the model.</summary>
    public class EntityClassTests
    {
        /// <summary>
        /// Each set property is typed IQueryable of one entity type, so its first generic argument
        /// is that type. EntityTypes reads this same static array, so the i-th type always belongs
        /// to the i-th set, and the first test relies on that pairing.
        /// </summary>
        private static readonly PropertyInfo[] entitySets = typeof(IEntitiesModelUnitOfWork).GetProperties();

        internal static IEnumerable<Type> EntityTypes()
        {
            return entitySets.Select(set => set.PropertyType.GetGenericArguments()[0]);
        }

        /// <summary>A value of the type, different for each n (bool: for each odd and even n).</summary>
        private static object Sample(Type type, int n)
        {
            // Nullable types get a value of their underlying type, so an int? property receives a
            // boxed int.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "value " + n;
            if (type == typeof(bool)) return n % 2 == 1;
            if (type == typeof(DateTime)) return new DateTime(2000 + n, 1, 1);
            if (type == typeof(Guid)) return new Guid(n, 0, 0, new byte[8]);
            if (type == typeof(byte[])) return new[] { (byte)n };
            // For example, n = 3 with type short gives (short)3. A byte property overflows and
            // throws once n passes 255.
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(n, type);
            // IList<T> gets a new, empty List<T>. Any other type goes to Activator.CreateInstance,
            // which needs a parameterless constructor, or gives the default of a value type.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
                return Activator.CreateInstance(typeof(List<>).MakeGenericType(type.GetGenericArguments()));
            return Activator.CreateInstance(type);
        }

        private static void AssertHolds(object expected, object entity, PropertyInfo property)
        {
            // Uses the static object.Equals, so null matches null, and an array or class instance
            // only matches when the getter returns the very instance that was set.
            Assert.True(Equals(expected, property.GetValue(entity)), entity.GetType().Name + "." + property.Name + " does not hold " + expected);
        }

        [Fact]
        public void EveryEntitySetGivesBackASavedInstance()
        {
            // A new Guid names a connection that no other test uses, so the sets start empty.
            string connection = Guid.NewGuid().ToString();
            EntitiesModel model = new EntitiesModel(connection);
            // One default instance of each entity type. Even with default keys there is no clash,
            // because each type has exactly one instance.
            List<object> saved = EntityTypes().Select(Activator.CreateInstance).ToList();
            saved.ForEach(model.Add);
            model.SaveChanges();

            // A second model on the same connection reads the data, so the test checks what was
            // saved, not what the first model tracks.
            IEntitiesModelUnitOfWork reader = new EntitiesModel(connection);
            Assert.Equal(87, entitySets.Length);
            for (int i = 0; i < entitySets.Length; i++)
                Assert.Equal(new[] { saved[i] }, ((IQueryable)entitySets[i].GetValue(reader)).Cast<object>().ToArray());
        }

        [Fact]
        public void EveryEntityClassKeepsItsValuesAndStartsWithEmptyCollections()
        {
            foreach (Type type in EntityTypes())
            {
                object entity = Activator.CreateInstance(type);
                int n = 0;
                // n grows with each writable property, so no two properties of one entity get the
                // same sample value. The entity belongs to no model here.
                foreach (PropertyInfo property in type.GetProperties())
                {
                    if (property.CanWrite)
                    {
                        object value = Sample(property.PropertyType, ++n);
                        property.SetValue(entity, value);
                        AssertHolds(value, entity, property);
                    }
                    else if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(IList<>))
                        Assert.True(((ICollection)property.GetValue(entity)).Count == 0, type.Name + "." + property.Name + " is not empty");
                }
            }
        }

        [Fact]
        public void EveryRegisteredFieldIsWrittenThroughItsPropertyAndRestoredByClearChanges()
        {
            Type[] enhanced = typeof(EntitiesModel).Assembly.GetTypes().Where(t => typeof(PersistenceCapable).IsAssignableFrom(t)).ToArray();
            // Counts the enhanced classes themselves. This differs from the 87 entity sets
            // asserted in the first test.
            Assert.Equal(67, enhanced.Length);
            foreach (Type type in enhanced)
            {
                // A new model and connection for each type keeps saved data and change tracking
                // from leaking between types.
                EntitiesModel model = new EntitiesModel(Guid.NewGuid().ToString());
                PersistenceCapable entity = (PersistenceCapable)Activator.CreateInstance(type);
                model.Add(entity);
                // GetFields runs the type's static constructor first, so the type has registered
                // itself before its fields are read.
                PersistentClassesRegistry.RegistryFieldInfo[] fields = PersistentClassesRegistry.GetFields(type);
                Assert.NotEmpty(fields);
                int n = 0;
                foreach (PersistentClassesRegistry.RegistryFieldInfo field in fields)
                {
                    PropertyInfo property = type.GetProperty(field.Name);
                    Assert.True(property != null, type.Name + " has no property " + field.Name);
                    if (!property.CanWrite)
                        continue;
                    // n takes two steps per field, so saved and edited always differ. For a bool,
                    // saved is odd and gives true, and edited gives false.
                    object saved = Sample(property.PropertyType, ++n), edited = Sample(property.PropertyType, ++n);
                    property.SetValue(entity, saved);
                    AssertHolds(saved, entity, property);
                    // Reading the registered FieldInfo straight from the entity shows that the
                    // property writes the backing field that the registry names, not some other
                    // field.
                    Assert.True(Equals(saved, field.Field.GetValue(entity)), type.Name + " registers " + field.Field.Name + " as " + field.Name);
                    Assert.True(entity.OpenAccessEnhancedIsDirty(field.Name), type.Name + "." + field.Name + " is not dirty");
                    model.SaveChanges();
                    // The edit after SaveChanges is the only change pending. ClearChanges must
                    // therefore bring back the saved value, not the default one.
                    property.SetValue(entity, edited);
                    AssertHolds(edited, entity, property);
                    model.ClearChanges();
                    AssertHolds(saved, entity, property);
                }
            }
        }
    }
}
