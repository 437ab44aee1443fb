/*
 * Gives C# code a typed view of the runtime value type via.Float4, which is found once by name and
 * kept in REFType. Zero and One read and write static fields through the Field handles at the
 * bottom. The operators and Parse call InvokeBoxed on Method handles with a null instance and cast
 * the boxed result. The components, indexer and instance methods have no body and carry only a
 * MethodAttribute.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace via
{
    public interface Float4 : _System.ValueType, _System.Object {
        /// <summary>
        /// Static initializers run in text order, so this must stay above the INTERNAL_ fields that
        /// call GetMethod and GetField on it; below them, those initializers would see null.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Float4");

        static public via.Float4 Zero {
            [MethodAttribute(404, FieldFacadeType.Getter)]get {
                // Both accessors use the same Field handle with 0ul and false, so a value written
                // through the setter is what the getter reads back as a boxed via.Float4.
                return (via.Float4)INTERNAL_Zero404.GetDataBoxed(typeof(via.Float4), 0ul, false);
            }
            [MethodAttribute(404, FieldFacadeType.Setter)]set {
                INTERNAL_Zero404.SetDataBoxed(0ul, new object[]{ value }, false);
            }
        }

        static public via.Float4 One {
            [MethodAttribute(405, FieldFacadeType.Getter)]get {
                return (via.Float4)INTERNAL_One405.GetDataBoxed(typeof(via.Float4), 0ul, false);
            }
            [MethodAttribute(405, FieldFacadeType.Setter)]set {
                INTERNAL_One405.SetDataBoxed(0ul, new object[]{ value }, false);
            }
        }

        /// <summary>
        /// Getter and setter share one MethodAttribute number and differ only by FieldFacadeType.
        /// </summary>
        public float x {[MethodAttribute(406, FieldFacadeType.Getter)]get;[MethodAttribute(406, FieldFacadeType.Setter)]set;}

        public float y {[MethodAttribute(407, FieldFacadeType.Getter)]get;[MethodAttribute(407, FieldFacadeType.Setter)]set;}

        public float z {[MethodAttribute(408, FieldFacadeType.Getter)]get;[MethodAttribute(408, FieldFacadeType.Setter)]set;}

        public float w {[MethodAttribute(409, FieldFacadeType.Getter)]get;[MethodAttribute(409, FieldFacadeType.Setter)]set;}

        /// <summary>
        /// Unlike the components, this setter and getter carry two separate numbers, both with
        /// FieldFacadeType.None.
        /// </summary>
        public float this[int index] {[MethodAttribute(985, FieldFacadeType.None)]set;[MethodAttribute(986, FieldFacadeType.None)]get;}
        
        [MethodAttribute(989, FieldFacadeType.None)]
        [SpecialName] static public bool op_Equality(via.Float4 a, via.Float4 b) {
            return (bool)INTERNAL_op_Equality989.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(990, FieldFacadeType.None)]
        [SpecialName] static public bool op_Inequality(via.Float4 a, via.Float4 b) {
            return (bool)INTERNAL_op_Inequality990.InvokeBoxed(typeof(bool), null, new object[]{ a, b });
        }
        
        [MethodAttribute(991, FieldFacadeType.None)]
        [SpecialName] static public via.vec4 op_Explicit(via.Float4 v) {
            // The type passed to InvokeBoxed and the cast target must name the same type,
            // via.vec4.
            return (via.vec4)INTERNAL_op_Explicit991.InvokeBoxed(typeof(via.vec4), null, new object[]{ v });
        }

        [MethodAttribute(987, FieldFacadeType.None)]bool Equals(object obj);

        [MethodAttribute(988, FieldFacadeType.None)]int GetHashCode();

        [MethodAttribute(992, FieldFacadeType.None)]string ToString();

        [MethodAttribute(994, FieldFacadeType.None)]bool Equals(via.Float4 a);

        [MethodAttribute(993, FieldFacadeType.None)]
        static public via.Float4 Parse(string valueStr) {
            return (via.Float4)INTERNAL_Parse993.InvokeBoxed(typeof(via.Float4), null, new object[]{ valueStr });
        }

        /// <summary>
        /// Each handle's suffix matches the MethodAttribute number of the member that uses it, and
        /// the string gives the runtime signature, so a retyped member needs both kept in step.
        /// </summary>
        private static readonly Method INTERNAL_op_Equality989 = REFType.GetMethod(@"op_Equality(via.Float4, via.Float4)");
        private static readonly Method INTERNAL_op_Inequality990 = REFType.GetMethod(@"op_Inequality(via.Float4, via.Float4)");
        private static readonly Method INTERNAL_op_Explicit991 = REFType.GetMethod(@"op_Explicit(via.Float4)");
        private static readonly Method INTERNAL_Parse993 = REFType.GetMethod(@"Parse(System.String)");
        private static readonly Field INTERNAL_Zero404 = REFType.GetField(@"Zero");
        private static readonly Field INTERNAL_One405 = REFType.GetField(@"One");
    }
}
