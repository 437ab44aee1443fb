/*
 * Gives a typed view of the runtime value type via.Half4, which is found by name and held in
 * REFType. Its four bodiless f16 properties, x, y, z and w, each share one number between getter
 * and setter. Parse and the equality operators forward through InvokeBoxed on Method handles with
 * a null instance and cast the boxed result. ToString, Equals and GetHashCode carry only a
 * MethodAttribute.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Half4 : _System.ValueType, _System.Object {
        /// <summary>
        /// This must stay above the INTERNAL_ handles, because static initializers run in text
        /// order and those handles call GetMethod on it.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Half4");

        public f16 x {[MethodAttribute(127924, FieldFacadeType.Getter)]get; [MethodAttribute(127924, FieldFacadeType.Setter)]set;}

        public f16 y {[MethodAttribute(127925, FieldFacadeType.Getter)]get; [MethodAttribute(127925, FieldFacadeType.Setter)]set;}

        public f16 z {[MethodAttribute(127926, FieldFacadeType.Getter)]get; [MethodAttribute(127926, FieldFacadeType.Setter)]set;}

        public f16 w {[MethodAttribute(127927, FieldFacadeType.Getter)]get; [MethodAttribute(127927, FieldFacadeType.Setter)]set;}

        [MethodAttribute(631587, FieldFacadeType.None)]
        string ToString();

        [MethodAttribute(631589, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(631590, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(631591, FieldFacadeType.None)]
        [SpecialName] static public bool op_Equality(via.Half4 a, via.Half4 b) {
            // Both operands are boxed into a new object array on each call, and the null instance
            // targets the static runtime method.
            return (bool)INTERNAL_op_Equality631591.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(631592, FieldFacadeType.None)]
        [SpecialName] static public bool op_Inequality(via.Half4 a, via.Half4 b) {
            return (bool)INTERNAL_op_Inequality631592.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [MethodAttribute(631593, FieldFacadeType.None)]
        bool Equals(via.Half4 a);

        [MethodAttribute(631588, FieldFacadeType.None)]
        static public via.Half4 Parse(string valueStr) {
            return (via.Half4)INTERNAL_Parse631588.InvokeBoxed(typeof(via.Half4), null, new object[]{ valueStr });
        }

        /// <summary>
        /// Each handle's suffix matches its wrapper's MethodAttribute number, and the quoted
        /// signature names the runtime overload that is looked up.
        /// </summary>
        private static readonly Method INTERNAL_Parse631588 = REFType.GetMethod(@"Parse(System.String)");
        private static readonly Method INTERNAL_op_Equality631591 = REFType.GetMethod(@"op_Equality(via.Half4, via.Half4)");
        private static readonly Method INTERNAL_op_Inequality631592 = REFType.GetMethod(@"op_Inequality(via.Half4, via.Half4)");
    }
}
