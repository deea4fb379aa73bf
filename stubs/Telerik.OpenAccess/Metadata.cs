// Stand-in for Telerik OpenAccess ORM, written for this project: the model's metadata, read from
// an .rlinq resource that names the model and lists its persistent classes.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace Telerik.OpenAccess.Metadata
{
    public class MetadataContainer
    {
        public MetadataContainer(string name, IList<string> persistentTypes)
        {
            Name = name;
            PersistentTypes = persistentTypes;
        }

        public string Name { get; private set; }

        /// <summary>The full names of the persistent classes.</summary>
        public IList<string> PersistentTypes { get; private set; }
    }

    public abstract class MetadataSource
    {
        public abstract MetadataContainer GetModel();
    }

    public class XmlMetadataSource : MetadataSource
    {
        private readonly MetadataContainer model;

        private XmlMetadataSource(Stream xml)
        {
            XElement root = XDocument.Load(xml).Root;
            string ns = (string)root.Attribute("namespace");
            model = new MetadataContainer((string)root.Attribute("name"),
                root.Elements("Class").Select(c => ns + "." + (string)c.Attribute("name")).ToList());
        }

        /// <summary>Reads the named embedded resource of the calling assembly.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            Assembly assembly = Assembly.GetCallingAssembly();
            using (Stream xml = assembly.GetManifestResourceStream(resourceName))
            {
                if (xml == null)
                    throw new FileNotFoundException("No resource " + resourceName + " in " + assembly.GetName().Name);
                return new XmlMetadataSource(xml);
            }
        }

        public override MetadataContainer GetModel()
        {
            return model;
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent
{
    public class MappingConfiguration
    {
    }

    public abstract class FluentMetadataSource : MetadataSource
    {
        protected abstract IList<MappingConfiguration> PrepareMapping();

        protected abstract MetadataContainer CreateModel();

        // Not optimized, so that no CreateModel is inlined here and hides its assembly from
        // XmlMetadataSource.FromAssemblyResource.
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public override MetadataContainer GetModel()
        {
            return CreateModel();
        }
    }
}
