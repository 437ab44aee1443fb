/*
 * Offers three static calls on the ecotope renderer: an instance check, a debug draw range set by
 * two UV corners, and a shader resource update that returns a bool. Each method handle is looked
 * up once and then invoked with a null target.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface EcotopeRenderer : _System.Object
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.EcotopeRenderer");
        /// <summary>
        /// These initializers call REFType.GetMethod, so REFType must stay declared above them;
        /// static fields initialize in textual order and would otherwise see null.
        /// </summary>
        private static readonly Method INTERNAL_hasInstance634733 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_setDebugDrawRange634734 = REFType.GetMethod("setDebugDrawRange(via.vec2, via.vec2)");
        private static readonly Method INTERNAL_updateShaderResource634735 = REFType.GetMethod("updateShaderResource()");
        public static bool hasInstance() => (bool)INTERNAL_hasInstance634733.InvokeBoxed(typeof(bool), null, null);
        /// <summary>
        /// The two vec2 values go into an object array in topLeft, bottomRight order, matching the
        /// parameter order in the signature string.
        /// </summary>
        public static void setDebugDrawRange(vec2 topLeftUV, vec2 bottomRightUV) => INTERNAL_setDebugDrawRange634734.Invoke(null, new object[] { topLeftUV, bottomRightUV });
        public static bool updateShaderResource() => (bool)INTERNAL_updateShaderResource634735.InvokeBoxed(typeof(bool), null, null);
    }
}
