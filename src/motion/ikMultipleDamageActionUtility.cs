/*
 * Exposes two static runtime methods of via.motion.ikMultipleDamageActionUtility as C# calls: each
 * looks its method up once by signature string, then invokes it with a null instance, boxes the
 * arguments into an object array and casts the boxed result back.
 */
using System;
using System.Linq;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using viacore;

namespace via.motion {
    public interface ikMultipleDamageActionUtility: _System.Object { 
        /// <summary>
        /// Must stay above the INTERNAL_ fields: static initializers run in textual order, and
        /// those fields call REFType.GetMethod.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.ikMultipleDamageActionUtility");

        private static readonly REFrameworkNET.Method INTERNAL_setLengthVec4652790 = REFType.GetMethod("setLengthVec4(via.vec4, System.Single)");
        public static via.vec4 setLengthVec4(via.vec4 axis, float len) {
            return (via.vec4)INTERNAL_setLengthVec4652790.InvokeBoxed(typeof(via.vec4), null, new object[] {axis, len});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_normalizeMatrixRotation652791 = REFType.GetMethod("normalizeMatrixRotation(via.mat4)");
        public static via.mat4 normalizeMatrixRotation(via.mat4 base_mat) {
            return (via.mat4)INTERNAL_normalizeMatrixRotation652791.InvokeBoxed(typeof(via.mat4), null, new object[] {base_mat});
        }
    }
}
