/*
 * Gives a typed view of the runtime value type via.Float4x4, which is found by name and held in
 * REFType. Its sixteen bodiless float properties use indices from 0 to 3 on both sides. Each
 * getter and setter shares a number and differs only by FieldFacadeType. ToString, Equals and
 * GetHashCode are bodiless. Parse and the operators forward to Method handles through InvokeBoxed
 * with a null instance and boxed arguments.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Float4x4 : _System.ValueType, _System.Object {
        /// <summary>
        /// The INTERNAL_ handles below call GetMethod on this, and static initializers run in text
        /// order, so it must stay declared first.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Float4x4");

        /// <summary>
        /// Attribute numbers rise by one from m00 to m33, following the names m00 to m03, then m10
        /// to m13, and so on.
        /// </summary>
        public float m00 {[MethodAttribute(127906, FieldFacadeType.Getter)]get; [MethodAttribute(127906, FieldFacadeType.Setter)]set;}

        public float m01 {[MethodAttribute(127907, FieldFacadeType.Getter)]get; [MethodAttribute(127907, FieldFacadeType.Setter)]set;}

        public float m02 {[MethodAttribute(127908, FieldFacadeType.Getter)]get; [MethodAttribute(127908, FieldFacadeType.Setter)]set;}

        public float m03 {[MethodAttribute(127909, FieldFacadeType.Getter)]get; [MethodAttribute(127909, FieldFacadeType.Setter)]set;}

        public float m10 {[MethodAttribute(127910, FieldFacadeType.Getter)]get; [MethodAttribute(127910, FieldFacadeType.Setter)]set;}

        public float m11 {[MethodAttribute(127911, FieldFacadeType.Getter)]get; [MethodAttribute(127911, FieldFacadeType.Setter)]set;}

        public float m12 {[MethodAttribute(127912, FieldFacadeType.Getter)]get; [MethodAttribute(127912, FieldFacadeType.Setter)]set;}

        public float m13 {[MethodAttribute(127913, FieldFacadeType.Getter)]get; [MethodAttribute(127913, FieldFacadeType.Setter)]set;}

        public float m20 {[MethodAttribute(127914, FieldFacadeType.Getter)]get; [MethodAttribute(127914, FieldFacadeType.Setter)]set;}

        public float m21 {[MethodAttribute(127915, FieldFacadeType.Getter)]get; [MethodAttribute(127915, FieldFacadeType.Setter)]set;}

        public float m22 {[MethodAttribute(127916, FieldFacadeType.Getter)]get; [MethodAttribute(127916, FieldFacadeType.Setter)]set;}

        public float m23 {[MethodAttribute(127917, FieldFacadeType.Getter)]get; [MethodAttribute(127917, FieldFacadeType.Setter)]set;}

        public float m30 {[MethodAttribute(127918, FieldFacadeType.Getter)]get; [MethodAttribute(127918, FieldFacadeType.Setter)]set;}

        public float m31 {[MethodAttribute(127919, FieldFacadeType.Getter)]get; [MethodAttribute(127919, FieldFacadeType.Setter)]set;}

        public float m32 {[MethodAttribute(127920, FieldFacadeType.Getter)]get; [MethodAttribute(127920, FieldFacadeType.Setter)]set;}

        public float m33 {[MethodAttribute(127921, FieldFacadeType.Getter)]get; [MethodAttribute(127921, FieldFacadeType.Setter)]set;}

        [MethodAttribute(631567, FieldFacadeType.None)]
        string ToString();

        /// <summary>
        /// Two Equals overloads exist: this one takes object, and the one further down takes
        /// via.Float4x4, each with its own number.
        /// </summary>
        [MethodAttribute(631569, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(631570, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(631571, FieldFacadeType.None)]
        [SpecialName] static public bool op_Equality(via.Float4x4 a, via.Float4x4 b) {
            // The operands are boxed into an object array, the null instance selects the static
            // runtime method, and the boxed result is cast to bool.
            return (bool)INTERNAL_op_Equality631571.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(631572, FieldFacadeType.None)]
        [SpecialName] static public bool op_Inequality(via.Float4x4 a, via.Float4x4 b) {
            // This has its own runtime method rather than negating op_Equality, so each result
            // comes from a separate call.
            return (bool)INTERNAL_op_Inequality631572.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [MethodAttribute(631573, FieldFacadeType.None)]
        bool Equals(via.Float4x4 a);

        [MethodAttribute(631568, FieldFacadeType.None)]
        static public via.Float4x4 Parse(string valueStr) {
            return (via.Float4x4)INTERNAL_Parse631568.InvokeBoxed(typeof(via.Float4x4), null, new object[]{ valueStr });
        }

        /// <summary>
        /// Each handle's suffix matches the MethodAttribute number of its wrapper, and the quoted
        /// signature must keep the parameter types that the wrapper passes.
        /// </summary>
        private static readonly Method INTERNAL_Parse631568 = REFType.GetMethod(@"Parse(System.String)");
        private static readonly Method INTERNAL_op_Equality631571 = REFType.GetMethod(@"op_Equality(via.Float4x4, via.Float4x4)");
        private static readonly Method INTERNAL_op_Inequality631572 = REFType.GetMethod(@"op_Inequality(via.Float4x4, via.Float4x4)");
    }
}
