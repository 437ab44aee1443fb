/*
 * Adds no members to Shape. It only gives via.dynamics.ConvexShape its own REFType lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ConvexShape : Shape {
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ConvexShape");  }
}
