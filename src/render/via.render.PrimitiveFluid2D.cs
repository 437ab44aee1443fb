/*
 * Binds the static engine calls of the 2D fluid primitive system: begin, end and endDispatch,
 * gathering components from a scene, an emitter count, an instance check and attribute release. It
 * also exposes a field for the attribute table growth step. Every wrapper passes null as the
 * instance, and the static constructor resolves all handles by signature before first use. No call
 * order is enforced on the C# side; each wrapper forwards straight to the engine.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveFluid2D : _System.Object {
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_begin644390;
        public static void begin() {
            INTERNAL_begin644390.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_end644391;
        public static void end() {
            INTERNAL_end644391.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_endDispatch644392;
        public static void endDispatch() {
            INTERNAL_endDispatch644392.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_gatherComponents644393;
        /// <summary>
        /// Takes a via.Scene, not a scene layer, and passes it as the only argument.
        /// </summary>
        public static void gatherComponents(via.Scene scene_ptr) {
            INTERNAL_gatherComponents644393.Invoke(null, new System.Object[] {
            scene_ptr});
        }
        private static readonly REFrameworkNET.Method INTERNAL_getEmitterCount644394;
        /// <summary>
        /// The result comes back boxed as UInt32 and is cast to uint, so it is never negative.
        /// </summary>
        public static System.UInt32 getEmitterCount() {
            return (uint)INTERNAL_getEmitterCount644394.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644395;
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644395.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_releaseAttributes644396;
        public static void releaseAttributes() {
            INTERNAL_releaseAttributes644396.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Field INTERNAL_AttributeTableExpandIncrement129712;
        /// <summary>
        /// Backed by an engine field that is read and written at address 0UL rather than through
        /// accessor methods. Because the value is unsigned, its lower bound is 0.
        /// </summary>
        public static System.UInt32 AttributeTableExpandIncrement {
            get {
                return (uint)INTERNAL_AttributeTableExpandIncrement129712.GetDataBoxed(typeof(System.UInt32), 0UL, false);
            }
            set {
                INTERNAL_AttributeTableExpandIncrement129712.SetDataBoxed(0UL, new System.Object[] { value}, false);
            }
        }
        static PrimitiveFluid2D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveFluid2D");
            INTERNAL_begin644390 = REFType.GetMethod("begin()");
            INTERNAL_end644391 = REFType.GetMethod("end()");
            INTERNAL_endDispatch644392 = REFType.GetMethod("endDispatch()");
            INTERNAL_gatherComponents644393 = REFType.GetMethod("gatherComponents(via.Scene)");
            INTERNAL_getEmitterCount644394 = REFType.GetMethod("getEmitterCount()");
            INTERNAL_hasInstance644395 = REFType.GetMethod("hasInstance()");
            INTERNAL_releaseAttributes644396 = REFType.GetMethod("releaseAttributes()");
            INTERNAL_AttributeTableExpandIncrement129712 = REFType.GetField("AttributeTableExpandIncrement");
        }
    }
}
