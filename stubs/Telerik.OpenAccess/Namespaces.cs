// Stand-in for Telerik OpenAccess ORM, written for this project: the namespaces that the
// model's files only name in using lines. A namespace exists for a using line only where it
// holds a type, so each holds an empty internal one.
namespace Telerik.OpenAccess.Data.Common { internal static class Namespace { } }
namespace Telerik.OpenAccess.Metadata.Fluent.Advanced { internal static class Namespace { } }
namespace Telerik.OpenAccess.Query { internal static class Namespace { } }
namespace Telerik.OpenAccess.Exceptions { internal static class Namespace { } }
namespace Telerik.OpenAccess.FetchOptimization { internal static class Namespace { } }
namespace Telerik.OpenAccess.Services { internal static class Namespace { } }
namespace Telerik.OpenAccess.RT.Remoting { internal static class Namespace { } }
namespace Telerik.OpenAccess.RT.Linq { internal static class Namespace { } }
namespace Telerik.OpenAccess.RT.Extent { internal static class Namespace { } }
namespace Telerik.OpenAccess.RT.CodeGeneration { internal static class Namespace { } }
namespace Telerik.OpenAccess.Modeling.Design { internal static class Namespace { } }
namespace Telerik.OpenAccess.Core.Model { internal static class Namespace { } }
