/*
 * Binds a terrain collidable backed by a TerrainResourceHolder. It reports readiness and its
 * triangle count, can be shifted by a world offset, and has a parameterless updateBroadphase.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Terrain : via.physics.CollidableBase {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Terrain");
        void applyWorldOffset(via.vec3 offset);
        bool Ready { get; }
        via.physics.TerrainResourceHolder Resource { get; set; }
        uint NumTriangles { get; }
        void updateBroadphase();
    }
}
