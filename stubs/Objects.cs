// Stand-in for the engine's host runtime: the host's API and context, and the engine objects that the
// bindings name.
namespace REFrameworkNET
{
    public class API { }

    public class Context { }

    public static class ManagedObjectExtension { }

    public static class ManagedObjectVisitorExtensions { }
}
