/*
 * Supplies model metadata without any fluent mappings. PrepareMapping returns an empty list, and
 * CreateModel instead loads the same embedded EntitiesModel.rlinq resource that EntitiesModel
 * reads and returns its model.
 */
using System.Collections.Generic;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace OpenAccessModel20
{
    public class ValidationSource : FluentMetadataSource
    {
        protected override System.Collections.Generic.IList<MappingConfiguration> PrepareMapping()
        {
            return new List<MappingConfiguration>();
        }

        protected override Telerik.OpenAccess.Metadata.MetadataContainer CreateModel()
        {
            MetadataSource source = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("EntitiesModel.rlinq");
            return source.GetModel();
        }
    }
}
