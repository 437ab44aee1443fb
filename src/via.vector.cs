/*
 * Forwards calls to static methods of the runtime type via.vector, which take and return vec2,
 * vec3, vec4, mat3, mat4 and Quaternion values. The static constructor finds the type through
 * TDB.Get() and resolves one REFrameworkNET.Method per overload from an exact signature string.
 * Each handle is stored in a private static readonly field. Each C# wrapper packs its arguments
 * into a new object array in signature order and calls its own field's method with no target
 * instance, then casts the returned object to its declared return type. The three sincos wrappers
 * instead call Invoke and copy two array elements back into their ref parameters. The only state
 * shared by the wrappers is the set of method handles, filled once before first use.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    /// <summary>
    /// Every member below is static, so callers use it as vector.lerp(...) without an instance.
    /// Static fields, a static constructor and static method bodies inside an interface need C# 8
    /// or later. It extends _System.Object as declared.
    /// </summary>
    public interface vector : _System.Object {
        /// <summary>
        /// Handle for the runtime type named via.vector. Every method field below is looked up
        /// through it, so it must be assigned before any of them, which the static constructor does
        /// first.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Runs once, before the first access to any static member of vector, so every wrapper sees
        /// handles already resolved. An exception thrown anywhere here surfaces as a
        /// TypeInitializationException on that first access. Every later access to the type then
        /// throws again rather than retrying.
        /// </summary>
        static vector() {
            // Looks the type up by its full name. The result is not checked, so if it were null
            // the next GetMethod call would throw a NullReferenceException inside this
            // constructor.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vector");
            // Each lookup names the method and its parameter types exactly as the string spells
            // them, with C# float written as System.Single. The string alone picks the overload,
            // so it must agree with the wrapper's argument order and types. For example,
            // polarLerp(vec3, vec3, float) packs {v0, v1, t} to match via.vec3, via.vec3,
            // System.Single.
            INTERNAL_polarLerp631988 = REFType.GetMethod("polarLerp(via.vec3, via.vec3, System.Single)");
            INTERNAL_polarXZLerp631989 = REFType.GetMethod("polarXZLerp(via.vec3, via.vec3, System.Single)");
            INTERNAL_polarNormalizedLerp631990 = REFType.GetMethod("polarNormalizedLerp(via.vec3, via.vec3, System.Single)");
            // angleBetween is resolved only for two vec3 values, and its wrapper declares a float
            // result.
            INTERNAL_angleBetween631991 = REFType.GetMethod("angleBetween(via.vec3, via.vec3)");
            // The six equals lookups differ only in vector size and in whether the tolerance is
            // one System.Single or a vector of the same size. This gives six separate handles, and
            // the six equals wrappers use one each.
            INTERNAL_equals631992 = REFType.GetMethod("equals(via.vec2, via.vec2, System.Single)");
            INTERNAL_equals631993 = REFType.GetMethod("equals(via.vec2, via.vec2, via.vec2)");
            INTERNAL_equals631994 = REFType.GetMethod("equals(via.vec3, via.vec3, System.Single)");
            INTERNAL_equals631995 = REFType.GetMethod("equals(via.vec3, via.vec3, via.vec3)");
            INTERNAL_equals631996 = REFType.GetMethod("equals(via.vec4, via.vec4, System.Single)");
            INTERNAL_equals631997 = REFType.GetMethod("equals(via.vec4, via.vec4, via.vec4)");
            // isEmpty is resolved with a single float tolerance for every size; no
            // vector-tolerance form is looked up.
            INTERNAL_isEmpty631998 = REFType.GetMethod("isEmpty(via.vec2, System.Single)");
            INTERNAL_isEmpty631999 = REFType.GetMethod("isEmpty(via.vec3, System.Single)");
            INTERNAL_isEmpty632000 = REFType.GetMethod("isEmpty(via.vec4, System.Single)");
            // isNearEqual is resolved only with a per-component vector tolerance, unlike isEmpty,
            // which takes only a float, and equals, which has both forms. A scalar form would need
            // a signature string, a field and a wrapper added together.
            INTERNAL_isNearEqual632001 = REFType.GetMethod("isNearEqual(via.vec2, via.vec2, via.vec2)");
            INTERNAL_isNearEqual632002 = REFType.GetMethod("isNearEqual(via.vec3, via.vec3, via.vec3)");
            INTERNAL_isNearEqual632003 = REFType.GetMethod("isNearEqual(via.vec4, via.vec4, via.vec4)");
            // The abs, minimize and maximize lookups follow one pattern: one entry per size, each
            // naming only that size.
            INTERNAL_abs632004 = REFType.GetMethod("abs(via.vec2)");
            INTERNAL_abs632005 = REFType.GetMethod("abs(via.vec3)");
            INTERNAL_abs632006 = REFType.GetMethod("abs(via.vec4)");
            INTERNAL_minimize632007 = REFType.GetMethod("minimize(via.vec2, via.vec2)");
            INTERNAL_minimize632008 = REFType.GetMethod("minimize(via.vec3, via.vec3)");
            INTERNAL_minimize632009 = REFType.GetMethod("minimize(via.vec4, via.vec4)");
            INTERNAL_maximize632010 = REFType.GetMethod("maximize(via.vec2, via.vec2)");
            INTERNAL_maximize632011 = REFType.GetMethod("maximize(via.vec3, via.vec3)");
            INTERNAL_maximize632012 = REFType.GetMethod("maximize(via.vec4, via.vec4)");
            // lerp, hermite and catmullrom each end with a System.Single parameter after their
            // vectors. The wrappers keep it last in their arrays.
            INTERNAL_lerp632013 = REFType.GetMethod("lerp(via.vec2, via.vec2, System.Single)");
            INTERNAL_lerp632014 = REFType.GetMethod("lerp(via.vec3, via.vec3, System.Single)");
            INTERNAL_lerp632015 = REFType.GetMethod("lerp(via.vec4, via.vec4, System.Single)");
            INTERNAL_hermite632016 = REFType.GetMethod("hermite(via.vec2, via.vec2, via.vec2, via.vec2, System.Single)");
            INTERNAL_hermite632017 = REFType.GetMethod("hermite(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_hermite632018 = REFType.GetMethod("hermite(via.vec4, via.vec4, via.vec4, via.vec4, System.Single)");
            INTERNAL_catmullrom632019 = REFType.GetMethod("catmullrom(via.vec2, via.vec2, via.vec2, via.vec2, System.Single)");
            INTERNAL_catmullrom632020 = REFType.GetMethod("catmullrom(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_catmullrom632021 = REFType.GetMethod("catmullrom(via.vec4, via.vec4, via.vec4, via.vec4, System.Single)");
            // mul is resolved only for two vec4 values. No vec2 or vec3 form is looked up, so
            // those sizes have no wrapper.
            INTERNAL_mul632022 = REFType.GetMethod("mul(via.vec4, via.vec4)");
            INTERNAL_dot632023 = REFType.GetMethod("dot(via.vec2, via.vec2)");
            INTERNAL_dot632024 = REFType.GetMethod("dot(via.vec3, via.vec3)");
            INTERNAL_dot632025 = REFType.GetMethod("dot(via.vec4, via.vec4)");
            // Besides the three same-size forms, dot has a mixed form taking a vec4 first and a
            // vec3 second. Argument order matters because the signature fixes which position holds
            // which size.
            INTERNAL_dot632026 = REFType.GetMethod("dot(via.vec4, via.vec3)");
            // dotBq is resolved for all three sizes, and each of its wrappers declares vec4 as the
            // return type regardless of input size.
            INTERNAL_dotBq632027 = REFType.GetMethod("dotBq(via.vec2, via.vec2)");
            INTERNAL_dotBq632028 = REFType.GetMethod("dotBq(via.vec3, via.vec3)");
            INTERNAL_dotBq632029 = REFType.GetMethod("dotBq(via.vec4, via.vec4)");
            // cross has three forms whose wrappers declare different return types: float for two
            // vec2, vec3 for two vec3, and vec3 for a vec4 paired with a vec3.
            INTERNAL_cross632030 = REFType.GetMethod("cross(via.vec2, via.vec2)");
            INTERNAL_cross632031 = REFType.GetMethod("cross(via.vec3, via.vec3)");
            INTERNAL_cross632032 = REFType.GetMethod("cross(via.vec4, via.vec3)");
            // normalize and normalizeFast are looked up as separate methods for each size, so each
            // has its own handle.
            INTERNAL_normalize632033 = REFType.GetMethod("normalize(via.vec2)");
            INTERNAL_normalize632034 = REFType.GetMethod("normalize(via.vec3)");
            INTERNAL_normalize632035 = REFType.GetMethod("normalize(via.vec4)");
            INTERNAL_normalizeFast632036 = REFType.GetMethod("normalizeFast(via.vec2)");
            INTERNAL_normalizeFast632037 = REFType.GetMethod("normalizeFast(via.vec3)");
            INTERNAL_normalizeFast632038 = REFType.GetMethod("normalizeFast(via.vec4)");
            // The first transform takes a via.Quaternion rather than a matrix. The other five pair
            // a vector with via.mat3 or via.mat4, and their wrappers declare results whose size
            // can differ from the input, such as vec2 with mat4 giving vec3.
            INTERNAL_transform632039 = REFType.GetMethod("transform(via.vec3, via.Quaternion)");
            INTERNAL_transform632040 = REFType.GetMethod("transform(via.vec2, via.mat4)");
            INTERNAL_transform632041 = REFType.GetMethod("transform(via.vec2, via.mat3)");
            INTERNAL_transform632042 = REFType.GetMethod("transform(via.vec3, via.mat3)");
            INTERNAL_transform632043 = REFType.GetMethod("transform(via.vec3, via.mat4)");
            INTERNAL_transform632044 = REFType.GetMethod("transform(via.vec4, via.mat4)");
            // transformCoord, transformPos and transformNormal each cover only some size and
            // matrix pairs. For example, transformCoord has no vec4 form and transformPos takes
            // only mat4.
            INTERNAL_transformCoord632045 = REFType.GetMethod("transformCoord(via.vec2, via.mat4)");
            INTERNAL_transformCoord632046 = REFType.GetMethod("transformCoord(via.vec2, via.mat3)");
            INTERNAL_transformCoord632047 = REFType.GetMethod("transformCoord(via.vec3, via.mat4)");
            INTERNAL_transformPos632048 = REFType.GetMethod("transformPos(via.vec4, via.mat4)");
            INTERNAL_transformPos632049 = REFType.GetMethod("transformPos(via.vec3, via.mat4)");
            INTERNAL_transformNormal632050 = REFType.GetMethod("transformNormal(via.vec2, via.mat4)");
            INTERNAL_transformNormal632051 = REFType.GetMethod("transformNormal(via.vec2, via.mat3)");
            INTERNAL_transformNormal632052 = REFType.GetMethod("transformNormal(via.vec3, via.mat4)");
            INTERNAL_transformNormal632053 = REFType.GetMethod("transformNormal(via.vec4, via.mat4)");
            // length and lengthSq are resolved for every size, each as its own method.
            INTERNAL_length632054 = REFType.GetMethod("length(via.vec2)");
            INTERNAL_length632055 = REFType.GetMethod("length(via.vec3)");
            INTERNAL_length632056 = REFType.GetMethod("length(via.vec4)");
            INTERNAL_lengthSq632057 = REFType.GetMethod("lengthSq(via.vec2)");
            INTERNAL_lengthSq632058 = REFType.GetMethod("lengthSq(via.vec3)");
            INTERNAL_lengthSq632059 = REFType.GetMethod("lengthSq(via.vec4)");
            // setLength and distance are resolved for vec3 only, unlike most neighbouring lookups.
            INTERNAL_setLength632060 = REFType.GetMethod("setLength(via.vec3, System.Single)");
            INTERNAL_distance632061 = REFType.GetMethod("distance(via.vec3, via.vec3)");
            INTERNAL_center632062 = REFType.GetMethod("center(via.vec2, via.vec2)");
            INTERNAL_center632063 = REFType.GetMethod("center(via.vec3, via.vec3)");
            INTERNAL_center632064 = REFType.GetMethod("center(via.vec4, via.vec4)");
            // The six element-wise lookups from sin to atan each take a single vector and come in
            // all three sizes.
            INTERNAL_sin632065 = REFType.GetMethod("sin(via.vec2)");
            INTERNAL_sin632066 = REFType.GetMethod("sin(via.vec3)");
            INTERNAL_sin632067 = REFType.GetMethod("sin(via.vec4)");
            INTERNAL_cos632068 = REFType.GetMethod("cos(via.vec2)");
            INTERNAL_cos632069 = REFType.GetMethod("cos(via.vec3)");
            INTERNAL_cos632070 = REFType.GetMethod("cos(via.vec4)");
            INTERNAL_tan632071 = REFType.GetMethod("tan(via.vec2)");
            INTERNAL_tan632072 = REFType.GetMethod("tan(via.vec3)");
            INTERNAL_tan632073 = REFType.GetMethod("tan(via.vec4)");
            INTERNAL_asin632074 = REFType.GetMethod("asin(via.vec2)");
            INTERNAL_asin632075 = REFType.GetMethod("asin(via.vec3)");
            INTERNAL_asin632076 = REFType.GetMethod("asin(via.vec4)");
            INTERNAL_acos632077 = REFType.GetMethod("acos(via.vec2)");
            INTERNAL_acos632078 = REFType.GetMethod("acos(via.vec3)");
            INTERNAL_acos632079 = REFType.GetMethod("acos(via.vec4)");
            INTERNAL_atan632080 = REFType.GetMethod("atan(via.vec2)");
            INTERNAL_atan632081 = REFType.GetMethod("atan(via.vec3)");
            INTERNAL_atan632082 = REFType.GetMethod("atan(via.vec4)");
            // sincos takes three vectors of one size, and its wrappers return nothing. The second
            // and third arguments are read back after the call instead.
            INTERNAL_sincos632083 = REFType.GetMethod("sincos(via.vec2, via.vec2, via.vec2)");
            INTERNAL_sincos632084 = REFType.GetMethod("sincos(via.vec3, via.vec3, via.vec3)");
            INTERNAL_sincos632085 = REFType.GetMethod("sincos(via.vec4, via.vec4, via.vec4)");
            // pow has two forms per size: one with a single System.Single exponent and one with a
            // vector exponent of the same size.
            INTERNAL_pow632086 = REFType.GetMethod("pow(via.vec2, System.Single)");
            INTERNAL_pow632087 = REFType.GetMethod("pow(via.vec2, via.vec2)");
            INTERNAL_pow632088 = REFType.GetMethod("pow(via.vec3, System.Single)");
            INTERNAL_pow632089 = REFType.GetMethod("pow(via.vec3, via.vec3)");
            INTERNAL_pow632090 = REFType.GetMethod("pow(via.vec4, System.Single)");
            INTERNAL_pow632091 = REFType.GetMethod("pow(via.vec4, via.vec4)");
            // The three checks isNan, isInfinite and isNanOrInfinite are resolved for every size,
            // and all their wrappers return bool.
            INTERNAL_isNan632092 = REFType.GetMethod("isNan(via.vec2)");
            INTERNAL_isNan632093 = REFType.GetMethod("isNan(via.vec3)");
            INTERNAL_isNan632094 = REFType.GetMethod("isNan(via.vec4)");
            INTERNAL_isInfinite632095 = REFType.GetMethod("isInfinite(via.vec2)");
            INTERNAL_isInfinite632096 = REFType.GetMethod("isInfinite(via.vec3)");
            INTERNAL_isInfinite632097 = REFType.GetMethod("isInfinite(via.vec4)");
            INTERNAL_isNanOrInfinite632098 = REFType.GetMethod("isNanOrInfinite(via.vec2)");
            INTERNAL_isNanOrInfinite632099 = REFType.GetMethod("isNanOrInfinite(via.vec3)");
            // Last of 113 lookups, one for each private method field declared below. readonly
            // prevents any assignment to these fields outside this constructor, so each handle
            // stays fixed once set.
            INTERNAL_isNanOrInfinite632100 = REFType.GetMethod("isNanOrInfinite(via.vec4)");
        }

        /// <summary>
        /// One handle per wrapper, filled by the static constructor. The numeric suffixes make the
        /// field names distinct, which the overloads sharing a method name require.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_polarLerp631988;
        /// <summary>
        /// Tags the wrapper with the number that ends its field's name and with
        /// FieldFacadeType.None. The wrapper's own body does not read the attribute.
        /// </summary>
        [MethodAttribute(631988, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 polarLerp(vec3 v0, vec3 v1, float t) {
            // Passes typeof(vec3) as the wanted result type and null as the target, because the
            // resolved method is static. Arguments go in signature order, so polarLerp(p, q,
            // 0.25f) sends {p, q, 0.25f}, and the cast turns the returned object into a vec3.
            return (vec3)INTERNAL_polarLerp631988.InvokeBoxed(typeof(vec3), null, new object[] {v0, v1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_polarXZLerp631989;
        [MethodAttribute(631989, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 polarXZLerp(vec3 v0, vec3 v1, float t) {
            // Same call shape as polarLerp but against a separately resolved handle. The two
            // wrappers differ only in which field they call through.
            return (vec3)INTERNAL_polarXZLerp631989.InvokeBoxed(typeof(vec3), null, new object[] {v0, v1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_polarNormalizedLerp631990;
        [MethodAttribute(631990, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 polarNormalizedLerp(vec3 normalized_v0, vec3 normalized_v1, float t) {
            // The parameter names ask for normalized inputs, but nothing here normalizes or checks
            // them. The vectors are forwarded exactly as given.
            return (vec3)INTERNAL_polarNormalizedLerp631990.InvokeBoxed(typeof(vec3), null, new object[] {normalized_v0, normalized_v1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_angleBetween631991;
        [MethodAttribute(631991, REFrameworkNET.FieldFacadeType.None)]
        public static float angleBetween(vec3 v0, vec3 v1) {
            // typeof(float) and the (float) cast must agree, because unboxing succeeds only when
            // the object holds exactly a float. A boxed double, for instance, would throw
            // InvalidCastException.
            return (float)INTERNAL_angleBetween631991.InvokeBoxed(typeof(float), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631992;
        [MethodAttribute(631992, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec2 v0, vec2 v1, float epsilon) {
            // The epsilon is forwarded unchecked, so zero, negative or NaN tolerances reach the
            // runtime method unchanged, and its bool is unboxed as is.
            return (bool)INTERNAL_equals631992.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631993;
        [MethodAttribute(631993, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec2 v0, vec2 v1, vec2 epsilon) {
            // Per-component tolerance form. The vec2 epsilon becomes the third array element,
            // matching the third via.vec2 in the signature string.
            return (bool)INTERNAL_equals631993.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631994;
        [MethodAttribute(631994, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec3 v0, vec3 v1, float epsilon) {
            return (bool)INTERNAL_equals631994.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631995;
        [MethodAttribute(631995, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec3 v0, vec3 v1, vec3 epsilon) {
            // vec3 counterpart of the per-component form; all three array elements are vec3.
            return (bool)INTERNAL_equals631995.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631996;
        [MethodAttribute(631996, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec4 v0, vec4 v1, float epsilon) {
            return (bool)INTERNAL_equals631996.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_equals631997;
        [MethodAttribute(631997, REFrameworkNET.FieldFacadeType.None)]
        public static bool equals(vec4 v0, vec4 v1, vec4 epsilon) {
            // The vec4 tolerance overload. A caller passing a float literal instead gets the
            // scalar overload above, because C# chooses between these wrappers at compile time by
            // the static argument types.
            return (bool)INTERNAL_equals631997.InvokeBoxed(typeof(bool), null, new object[] {v0, v1, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isEmpty631998;
        [MethodAttribute(631998, REFrameworkNET.FieldFacadeType.None)]
        public static bool isEmpty(vec2 v, float epsilon) {
            // isEmpty takes one vector and a float tolerance, so the array has two elements in
            // that order.
            return (bool)INTERNAL_isEmpty631998.InvokeBoxed(typeof(bool), null, new object[] {v, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isEmpty631999;
        [MethodAttribute(631999, REFrameworkNET.FieldFacadeType.None)]
        public static bool isEmpty(vec3 v, float epsilon) {
            return (bool)INTERNAL_isEmpty631999.InvokeBoxed(typeof(bool), null, new object[] {v, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isEmpty632000;
        [MethodAttribute(632000, REFrameworkNET.FieldFacadeType.None)]
        public static bool isEmpty(vec4 v, float epsilon) {
            // vec4 form; the tolerance stays a single float here as well.
            return (bool)INTERNAL_isEmpty632000.InvokeBoxed(typeof(bool), null, new object[] {v, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNearEqual632001;
        [MethodAttribute(632001, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNearEqual(vec2 v1, vec2 v2, vec2 epsilon) {
            // isNearEqual names its vectors v1 and v2, while equals uses v0 and v1. Names play no
            // part in the call, which binds by array position only.
            return (bool)INTERNAL_isNearEqual632001.InvokeBoxed(typeof(bool), null, new object[] {v1, v2, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNearEqual632002;
        [MethodAttribute(632002, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNearEqual(vec3 v1, vec3 v2, vec3 epsilon) {
            return (bool)INTERNAL_isNearEqual632002.InvokeBoxed(typeof(bool), null, new object[] {v1, v2, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNearEqual632003;
        [MethodAttribute(632003, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNearEqual(vec4 v1, vec4 v2, vec4 epsilon) {
            return (bool)INTERNAL_isNearEqual632003.InvokeBoxed(typeof(bool), null, new object[] {v1, v2, epsilon});
        }
        private static readonly REFrameworkNET.Method INTERNAL_abs632004;
        [MethodAttribute(632004, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 abs(vec2 v) {
            // Single-argument form: the array holds just v, and the result is unboxed as vec2, the
            // same size as the input.
            return (vec2)INTERNAL_abs632004.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_abs632005;
        [MethodAttribute(632005, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 abs(vec3 v) {
            return (vec3)INTERNAL_abs632005.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_abs632006;
        [MethodAttribute(632006, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 abs(vec4 v) {
            return (vec4)INTERNAL_abs632006.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_minimize632007;
        [MethodAttribute(632007, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 minimize(vec2 v0, vec2 v1) {
            // minimize and maximize take two same-size vectors. Swapping the arguments only swaps
            // their order in the array; whether that changes the result depends on the runtime
            // method.
            return (vec2)INTERNAL_minimize632007.InvokeBoxed(typeof(vec2), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_minimize632008;
        [MethodAttribute(632008, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 minimize(vec3 v0, vec3 v1) {
            return (vec3)INTERNAL_minimize632008.InvokeBoxed(typeof(vec3), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_minimize632009;
        [MethodAttribute(632009, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 minimize(vec4 v0, vec4 v1) {
            return (vec4)INTERNAL_minimize632009.InvokeBoxed(typeof(vec4), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_maximize632010;
        [MethodAttribute(632010, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 maximize(vec2 v0, vec2 v1) {
            return (vec2)INTERNAL_maximize632010.InvokeBoxed(typeof(vec2), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_maximize632011;
        [MethodAttribute(632011, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 maximize(vec3 v0, vec3 v1) {
            return (vec3)INTERNAL_maximize632011.InvokeBoxed(typeof(vec3), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_maximize632012;
        [MethodAttribute(632012, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 maximize(vec4 v0, vec4 v1) {
            return (vec4)INTERNAL_maximize632012.InvokeBoxed(typeof(vec4), null, new object[] {v0, v1});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lerp632013;
        [MethodAttribute(632013, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 lerp(vec2 v0, vec2 v1, float t) {
            // The vec2 form names its inputs v0 and v1, while the vec3 and vec4 forms below use a
            // and b. All three build {first, second, t} in the same order.
            return (vec2)INTERNAL_lerp632013.InvokeBoxed(typeof(vec2), null, new object[] {v0, v1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lerp632014;
        [MethodAttribute(632014, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 lerp(vec3 a, vec3 b, float t) {
            // Tracing lerp(a, b, 0.5f): the array becomes {a, b, 0.5f}, the float boxes as
            // System.Single as the signature expects, and the returned vec3 is passed back. t is
            // not clamped, so values below 0 or above 1 are forwarded too.
            return (vec3)INTERNAL_lerp632014.InvokeBoxed(typeof(vec3), null, new object[] {a, b, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lerp632015;
        [MethodAttribute(632015, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 lerp(vec4 a, vec4 b, float t) {
            return (vec4)INTERNAL_lerp632015.InvokeBoxed(typeof(vec4), null, new object[] {a, b, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_hermite632016;
        [MethodAttribute(632016, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 hermite(vec2 v0, vec2 v1, vec2 d0, vec2 d1, float t) {
            // Five arguments in fixed order: v0 and v1, then d0 and d1, then t. Swapping the
            // vector pairs would still compile, since all four share a type, but they would land
            // in different parameters.
            return (vec2)INTERNAL_hermite632016.InvokeBoxed(typeof(vec2), null, new object[] {v0, v1, d0, d1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_hermite632017;
        [MethodAttribute(632017, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 hermite(vec3 v0, vec3 v1, vec3 d0, vec3 d1, float t) {
            return (vec3)INTERNAL_hermite632017.InvokeBoxed(typeof(vec3), null, new object[] {v0, v1, d0, d1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_hermite632018;
        [MethodAttribute(632018, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 hermite(vec4 v0, vec4 v1, vec4 d0, vec4 d1, float t) {
            return (vec4)INTERNAL_hermite632018.InvokeBoxed(typeof(vec4), null, new object[] {v0, v1, d0, d1, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_catmullrom632019;
        [MethodAttribute(632019, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 catmullrom(vec2 a, vec2 b, vec2 c, vec2 d, float t) {
            // catmullrom likewise takes four same-type vectors and t. The compiler cannot catch a
            // misordered call, so a, b, c and d are sent in exactly the order given.
            return (vec2)INTERNAL_catmullrom632019.InvokeBoxed(typeof(vec2), null, new object[] {a, b, c, d, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_catmullrom632020;
        [MethodAttribute(632020, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 catmullrom(vec3 a, vec3 b, vec3 c, vec3 d, float t) {
            return (vec3)INTERNAL_catmullrom632020.InvokeBoxed(typeof(vec3), null, new object[] {a, b, c, d, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_catmullrom632021;
        [MethodAttribute(632021, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 catmullrom(vec4 a, vec4 b, vec4 c, vec4 d, float t) {
            return (vec4)INTERNAL_catmullrom632021.InvokeBoxed(typeof(vec4), null, new object[] {a, b, c, d, t});
        }
        private static readonly REFrameworkNET.Method INTERNAL_mul632022;
        [MethodAttribute(632022, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 mul(vec4 a, vec4 b) {
            // Only vec4 has a mul wrapper; both arguments and the result are vec4.
            return (vec4)INTERNAL_mul632022.InvokeBoxed(typeof(vec4), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dot632023;
        [MethodAttribute(632023, REFrameworkNET.FieldFacadeType.None)]
        public static float dot(vec2 a, vec2 b) {
            // Each dot form returns a float, so typeof(float) and the cast stay in step as in
            // angleBetween.
            return (float)INTERNAL_dot632023.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dot632024;
        [MethodAttribute(632024, REFrameworkNET.FieldFacadeType.None)]
        public static float dot(vec3 a, vec3 b) {
            return (float)INTERNAL_dot632024.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dot632025;
        [MethodAttribute(632025, REFrameworkNET.FieldFacadeType.None)]
        public static float dot(vec4 a, vec4 b) {
            return (float)INTERNAL_dot632025.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dot632026;
        [MethodAttribute(632026, REFrameworkNET.FieldFacadeType.None)]
        public static float dot(vec4 a, vec3 b) {
            // Mixed-size dot: a is a vec4 and b a vec3, and the array keeps that order to match
            // dot(via.vec4, via.vec3).
            return (float)INTERNAL_dot632026.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dotBq632027;
        [MethodAttribute(632027, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 dotBq(vec2 a, vec2 b) {
            // Although it takes two vec2 values, this wrapper asks for and casts to vec4, as do
            // the vec3 and vec4 forms below.
            return (vec4)INTERNAL_dotBq632027.InvokeBoxed(typeof(vec4), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dotBq632028;
        [MethodAttribute(632028, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 dotBq(vec3 a, vec3 b) {
            return (vec4)INTERNAL_dotBq632028.InvokeBoxed(typeof(vec4), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_dotBq632029;
        [MethodAttribute(632029, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 dotBq(vec4 a, vec4 b) {
            return (vec4)INTERNAL_dotBq632029.InvokeBoxed(typeof(vec4), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cross632030;
        [MethodAttribute(632030, REFrameworkNET.FieldFacadeType.None)]
        public static float cross(vec2 a, vec2 b) {
            // The vec2 cross returns a float, not a vector, so the cast stays (float) to match the
            // typeof passed in.
            return (float)INTERNAL_cross632030.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cross632031;
        [MethodAttribute(632031, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 cross(vec3 a, vec3 b) {
            return (vec3)INTERNAL_cross632031.InvokeBoxed(typeof(vec3), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cross632032;
        [MethodAttribute(632032, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 cross(vec4 a, vec3 b) {
            // Mixed form: a vec4 and a vec3 go in, and the wrapper declares a vec3 result.
            return (vec3)INTERNAL_cross632032.InvokeBoxed(typeof(vec3), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalize632033;
        [MethodAttribute(632033, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 normalize(vec2 v) {
            // normalize forwards v with no length check. A zero or non-finite vector reaches the
            // runtime method as is, and the wrapper returns whatever vec2 comes back.
            return (vec2)INTERNAL_normalize632033.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalize632034;
        [MethodAttribute(632034, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 normalize(vec3 v) {
            return (vec3)INTERNAL_normalize632034.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalize632035;
        [MethodAttribute(632035, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 normalize(vec4 v) {
            return (vec4)INTERNAL_normalize632035.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalizeFast632036;
        [MethodAttribute(632036, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 normalizeFast(vec2 v) {
            // normalizeFast calls a different runtime method from normalize through its own
            // handle. Nothing here ties their results together.
            return (vec2)INTERNAL_normalizeFast632036.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalizeFast632037;
        [MethodAttribute(632037, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 normalizeFast(vec3 v) {
            return (vec3)INTERNAL_normalizeFast632037.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_normalizeFast632038;
        [MethodAttribute(632038, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 normalizeFast(vec4 v) {
            return (vec4)INTERNAL_normalizeFast632038.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632039;
        [MethodAttribute(632039, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transform(vec3 position, Quaternion rotation) {
            // The rotation is a Quaternion passed second, and the result is declared vec3, the
            // same size as position.
            return (vec3)INTERNAL_transform632039.InvokeBoxed(typeof(vec3), null, new object[] {position, rotation});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632040;
        [MethodAttribute(632040, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transform(vec2 v, mat4 m) {
            // Takes a vec2 and a mat4 but is declared to return vec3. The typeof, the cast and the
            // wrapper's return type all name vec3, so a change of result size must touch all
            // three.
            return (vec3)INTERNAL_transform632040.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632041;
        [MethodAttribute(632041, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transform(vec2 v, mat3 m) {
            return (vec3)INTERNAL_transform632041.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632042;
        [MethodAttribute(632042, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transform(vec3 v, mat3 m) {
            return (vec3)INTERNAL_transform632042.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632043;
        [MethodAttribute(632043, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 transform(vec3 v, mat4 m) {
            // vec3 with mat4 is declared to return vec4, whereas transformCoord and transformPos
            // for the same inputs declare vec3.
            return (vec4)INTERNAL_transform632043.InvokeBoxed(typeof(vec4), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transform632044;
        [MethodAttribute(632044, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 transform(vec4 v, mat4 m) {
            return (vec4)INTERNAL_transform632044.InvokeBoxed(typeof(vec4), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformCoord632045;
        [MethodAttribute(632045, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 transformCoord(vec2 v, mat4 m) {
            // transformCoord keeps the input size in its declared result: vec2 in and vec2 out for
            // both matrix kinds, and vec3 in and vec3 out below.
            return (vec2)INTERNAL_transformCoord632045.InvokeBoxed(typeof(vec2), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformCoord632046;
        [MethodAttribute(632046, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 transformCoord(vec2 v, mat3 m) {
            return (vec2)INTERNAL_transformCoord632046.InvokeBoxed(typeof(vec2), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformCoord632047;
        [MethodAttribute(632047, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transformCoord(vec3 v, mat4 m) {
            return (vec3)INTERNAL_transformCoord632047.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformPos632048;
        [MethodAttribute(632048, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 transformPos(vec4 v, mat4 m) {
            // transformPos is resolved for vec4 and vec3 with a mat4 only, and each form is
            // declared to return the input's size.
            return (vec4)INTERNAL_transformPos632048.InvokeBoxed(typeof(vec4), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformPos632049;
        [MethodAttribute(632049, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transformPos(vec3 v, mat4 m) {
            return (vec3)INTERNAL_transformPos632049.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformNormal632050;
        [MethodAttribute(632050, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 transformNormal(vec2 v, mat4 m) {
            // transformNormal keeps the input size for every pair, including vec2 with mat4, where
            // transform is declared to return vec3.
            return (vec2)INTERNAL_transformNormal632050.InvokeBoxed(typeof(vec2), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformNormal632051;
        [MethodAttribute(632051, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 transformNormal(vec2 v, mat3 m) {
            return (vec2)INTERNAL_transformNormal632051.InvokeBoxed(typeof(vec2), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformNormal632052;
        [MethodAttribute(632052, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 transformNormal(vec3 v, mat4 m) {
            return (vec3)INTERNAL_transformNormal632052.InvokeBoxed(typeof(vec3), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_transformNormal632053;
        [MethodAttribute(632053, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 transformNormal(vec4 v, mat4 m) {
            return (vec4)INTERNAL_transformNormal632053.InvokeBoxed(typeof(vec4), null, new object[] {v, m});
        }
        private static readonly REFrameworkNET.Method INTERNAL_length632054;
        [MethodAttribute(632054, REFrameworkNET.FieldFacadeType.None)]
        public static float length(vec2 v) {
            // length returns a float for each size. lengthSq is a separate runtime call, so a
            // caller wanting both makes two invocations.
            return (float)INTERNAL_length632054.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_length632055;
        [MethodAttribute(632055, REFrameworkNET.FieldFacadeType.None)]
        public static float length(vec3 v) {
            return (float)INTERNAL_length632055.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_length632056;
        [MethodAttribute(632056, REFrameworkNET.FieldFacadeType.None)]
        public static float length(vec4 v) {
            return (float)INTERNAL_length632056.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lengthSq632057;
        [MethodAttribute(632057, REFrameworkNET.FieldFacadeType.None)]
        public static float lengthSq(vec2 v) {
            return (float)INTERNAL_lengthSq632057.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lengthSq632058;
        [MethodAttribute(632058, REFrameworkNET.FieldFacadeType.None)]
        public static float lengthSq(vec3 v) {
            return (float)INTERNAL_lengthSq632058.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_lengthSq632059;
        [MethodAttribute(632059, REFrameworkNET.FieldFacadeType.None)]
        public static float lengthSq(vec4 v) {
            return (float)INTERNAL_lengthSq632059.InvokeBoxed(typeof(float), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_setLength632060;
        [MethodAttribute(632060, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 setLength(vec3 v, float len) {
            // len is forwarded unchecked, so zero or negative values are passed on as is; only a
            // vec3 form exists.
            return (vec3)INTERNAL_setLength632060.InvokeBoxed(typeof(vec3), null, new object[] {v, len});
        }
        private static readonly REFrameworkNET.Method INTERNAL_distance632061;
        [MethodAttribute(632061, REFrameworkNET.FieldFacadeType.None)]
        public static float distance(vec3 a, vec3 b) {
            // distance exists only for vec3; no wrapper here covers other sizes.
            return (float)INTERNAL_distance632061.InvokeBoxed(typeof(float), null, new object[] {a, b});
        }
        private static readonly REFrameworkNET.Method INTERNAL_center632062;
        [MethodAttribute(632062, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 center(vec2 v1, vec2 v2) {
            // center takes two same-size vectors and declares a result of that size.
            return (vec2)INTERNAL_center632062.InvokeBoxed(typeof(vec2), null, new object[] {v1, v2});
        }
        private static readonly REFrameworkNET.Method INTERNAL_center632063;
        [MethodAttribute(632063, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 center(vec3 v1, vec3 v2) {
            return (vec3)INTERNAL_center632063.InvokeBoxed(typeof(vec3), null, new object[] {v1, v2});
        }
        private static readonly REFrameworkNET.Method INTERNAL_center632064;
        [MethodAttribute(632064, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 center(vec4 v1, vec4 v2) {
            return (vec4)INTERNAL_center632064.InvokeBoxed(typeof(vec4), null, new object[] {v1, v2});
        }
        private static readonly REFrameworkNET.Method INTERNAL_sin632065;
        [MethodAttribute(632065, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 sin(vec2 v) {
            // sin and the other element-wise wrappers through atan each take one vector, send it
            // alone in the array and declare a result of the same size.
            return (vec2)INTERNAL_sin632065.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_sin632066;
        [MethodAttribute(632066, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 sin(vec3 v) {
            return (vec3)INTERNAL_sin632066.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_sin632067;
        [MethodAttribute(632067, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 sin(vec4 v) {
            return (vec4)INTERNAL_sin632067.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cos632068;
        [MethodAttribute(632068, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 cos(vec2 v) {
            return (vec2)INTERNAL_cos632068.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cos632069;
        [MethodAttribute(632069, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 cos(vec3 v) {
            return (vec3)INTERNAL_cos632069.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_cos632070;
        [MethodAttribute(632070, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 cos(vec4 v) {
            return (vec4)INTERNAL_cos632070.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_tan632071;
        [MethodAttribute(632071, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 tan(vec2 v) {
            return (vec2)INTERNAL_tan632071.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_tan632072;
        [MethodAttribute(632072, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 tan(vec3 v) {
            return (vec3)INTERNAL_tan632072.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_tan632073;
        [MethodAttribute(632073, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 tan(vec4 v) {
            return (vec4)INTERNAL_tan632073.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_asin632074;
        [MethodAttribute(632074, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 asin(vec2 v) {
            // asin does not check that components lie in any range; out-of-range components reach
            // the runtime method unchanged, and so does acos below.
            return (vec2)INTERNAL_asin632074.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_asin632075;
        [MethodAttribute(632075, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 asin(vec3 v) {
            return (vec3)INTERNAL_asin632075.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_asin632076;
        [MethodAttribute(632076, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 asin(vec4 v) {
            return (vec4)INTERNAL_asin632076.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_acos632077;
        [MethodAttribute(632077, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 acos(vec2 v) {
            return (vec2)INTERNAL_acos632077.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_acos632078;
        [MethodAttribute(632078, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 acos(vec3 v) {
            return (vec3)INTERNAL_acos632078.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_acos632079;
        [MethodAttribute(632079, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 acos(vec4 v) {
            return (vec4)INTERNAL_acos632079.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_atan632080;
        [MethodAttribute(632080, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 atan(vec2 v) {
            return (vec2)INTERNAL_atan632080.InvokeBoxed(typeof(vec2), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_atan632081;
        [MethodAttribute(632081, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 atan(vec3 v) {
            return (vec3)INTERNAL_atan632081.InvokeBoxed(typeof(vec3), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_atan632082;
        [MethodAttribute(632082, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 atan(vec4 v) {
            return (vec4)INTERNAL_atan632082.InvokeBoxed(typeof(vec4), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_sincos632083;
        [MethodAttribute(632083, REFrameworkNET.FieldFacadeType.None)]
        public static void sincos(vec2 v, ref vec2 vsin, ref vec2 vcos) {
            // The current values of vsin and vcos are copied into the array. The runtime method
            // sees these array elements, not the caller's variables, so nothing reaches the caller
            // until the copies back below.
            var args = new object[] {v, vsin, vcos};
            // Invoke is used instead of InvokeBoxed because there is no result to convert. Its
            // return value is discarded, and the outputs are read from args.
            INTERNAL_sincos632083.Invoke(null, args);
            // Index 1 holds vsin and index 2 holds vcos, matching {v, vsin, vcos}; index 0, v, is
            // not read back. If the call left an element unchanged, the caller gets back the value
            // it passed in.
            vsin = (vec2)args[1];
            vcos = (vec2)args[2];
        }
        private static readonly REFrameworkNET.Method INTERNAL_sincos632084;
        [MethodAttribute(632084, REFrameworkNET.FieldFacadeType.None)]
        public static void sincos(vec3 v, ref vec3 vsin, ref vec3 vcos) {
            // Same pattern for vec3: build {v, vsin, vcos}, invoke, then copy elements 1 and 2
            // back. Either cast throws InvalidCastException if its element no longer holds a vec3.
            var args = new object[] {v, vsin, vcos};
            INTERNAL_sincos632084.Invoke(null, args);
            vsin = (vec3)args[1];
            vcos = (vec3)args[2];
        }
        private static readonly REFrameworkNET.Method INTERNAL_sincos632085;
        [MethodAttribute(632085, REFrameworkNET.FieldFacadeType.None)]
        public static void sincos(vec4 v, ref vec4 vsin, ref vec4 vcos) {
            var args = new object[] {v, vsin, vcos};
            // The copies must follow Invoke: reading args before the call would only return the
            // inputs.
            INTERNAL_sincos632085.Invoke(null, args);
            vsin = (vec4)args[1];
            vcos = (vec4)args[2];
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632086;
        [MethodAttribute(632086, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 pow(vec2 v, float exponent) {
            // Scalar-exponent form: the float goes second in the array to match System.Single. The
            // vector-exponent form below has its own handle.
            return (vec2)INTERNAL_pow632086.InvokeBoxed(typeof(vec2), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632087;
        [MethodAttribute(632087, REFrameworkNET.FieldFacadeType.None)]
        public static vec2 pow(vec2 v, vec2 exponent) {
            // C# chooses between this and the float form from the static type of the second
            // argument, so pow(v, 2f) calls the float form.
            return (vec2)INTERNAL_pow632087.InvokeBoxed(typeof(vec2), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632088;
        [MethodAttribute(632088, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 pow(vec3 v, float exponent) {
            return (vec3)INTERNAL_pow632088.InvokeBoxed(typeof(vec3), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632089;
        [MethodAttribute(632089, REFrameworkNET.FieldFacadeType.None)]
        public static vec3 pow(vec3 v, vec3 exponent) {
            return (vec3)INTERNAL_pow632089.InvokeBoxed(typeof(vec3), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632090;
        [MethodAttribute(632090, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 pow(vec4 v, float exponent) {
            return (vec4)INTERNAL_pow632090.InvokeBoxed(typeof(vec4), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_pow632091;
        [MethodAttribute(632091, REFrameworkNET.FieldFacadeType.None)]
        public static vec4 pow(vec4 v, vec4 exponent) {
            return (vec4)INTERNAL_pow632091.InvokeBoxed(typeof(vec4), null, new object[] {v, exponent});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNan632092;
        [MethodAttribute(632092, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNan(vec2 v) {
            // The bool comes straight from the runtime method; the wrapper adds no test of its
            // own.
            return (bool)INTERNAL_isNan632092.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNan632093;
        [MethodAttribute(632093, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNan(vec3 v) {
            return (bool)INTERNAL_isNan632093.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNan632094;
        [MethodAttribute(632094, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNan(vec4 v) {
            return (bool)INTERNAL_isNan632094.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isInfinite632095;
        [MethodAttribute(632095, REFrameworkNET.FieldFacadeType.None)]
        public static bool isInfinite(vec2 v) {
            return (bool)INTERNAL_isInfinite632095.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isInfinite632096;
        [MethodAttribute(632096, REFrameworkNET.FieldFacadeType.None)]
        public static bool isInfinite(vec3 v) {
            return (bool)INTERNAL_isInfinite632096.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isInfinite632097;
        [MethodAttribute(632097, REFrameworkNET.FieldFacadeType.None)]
        public static bool isInfinite(vec4 v) {
            return (bool)INTERNAL_isInfinite632097.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNanOrInfinite632098;
        [MethodAttribute(632098, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNanOrInfinite(vec2 v) {
            // isNanOrInfinite is its own runtime call; the wrapper does not combine isNan and
            // isInfinite.
            return (bool)INTERNAL_isNanOrInfinite632098.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNanOrInfinite632099;
        [MethodAttribute(632099, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNanOrInfinite(vec3 v) {
            return (bool)INTERNAL_isNanOrInfinite632099.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
        private static readonly REFrameworkNET.Method INTERNAL_isNanOrInfinite632100;
        [MethodAttribute(632100, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNanOrInfinite(vec4 v) {
            // Like every InvokeBoxed call here, this builds a new argument array on each call, so
            // no call sees another call's arguments.
            return (bool)INTERNAL_isNanOrInfinite632100.InvokeBoxed(typeof(bool), null, new object[] {v});
        }
    }
}
