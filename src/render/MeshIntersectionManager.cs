using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionManager
    public interface MeshIntersectionManager : _System.Object
    {
        /// <summary>
        /// Engine singleton driving mesh intersection; all members here are static.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.render.MeshIntersectionManager");
        
        /// <summary>
        /// Methods are resolved by signature string once; a signature change in the game breaks
        /// these lookups.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance643063 = REFType.GetMethod("hasInstance()");

        private static readonly REFrameworkNET.Method INTERNAL_Ready643064 = REFType.GetMethod("get_Ready()");

        /// <summary>
        /// Gets the value of <see cref="MeshIntersectionManager.hasInstance"/> via reflection.
        /// </summary>
        public static bool hasInstance()
        {
            // Passes a null instance because the engine method is static; the boxed result is
            // unboxed as bool.
            return (bool)INTERNAL_hasInstance643063.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// Gets the value of via.render.MeshIntersectionManager.Ready via reflection.
        /// </summary>
        public static bool Ready
        {
            // Check this before issuing queries, since the manager may exist but not yet be
            // usable.
            get => (bool)INTERNAL_Ready643064.InvokeBoxed(typeof(bool), null, null);
        }

        private static readonly REFrameworkNET.Method INTERNAL_RayCapacityPerFrame643065 = REFType.GetMethod("get_RayCapacityPerFrame()");

        /// <summary>
        /// Gets the value of via.render.MeshIntersectionManager.RayCapacityPerFrame via reflection.
        /// </summary>
        public static uint RayCapacityPerFrame
        {
            // Per-frame ray budget; line segments beyond it in one frame may not be handled.
            get => (uint)INTERNAL_RayCapacityPerFrame643065.InvokeBoxed(typeof(uint), null, null);
        }

    }
}
