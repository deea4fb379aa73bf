/*
 * Exercises the OpenAccess model end to end. One context saves a category, a subcategory and two
 * products in one commit. A fresh context then queries them by subcategory name and fetches one by
 * key. It edits that product's name and prints the dirty flag before and after ClearChanges, then
 * deletes product 750 and lists the remaining IDs through a third context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenAccessModel20;
using Telerik.OpenAccess;

// A caller of the model: adds products, reads them back through a second context,
// edits and undoes, deletes.
class Program
{
    static void Main()
    {
        EntitiesModel writer = new EntitiesModel();
        ProductCategory bikes = new ProductCategory { ProductCategoryID = 1, Name = "Bikes" };
        // The subcategory gets both the foreign key ID and the navigation reference to bikes. The
        // two values are set separately, so they must agree.
        ProductSubcategory road = new ProductSubcategory { ProductSubcategoryID = 2, ProductCategoryID = 1, Name = "Road Bikes", ProductCategory = bikes };
        writer.Add(bikes);
        writer.Add(road);
        writer.Add(new Product { ProductID = 749, Name = "Road-150 Red, 62", ProductNumber = "BK-R93R-62", ListPrice = 3578.27m, ProductSubcategoryID = 2, ProductSubcategory = road });
        writer.Add(new Product { ProductID = 750, Name = "Road-150 Red, 44", ProductNumber = "BK-R93R-44", ListPrice = 3578.27m, ProductSubcategoryID = 2, ProductSubcategory = road });
        // A single SaveChanges commits all four objects that were added to this context.
        writer.SaveChanges();
        Console.WriteLine("Saved 1 category, 1 subcategory, 2 products.");

        EntitiesModel reader = new EntitiesModel();
        // The filter follows the ProductSubcategory reference. OrderBy fixes the output order as
        // 749 then 750.
        foreach (Product p in reader.Products.Where(p => p.ProductSubcategory.Name == "Road Bikes").OrderBy(p => p.ProductID))
            Console.WriteLine("Product {0}: {1}, {2:0.00}", p.ProductID, p.Name, p.ListPrice);

        // ObjectKey names the persistent type by its full name and maps the key member ProductID
        // to 749.
        Product product = reader.GetObjectByKey<Product>(new ObjectKey("OpenAccessModel20.Product", new Dictionary<string, object> { { "ProductID", 749 } }));
        Console.WriteLine("By key 749: {0}", product.Name);

        product.Name = "Road-150 Black, 62";
        Console.WriteLine("Edited: {0} (dirty: {1})", product.Name, product.OpenAccessEnhancedIsDirty("Name"));
        reader.ClearChanges();
        Console.WriteLine("After ClearChanges: {0} (dirty: {1})", product.Name, product.OpenAccessEnhancedIsDirty("Name"));

        reader.Delete(reader.Products.Single(p => p.ProductID == 750));
        reader.SaveChanges();
        // A new context reads back what SaveChanges committed, so the deleted 750 should not
        // appear in the list.
        Console.WriteLine("After deleting 750, products left: {0}", string.Join(", ", new EntitiesModel().Products.Select(p => p.ProductID)));
    }
}
