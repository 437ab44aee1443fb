using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.dynamics
{
    // Inherits from via.dynamics.ContactEventArgs
    // Inherits from via.dynamics.CollisionEventArgs
    // This interface is for public members of types that inherit from OverlappingEventArgs
    public interface OverlappingEventArgs : via.dynamics.ContactEventArgs
    {
        // Static Fields
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.OverlappingEventArgs");
    }
}
