/*
 * Binds the static engine calls of the primitive layer registry: getting a layer by index,
 * registering a layer by type, reset, an instance check and a read-only layer count. The static
 * constructor resolves each handle by signature before first use.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveLayer : _System.Object {
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_getLayer644408;
        /// <summary>
        /// Takes an unsigned index and casts the boxed result to _System.Type, which is a different
        /// C# type from .NET's System.Type.
        /// </summary>
        public static _System.Type getLayer(System.UInt32 index) {
            return (_System.Type)INTERNAL_getLayer644408.InvokeBoxed(typeof(_System.Type), null, new System.Object[] {
            index});
        }
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644409;
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644409.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_registerLayer644410;
        /// <summary>
        /// Returns a signed Int32, while getLayer and LayerNum use UInt32, so passing the result on
        /// to getLayer needs a conversion.
        /// </summary>
        public static System.Int32 registerLayer(_System.Type ti) {
            return (int)INTERNAL_registerLayer644410.InvokeBoxed(typeof(System.Int32), null, new System.Object[] {
            ti});
        }
        private static readonly REFrameworkNET.Method INTERNAL_reset644411;
        public static void reset() {
            INTERNAL_reset644411.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_LayerNum644412;
        public static System.UInt32 LayerNum {
            get {
                return (uint)INTERNAL_LayerNum644412.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        static PrimitiveLayer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveLayer");
            INTERNAL_getLayer644408 = REFType.GetMethod("getLayer(System.UInt32)");
            INTERNAL_hasInstance644409 = REFType.GetMethod("hasInstance()");
            INTERNAL_registerLayer644410 = REFType.GetMethod("registerLayer(System.Type)");
            INTERNAL_reset644411 = REFType.GetMethod("reset()");
            INTERNAL_LayerNum644412 = REFType.GetMethod("get_LayerNum()");
        }
    }
}
