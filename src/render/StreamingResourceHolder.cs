/*
 * Ties the engine type via.render.StreamingResourceHolder to a ResourceHolder subtype that adds no
 * members of its own.
 */
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.render
{
    public interface StreamingResourceHolder : via.ResourceHolder
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.StreamingResourceHolder");
    }
}
