/*
 * Ties the engine's SpeedTree mesh resource holder type to a StreamingResourceHolder subtype with
 * no members of its own. SpeedTreeV8.Mesh is typed with it.
 */
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface SpeedTreeMeshResourceHolder : via.render.StreamingResourceHolder
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeMeshResourceHolder");
    }
}
