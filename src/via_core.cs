/*
 * Exposes the runtime value types via.Sfix2, via.Sfix3 and via.Sfix4 to C# as interfaces whose
 * static members forward each call into the runtime through REFramework reflection. Each interface
 * looks up its TypeDefinition once by name in the type database. Static field initializers then
 * resolve one Method or Field handle per static member from that definition. Static operators and
 * Parse box their arguments into an object array, invoke the runtime method with no instance and
 * cast the boxed result back. Zero and One read or write runtime static fields the same way, while
 * instance members have no body and carry only a MethodAttribute id, so whatever implements the
 * interface must supply them.
 */
using _System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    /// <summary>
    /// Two-component wrapper. It derives from the _System.ValueType and _System.Object facades to
    /// mirror the runtime type's hierarchy, so values can be used wherever those facades are
    /// expected.
    /// </summary>
    public unsafe interface Sfix2 : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Must stay the first static field. Initializers run in textual order, and every INTERNAL_
        /// handle below calls REFType.GetMethod or GetField, so moving this line lower would leave
        /// REFType null when they run.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.Sfix2");
        [MethodAttribute(631474u, FieldFacadeType.None)]
        public static Sfix2 Parse(string valueStr)
        {
            // null is passed as the target because Parse is resolved as a static runtime method,
            // and the string is boxed as the only argument. The result comes back as an object,
            // and the cast turns it into the interface view of the parsed value.
            return (Sfix2)INTERNAL_Parse631474.InvokeBoxed(typeof(Sfix2), null, new object[1]{valueStr});
        }

        /// <summary>
        /// Resolved once, when the interface's static fields are initialized. The signature string
        /// must match the runtime declaration exactly, including parameter type names, or the
        /// lookup finds nothing.
        /// </summary>
        private static readonly Method INTERNAL_Parse631474 = REFType.GetMethod("Parse(System.String)");

        /// <summary>
        /// No body here, so this call is handled by the implementer identified through the
        /// attribute id, not by the reflection pattern used for static members.
        /// </summary>
        [MethodAttribute(631473u, FieldFacadeType.None)]
        string ToString();

        /// <summary>
        /// Typed overload that takes another Sfix2. It is separate from Equals(object), which has
        /// its own id further down.
        /// </summary>
        [MethodAttribute(631475u, FieldFacadeType.None)]
        bool Equals(Sfix2 a);

        [MethodAttribute(631478u, FieldFacadeType.None)]
        public static Sfix2 operator +(Sfix2 a, Sfix2 b)
        {
            // Both operands are boxed in order (a, b), which must match the parameter order in the
            // op_Addition signature string.
            return (Sfix2)INTERNAL_op_Addition631478.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Addition631478 = REFType.GetMethod("op_Addition(via.Sfix2, via.Sfix2)");

        [MethodAttribute(631479u, FieldFacadeType.None)]
        public static Sfix2 operator -(Sfix2 a)
        {
            // Unary minus resolves to op_UnaryNegation, a different runtime method from the binary
            // subtraction below, even though C# uses the same symbol for both.
            return (Sfix2)INTERNAL_op_UnaryNegation631479.InvokeBoxed(typeof(Sfix2), null, new object[1]{a});
        }

        private static readonly Method INTERNAL_op_UnaryNegation631479 = REFType.GetMethod("op_UnaryNegation(via.Sfix2)");

        [MethodAttribute(631480u, FieldFacadeType.None)]
        public static Sfix2 operator -(Sfix2 a, Sfix2 b)
        {
            return (Sfix2)INTERNAL_op_Subtraction631480.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Subtraction631480 = REFType.GetMethod("op_Subtraction(via.Sfix2, via.Sfix2)");

        [MethodAttribute(631481u, FieldFacadeType.None)]
        public static Sfix2 operator *(Sfix2 a, Sfix2 b)
        {
            return (Sfix2)INTERNAL_op_Multiply631481.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        /// <summary>
        /// The parameter list in the string is what separates the two op_Multiply overloads. Both
        /// share the method name, so the string alone decides whether a vector or a scalar sfix
        /// multiplier is expected.
        /// </summary>
        private static readonly Method INTERNAL_op_Multiply631481 = REFType.GetMethod("op_Multiply(via.Sfix2, via.Sfix2)");

        [MethodAttribute(631482u, FieldFacadeType.None)]
        public static Sfix2 operator *(Sfix2 a, sfix b)
        {
            // Same operator symbol as the vector product above. C# picks this overload when the
            // right operand is an sfix, and that in turn selects the handle bound to the
            // (via.Sfix2, via.sfix) runtime signature.
            return (Sfix2)INTERNAL_op_Multiply631482.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Multiply631482 = REFType.GetMethod("op_Multiply(via.Sfix2, via.sfix)");

        [MethodAttribute(631483u, FieldFacadeType.None)]
        public static Sfix2 operator /(Sfix2 a, Sfix2 b)
        {
            return (Sfix2)INTERNAL_op_Division631483.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631483 = REFType.GetMethod("op_Division(via.Sfix2, via.Sfix2)");

        [MethodAttribute(631484u, FieldFacadeType.None)]
        public static Sfix2 operator /(Sfix2 a, sfix b)
        {
            // Scalar division: every component is divided by the same sfix, as chosen by the
            // handle resolved with the via.sfix parameter type.
            return (Sfix2)INTERNAL_op_Division631484.InvokeBoxed(typeof(Sfix2), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631484 = REFType.GetMethod("op_Division(via.Sfix2, via.sfix)");

        [MethodAttribute(631485u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(Sfix2 a, Sfix2 b)
        {
            // The result is unboxed to bool, which throws if the invocation yields null or a
            // non-bool. The typeof(bool) argument tells the call which type to box the result as.
            return (bool)INTERNAL_op_Equality631485.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Equality631485 = REFType.GetMethod("op_Equality(via.Sfix2, via.Sfix2)");

        [MethodAttribute(631486u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(Sfix2 a, Sfix2 b)
        {
            // Forwards to the runtime's own inequality method rather than negating op_Equality, so
            // both results come from the runtime type's definitions.
            return (bool)INTERNAL_op_Inequality631486.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Inequality631486 = REFType.GetMethod("op_Inequality(via.Sfix2, via.Sfix2)");

        /// <summary>
        /// Object-typed Equals, distinct from the Sfix2-typed overload declared earlier.
        /// </summary>
        [MethodAttribute(631487u, FieldFacadeType.None)]
        bool Equals(object obj);
        [MethodAttribute(631488u, FieldFacadeType.None)]
        int GetHashCode();

        public static Sfix2 Zero {
            // Reads a static field, so 0x0 is given in place of an instance address. Each read
            // boxes a fresh copy of the runtime value and casts it to the interface.
            [MethodAttribute(127886u, FieldFacadeType.Getter)] get {return (Sfix2)INTERNAL_Zero127886.GetDataBoxed(typeof(Sfix2), 0x0, false);}
            // Writes the runtime's shared static field. Every later read of Zero, from this code
            // or from the runtime, then sees the new value.
            [MethodAttribute(127886u, FieldFacadeType.Setter)] set {INTERNAL_Zero127886.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        /// <summary>
        /// Looked up by bare field name, not a signature, because a type has only one field with a
        /// given name.
        /// </summary>
        private static readonly Field INTERNAL_Zero127886 = REFType.GetField("Zero");
        public static Sfix2 One {
            [MethodAttribute(127887u, FieldFacadeType.Getter)] get {return (Sfix2)INTERNAL_One127887.GetDataBoxed(typeof(Sfix2), 0x0, false);}
            [MethodAttribute(127887u, FieldFacadeType.Setter)] set {INTERNAL_One127887.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        private static readonly Field INTERNAL_One127887 = REFType.GetField("One");
        /// <summary>
        /// Getter and setter share one id and are told apart by FieldFacadeType, unlike the
        /// indexer, whose get and set have separate ids.
        /// </summary>
        sfix x {
            [MethodAttribute(127884u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127884u, FieldFacadeType.Setter)] set;
        }
        sfix y {
            [MethodAttribute(127885u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127885u, FieldFacadeType.Setter)] set;
        }
        /// <summary>
        /// Index access to components by position, forwarded through two separate runtime methods
        /// for reading and writing.
        /// </summary>
        sfix this[int index] {
            [MethodAttribute(631477u, FieldFacadeType.None)] get;
            [MethodAttribute(631476u, FieldFacadeType.None)] set;
        }
    }

    /// <summary>
    /// Three-component counterpart of Sfix2 with the same member layout, adding z. Every signature
    /// string below names via.Sfix3, so each handle binds to this type's own methods.
    /// </summary>
    public unsafe interface Sfix3 : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Same ordering rule as in Sfix2: this must be initialized before the INTERNAL_ fields,
        /// which all resolve through it.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.Sfix3");
        [MethodAttribute(631496u, FieldFacadeType.None)]
        public static Sfix3 Parse(string valueStr)
        {
            // The static Parse on via.Sfix3 is invoked with the raw string, and no validation
            // happens on this side before the call.
            return (Sfix3)INTERNAL_Parse631496.InvokeBoxed(typeof(Sfix3), null, new object[1]{valueStr});
        }

        private static readonly Method INTERNAL_Parse631496 = REFType.GetMethod("Parse(System.String)");

        [MethodAttribute(631495u, FieldFacadeType.None)]
        string ToString();

        [MethodAttribute(631499u, FieldFacadeType.None)]
        bool Equals(Sfix3 a);

        [MethodAttribute(631500u, FieldFacadeType.None)]
        public static Sfix3 operator +(Sfix3 a, Sfix3 b)
        {
            // The two Sfix3 operands are boxed as an object[2] and forwarded to the runtime's
            // addition, and the boxed sum is cast back.
            return (Sfix3)INTERNAL_op_Addition631500.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Addition631500 = REFType.GetMethod("op_Addition(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631501u, FieldFacadeType.None)]
        public static Sfix3 operator -(Sfix3 a)
        {
            return (Sfix3)INTERNAL_op_UnaryNegation631501.InvokeBoxed(typeof(Sfix3), null, new object[1]{a});
        }

        private static readonly Method INTERNAL_op_UnaryNegation631501 = REFType.GetMethod("op_UnaryNegation(via.Sfix3)");

        [MethodAttribute(631502u, FieldFacadeType.None)]
        public static Sfix3 operator -(Sfix3 a, Sfix3 b)
        {
            return (Sfix3)INTERNAL_op_Subtraction631502.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Subtraction631502 = REFType.GetMethod("op_Subtraction(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631503u, FieldFacadeType.None)]
        public static Sfix3 operator *(Sfix3 a, Sfix3 b)
        {
            return (Sfix3)INTERNAL_op_Multiply631503.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Multiply631503 = REFType.GetMethod("op_Multiply(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631504u, FieldFacadeType.None)]
        public static Sfix3 operator *(Sfix3 a, sfix b)
        {
            // Scalar multiply. The sfix right operand selects this overload over the vector one
            // through the (via.Sfix3, via.sfix) signature.
            return (Sfix3)INTERNAL_op_Multiply631504.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Multiply631504 = REFType.GetMethod("op_Multiply(via.Sfix3, via.sfix)");

        [MethodAttribute(631505u, FieldFacadeType.None)]
        public static Sfix3 operator /(Sfix3 a, Sfix3 b)
        {
            return (Sfix3)INTERNAL_op_Division631505.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631505 = REFType.GetMethod("op_Division(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631506u, FieldFacadeType.None)]
        public static Sfix3 operator /(Sfix3 a, sfix b)
        {
            return (Sfix3)INTERNAL_op_Division631506.InvokeBoxed(typeof(Sfix3), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631506 = REFType.GetMethod("op_Division(via.Sfix3, via.sfix)");

        [MethodAttribute(631507u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(Sfix3 a, Sfix3 b)
        {
            // The runtime equality result is unboxed to bool, so a null result throws rather than
            // reading as false.
            return (bool)INTERNAL_op_Equality631507.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Equality631507 = REFType.GetMethod("op_Equality(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631508u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(Sfix3 a, Sfix3 b)
        {
            return (bool)INTERNAL_op_Inequality631508.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Inequality631508 = REFType.GetMethod("op_Inequality(via.Sfix3, via.Sfix3)");

        [MethodAttribute(631509u, FieldFacadeType.None)]
        bool Equals(object obj);
        [MethodAttribute(631510u, FieldFacadeType.None)]
        int GetHashCode();

        public static Sfix3 Zero {
            // Static read with no instance address, returning a boxed copy of the runtime's Sfix3
            // zero value.
            [MethodAttribute(127891u, FieldFacadeType.Getter)] get {return (Sfix3)INTERNAL_Zero127891.GetDataBoxed(typeof(Sfix3), 0x0, false);}
            // Assigning here replaces the runtime's static Zero for all code that reads it
            // afterward.
            [MethodAttribute(127891u, FieldFacadeType.Setter)] set {INTERNAL_Zero127891.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        private static readonly Field INTERNAL_Zero127891 = REFType.GetField("Zero");
        public static Sfix3 One {
            [MethodAttribute(127892u, FieldFacadeType.Getter)] get {return (Sfix3)INTERNAL_One127892.GetDataBoxed(typeof(Sfix3), 0x0, false);}
            [MethodAttribute(127892u, FieldFacadeType.Setter)] set {INTERNAL_One127892.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        private static readonly Field INTERNAL_One127892 = REFType.GetField("One");
        sfix x {
            [MethodAttribute(127888u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127888u, FieldFacadeType.Setter)] set;
        }
        sfix y {
            [MethodAttribute(127889u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127889u, FieldFacadeType.Setter)] set;
        }
        sfix z {
            [MethodAttribute(127890u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127890u, FieldFacadeType.Setter)] set;
        }
        /// <summary>
        /// Positional component access. Which indices are accepted is decided by the runtime
        /// methods behind the get and set ids.
        /// </summary>
        sfix this[int index] {
            [MethodAttribute(631498u, FieldFacadeType.None)] get;
            [MethodAttribute(631497u, FieldFacadeType.None)] set;
        }
    }

    /// <summary>
    /// Four-component counterpart, adding w after x, y and z. It follows the same forwarding
    /// pattern, with signature strings naming via.Sfix4.
    /// </summary>
    public unsafe interface Sfix4 : _System.ValueType, _System.Object
    {
        /// <summary>
        /// Has to remain first among the static fields, because the handle initializers below
        /// depend on it being set.
        /// </summary>
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.Sfix4");
        [MethodAttribute(631518u, FieldFacadeType.None)]
        public static Sfix4 Parse(string valueStr)
        {
            // Forwards to the static Parse on via.Sfix4 and casts the boxed return to the
            // interface.
            return (Sfix4)INTERNAL_Parse631518.InvokeBoxed(typeof(Sfix4), null, new object[1]{valueStr});
        }

        private static readonly Method INTERNAL_Parse631518 = REFType.GetMethod("Parse(System.String)");

        [MethodAttribute(631517u, FieldFacadeType.None)]
        string ToString();

        [MethodAttribute(631521u, FieldFacadeType.None)]
        bool Equals(Sfix4 a);

        [MethodAttribute(631522u, FieldFacadeType.None)]
        public static Sfix4 operator +(Sfix4 a, Sfix4 b)
        {
            return (Sfix4)INTERNAL_op_Addition631522.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Addition631522 = REFType.GetMethod("op_Addition(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631523u, FieldFacadeType.None)]
        public static Sfix4 operator -(Sfix4 a)
        {
            return (Sfix4)INTERNAL_op_UnaryNegation631523.InvokeBoxed(typeof(Sfix4), null, new object[1]{a});
        }

        private static readonly Method INTERNAL_op_UnaryNegation631523 = REFType.GetMethod("op_UnaryNegation(via.Sfix4)");

        [MethodAttribute(631524u, FieldFacadeType.None)]
        public static Sfix4 operator -(Sfix4 a, Sfix4 b)
        {
            return (Sfix4)INTERNAL_op_Subtraction631524.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Subtraction631524 = REFType.GetMethod("op_Subtraction(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631525u, FieldFacadeType.None)]
        public static Sfix4 operator *(Sfix4 a, Sfix4 b)
        {
            // Vector-by-vector product: both operands are Sfix4, which selects the (via.Sfix4,
            // via.Sfix4) handle rather than the scalar one.
            return (Sfix4)INTERNAL_op_Multiply631525.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Multiply631525 = REFType.GetMethod("op_Multiply(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631526u, FieldFacadeType.None)]
        public static Sfix4 operator *(Sfix4 a, sfix b)
        {
            return (Sfix4)INTERNAL_op_Multiply631526.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Multiply631526 = REFType.GetMethod("op_Multiply(via.Sfix4, via.sfix)");

        [MethodAttribute(631527u, FieldFacadeType.None)]
        public static Sfix4 operator /(Sfix4 a, Sfix4 b)
        {
            return (Sfix4)INTERNAL_op_Division631527.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631527 = REFType.GetMethod("op_Division(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631528u, FieldFacadeType.None)]
        public static Sfix4 operator /(Sfix4 a, sfix b)
        {
            // Scalar division chosen by the via.sfix parameter type, paired with the scalar
            // multiply above.
            return (Sfix4)INTERNAL_op_Division631528.InvokeBoxed(typeof(Sfix4), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Division631528 = REFType.GetMethod("op_Division(via.Sfix4, via.sfix)");

        [MethodAttribute(631529u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(Sfix4 a, Sfix4 b)
        {
            // Unboxes the runtime's equality result, and a null result would throw at the cast.
            return (bool)INTERNAL_op_Equality631529.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Equality631529 = REFType.GetMethod("op_Equality(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631530u, FieldFacadeType.None), System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(Sfix4 a, Sfix4 b)
        {
            return (bool)INTERNAL_op_Inequality631530.InvokeBoxed(typeof(bool), null, new object[2]{a, b});
        }

        private static readonly Method INTERNAL_op_Inequality631530 = REFType.GetMethod("op_Inequality(via.Sfix4, via.Sfix4)");

        [MethodAttribute(631531u, FieldFacadeType.None)]
        bool Equals(object obj);
        [MethodAttribute(631532u, FieldFacadeType.None)]
        int GetHashCode();

        public static Sfix4 Zero {
            // Reads the static One field of via.Sfix4 with no instance address, casting the boxed
            // copy back to the interface.
            [MethodAttribute(127897u, FieldFacadeType.Getter)] get {return (Sfix4)INTERNAL_Zero127897.GetDataBoxed(typeof(Sfix4), 0x0, false);}
            [MethodAttribute(127897u, FieldFacadeType.Setter)] set {INTERNAL_Zero127897.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        private static readonly Field INTERNAL_Zero127897 = REFType.GetField("Zero");
        public static Sfix4 One {
            [MethodAttribute(127898u, FieldFacadeType.Getter)] get {return (Sfix4)INTERNAL_One127898.GetDataBoxed(typeof(Sfix4), 0x0, false);}
            // Overwrites the runtime's shared One value for every later reader.
            [MethodAttribute(127898u, FieldFacadeType.Setter)] set {INTERNAL_One127898.SetDataBoxed(0x0, new object[]{value}, false);}
        }
        private static readonly Field INTERNAL_One127898 = REFType.GetField("One");
        sfix x {
            [MethodAttribute(127893u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127893u, FieldFacadeType.Setter)] set;
        }
        sfix y {
            [MethodAttribute(127894u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127894u, FieldFacadeType.Setter)] set;
        }
        sfix z {
            [MethodAttribute(127895u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127895u, FieldFacadeType.Setter)] set;
        }
        /// <summary>
        /// Fourth component, present only on Sfix4, and it also has a matching id pair for get and
        /// set.
        /// </summary>
        sfix w {
            [MethodAttribute(127896u, FieldFacadeType.Getter)] get;
            [MethodAttribute(127896u, FieldFacadeType.Setter)] set;
        }
        /// <summary>
        /// The setter id precedes the getter id here, as in the other two types, so the two are not
        /// interchangeable when editing.
        /// </summary>
        sfix this[int index] {
            [MethodAttribute(631520u, FieldFacadeType.None)] get;
            [MethodAttribute(631519u, FieldFacadeType.None)] set;
        }
    }
}
