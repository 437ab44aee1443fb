using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.dynamics
{
    // Inherits from via.dynamics.CollisionEventArgs
    // This interface is for public members of types that inherit from SeparateEventArgs
    public interface SeparateEventArgs : via.dynamics.CollisionEventArgs
    {
        // Static Fields
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.SeparateEventArgs");
    }
}
