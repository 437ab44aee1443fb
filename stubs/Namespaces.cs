// Stand-in for the engine's host runtime: namespaces the bindings bring in with a using directive.
// A namespace reaches another assembly only through a type, so each holds one marker.
namespace REFrameworkNET.Managed { internal static class Namespace { } }

namespace REFrameworkNET.Properties { internal static class Namespace { } }

namespace REFrameworkNET.InvokeMember { internal static class Namespace { } }

namespace REFrameworkNET.Functions { internal static class Namespace { } }

namespace REFrameworkNET.Exceptions { internal static class Namespace { } }

namespace REFrameworkNET.Behaviors { internal static class Namespace { } }

namespace REFrameworkNET.Utility { internal static class Namespace { } }

namespace REFrameworkNET.Interop { internal static class Namespace { } }

namespace REFrameworkNET.Events { internal static class Namespace { } }
