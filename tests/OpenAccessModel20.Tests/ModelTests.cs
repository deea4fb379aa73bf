/*
 * End-to-end tests of EntitiesModel as a caller uses it: constructors, adding, deleting, saving,
 * undoing, lookup by key, the enhanced state methods, the unit-of-work interfaces, the metadata
 * resource and the error paths. Most tests open their own model on a new Guid connection. Data
 * saved there is visible only to later models on the same connection, so a test reads back through
 * a second model to see what was stored. The constructor test instead uses the shared connection
 * named AdventureWorksConnection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenAccessModel20;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Xunit;

namespace OpenAccessModel20.Tests
{
    /// <summary>One test for each job of the model, through EntitiesModel as a caller uses it.</summary>
    public class ModelTests
    {
        private static EntitiesModel NewModel()
        {
            // A new Guid connection keeps this model's data apart from every other test.
            return new EntitiesModel(Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Takes alternating names and values: Key("ProductID", 7, "DocumentID", 3) gives two
        /// members. An odd count throws IndexOutOfRangeException on the missing value, and a
        /// repeated name throws ArgumentException from Dictionary.Add.
        /// </summary>
        private static ObjectKey Key(params object[] namesAndValues)
        {
            Dictionary<string, object> members = new Dictionary<string, object>();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                members.Add((string)namesAndValues[i], namesAndValues[i + 1]);
            return new ObjectKey("key", members);
        }

        [Fact]
        public void EveryConstructorOpensTheModelOnItsConnection()
        {
            // The parameterless constructor is saved through first. Every other constructor, named
            // or configured, must then see the same row, so all of them reach the
            // AdventureWorksConnection store.
            EntitiesModel first = new EntitiesModel();
            SalesReason reason = new SalesReason { SalesReasonID = 1, Name = "Price" };
            first.Add(reason);
            first.SaveChanges();

            EntitiesModel[] others =
            {
                new EntitiesModel("AdventureWorksConnection"),
                new EntitiesModel(EntitiesModel.GetBackendConfiguration()),
                new EntitiesModel("AdventureWorksConnection", new ValidationSource()),
                new EntitiesModel("AdventureWorksConnection", EntitiesModel.GetBackendConfiguration(), new ValidationSource()),
            };
            foreach (EntitiesModel other in others)
                Assert.Contains(reason, other.SalesReasons);
        }

        [Fact]
        public void SavedAddsAreSeenByALaterModelOnTheSameConnection()
        {
            string connection = Guid.NewGuid().ToString();
            EntitiesModel model = new EntitiesModel(connection);
            model.Add(new Product { ProductID = 1, Name = "Saved" });
            model.SaveChanges();
            // Added but never saved, so a later model must not see it.
            model.Add(new Product { ProductID = 2, Name = "Unsaved" });

            Assert.Equal(new[] { "Saved" }, new EntitiesModel(connection).Products.Select(p => p.Name).ToArray());
            // A model on a new connection sees nothing, which shows that saved data stays with its
            // connection.
            Assert.Empty(NewModel().Products);
        }

        [Fact]
        public void SavedDeletesAreGone()
        {
            string connection = Guid.NewGuid().ToString();
            EntitiesModel model = new EntitiesModel(connection);
            model.Add(new ProductCategory { ProductCategoryID = 1 });
            model.SaveChanges();

            EntitiesModel reader = new EntitiesModel(connection);
            // The delete goes through a second model that found the entity by querying. This
            // checks deletes of loaded objects, not only of objects the model added itself.
            reader.Delete(reader.ProductCategories.Single());
            reader.SaveChanges();

            Assert.Empty(new EntitiesModel(connection).ProductCategories);
        }

        [Fact]
        public void ClearChangesUndoesAddsDeletesAndEdits()
        {
            string connection = Guid.NewGuid().ToString();
            EntitiesModel model = new EntitiesModel(connection);
            Product kept = new Product { ProductID = 1, Name = "Road-150" };
            model.Add(kept);
            model.SaveChanges();

            model.Add(new Product { ProductID = 2 });
            model.Delete(kept);
            kept.Name = "Renamed";
            // One ClearChanges must undo all three kinds of change. The SaveChanges after it shows
            // that nothing undone is still pending.
            model.ClearChanges();
            model.SaveChanges();

            // The edit is rolled back on the same instance, so the name returns to its last saved
            // value.
            Assert.Equal("Road-150", kept.Name);
            Assert.Equal(new[] { kept }, new EntitiesModel(connection).Products.ToArray());
        }

        [Fact]
        public void GetObjectByKeyFindsSingleAndCompositeKeys()
        {
            EntitiesModel model = NewModel();
            Product product = new Product { ProductID = 7 };
            ProductDocument document = new ProductDocument { ProductID = 7, DocumentID = 3 };
            // The decoys, Product 8 and ProductDocument (7, 4), share part of a key with the
            // targets. A lookup must match every key member and return the tracked instance
            // itself.
            model.Add(new Product { ProductID = 8 });
            model.Add(product);
            model.Add(new ProductDocument { ProductID = 7, DocumentID = 4 });
            model.Add(document);
            model.SaveChanges();

            Assert.Same(product, model.GetObjectByKey<Product>(Key("ProductID", 7)));
            Assert.Same(document, model.GetObjectByKey<ProductDocument>(Key("ProductID", 7, "DocumentID", 3)));
        }

        [Fact]
        public void EnhancedEntitiesAnswerTheirState()
        {
            EntitiesModel model = NewModel();
            Product product = new Product { ProductID = 5 };
            // Not added yet, so the entity is not persistent.
            Assert.False(product.OpenAccessEnhancedIsPersistent());

            model.Add(product);
            Assert.True(product.OpenAccessEnhancedIsNew());
            Assert.True(product.OpenAccessEnhancedIsPersistent());
            Assert.True(product.OpenAccessEnhancedIsTransactional());
            Assert.Same(model, product.OpenAccessEnhancedGetPersistenceManager());
            // A single int key yields an IntIdentity that holds the ProductID.
            Assert.Equal(5, ((IntIdentity)product.OpenAccessEnhancedGetObjectId()).getKey());

            model.SaveChanges();
            Assert.False(product.OpenAccessEnhancedIsNew());
            product.Name = "Renamed";
            // ListPrice was never assigned, yet MakeDirty marks it. Color, untouched, stays clean.
            product.OpenAccessEnhancedMakeDirty("ListPrice");
            Assert.True(product.OpenAccessEnhancedIsDirty("Name"));
            Assert.True(product.OpenAccessEnhancedIsDirty("ListPrice"));
            Assert.False(product.OpenAccessEnhancedIsDirty("Color"));

            model.Delete(product);
            Assert.True(product.OpenAccessEnhancedIsDeleted());
            model.SaveChanges();
            // Once the delete is saved, the object is no longer persistent.
            Assert.False(product.OpenAccessEnhancedIsPersistent());

            WorkOrderRouting routing = new WorkOrderRouting { OperationSequence = 2, ProductID = 5, WorkOrderID = 9 };
            model.Add(routing);
            // A composite key yields an ObjectId indexed per member. Here index 0 is
            // OperationSequence as a short, then ProductID, then WorkOrderID.
            ObjectId id = (ObjectId)routing.OpenAccessEnhancedGetObjectId();
            Assert.Equal(new object[] { (short)2, 5, 9 }, new[] { id[0], id[1], id[2] });
        }

        [Fact]
        public void TheUnitOfWorkInterfacesReachTheModel()
        {
            string connection = Guid.NewGuid().ToString();
            IEntitiesModelUnitOfWork unitOfWork = new EntitiesModel(connection);
            // The same model used only through IUnitOfWork must support the whole cycle.
            IUnitOfWork plain = unitOfWork;
            Culture culture = new Culture { CultureID = "fr" };
            plain.Add(culture);
            plain.Add(new Culture { CultureID = "de" });
            plain.SaveChanges();
            plain.Delete(plain.GetObjectByKey<Culture>(Key("CultureID", "de")));
            plain.SaveChanges();
            plain.Add(new Culture { CultureID = "es" });
            // The pending add of es is dropped, and the saved delete of de stays, so only fr
            // remains both in this model and in a new one.
            plain.ClearChanges();

            Assert.Equal(new[] { culture }, plain.GetAll<Culture>().ToArray());
            Assert.Equal(new[] { culture }, ((IEntitiesModelUnitOfWork)new EntitiesModel(connection)).Cultures.ToArray());
        }

        [Fact]
        public void ValidationSourceReadsTheModelResource()
        {
            // ValidationSource is built directly and reads the model resource. Its class list must
            // match the entity types exactly, in any order.
            Telerik.OpenAccess.Metadata.MetadataContainer model = new ValidationSource().GetModel();

            Assert.Equal("EntitiesModel", model.Name);
            Assert.Equal(EntityClassTests.EntityTypes().Select(t => t.FullName).OrderBy(n => n),
                model.PersistentTypes.OrderBy(n => n));
        }

        [Fact]
        public void ErrorPathsThrow()
        {
            EntitiesModel model = NewModel();
            EntitiesModel other = NewModel();
            Product elsewhere = new Product();
            // Added to another model and not saved, so this model does not track it.
            other.Add(elsewhere);

            // A type that is not an entity cannot be added. Deleting an object that another model
            // tracks, or looking up a key that was never saved, also throws.
            Assert.Throws<ArgumentException>(() => model.Add(new System.Text.StringBuilder()));
            Assert.Throws<InvalidOperationException>(() => model.Delete(elsewhere));
            Assert.Throws<KeyNotFoundException>(() => model.GetObjectByKey<Product>(Key("ProductID", 1)));
        }
    }
}
