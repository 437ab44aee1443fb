/*
 * Binds three static engine calls on the lightmap manager type: an instance check, a registration
 * check for a lightmap resource holder, and an update call. The static constructor resolves each
 * method by signature before any wrapper runs, and every wrapper passes null as the instance.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface LightmapManager : _System.Object {
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644429;
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644429.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_isResourceRegistered644430;
        /// <summary>
        /// The handle is boxed into a one-element argument array, and the result is cast back from
        /// the boxed Boolean.
        /// </summary>
        public static bool isResourceRegistered(via.render.LightmapResourceHolder handle) {
            return (bool)INTERNAL_isResourceRegistered644430.InvokeBoxed(typeof(System.Boolean), null, new System.Object[] {
            handle});
        }
        private static readonly REFrameworkNET.Method INTERNAL_update644431;
        public static void update() {
            INTERNAL_update644431.Invoke(null, null);
        }
        static LightmapManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.LightmapManager");
            INTERNAL_hasInstance644429 = REFType.GetMethod("hasInstance()");
            INTERNAL_isResourceRegistered644430 = REFType.GetMethod("isResourceRegistered(via.render.LightmapResourceHolder)");
            INTERNAL_update644431 = REFType.GetMethod("update()");
        }
    }
}
