/*
 * Exposes the runtime's via.Color value type to C# as an interface whose static members forward
 * each call to the game runtime through REFramework.NET reflection. When the type is first
 * initialized, its static field initializers resolve the runtime type by name. They then look up
 * each operator and helper method by its exact signature text, and each named color by its field
 * name, and keep those handles in private static fields. Operators and Parse box their arguments
 * into a fresh object array and invoke a handle with a null target. Named-color properties read or
 * write a runtime static field on every access. Instance members such as Equals, ToString, rgba
 * and the channel bytes carry only attributes and have no body here.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using via;

namespace via
{
    /// <summary>
    /// Declared as an interface deriving from _System.ValueType rather than as a struct, so a
    /// via.Color in C# is an interface reference. Every result below comes back from the runtime as
    /// a boxed object and is cast to this interface.
    /// </summary>
    public unsafe interface Color : _System.ValueType
    {
        /// <summary>
        /// This must stay the first static field. C# runs static field initializers in textual
        /// order, and every INTERNAL_ handle below calls REFType.GetMethod or REFType.GetField in
        /// its own initializer. Moving this line below them would leave REFType null when they run,
        /// and the type's initialization would throw.
        /// </summary>
        readonly public static REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Color");
         /// <summary>
         /// Looked up once, by the signature text the runtime uses for the method. The trailing
         /// number in the field name matches the number in the Method attribute on the operator it
         /// serves: 3866 here and on operator +.
         /// </summary>
         private readonly static REFrameworkNET.Method INTERNAL_op_Addition3866 = REFType.GetMethod("op_Addition(via.Color, via.Color)");
        [REFrameworkNET.Attributes.Method(3866, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color operator +(via.Color arg0, via.Color arg1) {
            // The null target suits a static method. Both colors go into a new object array, so
            // each call boxes its arguments. typeof(via.Color) tells the invoker what type the
            // result should come back as before the cast.
            return (via.Color)INTERNAL_op_Addition3866.InvokeBoxed(typeof(via.Color), null, [arg0,arg1]);
        }
        
        /// <summary>
        /// Same shape as addition; only the signature text and the number differ. A new operator is
        /// added by copying a field-and-method pair and changing both together, so the field suffix
        /// and the attribute number stay equal.
        /// </summary>
        private readonly static REFrameworkNET.Method INTERNAL_op_Subtraction3867 = REFType.GetMethod("op_Subtraction(via.Color, via.Color)");
        [REFrameworkNET.Attributes.Method(3867, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color operator -(via.Color arg0, via.Color arg1) {
            return (via.Color)INTERNAL_op_Subtraction3867.InvokeBoxed(typeof(via.Color), null, [arg0,arg1]);
        }
        
        /// <summary>
        /// The runtime has two op_Multiply overloads, and only the parameter list in the signature
        /// text picks between them. This handle takes two colors; the handle below takes a color
        /// and a System.Single.
        /// </summary>
        private readonly static REFrameworkNET.Method INTERNAL_op_Multiply3868 = REFType.GetMethod("op_Multiply(via.Color, via.Color)");
        [REFrameworkNET.Attributes.Method(3868, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color operator *(via.Color arg0, via.Color arg1) {
            return (via.Color)INTERNAL_op_Multiply3868.InvokeBoxed(typeof(via.Color), null, [arg0,arg1]);
        }
        
        private readonly static REFrameworkNET.Method INTERNAL_op_Multiply3869 = REFType.GetMethod("op_Multiply(via.Color, System.Single)");
        [REFrameworkNET.Attributes.Method(3869, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color operator *(via.Color arg, float v) {
            // The float is boxed as System.Single, matching the second parameter named in the
            // signature text. For example, Red * 0.5f sends one color and 0.5f to the runtime and
            // casts the color it returns.
            return (via.Color)INTERNAL_op_Multiply3869.InvokeBoxed(typeof(via.Color), null, [arg,v]);
        }
        
        private readonly static REFrameworkNET.Method INTERNAL_op_Equality3870 = REFType.GetMethod("op_Equality(via.Color, via.Color)");
        /// <summary>
        /// Equality is declared with method syntax, as a static op_Equality marked SpecialName,
        /// rather than with the operator keyword. The runtime result is requested as bool and then
        /// unboxed by the cast.
        /// </summary>
        [SpecialName]
        [REFrameworkNET.Attributes.Method(3870, REFrameworkNET.FieldFacadeType.None)]
        static public bool op_Equality(via.Color arg0, via.Color arg1) {
            return (bool)INTERNAL_op_Equality3870.InvokeBoxed(typeof(bool), null, [arg0,arg1]);
        }
        
        /// <summary>
        /// Inequality is its own runtime call rather than a negation of op_Equality, so whatever
        /// rule the runtime applies for != is the one callers get.
        /// </summary>
        private readonly static REFrameworkNET.Method INTERNAL_op_Inequality3871 = REFType.GetMethod("op_Inequality(via.Color, via.Color)");
        [SpecialName]
        [REFrameworkNET.Attributes.Method(3871, REFrameworkNET.FieldFacadeType.None)]
        static public bool op_Inequality(via.Color arg0, via.Color arg1) {
            return (bool)INTERNAL_op_Inequality3871.InvokeBoxed(typeof(bool), null, [arg0,arg1]);
        }
        
        /// <summary>
        /// Forwards a single color, so the argument array has exactly one element, matching the one
        /// parameter in the signature text.
        /// </summary>
        private readonly static REFrameworkNET.Method INTERNAL_op_OnesComplement3872 = REFType.GetMethod("op_OnesComplement(via.Color)");
        [REFrameworkNET.Attributes.Method(3872, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color operator ~(via.Color arg) {
            return (via.Color)INTERNAL_op_OnesComplement3872.InvokeBoxed(typeof(via.Color), null, [arg]);
        }
        
        /// <summary>
        /// This instance member has no body and no handle field. The attribute number is the only
        /// link shown between the declaration and a runtime method, so changing that number changes
        /// which runtime method a call is tied to.
        /// </summary>
        [REFrameworkNET.Attributes.Method(3873, REFrameworkNET.FieldFacadeType.None)]
        bool Equals(object color);
        
        [REFrameworkNET.Attributes.Method(3874, REFrameworkNET.FieldFacadeType.None)]
        int GetHashCode();
        
        [REFrameworkNET.Attributes.Method(3875, REFrameworkNET.FieldFacadeType.None)]
        string ToString();
        
        /// <summary>
        /// The string is passed through unchanged. The runtime's Parse decides which text forms it
        /// accepts and what happens on null or unparsable input; nothing here checks or converts
        /// the input first.
        /// </summary>
        private readonly static REFrameworkNET.Method INTERNAL_Parse3876 = REFType.GetMethod("Parse(System.String)");
        [REFrameworkNET.Attributes.Method(3876, REFrameworkNET.FieldFacadeType.None)]
        static public via.Color Parse(string valueStr) {
            return (via.Color)INTERNAL_Parse3876.InvokeBoxed(typeof(via.Color), null, [valueStr]);
        }
        
        /// <summary>
        /// A second Equals overload that takes a via.Color and has its own attribute number. A call
        /// with a color argument binds here at compile time, because the more specific parameter
        /// type wins over Equals(object).
        /// </summary>
        [REFrameworkNET.Attributes.Method(3877, REFrameworkNET.FieldFacadeType.None)]
        bool Equals(via.Color a);
        
        /// <summary>
        /// Named colors are static fields of the runtime type, found by field name. Their
        /// attributes use FieldFacadeType Getter and Setter with one shared number per field,
        /// unlike the operators, which use None.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_Red1065 = REFType.GetField("Red");
        static public via.Color Red { 
            [REFrameworkNET.Attributes.Method(1065, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                // Reads the runtime field on every access with no caching here. A value written
                // through the setter is therefore what the next get returns.
                return (via.Color)INTERNAL_Red1065.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1065, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                // Writes the runtime's static field itself, not a C# copy. Assigning via.Color.Red
                // changes what every later read of Red returns.
                INTERNAL_Red1065.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// Green through SeaGreen repeat the Red pattern exactly: one handle field and one get/set
        /// property each. A new named color needs its GetField string spelled exactly as the
        /// runtime field, since the lookup is by that string alone.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_Green1066 = REFType.GetField("Green");
        static public via.Color Green { 
            [REFrameworkNET.Attributes.Method(1066, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Green1066.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1066, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Green1066.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Blue1067 = REFType.GetField("Blue");
        static public via.Color Blue { 
            [REFrameworkNET.Attributes.Method(1067, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Blue1067.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1067, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Blue1067.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Yellow1068 = REFType.GetField("Yellow");
        static public via.Color Yellow { 
            [REFrameworkNET.Attributes.Method(1068, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Yellow1068.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1068, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Yellow1068.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Cyan1069 = REFType.GetField("Cyan");
        static public via.Color Cyan { 
            [REFrameworkNET.Attributes.Method(1069, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Cyan1069.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1069, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Cyan1069.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Pink1070 = REFType.GetField("Pink");
        static public via.Color Pink { 
            [REFrameworkNET.Attributes.Method(1070, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Pink1070.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1070, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Pink1070.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Magenta1071 = REFType.GetField("Magenta");
        static public via.Color Magenta { 
            [REFrameworkNET.Attributes.Method(1071, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Magenta1071.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1071, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Magenta1071.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// White, like every named color here, is only as constant as the runtime field behind it.
        /// Because the setter can overwrite it, code should not assume two reads of White return
        /// the same value.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_White1072 = REFType.GetField("White");
        static public via.Color White { 
            [REFrameworkNET.Attributes.Method(1072, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_White1072.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1072, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_White1072.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// Black follows the same read-and-write-through pattern as White. Nothing here guards the
        /// setter, so any caller can replace the shared value.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_Black1073 = REFType.GetField("Black");
        static public via.Color Black { 
            [REFrameworkNET.Attributes.Method(1073, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Black1073.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1073, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Black1073.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Gray1074 = REFType.GetField("Gray");
        static public via.Color Gray { 
            [REFrameworkNET.Attributes.Method(1074, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Gray1074.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1074, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Gray1074.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// GetField strings must match the runtime's field names as they stand, abbreviated or not.
        /// LtGray and DkGray keep their short forms in the lookup string even if the C# property
        /// were ever renamed.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_LtGray1075 = REFType.GetField("LtGray");
        static public via.Color LtGray { 
            [REFrameworkNET.Attributes.Method(1075, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_LtGray1075.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1075, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_LtGray1075.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DkGray1076 = REFType.GetField("DkGray");
        static public via.Color DkGray { 
            [REFrameworkNET.Attributes.Method(1076, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DkGray1076.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1076, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DkGray1076.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// LightGreen, LightBlue and LightRed are separate runtime fields. None is computed from
        /// Green, Blue or Red in this code; each getter reads its own field.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_LightGreen1077 = REFType.GetField("LightGreen");
        static public via.Color LightGreen { 
            [REFrameworkNET.Attributes.Method(1077, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_LightGreen1077.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1077, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_LightGreen1077.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_LightBlue1078 = REFType.GetField("LightBlue");
        static public via.Color LightBlue { 
            [REFrameworkNET.Attributes.Method(1078, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_LightBlue1078.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1078, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_LightBlue1078.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_LightRed1079 = REFType.GetField("LightRed");
        static public via.Color LightRed { 
            [REFrameworkNET.Attributes.Method(1079, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_LightRed1079.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1079, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_LightRed1079.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DarkGreen1080 = REFType.GetField("DarkGreen");
        static public via.Color DarkGreen { 
            [REFrameworkNET.Attributes.Method(1080, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DarkGreen1080.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1080, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DarkGreen1080.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DarkBlue1081 = REFType.GetField("DarkBlue");
        static public via.Color DarkBlue { 
            [REFrameworkNET.Attributes.Method(1081, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DarkBlue1081.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1081, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DarkBlue1081.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DarkRed1082 = REFType.GetField("DarkRed");
        static public via.Color DarkRed { 
            [REFrameworkNET.Attributes.Method(1082, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DarkRed1082.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1082, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DarkRed1082.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DarkOrange1083 = REFType.GetField("DarkOrange");
        static public via.Color DarkOrange { 
            [REFrameworkNET.Attributes.Method(1083, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DarkOrange1083.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1083, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DarkOrange1083.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DarkCyan1084 = REFType.GetField("DarkCyan");
        static public via.Color DarkCyan { 
            [REFrameworkNET.Attributes.Method(1084, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DarkCyan1084.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1084, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DarkCyan1084.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// All handles are resolved together in declaration order when the type is first
        /// initialized. Each named color therefore adds one field lookup to that start-up cost
        /// whether or not it is ever read.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_Orange1085 = REFType.GetField("Orange");
        static public via.Color Orange { 
            [REFrameworkNET.Attributes.Method(1085, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Orange1085.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1085, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Orange1085.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_DeepPink1086 = REFType.GetField("DeepPink");
        static public via.Color DeepPink { 
            [REFrameworkNET.Attributes.Method(1086, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_DeepPink1086.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1086, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_DeepPink1086.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_SkyBlue1087 = REFType.GetField("SkyBlue");
        static public via.Color SkyBlue { 
            [REFrameworkNET.Attributes.Method(1087, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_SkyBlue1087.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1087, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_SkyBlue1087.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_RoyalBlue1088 = REFType.GetField("RoyalBlue");
        static public via.Color RoyalBlue { 
            [REFrameworkNET.Attributes.Method(1088, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_RoyalBlue1088.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1088, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_RoyalBlue1088.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// MidnightBlue, Indigo and Navy continue the same pattern. The number in each attribute
        /// matches the suffix of that property's handle field, 1089 to 1091 here.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_MidnightBlue1089 = REFType.GetField("MidnightBlue");
        static public via.Color MidnightBlue { 
            [REFrameworkNET.Attributes.Method(1089, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_MidnightBlue1089.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1089, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_MidnightBlue1089.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Indigo1090 = REFType.GetField("Indigo");
        static public via.Color Indigo { 
            [REFrameworkNET.Attributes.Method(1090, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Indigo1090.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1090, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Indigo1090.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Navy1091 = REFType.GetField("Navy");
        static public via.Color Navy { 
            [REFrameworkNET.Attributes.Method(1091, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Navy1091.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1091, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Navy1091.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Brown1092 = REFType.GetField("Brown");
        static public via.Color Brown { 
            [REFrameworkNET.Attributes.Method(1092, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Brown1092.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1092, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Brown1092.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_Crimson1093 = REFType.GetField("Crimson");
        static public via.Color Crimson { 
            [REFrameworkNET.Attributes.Method(1093, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_Crimson1093.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1093, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_Crimson1093.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        private readonly static REFrameworkNET.Field INTERNAL_ForestGreen1094 = REFType.GetField("ForestGreen");
        static public via.Color ForestGreen { 
            [REFrameworkNET.Attributes.Method(1094, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_ForestGreen1094.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1094, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_ForestGreen1094.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        /// <summary>
        /// SeaGreen is the last named color. Any color added after it still has to be declared
        /// below REFType, so its initializer runs after the type is resolved.
        /// </summary>
        private readonly static REFrameworkNET.Field INTERNAL_SeaGreen1095 = REFType.GetField("SeaGreen");
        static public via.Color SeaGreen { 
            [REFrameworkNET.Attributes.Method(1095, REFrameworkNET.FieldFacadeType.Getter)]
            get { 
                return (via.Color)INTERNAL_SeaGreen1095.GetDataBoxed(typeof(via.Color), 0, false);
            }
            [REFrameworkNET.Attributes.Method(1095, REFrameworkNET.FieldFacadeType.Setter)]
            set { 
                INTERNAL_SeaGreen1095.SetDataBoxed(0, new object[]{value}, false);
            }
        }
        
        /// <summary>
        /// rgba is a field facade with one number for both accessors, like the named colors. The r,
        /// g, b and a properties below instead use separate getter and setter methods with distinct
        /// numbers. How the channels relate to rgba is defined by the runtime, not here.
        /// </summary>
        uint rgba { [REFrameworkNET.Attributes.Method(1064, REFrameworkNET.FieldFacadeType.Getter)] get; [REFrameworkNET.Attributes.Method(1064, REFrameworkNET.FieldFacadeType.Setter)] set; }
        
        /// <summary>
        /// Each channel is a byte, so it holds 0 to 255. Its getter and setter are two different
        /// runtime methods, shown by their consecutive attribute numbers.
        /// </summary>
        byte r { [REFrameworkNET.Attributes.Method(3855, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(3856, REFrameworkNET.FieldFacadeType.None)] set; }
        
        byte g { [REFrameworkNET.Attributes.Method(3857, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(3858, REFrameworkNET.FieldFacadeType.None)] set; }
        
        byte b { [REFrameworkNET.Attributes.Method(3859, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(3860, REFrameworkNET.FieldFacadeType.None)] set; }
        
        /// <summary>
        /// As with r, g and b, setting a goes through a runtime method call rather than a direct
        /// field write, so any rule the runtime applies on set applies here too.
        /// </summary>
        byte a { [REFrameworkNET.Attributes.Method(3861, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(3862, REFrameworkNET.FieldFacadeType.None)] set; }
    }
}
