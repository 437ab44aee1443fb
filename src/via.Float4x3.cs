/*
 * Gives a typed view of the runtime value type via.Float4x3, which is found by name and held in
 * REFType. Its twelve bodiless float properties have a first index from 0 to 3 and a second from 0
 * to 2, and each getter and setter shares one MethodAttribute number. Only Parse and the equality
 * operators have bodies. Each calls InvokeBoxed on a Method handle with a null instance and casts
 * the boxed result.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Float4x3 : _System.ValueType, _System.Object {
        /// <summary>
        /// This must stay above the INTERNAL_ handles, because static initializers run in text
        /// order and those handles call GetMethod on this value.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Float4x3");

        public float m00 {[MethodAttribute(1009, FieldFacadeType.Getter)]get; [MethodAttribute(1009, FieldFacadeType.Setter)]set;}

        public float m01 {[MethodAttribute(1010, FieldFacadeType.Getter)]get; [MethodAttribute(1010, FieldFacadeType.Setter)]set;}

        public float m02 {[MethodAttribute(1011, FieldFacadeType.Getter)]get; [MethodAttribute(1011, FieldFacadeType.Setter)]set;}

        public float m10 {[MethodAttribute(1012, FieldFacadeType.Getter)]get; [MethodAttribute(1012, FieldFacadeType.Setter)]set;}

        public float m11 {[MethodAttribute(1013, FieldFacadeType.Getter)]get; [MethodAttribute(1013, FieldFacadeType.Setter)]set;}

        public float m12 {[MethodAttribute(1014, FieldFacadeType.Getter)]get; [MethodAttribute(1014, FieldFacadeType.Setter)]set;}

        public float m20 {[MethodAttribute(1015, FieldFacadeType.Getter)]get; [MethodAttribute(1015, FieldFacadeType.Setter)]set;}

        public float m21 {[MethodAttribute(1016, FieldFacadeType.Getter)]get; [MethodAttribute(1016, FieldFacadeType.Setter)]set;}

        public float m22 {[MethodAttribute(1017, FieldFacadeType.Getter)]get; [MethodAttribute(1017, FieldFacadeType.Setter)]set;}

        /// <summary>
        /// m30 through m32 are the only components with first index 3; the type declares no m03,
        /// m13, m23 or m33.
        /// </summary>
        public float m30 {[MethodAttribute(1018, FieldFacadeType.Getter)]get; [MethodAttribute(1018, FieldFacadeType.Setter)]set;}

        public float m31 {[MethodAttribute(1019, FieldFacadeType.Getter)]get; [MethodAttribute(1019, FieldFacadeType.Setter)]set;}

        public float m32 {[MethodAttribute(1020, FieldFacadeType.Getter)]get; [MethodAttribute(1020, FieldFacadeType.Setter)]set;}

        [MethodAttribute(3505, FieldFacadeType.None)]string ToString();

        [MethodAttribute(3507, FieldFacadeType.None)]bool Equals(object obj);

        [MethodAttribute(3508, FieldFacadeType.None)]int GetHashCode();

        [MethodAttribute(3509, FieldFacadeType.None)]
        [SpecialName] static public bool op_Equality(via.Float4x3 a, via.Float4x3 b) {
            // Both operands are boxed into a new object array on every call. The null instance
            // targets the static runtime method, and the object result is cast back to bool.
            return (bool)INTERNAL_op_Equality3509.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(3510, FieldFacadeType.None)]
        [SpecialName] static public bool op_Inequality(via.Float4x3 a, via.Float4x3 b) {
            return (bool)INTERNAL_op_Inequality3510.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [MethodAttribute(3511, FieldFacadeType.None)]bool Equals(via.Float4x3 a);

        [MethodAttribute(3506, FieldFacadeType.None)]
        static public via.Float4x3 Parse(string valueStr) {
            // The string goes to the runtime Parse unchanged, with no check here on null or
            // malformed input.
            return (via.Float4x3)INTERNAL_Parse3506.InvokeBoxed(typeof(via.Float4x3), null, new object[]{ valueStr });
        }

        private static readonly Method INTERNAL_Parse3506 = REFType.GetMethod(@"Parse(System.String)");
        private static readonly Method INTERNAL_op_Equality3509 = REFType.GetMethod(@"op_Equality(via.Float4x3, via.Float4x3)");
        /// <summary>
        /// op_Inequality has its own handle and call instead of negating op_Equality, so the two
        /// results come from separate runtime methods.
        /// </summary>
        private static readonly Method INTERNAL_op_Inequality3510 = REFType.GetMethod(@"op_Inequality(via.Float4x3, via.Float4x3)");
    }
}
