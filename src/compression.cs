/*
 * Exposes static packing and encoding routines of the runtime type via.compression as plain C#
 * calls. Each routine is looked up once by its full signature string into a private Method field,
 * and each public wrapper boxes its arguments, invokes that Method with no instance and casts the
 * boxed result back. Overloads such as the float and Float3 forms of F32ToR11G11B10 get separate
 * fields because their signature strings differ.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public interface compression : _System.Object
    {
        /// <summary>
        /// Declared before the Method fields because static initializers run in textual order;
        /// moved below them, GetMethod would be called on a null REFType.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.compression");

        /// <summary>
        /// The string must match the runtime signature exactly, parameter types included, and its
        /// parameter order is the order the wrapper's object array has to follow.
        /// </summary>
        private static readonly Method INTERNAL_F32ToR16G16632112 = REFType.GetMethod("F32ToR16G16(System.Single, System.Single)");
        private static readonly Method INTERNAL_F32ToR11G11B10632113 = REFType.GetMethod("F32ToR11G11B10(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_F32ToR11G11B10Signed632114 = REFType.GetMethod("F32ToR11G11B10Signed(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_F32ToR11G11B10632115 = REFType.GetMethod("F32ToR11G11B10(via.Float3)");
        private static readonly Method INTERNAL_F32ToR11G11B10Signed632116 = REFType.GetMethod("F32ToR11G11B10Signed(via.Float3)");
        private static readonly Method INTERNAL_signNotZeroMultiply632117 = REFType.GetMethod("signNotZeroMultiply(via.vec2, via.vec2)");
        private static readonly Method INTERNAL_NormalToOctahedron632118 = REFType.GetMethod("NormalToOctahedron(via.vec3)");
        private static readonly Method INTERNAL_F32ToOctahedron632119 = REFType.GetMethod("F32ToOctahedron(via.Float3)");
        private static readonly Method INTERNAL_F32FromOctahedron632120 = REFType.GetMethod("F32FromOctahedron(System.UInt32)");

        /// <summary>
        /// Null is the instance argument because the method is static; the (uint) cast unboxes, so
        /// a null or differently typed result throws rather than yielding zero.
        /// </summary>
        [MethodAttribute(632112, FieldFacadeType.None)] public static uint F32ToR16G16(float x, float y) => (uint)INTERNAL_F32ToR16G16632112.InvokeBoxed(typeof(uint), null, new object[] { x, y });
        [MethodAttribute(632113, FieldFacadeType.None)] public static uint F32ToR11G11B10(float x, float y, float z) => (uint)INTERNAL_F32ToR11G11B10632113.InvokeBoxed(typeof(uint), null, new object[] { x, y, z });
        [MethodAttribute(632114, FieldFacadeType.None)] public static uint F32ToR11G11B10Signed(float x, float y, float z) => (uint)INTERNAL_F32ToR11G11B10Signed632114.InvokeBoxed(typeof(uint), null, new object[] { x, y, z });
        [MethodAttribute(632115, FieldFacadeType.None)] public static uint F32ToR11G11B10(Float3 v) => (uint)INTERNAL_F32ToR11G11B10632115.InvokeBoxed(typeof(uint), null, new object[] { v });
        [MethodAttribute(632116, FieldFacadeType.None)] public static uint F32ToR11G11B10Signed(Float3 v) => (uint)INTERNAL_F32ToR11G11B10Signed632116.InvokeBoxed(typeof(uint), null, new object[] { v });
        [MethodAttribute(632117, FieldFacadeType.None)] public static vec2 signNotZeroMultiply(vec2 sign2, vec2 value) => (vec2)INTERNAL_signNotZeroMultiply632117.InvokeBoxed(typeof(vec2), null, new object[] { sign2, value });
        [MethodAttribute(632118, FieldFacadeType.None)] public static vec2 NormalToOctahedron(vec3 n) => (vec2)INTERNAL_NormalToOctahedron632118.InvokeBoxed(typeof(vec2), null, new object[] { n });
        /// <summary>
        /// Takes a Float3 and yields a uint, while F32FromOctahedron takes a uint and returns a
        /// vec3, so the two share the packed uint type.
        /// </summary>
        [MethodAttribute(632119, FieldFacadeType.None)] public static uint F32ToOctahedron(Float3 n) => (uint)INTERNAL_F32ToOctahedron632119.InvokeBoxed(typeof(uint), null, new object[] { n });
        [MethodAttribute(632120, FieldFacadeType.None)] public static vec3 F32FromOctahedron(uint pack) => (vec3)INTERNAL_F32FromOctahedron632120.InvokeBoxed(typeof(vec3), null, new object[] { pack });
    }
}
