/*
 * Gives a typed view of the runtime value type via.Half2, which is found by name and held in
 * REFType. Its two bodiless f16 properties, x and y, each share one number between getter and
 * setter. Parse and the equality operators forward through InvokeBoxed on Method handles with a
 * null instance. ToString, Equals and GetHashCode carry only a MethodAttribute.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Half2 : _System.ValueType, _System.Object {
        /// <summary>
        /// The INTERNAL_ handles at the bottom read this during their own initializers, which run
        /// in text order, so it must stay above them.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Half2");

        public f16 x {[MethodAttribute(127922, FieldFacadeType.Getter)]get; [MethodAttribute(127922, FieldFacadeType.Setter)]set;}

        public f16 y {[MethodAttribute(127923, FieldFacadeType.Getter)]get; [MethodAttribute(127923, FieldFacadeType.Setter)]set;}

        [MethodAttribute(631577, FieldFacadeType.None)]
        string ToString();

        [MethodAttribute(631579, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(631580, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(631581, FieldFacadeType.None)]
        [SpecialName] static public bool op_Equality(via.Half2 a, via.Half2 b) {
            return (bool)INTERNAL_op_Equality631581.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(631582, FieldFacadeType.None)]
        [SpecialName] static public bool op_Inequality(via.Half2 a, via.Half2 b) {
            return (bool)INTERNAL_op_Inequality631582.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }

        [MethodAttribute(631583, FieldFacadeType.None)]
        bool Equals(via.Half2 a);

        [MethodAttribute(631578, FieldFacadeType.None)]
        static public via.Half2 Parse(string valueStr) {
            // The boxed result is cast to via.Half2, so the type handed to InvokeBoxed must match
            // the cast target.
            return (via.Half2)INTERNAL_Parse631578.InvokeBoxed(typeof(via.Half2), null, new object[]{ valueStr });
        }

        private static readonly Method INTERNAL_Parse631578 = REFType.GetMethod(@"Parse(System.String)");
        private static readonly Method INTERNAL_op_Equality631581 = REFType.GetMethod(@"op_Equality(via.Half2, via.Half2)");
        private static readonly Method INTERNAL_op_Inequality631582 = REFType.GetMethod(@"op_Inequality(via.Half2, via.Half2)");
    }
}
