/*
 * Declares via.ResourceHolder with hashing, equality, string form and a read-only ResourcePath,
 * all bound by method id. Its three static comparisons follow the same pattern as Prefab's. Their
 * handles are resolved by signature string in the static constructor after the type. Each is then
 * invoked with a null instance and the two operands boxed in an object array.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface ResourceHolder : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality3892;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality3893;
        private static readonly REFrameworkNET.Method INTERNAL_equals3894;

        [MethodAttribute(3890u, FieldFacadeType.None)]
        int GetHashCode();

        [MethodAttribute(3891u, FieldFacadeType.None)]
        bool Equals(object obj);

        [MethodAttribute(3895u, FieldFacadeType.None)]
        string ToString();

        string ResourcePath {
            [MethodAttribute(3896u, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// A plain method rather than an == operator, because interfaces cannot declare equality
        /// operators. Using == on two ResourceHolder references compares the references, so call
        /// op_Equality directly for the runtime's comparison.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(3892u, FieldFacadeType.None)]
        public static bool op_Equality(ResourceHolder a, ResourceHolder b) {
            return (bool)INTERNAL_op_Equality3892.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [System.Runtime.CompilerServices.SpecialName]
        [MethodAttribute(3893u, FieldFacadeType.None)]
        public static bool op_Inequality(ResourceHolder a, ResourceHolder b) {
            return (bool)INTERNAL_op_Inequality3893.InvokeBoxed(typeof(bool), null, new object[]{a, b});
        }

        [MethodAttribute(3894u, FieldFacadeType.None)]
        public static bool equals(ResourceHolder aPtr, ResourceHolder bPtr) {
            // The argument order aPtr then bPtr is passed through unchanged, and the cast unboxes
            // the runtime's boxed bool.
            return (bool)INTERNAL_equals3894.InvokeBoxed(typeof(bool), null, new object[]{aPtr, bPtr});
        }

        /// <summary>
        /// REFType must be set first, since each GetMethod call reads from it.
        /// </summary>
        static ResourceHolder() {
            REFType = TDB.Get().FindType("via.ResourceHolder");
            INTERNAL_op_Equality3892 = REFType.GetMethod("op_Equality(via.ResourceHolder, via.ResourceHolder)");
            INTERNAL_op_Inequality3893 = REFType.GetMethod("op_Inequality(via.ResourceHolder, via.ResourceHolder)");
            INTERNAL_equals3894 = REFType.GetMethod("equals(via.ResourceHolder, via.ResourceHolder)");
        }
    }
}
