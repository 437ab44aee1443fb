/*
 * Gives C# code typed static access to the game runtime's via.math type. When the interface
 * initializes, it looks up each runtime overload once by its signature string and keeps the Method
 * or Field handle in a private static field. Each public wrapper boxes its arguments into an
 * object array and calls the cached handle with a null target. It then unboxes the result to the
 * wrapper's declared type. Static properties read and write the runtime's named fields through
 * Field handles in the same way. Nested types mirror the runtime's FpClassify and RotationOrder
 * enums, their array types, and the via.math.legacy and via.math.detail types. The C# side keeps
 * no state besides the cached handles, so once the initializers have run, calls can come in any
 * order.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via {
    /// <summary>
    /// Every method wrapper below is static and passes null as the invoke target, so callers write
    /// via.math.name(...) and never need an instance of this interface. The private fields are
    /// handles only; changing them changes which runtime overload a public wrapper reaches.
    /// </summary>
    public interface math : _System.Object {
        /// <summary>
        /// This is resolved once, when the interface's static fields initialize, and every Method
        /// and Field handle below calls GetMethod or GetField on it. C# runs static field
        /// initializers in textual order, so this declaration has to stay above those handles, or
        /// they would call through a null reference during initialization.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.math");

        /// <summary>
        /// Each handle is found by passing the whole signature string as the lookup key, so
        /// overloads are told apart only by their parameter list text. The numeric suffix in the
        /// field name is repeated in the MethodAttribute of the wrapper that calls it, which is how
        /// a wrapper and its handle can be matched up when searching this file.
        /// </summary>
        private static readonly Method INTERNAL_isPower236894 = REFType.GetMethod("isPower2(System.UInt32)");
        /// <summary>
        /// This group caches twelve max overloads, one for each argument type from System.Char
        /// through System.Double, including the runtime's via.f16. C# overload resolution on the
        /// public wrappers decides which of these handles a given call reaches; the handle itself
        /// never sees the other types.
        /// </summary>
        private static readonly Method INTERNAL_max36895 = REFType.GetMethod("max(System.Char, System.Char)");
        private static readonly Method INTERNAL_max36896 = REFType.GetMethod("max(System.Byte, System.Byte)");
        private static readonly Method INTERNAL_max36897 = REFType.GetMethod("max(System.SByte, System.SByte)");
        private static readonly Method INTERNAL_max36898 = REFType.GetMethod("max(System.UInt16, System.UInt16)");
        private static readonly Method INTERNAL_max36899 = REFType.GetMethod("max(System.Int16, System.Int16)");
        private static readonly Method INTERNAL_max36900 = REFType.GetMethod("max(System.UInt32, System.UInt32)");
        private static readonly Method INTERNAL_max36901 = REFType.GetMethod("max(System.Int32, System.Int32)");
        private static readonly Method INTERNAL_max36902 = REFType.GetMethod("max(System.UInt64, System.UInt64)");
        private static readonly Method INTERNAL_max36903 = REFType.GetMethod("max(System.Int64, System.Int64)");
        private static readonly Method INTERNAL_max36904 = REFType.GetMethod("max(via.f16, via.f16)");
        private static readonly Method INTERNAL_max36905 = REFType.GetMethod("max(System.Single, System.Single)");
        private static readonly Method INTERNAL_max36906 = REFType.GetMethod("max(System.Double, System.Double)");
        /// <summary>
        /// The min handles cover the same twelve argument types as max and in the same order. Each
        /// min wrapper later in the file pairs with the handle of the same type, so adding a type
        /// to one group without the other leaves the two families unmatched.
        /// </summary>
        private static readonly Method INTERNAL_min36907 = REFType.GetMethod("min(System.Char, System.Char)");
        private static readonly Method INTERNAL_min36908 = REFType.GetMethod("min(System.Byte, System.Byte)");
        private static readonly Method INTERNAL_min36909 = REFType.GetMethod("min(System.SByte, System.SByte)");
        private static readonly Method INTERNAL_min36910 = REFType.GetMethod("min(System.UInt16, System.UInt16)");
        private static readonly Method INTERNAL_min36911 = REFType.GetMethod("min(System.Int16, System.Int16)");
        private static readonly Method INTERNAL_min36912 = REFType.GetMethod("min(System.UInt32, System.UInt32)");
        private static readonly Method INTERNAL_min36913 = REFType.GetMethod("min(System.Int32, System.Int32)");
        private static readonly Method INTERNAL_min36914 = REFType.GetMethod("min(System.UInt64, System.UInt64)");
        private static readonly Method INTERNAL_min36915 = REFType.GetMethod("min(System.Int64, System.Int64)");
        private static readonly Method INTERNAL_min36916 = REFType.GetMethod("min(via.f16, via.f16)");
        private static readonly Method INTERNAL_min36917 = REFType.GetMethod("min(System.Single, System.Single)");
        private static readonly Method INTERNAL_min36918 = REFType.GetMethod("min(System.Double, System.Double)");
        /// <summary>
        /// There are four sign overloads: Single, Double, Int32 and Int64. No Int16, Byte or f16
        /// form exists, so sign on a short variable widens to Int32 under C# rules and reaches the
        /// Int32 handle. The result then comes back as Int32, not as short.
        /// </summary>
        private static readonly Method INTERNAL_sign36919 = REFType.GetMethod("sign(System.Single)");
        private static readonly Method INTERNAL_sign36920 = REFType.GetMethod("sign(System.Double)");
        private static readonly Method INTERNAL_sign36921 = REFType.GetMethod("sign(System.Int32)");
        private static readonly Method INTERNAL_sign36922 = REFType.GetMethod("sign(System.Int64)");
        /// <summary>
        /// There are seven deg2rad handles: a Single scalar plus three via.vecN types and three
        /// via.FloatN types. The vecN and FloatN types each get their own handle, so a value
        /// reaches the handle named for its exact static type.
        /// </summary>
        private static readonly Method INTERNAL_deg2rad36923 = REFType.GetMethod("deg2rad(System.Single)");
        private static readonly Method INTERNAL_deg2rad36924 = REFType.GetMethod("deg2rad(via.vec2)");
        private static readonly Method INTERNAL_deg2rad36925 = REFType.GetMethod("deg2rad(via.vec3)");
        private static readonly Method INTERNAL_deg2rad36926 = REFType.GetMethod("deg2rad(via.vec4)");
        private static readonly Method INTERNAL_deg2rad36927 = REFType.GetMethod("deg2rad(via.Float2)");
        private static readonly Method INTERNAL_deg2rad36928 = REFType.GetMethod("deg2rad(via.Float3)");
        private static readonly Method INTERNAL_deg2rad36929 = REFType.GetMethod("deg2rad(via.Float4)");
        /// <summary>
        /// rad2deg mirrors deg2rad one for one across the same seven argument types. A wrapper
        /// converting one way can be paired with its counterpart of the same type without any
        /// conversion between vecN and FloatN.
        /// </summary>
        private static readonly Method INTERNAL_rad2deg36930 = REFType.GetMethod("rad2deg(System.Single)");
        private static readonly Method INTERNAL_rad2deg36931 = REFType.GetMethod("rad2deg(via.vec2)");
        private static readonly Method INTERNAL_rad2deg36932 = REFType.GetMethod("rad2deg(via.vec3)");
        private static readonly Method INTERNAL_rad2deg36933 = REFType.GetMethod("rad2deg(via.vec4)");
        private static readonly Method INTERNAL_rad2deg36934 = REFType.GetMethod("rad2deg(via.Float2)");
        private static readonly Method INTERNAL_rad2deg36935 = REFType.GetMethod("rad2deg(via.Float3)");
        private static readonly Method INTERNAL_rad2deg36936 = REFType.GetMethod("rad2deg(via.Float4)");
        /// <summary>
        /// abs has four handles: Int32, Int64, Single and Double. There is no 16-bit or f16 form
        /// here, unlike fabsf below, which has an f16 overload.
        /// </summary>
        private static readonly Method INTERNAL_abs36937 = REFType.GetMethod("abs(System.Int32)");
        private static readonly Method INTERNAL_abs36938 = REFType.GetMethod("abs(System.Int64)");
        private static readonly Method INTERNAL_abs36939 = REFType.GetMethod("abs(System.Single)");
        private static readonly Method INTERNAL_abs36940 = REFType.GetMethod("abs(System.Double)");
        /// <summary>
        /// fabs exists only for Double, while fabsf covers Single and via.f16. A float passed to
        /// fabs widens to double and comes back as Double; to keep a Single result, a caller has to
        /// use fabsf or abs(Single).
        /// </summary>
        private static readonly Method INTERNAL_fabs36941 = REFType.GetMethod("fabs(System.Double)");
        private static readonly Method INTERNAL_fabsf36942 = REFType.GetMethod("fabsf(System.Single)");
        private static readonly Method INTERNAL_fabsf36943 = REFType.GetMethod("fabsf(via.f16)");
        /// <summary>
        /// Each of the four fused-arithmetic families below (madd, nmadd, msub, nmsub) has exactly
        /// three handles: Double, Single and via.f16. All of them take three operands of one type.
        /// None mixes types, so all three operands of a call must share one type to resolve without
        /// conversion.
        /// </summary>
        private static readonly Method INTERNAL_madd36944 = REFType.GetMethod("madd(System.Double, System.Double, System.Double)");
        private static readonly Method INTERNAL_madd36945 = REFType.GetMethod("madd(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_madd36946 = REFType.GetMethod("madd(via.f16, via.f16, via.f16)");
        private static readonly Method INTERNAL_nmadd36947 = REFType.GetMethod("nmadd(System.Double, System.Double, System.Double)");
        private static readonly Method INTERNAL_nmadd36948 = REFType.GetMethod("nmadd(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_nmadd36949 = REFType.GetMethod("nmadd(via.f16, via.f16, via.f16)");
        private static readonly Method INTERNAL_msub36950 = REFType.GetMethod("msub(System.Double, System.Double, System.Double)");
        private static readonly Method INTERNAL_msub36951 = REFType.GetMethod("msub(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_msub36952 = REFType.GetMethod("msub(via.f16, via.f16, via.f16)");
        private static readonly Method INTERNAL_nmsub36953 = REFType.GetMethod("nmsub(System.Double, System.Double, System.Double)");
        private static readonly Method INTERNAL_nmsub36954 = REFType.GetMethod("nmsub(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_nmsub36955 = REFType.GetMethod("nmsub(via.f16, via.f16, via.f16)");
        /// <summary>
        /// fsels has a single Single overload, with the selector first and the two alternatives
        /// after it. rcp below has Single and Double forms.
        /// </summary>
        private static readonly Method INTERNAL_fsels36956 = REFType.GetMethod("fsels(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_rcp36957 = REFType.GetMethod("rcp(System.Single)");
        private static readonly Method INTERNAL_rcp36958 = REFType.GetMethod("rcp(System.Double)");
        /// <summary>
        /// lerp and inverseLerp each have a Single and a Double handle with three operands. The
        /// roles of the operands differ between the two families: the third parameter is t for lerp
        /// and value for inverseLerp.
        /// </summary>
        private static readonly Method INTERNAL_lerp36959 = REFType.GetMethod("lerp(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_lerp36960 = REFType.GetMethod("lerp(System.Double, System.Double, System.Double)");
        private static readonly Method INTERNAL_inverseLerp36961 = REFType.GetMethod("inverseLerp(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_inverseLerp36962 = REFType.GetMethod("inverseLerp(System.Double, System.Double, System.Double)");
        /// <summary>
        /// sqrt has Single and Double handles, and sqrtf is Single only. The same three-way split
        /// of Single, Double and an f-suffixed Single name repeats for most of the functions down
        /// to fmod.
        /// </summary>
        private static readonly Method INTERNAL_sqrt36963 = REFType.GetMethod("sqrt(System.Single)");
        private static readonly Method INTERNAL_sqrt36964 = REFType.GetMethod("sqrt(System.Double)");
        private static readonly Method INTERNAL_sqrtf36965 = REFType.GetMethod("sqrtf(System.Single)");
        /// <summary>
        /// The sine family follows the pattern sin(Single), sin(Double), sinf(Single). The
        /// hyperbolic and inverse forms that follow use the same three-handle layout.
        /// </summary>
        private static readonly Method INTERNAL_sin36966 = REFType.GetMethod("sin(System.Single)");
        private static readonly Method INTERNAL_sin36967 = REFType.GetMethod("sin(System.Double)");
        private static readonly Method INTERNAL_sinf36968 = REFType.GetMethod("sinf(System.Single)");
        private static readonly Method INTERNAL_sinh36969 = REFType.GetMethod("sinh(System.Single)");
        private static readonly Method INTERNAL_sinh36970 = REFType.GetMethod("sinh(System.Double)");
        private static readonly Method INTERNAL_sinhf36971 = REFType.GetMethod("sinhf(System.Single)");
        private static readonly Method INTERNAL_asin36972 = REFType.GetMethod("asin(System.Single)");
        private static readonly Method INTERNAL_asin36973 = REFType.GetMethod("asin(System.Double)");
        private static readonly Method INTERNAL_asinf36974 = REFType.GetMethod("asinf(System.Single)");
        /// <summary>
        /// The cosine family is cached in the same three-handle layout as sine, which keeps each
        /// wrapper's handle directly above or below its siblings.
        /// </summary>
        private static readonly Method INTERNAL_cos36975 = REFType.GetMethod("cos(System.Single)");
        private static readonly Method INTERNAL_cos36976 = REFType.GetMethod("cos(System.Double)");
        private static readonly Method INTERNAL_cosf36977 = REFType.GetMethod("cosf(System.Single)");
        private static readonly Method INTERNAL_cosh36978 = REFType.GetMethod("cosh(System.Single)");
        private static readonly Method INTERNAL_cosh36979 = REFType.GetMethod("cosh(System.Double)");
        private static readonly Method INTERNAL_coshf36980 = REFType.GetMethod("coshf(System.Single)");
        private static readonly Method INTERNAL_acos36981 = REFType.GetMethod("acos(System.Single)");
        private static readonly Method INTERNAL_acos36982 = REFType.GetMethod("acos(System.Double)");
        private static readonly Method INTERNAL_acosf36983 = REFType.GetMethod("acosf(System.Single)");
        /// <summary>
        /// The tangent handles repeat the layout once more. atan2 below is the only one in this
        /// stretch that takes two operands.
        /// </summary>
        private static readonly Method INTERNAL_tan36984 = REFType.GetMethod("tan(System.Single)");
        private static readonly Method INTERNAL_tan36985 = REFType.GetMethod("tan(System.Double)");
        private static readonly Method INTERNAL_tanf36986 = REFType.GetMethod("tanf(System.Single)");
        private static readonly Method INTERNAL_tanh36987 = REFType.GetMethod("tanh(System.Single)");
        private static readonly Method INTERNAL_tanh36988 = REFType.GetMethod("tanh(System.Double)");
        private static readonly Method INTERNAL_tanhf36989 = REFType.GetMethod("tanhf(System.Single)");
        private static readonly Method INTERNAL_atan36990 = REFType.GetMethod("atan(System.Single)");
        private static readonly Method INTERNAL_atan36991 = REFType.GetMethod("atan(System.Double)");
        private static readonly Method INTERNAL_atanf36992 = REFType.GetMethod("atanf(System.Single)");
        /// <summary>
        /// atan2 and atan2f take y before x, as their signature strings spell out. The wrappers
        /// keep that order in the argument array, so swapping the arguments at a call site swaps
        /// the operands the runtime receives.
        /// </summary>
        private static readonly Method INTERNAL_atan236993 = REFType.GetMethod("atan2(System.Single, System.Single)");
        private static readonly Method INTERNAL_atan236994 = REFType.GetMethod("atan2(System.Double, System.Double)");
        private static readonly Method INTERNAL_atan2f36995 = REFType.GetMethod("atan2f(System.Single, System.Single)");
        /// <summary>
        /// exp, log and log10 each have Single, Double and f-suffixed Single handles. log2 has only
        /// Single and Double, with no log2f form.
        /// </summary>
        private static readonly Method INTERNAL_exp36996 = REFType.GetMethod("exp(System.Single)");
        private static readonly Method INTERNAL_exp36997 = REFType.GetMethod("exp(System.Double)");
        private static readonly Method INTERNAL_expf36998 = REFType.GetMethod("expf(System.Single)");
        private static readonly Method INTERNAL_log36999 = REFType.GetMethod("log(System.Single)");
        private static readonly Method INTERNAL_log37000 = REFType.GetMethod("log(System.Double)");
        private static readonly Method INTERNAL_logf37001 = REFType.GetMethod("logf(System.Single)");
        private static readonly Method INTERNAL_log1037002 = REFType.GetMethod("log10(System.Single)");
        private static readonly Method INTERNAL_log1037003 = REFType.GetMethod("log10(System.Double)");
        private static readonly Method INTERNAL_log10f37004 = REFType.GetMethod("log10f(System.Single)");
        private static readonly Method INTERNAL_log237005 = REFType.GetMethod("log2(System.Single)");
        private static readonly Method INTERNAL_log237006 = REFType.GetMethod("log2(System.Double)");
        /// <summary>
        /// There are five pow handles. pow pairs a Single or Double base with either a floating
        /// exponent of the same type or an Int32 exponent, and powf takes two Singles. The Int32
        /// forms let an integer exponent be passed without converting it to a floating type.
        /// </summary>
        private static readonly Method INTERNAL_pow37007 = REFType.GetMethod("pow(System.Single, System.Single)");
        private static readonly Method INTERNAL_pow37008 = REFType.GetMethod("pow(System.Single, System.Int32)");
        private static readonly Method INTERNAL_pow37009 = REFType.GetMethod("pow(System.Double, System.Double)");
        private static readonly Method INTERNAL_pow37010 = REFType.GetMethod("pow(System.Double, System.Int32)");
        private static readonly Method INTERNAL_powf37011 = REFType.GetMethod("powf(System.Single, System.Single)");
        /// <summary>
        /// ceil and floor each come as Single, Double and an f-suffixed Single name. round and
        /// truncate have only Single and Double forms.
        /// </summary>
        private static readonly Method INTERNAL_ceil37012 = REFType.GetMethod("ceil(System.Single)");
        private static readonly Method INTERNAL_ceil37013 = REFType.GetMethod("ceil(System.Double)");
        private static readonly Method INTERNAL_ceilf37014 = REFType.GetMethod("ceilf(System.Single)");
        private static readonly Method INTERNAL_floor37015 = REFType.GetMethod("floor(System.Single)");
        private static readonly Method INTERNAL_floor37016 = REFType.GetMethod("floor(System.Double)");
        private static readonly Method INTERNAL_floorf37017 = REFType.GetMethod("floorf(System.Single)");
        private static readonly Method INTERNAL_round37018 = REFType.GetMethod("round(System.Single)");
        private static readonly Method INTERNAL_round37019 = REFType.GetMethod("round(System.Double)");
        private static readonly Method INTERNAL_truncate37020 = REFType.GetMethod("truncate(System.Single)");
        private static readonly Method INTERNAL_truncate37021 = REFType.GetMethod("truncate(System.Double)");
        /// <summary>
        /// frac and fmod keep the three-handle layout. fmod and fmodf pass x and y in that order.
        /// </summary>
        private static readonly Method INTERNAL_frac37022 = REFType.GetMethod("frac(System.Single)");
        private static readonly Method INTERNAL_frac37023 = REFType.GetMethod("frac(System.Double)");
        private static readonly Method INTERNAL_fracf37024 = REFType.GetMethod("fracf(System.Single)");
        private static readonly Method INTERNAL_fmod37025 = REFType.GetMethod("fmod(System.Single, System.Single)");
        private static readonly Method INTERNAL_fmod37026 = REFType.GetMethod("fmod(System.Double, System.Double)");
        private static readonly Method INTERNAL_fmodf37027 = REFType.GetMethod("fmodf(System.Single, System.Single)");
        /// <summary>
        /// There are ten clamp handles, covering signed and unsigned 8-, 16-, 32- and 64-bit
        /// integers plus Single and Double. Unlike max and min, there is no Char or f16 form. Each
        /// takes the value first, then the lower and upper bounds.
        /// </summary>
        private static readonly Method INTERNAL_clamp37028 = REFType.GetMethod("clamp(System.SByte, System.SByte, System.SByte)");
        private static readonly Method INTERNAL_clamp37029 = REFType.GetMethod("clamp(System.Byte, System.Byte, System.Byte)");
        private static readonly Method INTERNAL_clamp37030 = REFType.GetMethod("clamp(System.Int16, System.Int16, System.Int16)");
        private static readonly Method INTERNAL_clamp37031 = REFType.GetMethod("clamp(System.UInt16, System.UInt16, System.UInt16)");
        private static readonly Method INTERNAL_clamp37032 = REFType.GetMethod("clamp(System.Int32, System.Int32, System.Int32)");
        private static readonly Method INTERNAL_clamp37033 = REFType.GetMethod("clamp(System.UInt32, System.UInt32, System.UInt32)");
        private static readonly Method INTERNAL_clamp37034 = REFType.GetMethod("clamp(System.Int64, System.Int64, System.Int64)");
        private static readonly Method INTERNAL_clamp37035 = REFType.GetMethod("clamp(System.UInt64, System.UInt64, System.UInt64)");
        private static readonly Method INTERNAL_clamp37036 = REFType.GetMethod("clamp(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_clamp37037 = REFType.GetMethod("clamp(System.Double, System.Double, System.Double)");
        /// <summary>
        /// fp_classify returns the nested FpClassify enum declared later in this interface. Its
        /// Single and Double handles feed wrappers that unbox straight into that enum type.
        /// </summary>
        private static readonly Method INTERNAL_fp_classify37038 = REFType.GetMethod("fp_classify(System.Single)");
        private static readonly Method INTERNAL_fp_classify37039 = REFType.GetMethod("fp_classify(System.Double)");
        /// <summary>
        /// The four predicate families (is_infinite, is_finite, is_nan, is_zero) each have one
        /// Single and one Double handle. All of their wrappers unbox a bool.
        /// </summary>
        private static readonly Method INTERNAL_is_infinite37040 = REFType.GetMethod("is_infinite(System.Single)");
        private static readonly Method INTERNAL_is_infinite37041 = REFType.GetMethod("is_infinite(System.Double)");
        private static readonly Method INTERNAL_is_finite37042 = REFType.GetMethod("is_finite(System.Single)");
        private static readonly Method INTERNAL_is_finite37043 = REFType.GetMethod("is_finite(System.Double)");
        private static readonly Method INTERNAL_is_nan37044 = REFType.GetMethod("is_nan(System.Single)");
        private static readonly Method INTERNAL_is_nan37045 = REFType.GetMethod("is_nan(System.Double)");
        private static readonly Method INTERNAL_is_zero37046 = REFType.GetMethod("is_zero(System.Single)");
        private static readonly Method INTERNAL_is_zero37047 = REFType.GetMethod("is_zero(System.Double)");
        /// <summary>
        /// bit_scan_forward takes UInt32 or UInt64. Both wrappers unbox a UInt32 result, so the
        /// 64-bit form does not return a 64-bit value.
        /// </summary>
        private static readonly Method INTERNAL_bit_scan_forward37048 = REFType.GetMethod("bit_scan_forward(System.UInt32)");
        private static readonly Method INTERNAL_bit_scan_forward37049 = REFType.GetMethod("bit_scan_forward(System.UInt64)");
        /// <summary>
        /// screenPos2Ray and screenPos2WorldPos each come in two forms: one takes a via.Rect
        /// viewport and the other a via.Size. In both, the screen position is followed by two
        /// matrices in proj-then-view order.
        /// </summary>
        private static readonly Method INTERNAL_screenPos2Ray37050 = REFType.GetMethod("screenPos2Ray(via.vec2, via.mat4, via.mat4, via.Rect)");
        private static readonly Method INTERNAL_screenPos2Ray37051 = REFType.GetMethod("screenPos2Ray(via.vec2, via.mat4, via.mat4, via.Size)");
        private static readonly Method INTERNAL_screenPos2WorldPos37052 = REFType.GetMethod("screenPos2WorldPos(via.vec2, via.mat4, via.mat4, via.Rect)");
        private static readonly Method INTERNAL_screenPos2WorldPos37053 = REFType.GetMethod("screenPos2WorldPos(via.vec2, via.mat4, via.mat4, via.Size)");
        /// <summary>
        /// The world-to-screen handles take the matrices in view-then-proj order, the reverse of
        /// the screen-to-world handles above. The Depth variants are listed between the Rect and
        /// Size forms, so suffixes 37054 to 37057 alternate between plain and Depth.
        /// </summary>
        private static readonly Method INTERNAL_worldPos2ScreenPos37054 = REFType.GetMethod("worldPos2ScreenPos(via.vec3, via.mat4, via.mat4, via.Rect)");
        private static readonly Method INTERNAL_worldPos2ScreenPosDepth37055 = REFType.GetMethod("worldPos2ScreenPosDepth(via.vec3, via.mat4, via.mat4, via.Rect)");
        private static readonly Method INTERNAL_worldPos2ScreenPos37056 = REFType.GetMethod("worldPos2ScreenPos(via.vec3, via.mat4, via.mat4, via.Size)");
        private static readonly Method INTERNAL_worldPos2ScreenPosDepth37057 = REFType.GetMethod("worldPos2ScreenPosDepth(via.vec3, via.mat4, via.mat4, via.Size)");

        /// <summary>
        /// The first attribute number repeats the suffix of the handle this body calls.
        /// FieldFacadeType.None marks a method wrapper, as opposed to the Getter and Setter used on
        /// the properties near the end. The value is boxed into a one-element array and unboxed as
        /// bool. If the type given to InvokeBoxed and the cast ever disagree, the unboxing cast
        /// would throw InvalidCastException.
        /// </summary>
        [MethodAttribute(36894, FieldFacadeType.None)]
        public static bool isPower2(UInt32 value) => (bool)INTERNAL_isPower236894.InvokeBoxed(typeof(bool), null, new object[] {value});
        
        /// <summary>
        /// A call such as max('a', 'z') binds here because both arguments are char. C# has no
        /// implicit conversion to char from other types, so nothing but two char values can reach
        /// this overload.
        /// </summary>
        [MethodAttribute(36895, FieldFacadeType.None)]
        public static Char max(Char a, Char b) => (Char)INTERNAL_max36895.InvokeBoxed(typeof(Char), null, new object[] {a, b});
        /// <summary>
        /// Two byte arguments bind here by identity conversion. The result is unboxed as Byte, so
        /// it stays a byte without an explicit narrowing cast at the call site.
        /// </summary>
        [MethodAttribute(36896, FieldFacadeType.None)]
        public static Byte max(Byte a, Byte b) => (Byte)INTERNAL_max36896.InvokeBoxed(typeof(Byte), null, new object[] {a, b});
        /// <summary>
        /// Two sbyte arguments bind here, and the boxed SByte result is unboxed directly. The
        /// typeof argument and the cast must both stay SByte for the unboxing to succeed.
        /// </summary>
        [MethodAttribute(36897, FieldFacadeType.None)]
        public static SByte max(SByte a, SByte b) => (SByte)INTERNAL_max36897.InvokeBoxed(typeof(SByte), null, new object[] {a, b});
        /// <summary>
        /// Two ushort arguments bind here. Like each max wrapper, it passes a then b in a
        /// two-element array in declared order.
        /// </summary>
        [MethodAttribute(36898, FieldFacadeType.None)]
        public static UInt16 max(UInt16 a, UInt16 b) => (UInt16)INTERNAL_max36898.InvokeBoxed(typeof(UInt16), null, new object[] {a, b});
        /// <summary>
        /// Two short arguments bind here. The return type matches the argument type, so no widening
        /// to int happens in this wrapper.
        /// </summary>
        [MethodAttribute(36899, FieldFacadeType.None)]
        public static Int16 max(Int16 a, Int16 b) => (Int16)INTERNAL_max36899.InvokeBoxed(typeof(Int16), null, new object[] {a, b});
        /// <summary>
        /// Two uint arguments bind here, and the result is unboxed as UInt32.
        /// </summary>
        [MethodAttribute(36900, FieldFacadeType.None)]
        public static UInt32 max(UInt32 a, UInt32 b) => (UInt32)INTERNAL_max36900.InvokeBoxed(typeof(UInt32), null, new object[] {a, b});
        /// <summary>
        /// Integer literals default to int, so max(3, 9) lands on this overload by identity
        /// conversion of both arguments. The result is unboxed as Int32.
        /// </summary>
        [MethodAttribute(36901, FieldFacadeType.None)]
        public static Int32 max(Int32 a, Int32 b) => (Int32)INTERNAL_max36901.InvokeBoxed(typeof(Int32), null, new object[] {a, b});
        /// <summary>
        /// Two ulong arguments bind here, and the result is unboxed as UInt64.
        /// </summary>
        [MethodAttribute(36902, FieldFacadeType.None)]
        public static UInt64 max(UInt64 a, UInt64 b) => (UInt64)INTERNAL_max36902.InvokeBoxed(typeof(UInt64), null, new object[] {a, b});
        /// <summary>
        /// Two long arguments bind here, and the result is unboxed as Int64.
        /// </summary>
        [MethodAttribute(36903, FieldFacadeType.None)]
        public static Int64 max(Int64 a, Int64 b) => (Int64)INTERNAL_max36903.InvokeBoxed(typeof(Int64), null, new object[] {a, b});
        /// <summary>
        /// This overload takes two via.f16 values but asks InvokeBoxed for a Single and unboxes
        /// Single, so the caller receives a float rather than an f16. The min f16 wrapper follows
        /// the same pattern.
        /// </summary>
        [MethodAttribute(36904, FieldFacadeType.None)]
        public static Single max(f16 a, f16 b) => (Single)INTERNAL_max36904.InvokeBoxed(typeof(Single), null, new object[] {a, b});
        /// <summary>
        /// Two float arguments, such as max(1.5f, 2f), bind here by identity conversion. The result
        /// is unboxed as Single.
        /// </summary>
        [MethodAttribute(36905, FieldFacadeType.None)]
        public static Single max(Single a, Single b) => (Single)INTERNAL_max36905.InvokeBoxed(typeof(Single), null, new object[] {a, b});
        /// <summary>
        /// Two double arguments bind here, and the result is unboxed as Double. The typeof(Double)
        /// and the cast have to stay in step.
        /// </summary>
        [MethodAttribute(36906, FieldFacadeType.None)]
        public static Double max(Double a, Double b) => (Double)INTERNAL_max36906.InvokeBoxed(typeof(Double), null, new object[] {a, b});

        /// <summary>
        /// This mirrors max for char, and likewise only two char arguments can bind here. The
        /// arguments go a then b into the array.
        /// </summary>
        [MethodAttribute(36907, FieldFacadeType.None)]
        public static Char min(Char a, Char b) => (Char)INTERNAL_min36907.InvokeBoxed(typeof(Char), null, new object[] {a, b});
        /// <summary>
        /// Two byte arguments bind here, and the result comes back as Byte.
        /// </summary>
        [MethodAttribute(36908, FieldFacadeType.None)]
        public static Byte min(Byte a, Byte b) => (Byte)INTERNAL_min36908.InvokeBoxed(typeof(Byte), null, new object[] {a, b});
        /// <summary>
        /// Two sbyte arguments bind here, and the result comes back as SByte.
        /// </summary>
        [MethodAttribute(36909, FieldFacadeType.None)]
        public static SByte min(SByte a, SByte b) => (SByte)INTERNAL_min36909.InvokeBoxed(typeof(SByte), null, new object[] {a, b});
        /// <summary>
        /// Two ushort arguments bind here, and the result comes back as UInt16.
        /// </summary>
        [MethodAttribute(36910, FieldFacadeType.None)]
        public static UInt16 min(UInt16 a, UInt16 b) => (UInt16)INTERNAL_min36910.InvokeBoxed(typeof(UInt16), null, new object[] {a, b});
        /// <summary>
        /// Two short arguments bind here, and the result comes back as Int16.
        /// </summary>
        [MethodAttribute(36911, FieldFacadeType.None)]
        public static Int16 min(Int16 a, Int16 b) => (Int16)INTERNAL_min36911.InvokeBoxed(typeof(Int16), null, new object[] {a, b});
        /// <summary>
        /// Two uint arguments bind here, and the result comes back as UInt32.
        /// </summary>
        [MethodAttribute(36912, FieldFacadeType.None)]
        public static UInt32 min(UInt32 a, UInt32 b) => (UInt32)INTERNAL_min36912.InvokeBoxed(typeof(UInt32), null, new object[] {a, b});
        /// <summary>
        /// min(4, 7) with int literals lands here by identity conversion, and the result comes back
        /// as Int32.
        /// </summary>
        [MethodAttribute(36913, FieldFacadeType.None)]
        public static Int32 min(Int32 a, Int32 b) => (Int32)INTERNAL_min36913.InvokeBoxed(typeof(Int32), null, new object[] {a, b});
        /// <summary>
        /// Two ulong arguments bind here, and the result comes back as UInt64.
        /// </summary>
        [MethodAttribute(36914, FieldFacadeType.None)]
        public static UInt64 min(UInt64 a, UInt64 b) => (UInt64)INTERNAL_min36914.InvokeBoxed(typeof(UInt64), null, new object[] {a, b});
        /// <summary>
        /// Two long arguments bind here, and the result comes back as Int64.
        /// </summary>
        [MethodAttribute(36915, FieldFacadeType.None)]
        public static Int64 min(Int64 a, Int64 b) => (Int64)INTERNAL_min36915.InvokeBoxed(typeof(Int64), null, new object[] {a, b});
        /// <summary>
        /// Like its max counterpart, this takes two f16 values and returns a Single, because both
        /// the requested type and the cast are Single.
        /// </summary>
        [MethodAttribute(36916, FieldFacadeType.None)]
        public static Single min(f16 a, f16 b) => (Single)INTERNAL_min36916.InvokeBoxed(typeof(Single), null, new object[] {a, b});
        /// <summary>
        /// Two float arguments bind here, and the result comes back as Single.
        /// </summary>
        [MethodAttribute(36917, FieldFacadeType.None)]
        public static Single min(Single a, Single b) => (Single)INTERNAL_min36917.InvokeBoxed(typeof(Single), null, new object[] {a, b});
        /// <summary>
        /// Two double arguments bind here, and the result comes back as Double.
        /// </summary>
        [MethodAttribute(36918, FieldFacadeType.None)]
        public static Double min(Double a, Double b) => (Double)INTERNAL_min36918.InvokeBoxed(typeof(Double), null, new object[] {a, b});

        /// <summary>
        /// For a float argument, the result is a Single rather than an integer, because both the
        /// requested type and the cast are Single.
        /// </summary>
        [MethodAttribute(36919, FieldFacadeType.None)]
        public static Single sign(Single v) => (Single)INTERNAL_sign36919.InvokeBoxed(typeof(Single), null, new object[] {v});
        /// <summary>
        /// For a double argument, the result is unboxed as Double.
        /// </summary>
        [MethodAttribute(36920, FieldFacadeType.None)]
        public static Double sign(Double v) => (Double)INTERNAL_sign36920.InvokeBoxed(typeof(Double), null, new object[] {v});
        /// <summary>
        /// An int argument binds here, and so does a short or sbyte argument, because those widen
        /// to int ahead of long, float or double. The result is Int32.
        /// </summary>
        [MethodAttribute(36921, FieldFacadeType.None)]
        public static Int32 sign(Int32 v) => (Int32)INTERNAL_sign36921.InvokeBoxed(typeof(Int32), null, new object[] {v});
        /// <summary>
        /// A long argument binds here, and the result is Int64.
        /// </summary>
        [MethodAttribute(36922, FieldFacadeType.None)]
        public static Int64 sign(Int64 v) => (Int64)INTERNAL_sign36922.InvokeBoxed(typeof(Int64), null, new object[] {v});

        /// <summary>
        /// deg2rad(90f) binds here with a float argument, and the result is unboxed as Single.
        /// </summary>
        [MethodAttribute(36923, FieldFacadeType.None)]
        public static Single deg2rad(Single deg) => (Single)INTERNAL_deg2rad36923.InvokeBoxed(typeof(Single), null, new object[] {deg});
        /// <summary>
        /// The vec2 is boxed as the only argument, and the result is unboxed back to vec2. The
        /// parameter is not ref, so the caller's own variable is not reassigned; the new value
        /// exists only in the return.
        /// </summary>
        [MethodAttribute(36924, FieldFacadeType.None)]
        public static vec2 deg2rad(vec2 v) => (vec2)INTERNAL_deg2rad36924.InvokeBoxed(typeof(vec2), null, new object[] {v});
        /// <summary>
        /// This is the vec3 form of deg2rad. It follows the same box-invoke-unbox path as the vec2
        /// form, with vec3 as both the requested type and the cast.
        /// </summary>
        [MethodAttribute(36925, FieldFacadeType.None)]
        public static vec3 deg2rad(vec3 v) => (vec3)INTERNAL_deg2rad36925.InvokeBoxed(typeof(vec3), null, new object[] {v});
        /// <summary>
        /// This is the vec4 form. The requested type and the cast are both vec4.
        /// </summary>
        [MethodAttribute(36926, FieldFacadeType.None)]
        public static vec4 deg2rad(vec4 v) => (vec4)INTERNAL_deg2rad36926.InvokeBoxed(typeof(vec4), null, new object[] {v});
        /// <summary>
        /// Float2 has its own handle and wrapper, separate from vec2, so which one runs depends on
        /// the static type of the argument.
        /// </summary>
        [MethodAttribute(36927, FieldFacadeType.None)]
        public static Float2 deg2rad(Float2 v) => (Float2)INTERNAL_deg2rad36927.InvokeBoxed(typeof(Float2), null, new object[] {v});
        /// <summary>
        /// This is the Float3 form, with Float3 as both the requested type and the cast.
        /// </summary>
        [MethodAttribute(36928, FieldFacadeType.None)]
        public static Float3 deg2rad(Float3 v) => (Float3)INTERNAL_deg2rad36928.InvokeBoxed(typeof(Float3), null, new object[] {v});
        /// <summary>
        /// This is the Float4 form, with Float4 as both the requested type and the cast.
        /// </summary>
        [MethodAttribute(36929, FieldFacadeType.None)]
        public static Float4 deg2rad(Float4 v) => (Float4)INTERNAL_deg2rad36929.InvokeBoxed(typeof(Float4), null, new object[] {v});

        /// <summary>
        /// This is the scalar rad2deg. A float argument binds here, and the result is Single.
        /// </summary>
        [MethodAttribute(36930, FieldFacadeType.None)]
        public static Single rad2deg(Single rad) => (Single)INTERNAL_rad2deg36930.InvokeBoxed(typeof(Single), null, new object[] {rad});
        /// <summary>
        /// The vec2 form of rad2deg returns a new vec2 and leaves the argument variable as it was.
        /// </summary>
        [MethodAttribute(36931, FieldFacadeType.None)]
        public static vec2 rad2deg(vec2 v) => (vec2)INTERNAL_rad2deg36931.InvokeBoxed(typeof(vec2), null, new object[] {v});
        /// <summary>
        /// This is the vec3 form of rad2deg.
        /// </summary>
        [MethodAttribute(36932, FieldFacadeType.None)]
        public static vec3 rad2deg(vec3 v) => (vec3)INTERNAL_rad2deg36932.InvokeBoxed(typeof(vec3), null, new object[] {v});
        /// <summary>
        /// This is the vec4 form of rad2deg.
        /// </summary>
        [MethodAttribute(36933, FieldFacadeType.None)]
        public static vec4 rad2deg(vec4 v) => (vec4)INTERNAL_rad2deg36933.InvokeBoxed(typeof(vec4), null, new object[] {v});
        /// <summary>
        /// This is the Float2 form, separate from the vec2 overload above.
        /// </summary>
        [MethodAttribute(36934, FieldFacadeType.None)]
        public static Float2 rad2deg(Float2 v) => (Float2)INTERNAL_rad2deg36934.InvokeBoxed(typeof(Float2), null, new object[] {v});
        /// <summary>
        /// This is the Float3 form of rad2deg.
        /// </summary>
        [MethodAttribute(36935, FieldFacadeType.None)]
        public static Float3 rad2deg(Float3 v) => (Float3)INTERNAL_rad2deg36935.InvokeBoxed(typeof(Float3), null, new object[] {v});
        /// <summary>
        /// This is the Float4 form of rad2deg, and the last of the seven conversion overloads.
        /// </summary>
        [MethodAttribute(36936, FieldFacadeType.None)]
        public static Float4 rad2deg(Float4 v) => (Float4)INTERNAL_rad2deg36936.InvokeBoxed(typeof(Float4), null, new object[] {v});

        /// <summary>
        /// An int argument binds here, and so do short and sbyte arguments after widening. The
        /// result is Int32.
        /// </summary>
        [MethodAttribute(36937, FieldFacadeType.None)]
        public static Int32 abs(Int32 v) => (Int32)INTERNAL_abs36937.InvokeBoxed(typeof(Int32), null, new object[] {v});
        /// <summary>
        /// A long argument binds here, and the result is Int64.
        /// </summary>
        [MethodAttribute(36938, FieldFacadeType.None)]
        public static Int64 abs(Int64 v) => (Int64)INTERNAL_abs36938.InvokeBoxed(typeof(Int64), null, new object[] {v});
        /// <summary>
        /// A float argument binds here, and the result is Single.
        /// </summary>
        [MethodAttribute(36939, FieldFacadeType.None)]
        public static Single abs(Single v) => (Single)INTERNAL_abs36939.InvokeBoxed(typeof(Single), null, new object[] {v});
        /// <summary>
        /// A double argument binds here, and the result is Double.
        /// </summary>
        [MethodAttribute(36940, FieldFacadeType.None)]
        public static Double abs(Double v) => (Double)INTERNAL_abs36940.InvokeBoxed(typeof(Double), null, new object[] {v});

        /// <summary>
        /// fabs(2.5f) compiles against this wrapper by widening the float to double, so its result
        /// is a Double even for a float input.
        /// </summary>
        [MethodAttribute(36941, FieldFacadeType.None)]
        public static Double fabs(Double f) => (Double)INTERNAL_fabs36941.InvokeBoxed(typeof(Double), null, new object[] {f});
        /// <summary>
        /// A float argument binds here and comes back as Single, with no widening.
        /// </summary>
        [MethodAttribute(36942, FieldFacadeType.None)]
        public static Single fabsf(Single f) => (Single)INTERNAL_fabsf36942.InvokeBoxed(typeof(Single), null, new object[] {f});
        /// <summary>
        /// The f16 form of fabsf returns f16, unlike the f16 forms of max and min, which return
        /// Single.
        /// </summary>
        [MethodAttribute(36943, FieldFacadeType.None)]
        public static f16 fabsf(f16 f) => (f16)INTERNAL_fabsf36943.InvokeBoxed(typeof(f16), null, new object[] {f});

        /// <summary>
        /// The arguments go into the array as a, b, c in declared order. Changing their order in
        /// the array would change which runtime parameter receives each value, without any
        /// compile-time error.
        /// </summary>
        [MethodAttribute(36944, FieldFacadeType.None)]
        public static Double madd(Double a, Double b, Double c) => (Double)INTERNAL_madd36944.InvokeBoxed(typeof(Double), null, new object[] {a, b, c});
        /// <summary>
        /// This is the Single form of madd, with three float operands in a, b, c order.
        /// </summary>
        [MethodAttribute(36945, FieldFacadeType.None)]
        public static Single madd(Single a, Single b, Single c) => (Single)INTERNAL_madd36945.InvokeBoxed(typeof(Single), null, new object[] {a, b, c});
        /// <summary>
        /// This is the f16 form of madd, which returns f16.
        /// </summary>
        [MethodAttribute(36946, FieldFacadeType.None)]
        public static f16 madd(f16 a, f16 b, f16 c) => (f16)INTERNAL_madd36946.InvokeBoxed(typeof(f16), null, new object[] {a, b, c});

        /// <summary>
        /// nmadd has the same three-operand layout as madd. The Double form is requested and
        /// unboxed as Double.
        /// </summary>
        [MethodAttribute(36947, FieldFacadeType.None)]
        public static Double nmadd(Double a, Double b, Double c) => (Double)INTERNAL_nmadd36947.InvokeBoxed(typeof(Double), null, new object[] {a, b, c});
        /// <summary>
        /// This is the Single form of nmadd.
        /// </summary>
        [MethodAttribute(36948, FieldFacadeType.None)]
        public static Single nmadd(Single a, Single b, Single c) => (Single)INTERNAL_nmadd36948.InvokeBoxed(typeof(Single), null, new object[] {a, b, c});
        /// <summary>
        /// This is the f16 form of nmadd, which returns f16.
        /// </summary>
        [MethodAttribute(36949, FieldFacadeType.None)]
        public static f16 nmadd(f16 a, f16 b, f16 c) => (f16)INTERNAL_nmadd36949.InvokeBoxed(typeof(f16), null, new object[] {a, b, c});

        /// <summary>
        /// msub passes a, b, c in order, just like madd. Only the handle differs.
        /// </summary>
        [MethodAttribute(36950, FieldFacadeType.None)]
        public static Double msub(Double a, Double b, Double c) => (Double)INTERNAL_msub36950.InvokeBoxed(typeof(Double), null, new object[] {a, b, c});
        /// <summary>
        /// This is the Single form of msub.
        /// </summary>
        [MethodAttribute(36951, FieldFacadeType.None)]
        public static Single msub(Single a, Single b, Single c) => (Single)INTERNAL_msub36951.InvokeBoxed(typeof(Single), null, new object[] {a, b, c});
        /// <summary>
        /// This is the f16 form of msub.
        /// </summary>
        [MethodAttribute(36952, FieldFacadeType.None)]
        public static f16 msub(f16 a, f16 b, f16 c) => (f16)INTERNAL_msub36952.InvokeBoxed(typeof(f16), null, new object[] {a, b, c});

        /// <summary>
        /// nmsub uses the same argument order as the other three fused families.
        /// </summary>
        [MethodAttribute(36953, FieldFacadeType.None)]
        public static Double nmsub(Double a, Double b, Double c) => (Double)INTERNAL_nmsub36953.InvokeBoxed(typeof(Double), null, new object[] {a, b, c});
        /// <summary>
        /// This is the Single form of nmsub.
        /// </summary>
        [MethodAttribute(36954, FieldFacadeType.None)]
        public static Single nmsub(Single a, Single b, Single c) => (Single)INTERNAL_nmsub36954.InvokeBoxed(typeof(Single), null, new object[] {a, b, c});
        /// <summary>
        /// This is the f16 form of nmsub.
        /// </summary>
        [MethodAttribute(36955, FieldFacadeType.None)]
        public static f16 nmsub(f16 a, f16 b, f16 c) => (f16)INTERNAL_nmsub36955.InvokeBoxed(typeof(f16), null, new object[] {a, b, c});

        /// <summary>
        /// The arguments are passed as f, a, b. Because only a Single overload exists, fsels(1.0,
        /// 2.0, 3.0) with double literals does not compile, since double has no implicit conversion
        /// to float.
        /// </summary>
        [MethodAttribute(36956, FieldFacadeType.None)]
        public static Single fsels(Single f, Single a, Single b) => (Single)INTERNAL_fsels36956.InvokeBoxed(typeof(Single), null, new object[] {f, a, b});
        /// <summary>
        /// rcp(2) with an int literal binds to this Single overload, because int converts to float
        /// and float is a better conversion target than double.
        /// </summary>
        [MethodAttribute(36957, FieldFacadeType.None)]
        public static Single rcp(Single a) => (Single)INTERNAL_rcp36957.InvokeBoxed(typeof(Single), null, new object[] {a});
        /// <summary>
        /// A double argument binds here, and the result is Double.
        /// </summary>
        [MethodAttribute(36958, FieldFacadeType.None)]
        public static Double rcp(Double a) => (Double)INTERNAL_rcp36958.InvokeBoxed(typeof(Double), null, new object[] {a});

        /// <summary>
        /// lerp(0f, 10f, 0.25f) passes 0, 10 and 0.25 in that order to the Single handle. t has to
        /// stay last in the array.
        /// </summary>
        [MethodAttribute(36959, FieldFacadeType.None)]
        public static Single lerp(Single a, Single b, Single t) => (Single)INTERNAL_lerp36959.InvokeBoxed(typeof(Single), null, new object[] {a, b, t});
        /// <summary>
        /// This is the Double form of lerp, with the same a, b, t order.
        /// </summary>
        [MethodAttribute(36960, FieldFacadeType.None)]
        public static Double lerp(Double a, Double b, Double t) => (Double)INTERNAL_lerp36960.InvokeBoxed(typeof(Double), null, new object[] {a, b, t});
        /// <summary>
        /// The operand being located is the third argument, value, after both endpoints. Its
        /// position matches the third System.Single in the signature string.
        /// </summary>
        [MethodAttribute(36961, FieldFacadeType.None)]
        public static Single inverseLerp(Single a, Single b, Single value) => (Single)INTERNAL_inverseLerp36961.InvokeBoxed(typeof(Single), null, new object[] {a, b, value});
        /// <summary>
        /// This is the Double form of inverseLerp, with the same a, b, value order.
        /// </summary>
        [MethodAttribute(36962, FieldFacadeType.None)]
        public static Double inverseLerp(Double a, Double b, Double value) => (Double)INTERNAL_inverseLerp36962.InvokeBoxed(typeof(Double), null, new object[] {a, b, value});
        
        /// <summary>
        /// A float argument binds here, and the result is Single.
        /// </summary>
        [MethodAttribute(36963, FieldFacadeType.None)]
        public static Single sqrt(Single a) => (Single)INTERNAL_sqrt36963.InvokeBoxed(typeof(Single), null, new object[] {a});
        /// <summary>
        /// A double argument binds here, and the result is Double.
        /// </summary>
        [MethodAttribute(36964, FieldFacadeType.None)]
        public static Double sqrt(Double a) => (Double)INTERNAL_sqrt36964.InvokeBoxed(typeof(Double), null, new object[] {a});
        /// <summary>
        /// sqrtf takes only Single, so sqrtf(2.0) with a double literal does not compile, while
        /// sqrt(2.0) reaches the Double overload above.
        /// </summary>
        [MethodAttribute(36965, FieldFacadeType.None)]
        public static Single sqrtf(Single a) => (Single)INTERNAL_sqrtf36965.InvokeBoxed(typeof(Single), null, new object[] {a});

        /// <summary>
        /// This is the Single form of sin; the Double and sinf forms follow with the same
        /// single-argument layout.
        /// </summary>
        [MethodAttribute(36966, FieldFacadeType.None)]
        public static Single sin(Single x) => (Single)INTERNAL_sin36966.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// A double argument binds here, and the result is Double.
        /// </summary>
        [MethodAttribute(36967, FieldFacadeType.None)]
        public static Double sin(Double x) => (Double)INTERNAL_sin36967.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// sinf accepts only float and returns Single.
        /// </summary>
        [MethodAttribute(36968, FieldFacadeType.None)]
        public static Single sinf(Single x) => (Single)INTERNAL_sinf36968.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of sinh.
        /// </summary>
        [MethodAttribute(36969, FieldFacadeType.None)]
        public static Single sinh(Single x) => (Single)INTERNAL_sinh36969.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of sinh.
        /// </summary>
        [MethodAttribute(36970, FieldFacadeType.None)]
        public static Double sinh(Double x) => (Double)INTERNAL_sinh36970.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// sinhf is float only.
        /// </summary>
        [MethodAttribute(36971, FieldFacadeType.None)]
        public static Single sinhf(Single x) => (Single)INTERNAL_sinhf36971.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of asin.
        /// </summary>
        [MethodAttribute(36972, FieldFacadeType.None)]
        public static Single asin(Single x) => (Single)INTERNAL_asin36972.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of asin.
        /// </summary>
        [MethodAttribute(36973, FieldFacadeType.None)]
        public static Double asin(Double x) => (Double)INTERNAL_asin36973.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// asinf is float only.
        /// </summary>
        [MethodAttribute(36974, FieldFacadeType.None)]
        public static Single asinf(Single x) => (Single)INTERNAL_asinf36974.InvokeBoxed(typeof(Single), null, new object[] {x});

        /// <summary>
        /// This is the Single form of cos, with the same one-argument layout as sin.
        /// </summary>
        [MethodAttribute(36975, FieldFacadeType.None)]
        public static Single cos(Single x) => (Single)INTERNAL_cos36975.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of cos.
        /// </summary>
        [MethodAttribute(36976, FieldFacadeType.None)]
        public static Double cos(Double x) => (Double)INTERNAL_cos36976.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// cosf is float only.
        /// </summary>
        [MethodAttribute(36977, FieldFacadeType.None)]
        public static Single cosf(Single x) => (Single)INTERNAL_cosf36977.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of cosh.
        /// </summary>
        [MethodAttribute(36978, FieldFacadeType.None)]
        public static Single cosh(Single x) => (Single)INTERNAL_cosh36978.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of cosh.
        /// </summary>
        [MethodAttribute(36979, FieldFacadeType.None)]
        public static Double cosh(Double x) => (Double)INTERNAL_cosh36979.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// coshf is float only.
        /// </summary>
        [MethodAttribute(36980, FieldFacadeType.None)]
        public static Single coshf(Single x) => (Single)INTERNAL_coshf36980.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of acos.
        /// </summary>
        [MethodAttribute(36981, FieldFacadeType.None)]
        public static Single acos(Single x) => (Single)INTERNAL_acos36981.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of acos.
        /// </summary>
        [MethodAttribute(36982, FieldFacadeType.None)]
        public static Double acos(Double x) => (Double)INTERNAL_acos36982.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// acosf is float only.
        /// </summary>
        [MethodAttribute(36983, FieldFacadeType.None)]
        public static Single acosf(Single x) => (Single)INTERNAL_acosf36983.InvokeBoxed(typeof(Single), null, new object[] {x});

        /// <summary>
        /// This is the Single form of tan.
        /// </summary>
        [MethodAttribute(36984, FieldFacadeType.None)]
        public static Single tan(Single x) => (Single)INTERNAL_tan36984.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of tan.
        /// </summary>
        [MethodAttribute(36985, FieldFacadeType.None)]
        public static Double tan(Double x) => (Double)INTERNAL_tan36985.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// tanf is float only.
        /// </summary>
        [MethodAttribute(36986, FieldFacadeType.None)]
        public static Single tanf(Single x) => (Single)INTERNAL_tanf36986.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of tanh.
        /// </summary>
        [MethodAttribute(36987, FieldFacadeType.None)]
        public static Single tanh(Single x) => (Single)INTERNAL_tanh36987.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of tanh.
        /// </summary>
        [MethodAttribute(36988, FieldFacadeType.None)]
        public static Double tanh(Double x) => (Double)INTERNAL_tanh36988.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// tanhf is float only.
        /// </summary>
        [MethodAttribute(36989, FieldFacadeType.None)]
        public static Single tanhf(Single x) => (Single)INTERNAL_tanhf36989.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of atan, which takes one argument, unlike atan2 below.
        /// </summary>
        [MethodAttribute(36990, FieldFacadeType.None)]
        public static Single atan(Single x) => (Single)INTERNAL_atan36990.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of atan.
        /// </summary>
        [MethodAttribute(36991, FieldFacadeType.None)]
        public static Double atan(Double x) => (Double)INTERNAL_atan36991.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// atanf is float only.
        /// </summary>
        [MethodAttribute(36992, FieldFacadeType.None)]
        public static Single atanf(Single x) => (Single)INTERNAL_atanf36992.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// The array holds y then x, matching the parameter order. A call written as atan2(x, y)
        /// compiles fine but hands the operands over swapped.
        /// </summary>
        [MethodAttribute(36993, FieldFacadeType.None)]
        public static Single atan2(Single y, Single x) => (Single)INTERNAL_atan236993.InvokeBoxed(typeof(Single), null, new object[] {y, x});
        /// <summary>
        /// This is the Double form of atan2, with the same y-then-x order.
        /// </summary>
        [MethodAttribute(36994, FieldFacadeType.None)]
        public static Double atan2(Double y, Double x) => (Double)INTERNAL_atan236994.InvokeBoxed(typeof(Double), null, new object[] {y, x});
        /// <summary>
        /// atan2f takes two floats in y, x order and returns Single.
        /// </summary>
        [MethodAttribute(36995, FieldFacadeType.None)]
        public static Single atan2f(Single y, Single x) => (Single)INTERNAL_atan2f36995.InvokeBoxed(typeof(Single), null, new object[] {y, x});

        /// <summary>
        /// This is the Single form of exp.
        /// </summary>
        [MethodAttribute(36996, FieldFacadeType.None)]
        public static Single exp(Single x) => (Single)INTERNAL_exp36996.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of exp.
        /// </summary>
        [MethodAttribute(36997, FieldFacadeType.None)]
        public static Double exp(Double x) => (Double)INTERNAL_exp36997.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// expf is float only.
        /// </summary>
        [MethodAttribute(36998, FieldFacadeType.None)]
        public static Single expf(Single x) => (Single)INTERNAL_expf36998.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of log.
        /// </summary>
        [MethodAttribute(36999, FieldFacadeType.None)]
        public static Single log(Single x) => (Single)INTERNAL_log36999.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of log.
        /// </summary>
        [MethodAttribute(37000, FieldFacadeType.None)]
        public static Double log(Double x) => (Double)INTERNAL_log37000.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// logf is float only.
        /// </summary>
        [MethodAttribute(37001, FieldFacadeType.None)]
        public static Single logf(Single x) => (Single)INTERNAL_logf37001.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Single form of log10.
        /// </summary>
        [MethodAttribute(37002, FieldFacadeType.None)]
        public static Single log10(Single x) => (Single)INTERNAL_log1037002.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of log10.
        /// </summary>
        [MethodAttribute(37003, FieldFacadeType.None)]
        public static Double log10(Double x) => (Double)INTERNAL_log1037003.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// log10f is float only.
        /// </summary>
        [MethodAttribute(37004, FieldFacadeType.None)]
        public static Single log10f(Single x) => (Single)INTERNAL_log10f37004.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// log2 has only this Single form and a Double form; there is no log2f wrapper.
        /// </summary>
        [MethodAttribute(37005, FieldFacadeType.None)]
        public static Single log2(Single x) => (Single)INTERNAL_log237005.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of log2.
        /// </summary>
        [MethodAttribute(37006, FieldFacadeType.None)]
        public static Double log2(Double x) => (Double)INTERNAL_log237006.InvokeBoxed(typeof(Double), null, new object[] {x});

        /// <summary>
        /// pow(2f, 0.5f) binds here, with both operands as float.
        /// </summary>
        [MethodAttribute(37007, FieldFacadeType.None)]
        public static Single pow(Single x, Single y) => (Single)INTERNAL_pow37007.InvokeBoxed(typeof(Single), null, new object[] {x, y});
        /// <summary>
        /// pow(2f, 3) binds to this overload instead of pow(Single, Single), because the int
        /// literal matches Int32 exactly. The exponent is boxed as an Int32, not converted to
        /// float.
        /// </summary>
        [MethodAttribute(37008, FieldFacadeType.None)]
        public static Single pow(Single x, Int32 y) => (Single)INTERNAL_pow37008.InvokeBoxed(typeof(Single), null, new object[] {x, y});
        /// <summary>
        /// pow(2.0, 0.5) binds here, with both operands as double.
        /// </summary>
        [MethodAttribute(37009, FieldFacadeType.None)]
        public static Double pow(Double x, Double y) => (Double)INTERNAL_pow37009.InvokeBoxed(typeof(Double), null, new object[] {x, y});
        /// <summary>
        /// pow(2.0, 3) binds here, with the exponent kept as Int32 and the result unboxed as
        /// Double.
        /// </summary>
        [MethodAttribute(37010, FieldFacadeType.None)]
        public static Double pow(Double x, Int32 y) => (Double)INTERNAL_pow37010.InvokeBoxed(typeof(Double), null, new object[] {x, y});
        /// <summary>
        /// powf takes two floats only and has no Int32-exponent form.
        /// </summary>
        [MethodAttribute(37011, FieldFacadeType.None)]
        public static Single powf(Single x, Single y) => (Single)INTERNAL_powf37011.InvokeBoxed(typeof(Single), null, new object[] {x, y});

        /// <summary>
        /// This is the Single form of ceil.
        /// </summary>
        [MethodAttribute(37012, FieldFacadeType.None)]
        public static Single ceil(Single x) => (Single)INTERNAL_ceil37012.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of ceil.
        /// </summary>
        [MethodAttribute(37013, FieldFacadeType.None)]
        public static Double ceil(Double x) => (Double)INTERNAL_ceil37013.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// ceilf is float only.
        /// </summary>
        [MethodAttribute(37014, FieldFacadeType.None)]
        public static Single ceilf(Single x) => (Single)INTERNAL_ceilf37014.InvokeBoxed(typeof(Single), null, new object[] {x});

        /// <summary>
        /// This is the Single form of floor.
        /// </summary>
        [MethodAttribute(37015, FieldFacadeType.None)]
        public static Single floor(Single x) => (Single)INTERNAL_floor37015.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of floor.
        /// </summary>
        [MethodAttribute(37016, FieldFacadeType.None)]
        public static Double floor(Double x) => (Double)INTERNAL_floor37016.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// floorf is float only.
        /// </summary>
        [MethodAttribute(37017, FieldFacadeType.None)]
        public static Single floorf(Single x) => (Single)INTERNAL_floorf37017.InvokeBoxed(typeof(Single), null, new object[] {x});

        /// <summary>
        /// round has only Single and Double forms, with no f-suffixed variant.
        /// </summary>
        [MethodAttribute(37018, FieldFacadeType.None)]
        public static Single round(Single x) => (Single)INTERNAL_round37018.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of round.
        /// </summary>
        [MethodAttribute(37019, FieldFacadeType.None)]
        public static Double round(Double x) => (Double)INTERNAL_round37019.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// This is the Single form of truncate. Its result stays Single and is not converted to an
        /// integer type.
        /// </summary>
        [MethodAttribute(37020, FieldFacadeType.None)]
        public static Single truncate(Single x) => (Single)INTERNAL_truncate37020.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of truncate, which returns Double.
        /// </summary>
        [MethodAttribute(37021, FieldFacadeType.None)]
        public static Double truncate(Double x) => (Double)INTERNAL_truncate37021.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// This is the Single form of frac.
        /// </summary>
        [MethodAttribute(37022, FieldFacadeType.None)]
        public static Single frac(Single x) => (Single)INTERNAL_frac37022.InvokeBoxed(typeof(Single), null, new object[] {x});
        /// <summary>
        /// This is the Double form of frac.
        /// </summary>
        [MethodAttribute(37023, FieldFacadeType.None)]
        public static Double frac(Double x) => (Double)INTERNAL_frac37023.InvokeBoxed(typeof(Double), null, new object[] {x});
        /// <summary>
        /// fracf is float only.
        /// </summary>
        [MethodAttribute(37024, FieldFacadeType.None)]
        public static Single fracf(Single x) => (Single)INTERNAL_fracf37024.InvokeBoxed(typeof(Single), null, new object[] {x});

        /// <summary>
        /// x and y are passed in that order; swapping them at a call site swaps the runtime
        /// operands.
        /// </summary>
        [MethodAttribute(37025, FieldFacadeType.None)]
        public static Single fmod(Single x, Single y) => (Single)INTERNAL_fmod37025.InvokeBoxed(typeof(Single), null, new object[] {x, y});
        /// <summary>
        /// This is the Double form of fmod.
        /// </summary>
        [MethodAttribute(37026, FieldFacadeType.None)]
        public static Double fmod(Double x, Double y) => (Double)INTERNAL_fmod37026.InvokeBoxed(typeof(Double), null, new object[] {x, y});
        /// <summary>
        /// fmodf is float only, with x then y.
        /// </summary>
        [MethodAttribute(37027, FieldFacadeType.None)]
        public static Single fmodf(Single x, Single y) => (Single)INTERNAL_fmodf37027.InvokeBoxed(typeof(Single), null, new object[] {x, y});

        /// <summary>
        /// The order is value, lower bound, upper bound, matching the three positions in the
        /// signature string. This wrapper does no check that min_value is not greater than
        /// max_value.
        /// </summary>
        [MethodAttribute(37028, FieldFacadeType.None)]
        public static SByte clamp(SByte source_value, SByte min_value, SByte max_value) => (SByte)INTERNAL_clamp37028.InvokeBoxed(typeof(SByte), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three byte arguments bind here, and the result is Byte.
        /// </summary>
        [MethodAttribute(37029, FieldFacadeType.None)]
        public static Byte clamp(Byte source_value, Byte min_value, Byte max_value) => (Byte)INTERNAL_clamp37029.InvokeBoxed(typeof(Byte), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three short arguments bind here, and the result is Int16.
        /// </summary>
        [MethodAttribute(37030, FieldFacadeType.None)]
        public static Int16 clamp(Int16 source_value, Int16 min_value, Int16 max_value) => (Int16)INTERNAL_clamp37030.InvokeBoxed(typeof(Int16), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three ushort arguments bind here, and the result is UInt16.
        /// </summary>
        [MethodAttribute(37031, FieldFacadeType.None)]
        public static UInt16 clamp(UInt16 source_value, UInt16 min_value, UInt16 max_value) => (UInt16)INTERNAL_clamp37031.InvokeBoxed(typeof(UInt16), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// clamp(5, 0, 10) with int literals binds here by identity conversion of all three
        /// arguments, and the result is Int32.
        /// </summary>
        [MethodAttribute(37032, FieldFacadeType.None)]
        public static Int32 clamp(Int32 source_value, Int32 min_value, Int32 max_value) => (Int32)INTERNAL_clamp37032.InvokeBoxed(typeof(Int32), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three uint arguments bind here, and the result is UInt32.
        /// </summary>
        [MethodAttribute(37033, FieldFacadeType.None)]
        public static UInt32 clamp(UInt32 source_value, UInt32 min_value, UInt32 max_value) => (UInt32)INTERNAL_clamp37033.InvokeBoxed(typeof(UInt32), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three long arguments bind here, and the result is Int64.
        /// </summary>
        [MethodAttribute(37034, FieldFacadeType.None)]
        public static Int64 clamp(Int64 source_value, Int64 min_value, Int64 max_value) => (Int64)INTERNAL_clamp37034.InvokeBoxed(typeof(Int64), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three ulong arguments bind here, and the result is UInt64.
        /// </summary>
        [MethodAttribute(37035, FieldFacadeType.None)]
        public static UInt64 clamp(UInt64 source_value, UInt64 min_value, UInt64 max_value) => (UInt64)INTERNAL_clamp37035.InvokeBoxed(typeof(UInt64), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three float arguments bind here, and the result is Single.
        /// </summary>
        [MethodAttribute(37036, FieldFacadeType.None)]
        public static Single clamp(Single source_value, Single min_value, Single max_value) => (Single)INTERNAL_clamp37036.InvokeBoxed(typeof(Single), null, new object[] {source_value, min_value, max_value});
        /// <summary>
        /// Three double arguments bind here, and the result is Double.
        /// </summary>
        [MethodAttribute(37037, FieldFacadeType.None)]
        public static Double clamp(Double source_value, Double min_value, Double max_value) => (Double)INTERNAL_clamp37037.InvokeBoxed(typeof(Double), null, new object[] {source_value, min_value, max_value});

        /// <summary>
        /// The result is unboxed as the nested FpClassify enum, so its members must keep the
        /// numbers the runtime uses for the same names.
        /// </summary>
        [MethodAttribute(37038, FieldFacadeType.None)]
        public static FpClassify fp_classify(Single f) => (FpClassify)INTERNAL_fp_classify37038.InvokeBoxed(typeof(FpClassify), null, new object[] {f});
        /// <summary>
        /// This is the Double form of fp_classify, which returns the same enum type.
        /// </summary>
        [MethodAttribute(37039, FieldFacadeType.None)]
        public static FpClassify fp_classify(Double f) => (FpClassify)INTERNAL_fp_classify37039.InvokeBoxed(typeof(FpClassify), null, new object[] {f});
        /// <summary>
        /// This is the Single form of is_infinite, which returns bool.
        /// </summary>
        [MethodAttribute(37040, FieldFacadeType.None)]
        public static bool is_infinite(Single f) => (bool)INTERNAL_is_infinite37040.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Double form of is_infinite.
        /// </summary>
        [MethodAttribute(37041, FieldFacadeType.None)]
        public static bool is_infinite(Double f) => (bool)INTERNAL_is_infinite37041.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Single form of is_finite, which returns bool.
        /// </summary>
        [MethodAttribute(37042, FieldFacadeType.None)]
        public static bool is_finite(Single f) => (bool)INTERNAL_is_finite37042.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Double form of is_finite.
        /// </summary>
        [MethodAttribute(37043, FieldFacadeType.None)]
        public static bool is_finite(Double f) => (bool)INTERNAL_is_finite37043.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Single form of is_nan, which returns bool.
        /// </summary>
        [MethodAttribute(37044, FieldFacadeType.None)]
        public static bool is_nan(Single f) => (bool)INTERNAL_is_nan37044.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Double form of is_nan.
        /// </summary>
        [MethodAttribute(37045, FieldFacadeType.None)]
        public static bool is_nan(Double f) => (bool)INTERNAL_is_nan37045.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Single form of is_zero, which returns bool.
        /// </summary>
        [MethodAttribute(37046, FieldFacadeType.None)]
        public static bool is_zero(Single f) => (bool)INTERNAL_is_zero37046.InvokeBoxed(typeof(bool), null, new object[] {f});
        /// <summary>
        /// This is the Double form of is_zero.
        /// </summary>
        [MethodAttribute(37047, FieldFacadeType.None)]
        public static bool is_zero(Double f) => (bool)INTERNAL_is_zero37047.InvokeBoxed(typeof(bool), null, new object[] {f});

        /// <summary>
        /// A uint argument binds here, and the result is UInt32.
        /// </summary>
        [MethodAttribute(37048, FieldFacadeType.None)]
        public static UInt32 bit_scan_forward(UInt32 n) => (UInt32)INTERNAL_bit_scan_forward37048.InvokeBoxed(typeof(UInt32), null, new object[] {n});
        /// <summary>
        /// The 64-bit input still returns UInt32, because both the requested type and the cast are
        /// UInt32.
        /// </summary>
        [MethodAttribute(37049, FieldFacadeType.None)]
        public static UInt32 bit_scan_forward(UInt64 n) => (UInt32)INTERNAL_bit_scan_forward37049.InvokeBoxed(typeof(UInt32), null, new object[] {n});

        /// <summary>
        /// The argument order is screen position, proj, view, viewport Rect. Passing view and proj
        /// the other way round compiles, since both are via.mat4, but it changes what the runtime
        /// receives.
        /// </summary>
        [MethodAttribute(37050, FieldFacadeType.None)]
        public static via.Ray screenPos2Ray(via.vec2 screenPos, via.mat4 proj, via.mat4 view, via.Rect viewport) => (via.Ray)INTERNAL_screenPos2Ray37050.InvokeBoxed(typeof(via.Ray), null, new object[] {screenPos, proj, view, viewport});
        /// <summary>
        /// This is the Size form of screenPos2Ray, with the same proj-then-view order.
        /// </summary>
        [MethodAttribute(37051, FieldFacadeType.None)]
        public static via.Ray screenPos2Ray(via.vec2 screenPos, via.mat4 proj, via.mat4 view, via.Size size) => (via.Ray)INTERNAL_screenPos2Ray37051.InvokeBoxed(typeof(via.Ray), null, new object[] {screenPos, proj, view, size});

        /// <summary>
        /// This returns a vec3 world position and takes the Rect form of the viewport.
        /// </summary>
        [MethodAttribute(37052, FieldFacadeType.None)]
        public static via.vec3 screenPos2WorldPos(via.vec2 screenPos, via.mat4 proj, via.mat4 view, via.Rect viewport) => (via.vec3)INTERNAL_screenPos2WorldPos37052.InvokeBoxed(typeof(via.vec3), null, new object[] {screenPos, proj, view, viewport});
        /// <summary>
        /// This is the Size form of screenPos2WorldPos.
        /// </summary>
        [MethodAttribute(37053, FieldFacadeType.None)]
        public static via.vec3 screenPos2WorldPos(via.vec2 screenPos, via.mat4 proj, via.mat4 view, via.Size size) => (via.vec3)INTERNAL_screenPos2WorldPos37053.InvokeBoxed(typeof(via.vec3), null, new object[] {screenPos, proj, view, size});

        /// <summary>
        /// The matrix order here is view then proj, the reverse of the screen-to-world wrappers
        /// above, and it is easy to mix up at call sites because both parameters share the type
        /// via.mat4.
        /// </summary>
        [MethodAttribute(37054, FieldFacadeType.None)]
        public static via.vec2 worldPos2ScreenPos(via.vec3 worldPos, via.mat4 view, via.mat4 proj, via.Rect viewport) => (via.vec2)INTERNAL_worldPos2ScreenPos37054.InvokeBoxed(typeof(via.vec2), null, new object[] {worldPos, view, proj, viewport});
        /// <summary>
        /// The Depth variant returns a vec3 instead of a vec2, and otherwise takes the same
        /// arguments as worldPos2ScreenPos.
        /// </summary>
        [MethodAttribute(37055, FieldFacadeType.None)]
        public static via.vec3 worldPos2ScreenPosDepth(via.vec3 worldPos, via.mat4 view, via.mat4 proj, via.Rect viewport) => (via.vec3)INTERNAL_worldPos2ScreenPosDepth37055.InvokeBoxed(typeof(via.vec3), null, new object[] {worldPos, view, proj, viewport});
        /// <summary>
        /// This is the Size form of worldPos2ScreenPos, which returns a vec2.
        /// </summary>
        [MethodAttribute(37056, FieldFacadeType.None)]
        public static via.vec2 worldPos2ScreenPos(via.vec3 worldPos, via.mat4 view, via.mat4 proj, via.Size size) => (via.vec2)INTERNAL_worldPos2ScreenPos37056.InvokeBoxed(typeof(via.vec2), null, new object[] {worldPos, view, proj, size});
        /// <summary>
        /// This is the Size form of worldPos2ScreenPosDepth, which returns a vec3.
        /// </summary>
        [MethodAttribute(37057, FieldFacadeType.None)]
        public static via.vec3 worldPos2ScreenPosDepth(via.vec3 worldPos, via.mat4 view, via.mat4 proj, via.Size size) => (via.vec3)INTERNAL_worldPos2ScreenPosDepth37057.InvokeBoxed(typeof(via.vec3), null, new object[] {worldPos, view, proj, size});

        /// <summary>
        /// Field handles are looked up by name from REFType. They stand below all the method
        /// handles, which is still after REFType, so their initializers find it already set.
        /// </summary>
        private static readonly Field INTERNAL_PI8206 = REFType.GetField("PI");
        /// <summary>
        /// Each get calls GetDataBoxed again and unboxes a Single; nothing is cached on the C#
        /// side. The setter hands the value to SetDataBoxed in a one-element array, and both
        /// accessors pass the same 0ul and false. The getter and setter share the attribute number
        /// and differ by FieldFacadeType.
        /// </summary>
        public static Single PI { [MethodAttribute(8206, FieldFacadeType.Getter)] get => (Single)INTERNAL_PI8206.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8206, FieldFacadeType.Setter)] set => INTERNAL_PI8206.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle for PI2 is set up the same way as the one for PI.
        /// </summary>
        private static readonly Field INTERNAL_PI28207 = REFType.GetField("PI2");
        /// <summary>
        /// PI2 uses the same get and set path as PI, with its own attribute number.
        /// </summary>
        public static Single PI2 { [MethodAttribute(8207, FieldFacadeType.Getter)] get => (Single)INTERNAL_PI28207.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8207, FieldFacadeType.Setter)] set => INTERNAL_PI28207.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle is for PIDIV2.
        /// </summary>
        private static readonly Field INTERNAL_PIDIV28208 = REFType.GetField("PIDIV2");
        /// <summary>
        /// PIDIV2 reads and writes a Single the same way as PI.
        /// </summary>
        public static Single PIDIV2 { [MethodAttribute(8208, FieldFacadeType.Getter)] get => (Single)INTERNAL_PIDIV28208.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8208, FieldFacadeType.Setter)] set => INTERNAL_PIDIV28208.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle is for PIDIV4.
        /// </summary>
        private static readonly Field INTERNAL_PIDIV48209 = REFType.GetField("PIDIV4");
        /// <summary>
        /// PIDIV4 reads and writes a Single the same way as PI.
        /// </summary>
        public static Single PIDIV4 { [MethodAttribute(8209, FieldFacadeType.Getter)] get => (Single)INTERNAL_PIDIV48209.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8209, FieldFacadeType.Setter)] set => INTERNAL_PIDIV48209.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle is for DIVPI.
        /// </summary>
        private static readonly Field INTERNAL_DIVPI8210 = REFType.GetField("DIVPI");
        /// <summary>
        /// DIVPI reads and writes a Single the same way as PI.
        /// </summary>
        public static Single DIVPI { [MethodAttribute(8210, FieldFacadeType.Getter)] get => (Single)INTERNAL_DIVPI8210.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8210, FieldFacadeType.Setter)] set => INTERNAL_DIVPI8210.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle is for Epsilon. Inside the legacy cmpVec3LengthSq methods, a parameter
        /// also named Epsilon hides this property, so there the name refers to the argument.
        /// </summary>
        private static readonly Field INTERNAL_Epsilon8211 = REFType.GetField("Epsilon");
        /// <summary>
        /// Epsilon reads and writes a Single the same way as PI.
        /// </summary>
        public static Single Epsilon { [MethodAttribute(8211, FieldFacadeType.Getter)] get => (Single)INTERNAL_Epsilon8211.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8211, FieldFacadeType.Setter)] set => INTERNAL_Epsilon8211.SetDataBoxed(0ul, new object[] {value}, false); }
        /// <summary>
        /// This Field handle is for EpsilonSq.
        /// </summary>
        private static readonly Field INTERNAL_EpsilonSq8212 = REFType.GetField("EpsilonSq");
        /// <summary>
        /// EpsilonSq uses the same getter and setter path as the other properties.
        /// </summary>
        public static Single EpsilonSq { [MethodAttribute(8212, FieldFacadeType.Getter)] get => (Single)INTERNAL_EpsilonSq8212.GetDataBoxed(typeof(Single), 0ul, false); [MethodAttribute(8212, FieldFacadeType.Setter)] set => INTERNAL_EpsilonSq8212.SetDataBoxed(0ul, new object[] {value}, false); }

        /// <summary>
        /// This enum has six members with explicit numbers 0 through 5. A result unboxed by
        /// fp_classify maps to a name by number rather than by position, so renumbering a member
        /// would change which name a result gets.
        /// </summary>
        public enum FpClassify {
            /// <summary>
            /// Infinite is the zero value, so default(FpClassify) and an uninitialized field of
            /// this type read as Infinite, not as Unknown.
            /// </summary>
            Infinite = 0x0,
            /// <summary>
            /// Nan is numbered 1.
            /// </summary>
            Nan = 0x1,
            /// <summary>
            /// Normal is numbered 2.
            /// </summary>
            Normal = 0x2,
            /// <summary>
            /// SubNormal is numbered 3.
            /// </summary>
            SubNormal = 0x3,
            /// <summary>
            /// Zero is numbered 4.
            /// </summary>
            Zero = 0x4,
            /// <summary>
            /// Unknown is numbered 5, the highest value. Any other number cast to FpClassify would
            /// fall outside the named members.
            /// </summary>
            Unknown = 0x5,
        }

        /// <summary>
        /// This declares the members of the runtime's via.math.FpClassify[] type without bodies, so
        /// an implementing type has to supply every one of them. The comment above each member
        /// gives the runtime signature it stands for. CopyTo takes this interface where that
        /// signature takes an FpClassify[].
        /// </summary>
        public interface FpClassify_Array1D : _System.Array, _System.Object {
            /// <summary>
            /// The array type is found by its own name string, separately from the outer REFType,
            /// and it initializes when this nested interface's static fields first initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.math.FpClassify[]");

            // System.Void via.math.FpClassify[]::Set(System.Int32,via.math.FpClassify)
            public void Set(Int32 arg0, via.math.FpClassify arg1);

            // via.math.FpClassify via.math.FpClassify[]::Get(System.Int32)
            public via.math.FpClassify Get(Int32 arg0);

            // via.math.FpClassify via.math.FpClassify[]::Address(System.Int32)
            public via.math.FpClassify Address(Int32 arg0);

            // System.Object via.math.FpClassify[]::GetEnumerator()
            public new System.Object GetEnumerator();

            // System.Void via.math.FpClassify[]::Add(via.math.FpClassify)
            public void Add(via.math.FpClassify arg0);

            // System.Void via.math.FpClassify[]::Clear()
            public void Clear();

            // System.Boolean via.math.FpClassify[]::Contains(via.math.FpClassify)
            public Boolean Contains(via.math.FpClassify arg0);

            // System.Void via.math.FpClassify[]::CopyTo(via.math.FpClassify[],System.Int32)
            public void CopyTo(via.math.FpClassify_Array1D arg0, Int32 arg1);

            // System.Boolean via.math.FpClassify[]::Remove(via.math.FpClassify)
            public Boolean Remove(via.math.FpClassify arg0);

            // System.Int32 via.math.FpClassify[]::IndexOf(via.math.FpClassify)
            public Int32 IndexOf(via.math.FpClassify arg0);

            // System.Void via.math.FpClassify[]::Insert(System.Int32,via.math.FpClassify)
            public void Insert(Int32 arg0, via.math.FpClassify arg1);

            // System.Void via.math.FpClassify[]::RemoveAt(System.Int32)
            public void RemoveAt(Int32 arg0);

            /// <summary>
            /// The indexer is declared next to Get and Set, but the interface states no link
            /// between them, so whether this[i] and Get(i) agree depends on the implementing type.
            /// </summary>
            public via.math.FpClassify this[int index] {
                // This get has no body, so it is an abstract interface accessor, not an
                // auto-property.
                get;
                // This set is likewise abstract and has to be implemented.
                set;
            }
        }

        /// <summary>
        /// These six members name every ordering of X, Y and Z exactly once, with explicit numbers
        /// 0 through 5. Nothing in this interface takes or returns RotationOrder except its array
        /// interface below.
        /// </summary>
        public enum RotationOrder {
            /// <summary>
            /// XYZ is the zero value, so default(RotationOrder) reads as XYZ.
            /// </summary>
            XYZ = 0x0,
            /// <summary>
            /// YZX is numbered 1.
            /// </summary>
            YZX = 0x1,
            /// <summary>
            /// ZXY is numbered 2.
            /// </summary>
            ZXY = 0x2,
            /// <summary>
            /// ZYX is numbered 3.
            /// </summary>
            ZYX = 0x3,
            /// <summary>
            /// YXZ is numbered 4.
            /// </summary>
            YXZ = 0x4,
            /// <summary>
            /// XZY is numbered 5.
            /// </summary>
            XZY = 0x5,
        }

        /// <summary>
        /// This mirrors FpClassify_Array1D for RotationOrder. Its members are declared without
        /// bodies and are supplied by an implementing type.
        /// </summary>
        public interface RotationOrder_Array1D : _System.Array, _System.Object {
            /// <summary>
            /// This looks up the via.math.RotationOrder[] type by name when this nested interface's
            /// static fields initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.math.RotationOrder[]");

            // System.Void via.math.RotationOrder[]::Set(System.Int32,via.math.RotationOrder)
            public void Set(Int32 arg0, via.math.RotationOrder arg1);

            // via.math.RotationOrder via.math.RotationOrder[]::Get(System.Int32)
            public via.math.RotationOrder Get(Int32 arg0);

            // via.math.RotationOrder via.math.RotationOrder[]::Address(System.Int32)
            public via.math.RotationOrder Address(Int32 arg0);

            // System.Object via.math.RotationOrder[]::GetEnumerator()
            public new System.Object GetEnumerator();

            // System.Void via.math.RotationOrder[]::Add(via.math.RotationOrder)
            public void Add(via.math.RotationOrder arg0);

            // System.Void via.math.RotationOrder[]::Clear()
            public void Clear();

            // System.Boolean via.math.RotationOrder[]::Contains(via.math.RotationOrder)
            public Boolean Contains(via.math.RotationOrder arg0);

            // System.Void via.math.RotationOrder[]::CopyTo(via.math.RotationOrder[],System.Int32)
            public void CopyTo(via.math.RotationOrder_Array1D arg0, Int32 arg1);

            // System.Boolean via.math.RotationOrder[]::Remove(via.math.RotationOrder)
            public Boolean Remove(via.math.RotationOrder arg0);

            // System.Int32 via.math.RotationOrder[]::IndexOf(via.math.RotationOrder)
            public Int32 IndexOf(via.math.RotationOrder arg0);

            // System.Void via.math.RotationOrder[]::Insert(System.Int32,via.math.RotationOrder)
            public void Insert(Int32 arg0, via.math.RotationOrder arg1);

            // System.Void via.math.RotationOrder[]::RemoveAt(System.Int32)
            public void RemoveAt(Int32 arg0);

            /// <summary>
            /// As with FpClassify_Array1D, the indexer and the Get and Set methods are separate
            /// abstract members, and nothing here ties them together.
            /// </summary>
            public via.math.RotationOrder this[int index] {
                // This is an abstract getter.
                get;
                // This is an abstract setter.
                set;
            }
        }

        /// <summary>
        /// This wraps via.math.legacy with its own REFType and handles, in the same box-and-invoke
        /// style as the outer interface. Its wrappers carry no MethodAttribute, and the methods
        /// that hand back several values do so through ref parameters written from the argument
        /// array.
        /// </summary>
        public interface legacy : _System.Object {
            /// <summary>
            /// This is resolved independently of the outer REFType, and it has to stay above every
            /// handle in this interface because of the textual order of static field
            /// initialization.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.math.legacy");

            /// <summary>
            /// The signature has fourteen parameters: a bool and a string, then six pairs of a bool
            /// flag and a string message, one pair for each level.
            /// </summary>
            private static readonly Method INTERNAL_outputNgCheckResult659541 = REFType.GetMethod("outputNgCheckResult(System.Boolean, System.String, System.Boolean, System.String, System.Boolean, System.String, System.Boolean, System.String, System.Boolean, System.String, System.Boolean, System.String, System.Boolean, System.String)");
            /// <summary>
            /// This uses Invoke rather than InvokeBoxed and discards the result, since the method
            /// returns void. Parameters are matched purely by position, so adding or removing a
            /// level means editing the signature string, the parameter list and the array in step.
            /// </summary>
            public static void outputNgCheckResult(Boolean FlgUseAssert, System.String ClassName, Boolean FlgNgLV1, System.String MsgLV1, Boolean FlgNgLV2, System.String MsgLV2, Boolean FlgNgLV3, System.String MsgLV3, Boolean FlgNgLV4, System.String MsgLV4, Boolean FlgNgLV5, System.String MsgLV5, Boolean FlgNgLV6, System.String MsgLV6) => INTERNAL_outputNgCheckResult659541.Invoke(null, new object[] {FlgUseAssert, ClassName, FlgNgLV1, MsgLV1, FlgNgLV2, MsgLV2, FlgNgLV3, MsgLV3, FlgNgLV4, MsgLV4, FlgNgLV5, MsgLV5, FlgNgLV6, MsgLV6});
            /// <summary>
            /// calcVec3Dot has three overloads: (vec3, vec3, vec3), (vec3, vec3) and (vec3, vec3,
            /// vec3, UInt32). In the three- and four-argument forms, the first vec3 becomes the ref
            /// out_ parameter of the wrapper.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3Dot659542 = REFType.GetMethod("calcVec3Dot(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3Dot659543 = REFType.GetMethod("calcVec3Dot(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3Dot659544 = REFType.GetMethod("calcVec3Dot(via.vec3, via.vec3, via.vec3, System.UInt32)");
            /// <summary>
            /// The Scalar form returns Single, while the plain calcVec3Dot forms produce a vec3.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3DotScalar659545 = REFType.GetMethod("calcVec3DotScalar(via.vec3, via.vec3)");
            /// <summary>
            /// This handle takes a vec3 and a mat4.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3DotByMatrixLine3659546 = REFType.GetMethod("calcVec3DotByMatrixLine3(via.vec3, via.mat4)");
            /// <summary>
            /// This handle takes two vec3 values.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3CrossXZ659547 = REFType.GetMethod("calcVec3CrossXZ(via.vec3, via.vec3)");
            /// <summary>
            /// LengthSq, Length and both LengthReciprocal handles each take one vec3. The ByScalar
            /// variant returns Single; the other three produce vec3.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3LengthSq659548 = REFType.GetMethod("calcVec3LengthSq(via.vec3)");
            private static readonly Method INTERNAL_calcVec3Length659549 = REFType.GetMethod("calcVec3Length(via.vec3)");
            private static readonly Method INTERNAL_calcVec3LengthReciprocal659550 = REFType.GetMethod("calcVec3LengthReciprocal(via.vec3)");
            private static readonly Method INTERNAL_calcVec3LengthReciprocalByScalar659551 = REFType.GetMethod("calcVec3LengthReciprocalByScalar(via.vec3)");
            /// <summary>
            /// MAdd and NMSub each take three vec3 operands in base, multiplier, addend or
            /// subtrahend order.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3MAdd659552 = REFType.GetMethod("calcVec3MAdd(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3NMSub659553 = REFType.GetMethod("calcVec3NMSub(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3Div659554 = REFType.GetMethod("calcVec3Div(via.vec3, via.vec3)");
            /// <summary>
            /// There are two calcVec3Info overloads, with four and five vec3 parameters, and a Safe
            /// variant with six. Every parameter after the first is a ref output in the wrappers,
            /// except the last parameter of the Safe variant.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3Info659555 = REFType.GetMethod("calcVec3Info(via.vec3, via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3Info659556 = REFType.GetMethod("calcVec3Info(via.vec3, via.vec3, via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_calcVec3InfoSafe659557 = REFType.GetMethod("calcVec3InfoSafe(via.vec3, via.vec3, via.vec3, via.vec3, via.vec3, via.vec3)");
            /// <summary>
            /// There are four matrix-transform handles. calcVec3MtxTransform returns vec4, and the
            /// Pos, Coord and Normal variants return vec3.
            /// </summary>
            private static readonly Method INTERNAL_calcVec3MtxTransform659558 = REFType.GetMethod("calcVec3MtxTransform(via.vec3, via.mat4)");
            private static readonly Method INTERNAL_calcVec3MtxTransformPos659559 = REFType.GetMethod("calcVec3MtxTransformPos(via.vec3, via.mat4)");
            private static readonly Method INTERNAL_calcVec3TotalXYZ659560 = REFType.GetMethod("calcVec3TotalXYZ(via.vec3)");
            private static readonly Method INTERNAL_calcVec3MtxTransformCoord659561 = REFType.GetMethod("calcVec3MtxTransformCoord(via.vec3, via.mat4)");
            private static readonly Method INTERNAL_calcVec3MtxTransformNormal659562 = REFType.GetMethod("calcVec3MtxTransformNormal(via.vec3, via.mat4)");
            /// <summary>
            /// The twelve All and Any comparison handles each take two vec3 values and a bool named
            /// FlgIgnoreW.
            /// </summary>
            private static readonly Method INTERNAL_cmpVec3AllEQ659563 = REFType.GetMethod("cmpVec3AllEQ(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AllNE659564 = REFType.GetMethod("cmpVec3AllNE(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AllGT659565 = REFType.GetMethod("cmpVec3AllGT(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AllGE659566 = REFType.GetMethod("cmpVec3AllGE(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AllLT659567 = REFType.GetMethod("cmpVec3AllLT(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AllLE659568 = REFType.GetMethod("cmpVec3AllLE(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyEQ659569 = REFType.GetMethod("cmpVec3AnyEQ(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyNE659570 = REFType.GetMethod("cmpVec3AnyNE(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyGT659571 = REFType.GetMethod("cmpVec3AnyGT(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyGE659572 = REFType.GetMethod("cmpVec3AnyGE(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyLT659573 = REFType.GetMethod("cmpVec3AnyLT(via.vec3, via.vec3, System.Boolean)");
            private static readonly Method INTERNAL_cmpVec3AnyLE659574 = REFType.GetMethod("cmpVec3AnyLE(via.vec3, via.vec3, System.Boolean)");
            /// <summary>
            /// Each DotResult comparison has two overloads: one takes a Single parameter and the
            /// other a vec3.
            /// </summary>
            private static readonly Method INTERNAL_cmpVec3DotResultEQ659575 = REFType.GetMethod("cmpVec3DotResultEQ(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultEQ659576 = REFType.GetMethod("cmpVec3DotResultEQ(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3DotResultNE659577 = REFType.GetMethod("cmpVec3DotResultNE(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultNE659578 = REFType.GetMethod("cmpVec3DotResultNE(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3DotResultGT659579 = REFType.GetMethod("cmpVec3DotResultGT(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultGT659580 = REFType.GetMethod("cmpVec3DotResultGT(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3DotResultGE659581 = REFType.GetMethod("cmpVec3DotResultGE(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultGE659582 = REFType.GetMethod("cmpVec3DotResultGE(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3DotResultLT659583 = REFType.GetMethod("cmpVec3DotResultLT(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultLT659584 = REFType.GetMethod("cmpVec3DotResultLT(via.vec3, via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3DotResultLE659585 = REFType.GetMethod("cmpVec3DotResultLE(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3DotResultLE659586 = REFType.GetMethod("cmpVec3DotResultLE(via.vec3, via.vec3, via.vec3)");
            /// <summary>
            /// Each LengthSq comparison has two overloads: one takes a Single epsilon and the other
            /// a vec3.
            /// </summary>
            private static readonly Method INTERNAL_cmpVec3LengthSqEQ659587 = REFType.GetMethod("cmpVec3LengthSqEQ(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqEQ659588 = REFType.GetMethod("cmpVec3LengthSqEQ(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3LengthSqNE659589 = REFType.GetMethod("cmpVec3LengthSqNE(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqNE659590 = REFType.GetMethod("cmpVec3LengthSqNE(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3LengthSqGT659591 = REFType.GetMethod("cmpVec3LengthSqGT(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqGT659592 = REFType.GetMethod("cmpVec3LengthSqGT(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3LengthSqGE659593 = REFType.GetMethod("cmpVec3LengthSqGE(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqGE659594 = REFType.GetMethod("cmpVec3LengthSqGE(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3LengthSqLT659595 = REFType.GetMethod("cmpVec3LengthSqLT(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqLT659596 = REFType.GetMethod("cmpVec3LengthSqLT(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_cmpVec3LengthSqLE659597 = REFType.GetMethod("cmpVec3LengthSqLE(via.vec3, System.Single)");
            private static readonly Method INTERNAL_cmpVec3LengthSqLE659598 = REFType.GetMethod("cmpVec3LengthSqLE(via.vec3, via.vec3)");
            /// <summary>
            /// getVec3Splat takes a vector and a UInt32 index, while getVec3Splats builds a vec3
            /// from one Single.
            /// </summary>
            private static readonly Method INTERNAL_getVec3Splat659599 = REFType.GetMethod("getVec3Splat(via.vec3, System.UInt32)");
            private static readonly Method INTERNAL_getVec3Splats659600 = REFType.GetMethod("getVec3Splats(System.Single)");
            /// <summary>
            /// Permute takes two vectors followed by four UInt32 selectors.
            /// </summary>
            private static readonly Method INTERNAL_getVec3Permute659601 = REFType.GetMethod("getVec3Permute(via.vec3, via.vec3, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
            /// <summary>
            /// Sqrt, RSqrt, LengthReciprocal, Reciprocal and ReciprocalSafe each take a single
            /// vec3.
            /// </summary>
            private static readonly Method INTERNAL_getVec3Sqrt659602 = REFType.GetMethod("getVec3Sqrt(via.vec3)");
            private static readonly Method INTERNAL_getVec3RSqrt659603 = REFType.GetMethod("getVec3RSqrt(via.vec3)");
            private static readonly Method INTERNAL_getVec3LengthReciprocal659604 = REFType.GetMethod("getVec3LengthReciprocal(via.vec3)");
            private static readonly Method INTERNAL_getVec3Reciprocal659605 = REFType.GetMethod("getVec3Reciprocal(via.vec3)");
            private static readonly Method INTERNAL_getVec3ReciprocalSafe659606 = REFType.GetMethod("getVec3ReciprocalSafe(via.vec3)");
            /// <summary>
            /// The element handles: MinElement and MaxElement return Single, and the ID variants
            /// return UInt32. The Minimize and Maximize handles sit between the two ID handles.
            /// </summary>
            private static readonly Method INTERNAL_getVec3MinElement659607 = REFType.GetMethod("getVec3MinElement(via.vec3)");
            private static readonly Method INTERNAL_getVec3MaxElement659608 = REFType.GetMethod("getVec3MaxElement(via.vec3)");
            private static readonly Method INTERNAL_getVec3MinElementID659609 = REFType.GetMethod("getVec3MinElementID(via.vec3)");
            private static readonly Method INTERNAL_getVec3Minimize659610 = REFType.GetMethod("getVec3Minimize(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_getVec3Maximize659611 = REFType.GetMethod("getVec3Maximize(via.vec3, via.vec3)");
            private static readonly Method INTERNAL_getVec3MaxElementID659612 = REFType.GetMethod("getVec3MaxElementID(via.vec3)");
            /// <summary>
            /// isVec3Empty has one-vector and two-vector forms, each with a Single epsilon.
            /// isVec3EQ compares two vectors within an epsilon.
            /// </summary>
            private static readonly Method INTERNAL_isVec3Empty659613 = REFType.GetMethod("isVec3Empty(via.vec3, System.Single)");
            private static readonly Method INTERNAL_isVec3Empty659614 = REFType.GetMethod("isVec3Empty(via.vec3, via.vec3, System.Single)");
            private static readonly Method INTERNAL_isVec3EQ659615 = REFType.GetMethod("isVec3EQ(via.vec3, via.vec3, System.Single)");
            /// <summary>
            /// This handle takes a single vec3.
            /// </summary>
            private static readonly Method INTERNAL_insertVec3ZeroToW659616 = REFType.GetMethod("insertVec3ZeroToW(via.vec3)");
            /// <summary>
            /// calcVec4Dot has the same three overload shapes as calcVec3Dot. Here the two-argument
            /// form is listed first.
            /// </summary>
            private static readonly Method INTERNAL_calcVec4Dot659617 = REFType.GetMethod("calcVec4Dot(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4Dot659618 = REFType.GetMethod("calcVec4Dot(via.vec4, via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4Dot659619 = REFType.GetMethod("calcVec4Dot(via.vec4, via.vec4, via.vec4, System.UInt32)");
            /// <summary>
            /// The vec4 length and arithmetic handles mirror the vec3 set, but there is no ByScalar
            /// reciprocal, and only the five-parameter calcVec4Info exists.
            /// </summary>
            private static readonly Method INTERNAL_calcVec4DotScalar659620 = REFType.GetMethod("calcVec4DotScalar(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4LengthSq659621 = REFType.GetMethod("calcVec4LengthSq(via.vec4)");
            private static readonly Method INTERNAL_calcVec4Length659622 = REFType.GetMethod("calcVec4Length(via.vec4)");
            private static readonly Method INTERNAL_calcVec4LengthReciprocal659623 = REFType.GetMethod("calcVec4LengthReciprocal(via.vec4)");
            private static readonly Method INTERNAL_calcVec4MAdd659624 = REFType.GetMethod("calcVec4MAdd(via.vec4, via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4NMSub659625 = REFType.GetMethod("calcVec4NMSub(via.vec4, via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4Div659626 = REFType.GetMethod("calcVec4Div(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_calcVec4Info659627 = REFType.GetMethod("calcVec4Info(via.vec4, via.vec4, via.vec4, via.vec4, via.vec4)");
            /// <summary>
            /// Unlike the vec3 comparisons, these vec4 All and Any handles take only two vectors
            /// and have no FlgIgnoreW flag.
            /// </summary>
            private static readonly Method INTERNAL_cmpVec4AllEQ659628 = REFType.GetMethod("cmpVec4AllEQ(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AllNE659629 = REFType.GetMethod("cmpVec4AllNE(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AllGT659630 = REFType.GetMethod("cmpVec4AllGT(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AllGE659631 = REFType.GetMethod("cmpVec4AllGE(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AllLT659632 = REFType.GetMethod("cmpVec4AllLT(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AllLE659633 = REFType.GetMethod("cmpVec4AllLE(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyEQ659634 = REFType.GetMethod("cmpVec4AnyEQ(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyNE659635 = REFType.GetMethod("cmpVec4AnyNE(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyGT659636 = REFType.GetMethod("cmpVec4AnyGT(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyGE659637 = REFType.GetMethod("cmpVec4AnyGE(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyLT659638 = REFType.GetMethod("cmpVec4AnyLT(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_cmpVec4AnyLE659639 = REFType.GetMethod("cmpVec4AnyLE(via.vec4, via.vec4)");
            /// <summary>
            /// The vec4 splat, root, reciprocal, permute and element handles mirror the vec3 group
            /// with vec4 types.
            /// </summary>
            private static readonly Method INTERNAL_getVec4Splat659640 = REFType.GetMethod("getVec4Splat(via.vec4, System.UInt32)");
            private static readonly Method INTERNAL_getVec4Splats659641 = REFType.GetMethod("getVec4Splats(System.Single)");
            private static readonly Method INTERNAL_getVec4Sqrt659642 = REFType.GetMethod("getVec4Sqrt(via.vec4)");
            private static readonly Method INTERNAL_getVec4RSqrt659643 = REFType.GetMethod("getVec4RSqrt(via.vec4)");
            private static readonly Method INTERNAL_getVec4Reciprocal659644 = REFType.GetMethod("getVec4Reciprocal(via.vec4)");
            private static readonly Method INTERNAL_getVec4ReciprocalSafe659645 = REFType.GetMethod("getVec4ReciprocalSafe(via.vec4)");
            private static readonly Method INTERNAL_getVec4Permute659646 = REFType.GetMethod("getVec4Permute(via.vec4, via.vec4, System.UInt32, System.UInt32, System.UInt32, System.UInt32)");
            private static readonly Method INTERNAL_getVec4Minimize659647 = REFType.GetMethod("getVec4Minimize(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_getVec4Maximize659648 = REFType.GetMethod("getVec4Maximize(via.vec4, via.vec4)");
            private static readonly Method INTERNAL_getVec4MinElement659649 = REFType.GetMethod("getVec4MinElement(via.vec4)");
            private static readonly Method INTERNAL_getVec4MaxElement659650 = REFType.GetMethod("getVec4MaxElement(via.vec4)");
            private static readonly Method INTERNAL_getVec4MinElementID659651 = REFType.GetMethod("getVec4MinElementID(via.vec4)");
            private static readonly Method INTERNAL_getVec4MaxElementID659652 = REFType.GetMethod("getVec4MaxElementID(via.vec4)");
            /// <summary>
            /// isVec4Empty and isVec4EQ mirror their vec3 counterparts with vec4 arguments.
            /// </summary>
            private static readonly Method INTERNAL_isVec4Empty659653 = REFType.GetMethod("isVec4Empty(via.vec4, System.Single)");
            private static readonly Method INTERNAL_isVec4Empty659654 = REFType.GetMethod("isVec4Empty(via.vec4, via.vec4, System.Single)");
            private static readonly Method INTERNAL_isVec4EQ659655 = REFType.GetMethod("isVec4EQ(via.vec4, via.vec4, System.Single)");
            /// <summary>
            /// These matrix helpers each take a via.mat4, and getMatrixScaleMax adds a bool.
            /// </summary>
            private static readonly Method INTERNAL_getMatrix3x4659656 = REFType.GetMethod("getMatrix3x4(via.mat4)");
            private static readonly Method INTERNAL_getNormalizedMatrix3x3659657 = REFType.GetMethod("getNormalizedMatrix3x3(via.mat4)");
            private static readonly Method INTERNAL_getAbsoluteMatrix3x4659658 = REFType.GetMethod("getAbsoluteMatrix3x4(via.mat4)");
            private static readonly Method INTERNAL_getMatrixScaleMax659659 = REFType.GetMethod("getMatrixScaleMax(via.mat4, System.Boolean)");
            private static readonly Method INTERNAL_getMatrixScaleMaxScalar659660 = REFType.GetMethod("getMatrixScaleMaxScalar(via.mat4)");
            private static readonly Method INTERNAL_calcMatrixLineScaleVec4659661 = REFType.GetMethod("calcMatrixLineScaleVec4(via.mat4)");
            private static readonly Method INTERNAL_mulMatrixLineXYZ659662 = REFType.GetMethod("mulMatrixLineXYZ(via.mat4, via.vec3)");
            /// <summary>
            /// isMatrixNearEQ takes an epsilon and isMatrixEQ does not. isMatrixEmpty has
            /// one-matrix and two-matrix forms.
            /// </summary>
            private static readonly Method INTERNAL_isMatrixNearEQ659663 = REFType.GetMethod("isMatrixNearEQ(via.mat4, via.mat4, System.Single)");
            private static readonly Method INTERNAL_isMatrixEQ659664 = REFType.GetMethod("isMatrixEQ(via.mat4, via.mat4)");
            private static readonly Method INTERNAL_isMatrixEmpty659665 = REFType.GetMethod("isMatrixEmpty(via.mat4, System.Single)");
            private static readonly Method INTERNAL_isMatrixEmpty659666 = REFType.GetMethod("isMatrixEmpty(via.mat4, via.mat4, System.Single)");
            /// <summary>
            /// Each isNanOrFinite handle takes a value followed by two strings and a bool.
            /// </summary>
            private static readonly Method INTERNAL_isNanOrFiniteVec3659667 = REFType.GetMethod("isNanOrFiniteVec3(via.vec3, System.String, System.String, System.Boolean)");
            private static readonly Method INTERNAL_isNanOrFiniteVec4659668 = REFType.GetMethod("isNanOrFiniteVec4(via.vec4, System.String, System.String, System.Boolean)");
            private static readonly Method INTERNAL_isNanOrFiniteMatrix659669 = REFType.GetMethod("isNanOrFiniteMatrix(via.mat4, System.String, System.String, System.Boolean)");
            private static readonly Method INTERNAL_isNanOrFiniteF32659670 = REFType.GetMethod("isNanOrFiniteF32(System.Single, System.String, System.String, System.Boolean)");

            /// <summary>
            /// This reaches the three-argument handle. The boxed out_ slot is read back after the
            /// call, so any value the runtime stores there reaches the caller.
            /// </summary>
            public static void calcVec3Dot(ref via.vec3 out_, via.vec3 vec0, via.vec3 vec1) {
                // out_ takes slot 0, matching the first via.vec3 in the signature. The slot starts
                // as a boxed copy of the caller's current value.
                object[] args = new object[] {out_, vec0, vec1};
                // Invoke is used instead of InvokeBoxed, because the wanted value is read from the
                // array rather than from a return value.
                INTERNAL_calcVec3Dot659542.Invoke(null, args);
                // If the call leaves slot 0 untouched, out_ ends up holding the same value it had
                // on entry, because the slot was filled from it.
                out_ = (via.vec3)args[0];
            }
            /// <summary>
            /// This two-argument form returns the vec3 directly and has no ref parameter.
            /// </summary>
            public static via.vec3 calcVec3Dot(via.vec3 vec0, via.vec3 vec1) => (via.vec3)INTERNAL_calcVec3Dot659543.InvokeBoxed(typeof(via.vec3), null, new object[] {vec0, vec1});
            /// <summary>
            /// The index id sits in slot 3 after the two input vectors. Only slot 0 is copied back.
            /// </summary>
            public static void calcVec3Dot(ref via.vec3 out_, via.vec3 vec0, via.vec3 vec1, UInt32 id) {
                // The slot order is out_, vec0, vec1, id, following the four-parameter signature.
                object[] args = new object[] {out_, vec0, vec1, id};
                INTERNAL_calcVec3Dot659544.Invoke(null, args);
                // Only out_ is reassigned. vec0, vec1 and id are inputs that are never read back.
                out_ = (via.vec3)args[0];
            }
            /// <summary>
            /// This returns a Single unboxed from the result, unlike the vec3-returning calcVec3Dot
            /// forms.
            /// </summary>
            public static Single calcVec3DotScalar(via.vec3 vec0, via.vec3 vec1) => (Single)INTERNAL_calcVec3DotScalar659545.InvokeBoxed(typeof(Single), null, new object[] {vec0, vec1});
            /// <summary>
            /// The arguments are the vector and then the matrix, in that order.
            /// </summary>
            public static via.vec3 calcVec3DotByMatrixLine3(via.vec3 vec, via.mat4 mat) => (via.vec3)INTERNAL_calcVec3DotByMatrixLine3659546.InvokeBoxed(typeof(via.vec3), null, new object[] {vec, mat});
            /// <summary>
            /// The operands go in as v0 then v1. Swapping them changes what the runtime receives.
            /// </summary>
            public static via.vec3 calcVec3CrossXZ(via.vec3 v0, via.vec3 v1) => (via.vec3)INTERNAL_calcVec3CrossXZ659547.InvokeBoxed(typeof(via.vec3), null, new object[] {v0, v1});
            /// <summary>
            /// LengthSq is unboxed as a vec3, not as a float.
            /// </summary>
            public static via.vec3 calcVec3LengthSq(via.vec3 vec) => (via.vec3)INTERNAL_calcVec3LengthSq659548.InvokeBoxed(typeof(via.vec3), null, new object[] {vec});
            /// <summary>
            /// Length is also unboxed as a vec3.
            /// </summary>
            public static via.vec3 calcVec3Length(via.vec3 vec) => (via.vec3)INTERNAL_calcVec3Length659549.InvokeBoxed(typeof(via.vec3), null, new object[] {vec});
            /// <summary>
            /// This returns a vec3, which sets it apart from calcVec3LengthReciprocalByScalar
            /// below.
            /// </summary>
            public static via.vec3 calcVec3LengthReciprocal(via.vec3 vec) => (via.vec3)INTERNAL_calcVec3LengthReciprocal659550.InvokeBoxed(typeof(via.vec3), null, new object[] {vec});
            /// <summary>
            /// This returns a Single from the same one-vector input.
            /// </summary>
            public static Single calcVec3LengthReciprocalByScalar(via.vec3 v) => (Single)INTERNAL_calcVec3LengthReciprocalByScalar659551.InvokeBoxed(typeof(Single), null, new object[] {v});
            /// <summary>
            /// _base, _mul and _add go in that order. The leading underscores keep the parameter
            /// names off the C# keyword base.
            /// </summary>
            public static via.vec3 calcVec3MAdd(via.vec3 _base, via.vec3 _mul, via.vec3 _add) => (via.vec3)INTERNAL_calcVec3MAdd659552.InvokeBoxed(typeof(via.vec3), null, new object[] {_base, _mul, _add});
            /// <summary>
            /// The operand order is _base, _mul, _sub, the same slot layout as calcVec3MAdd.
            /// </summary>
            public static via.vec3 calcVec3NMSub(via.vec3 _base, via.vec3 _mul, via.vec3 _sub) => (via.vec3)INTERNAL_calcVec3NMSub659553.InvokeBoxed(typeof(via.vec3), null, new object[] {_base, _mul, _sub});
            /// <summary>
            /// v0 is passed first and v1 second.
            /// </summary>
            public static via.vec3 calcVec3Div(via.vec3 v0, via.vec3 v1) => (via.vec3)INTERNAL_calcVec3Div659554.InvokeBoxed(typeof(via.vec3), null, new object[] {v0, v1});
            /// <summary>
            /// SrcVec sits in slot 0 as an input and is never copied back. The three outputs are
            /// read from slots 1 to 3 after the call.
            /// </summary>
            public static void calcVec3Info(via.vec3 SrcVec, ref via.vec3 DestLenR4, ref via.vec3 DestLenSq4, ref via.vec3 DestVecN) {
                // The array order follows the four-parameter signature: the source first, then the
                // three outputs.
                object[] args = new object[] {SrcVec, DestLenR4, DestLenSq4, DestVecN};
                // Invoke is used here because the outputs come back through the array, not through
                // a return value.
                INTERNAL_calcVec3Info659555.Invoke(null, args);
                // DestLenR4 is read from slot 1.
                DestLenR4 = (via.vec3)args[1];
                // DestLenSq4 is read from slot 2.
                DestLenSq4 = (via.vec3)args[2];
                // DestVecN is read from slot 3.
                DestVecN = (via.vec3)args[3];
            }
            /// <summary>
            /// This five-parameter form inserts DestLen4 at slot 1 and shifts every other output up
            /// by one. Indexes copied from the four-parameter wrapper would read the wrong slot.
            /// </summary>
            public static void calcVec3Info(via.vec3 SrcVec, ref via.vec3 DestLen4, ref via.vec3 DestLenR4, ref via.vec3 DestLenSq4, ref via.vec3 DestVecN) {
                // The layout is SrcVec, DestLen4, DestLenR4, DestLenSq4, DestVecN, in the same
                // order as the signature.
                object[] args = new object[] {SrcVec, DestLen4, DestLenR4, DestLenSq4, DestVecN};
                // This calls the five-parameter handle.
                INTERNAL_calcVec3Info659556.Invoke(null, args);
                // DestLen4 is read from slot 1.
                DestLen4 = (via.vec3)args[1];
                // DestLenR4 is read from slot 2.
                DestLenR4 = (via.vec3)args[2];
                // DestLenSq4 is read from slot 3.
                DestLenSq4 = (via.vec3)args[3];
                // DestVecN is read from slot 4.
                DestVecN = (via.vec3)args[4];
            }
            /// <summary>
            /// This has the same output layout as the five-parameter calcVec3Info, plus
            /// LenZeroOutputLenN in slot 5, which is passed in only and is not read back.
            /// </summary>
            public static void calcVec3InfoSafe(via.vec3 SrcVec, ref via.vec3 DestLen4, ref via.vec3 DestLenR4, ref via.vec3 DestLenSq4, ref via.vec3 DestVecN, via.vec3 LenZeroOutputLenN) {
                // There are six slots, and the final one, LenZeroOutputLenN, is an input.
                object[] args = new object[] {SrcVec, DestLen4, DestLenR4, DestLenSq4, DestVecN, LenZeroOutputLenN};
                // This calls the Safe handle.
                INTERNAL_calcVec3InfoSafe659557.Invoke(null, args);
                // DestLen4 is read from slot 1.
                DestLen4 = (via.vec3)args[1];
                // DestLenR4 is read from slot 2.
                DestLenR4 = (via.vec3)args[2];
                // DestLenSq4 is read from slot 3.
                DestLenSq4 = (via.vec3)args[3];
                // DestVecN is read from slot 4, which is the last slot copied back.
                DestVecN = (via.vec3)args[4];
            }
            /// <summary>
            /// A vec3 and a matrix go in, and a vec4 is unboxed out.
            /// </summary>
            public static via.vec4 calcVec3MtxTransform(via.vec3 v, via.mat4 m) => (via.vec4)INTERNAL_calcVec3MtxTransform659558.InvokeBoxed(typeof(via.vec4), null, new object[] {v, m});
            /// <summary>
            /// The Pos variant returns vec3.
            /// </summary>
            public static via.vec3 calcVec3MtxTransformPos(via.vec3 v, via.mat4 m) => (via.vec3)INTERNAL_calcVec3MtxTransformPos659559.InvokeBoxed(typeof(via.vec3), null, new object[] {v, m});
            /// <summary>
            /// This takes a single vector and returns a vec3.
            /// </summary>
            public static via.vec3 calcVec3TotalXYZ(via.vec3 SrcVec) => (via.vec3)INTERNAL_calcVec3TotalXYZ659560.InvokeBoxed(typeof(via.vec3), null, new object[] {SrcVec});
            /// <summary>
            /// The Coord variant takes the same vector and matrix order as calcVec3MtxTransform and
            /// returns vec3.
            /// </summary>
            public static via.vec3 calcVec3MtxTransformCoord(via.vec3 v, via.mat4 m) => (via.vec3)INTERNAL_calcVec3MtxTransformCoord659561.InvokeBoxed(typeof(via.vec3), null, new object[] {v, m});
            /// <summary>
            /// The Normal variant takes the same vector and matrix order and returns vec3.
            /// </summary>
            public static via.vec3 calcVec3MtxTransformNormal(via.vec3 v, via.mat4 m) => (via.vec3)INTERNAL_calcVec3MtxTransformNormal659562.InvokeBoxed(typeof(via.vec3), null, new object[] {v, m});
            /// <summary>
            /// The result is a UInt32, not a bool, so an if statement needs an explicit comparison.
            /// This wrapper does no conversion. FlgIgnoreW is passed third, as in every vec3 All
            /// and Any wrapper.
            /// </summary>
            public static UInt32 cmpVec3AllEQ(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllEQ659563.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This has the same shape and UInt32 result as cmpVec3AllEQ.
            /// </summary>
            public static UInt32 cmpVec3AllNE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllNE659564.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This has the same shape as cmpVec3AllEQ.
            /// </summary>
            public static UInt32 cmpVec3AllGT(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllGT659565.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This has the same shape as cmpVec3AllEQ.
            /// </summary>
            public static UInt32 cmpVec3AllGE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllGE659566.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This has the same shape as cmpVec3AllEQ.
            /// </summary>
            public static UInt32 cmpVec3AllLT(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllLT659567.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This has the same shape as cmpVec3AllEQ.
            /// </summary>
            public static UInt32 cmpVec3AllLE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AllLE659568.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This Any variant has the same parameter layout as the All variants.
            /// </summary>
            public static UInt32 cmpVec3AnyEQ(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyEQ659569.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This Any variant returns UInt32.
            /// </summary>
            public static UInt32 cmpVec3AnyNE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyNE659570.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This Any variant returns UInt32.
            /// </summary>
            public static UInt32 cmpVec3AnyGT(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyGT659571.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This Any variant returns UInt32.
            /// </summary>
            public static UInt32 cmpVec3AnyGE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyGE659572.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This Any variant returns UInt32.
            /// </summary>
            public static UInt32 cmpVec3AnyLT(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyLT659573.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// This is the last of the twelve vec3 comparison wrappers.
            /// </summary>
            public static UInt32 cmpVec3AnyLE(via.vec3 v0, via.vec3 v1, Boolean FlgIgnoreW) => (UInt32)INTERNAL_cmpVec3AnyLE659574.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, FlgIgnoreW});
            /// <summary>
            /// A float argument such as 0.5f picks this Single overload, while a vec3 third
            /// argument picks the next one.
            /// </summary>
            public static UInt32 cmpVec3DotResultEQ(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultEQ659575.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3-parameter overload of cmpVec3DotResultEQ.
            /// </summary>
            public static UInt32 cmpVec3DotResultEQ(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultEQ659576.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// This is the Single overload of NE.
            /// </summary>
            public static UInt32 cmpVec3DotResultNE(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultNE659577.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3 overload of NE.
            /// </summary>
            public static UInt32 cmpVec3DotResultNE(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultNE659578.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// This is the Single overload of GT.
            /// </summary>
            public static UInt32 cmpVec3DotResultGT(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultGT659579.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3 overload of GT.
            /// </summary>
            public static UInt32 cmpVec3DotResultGT(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultGT659580.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// This is the Single overload of GE.
            /// </summary>
            public static UInt32 cmpVec3DotResultGE(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultGE659581.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3 overload of GE.
            /// </summary>
            public static UInt32 cmpVec3DotResultGE(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultGE659582.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// This is the Single overload of LT.
            /// </summary>
            public static UInt32 cmpVec3DotResultLT(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultLT659583.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3 overload of LT.
            /// </summary>
            public static UInt32 cmpVec3DotResultLT(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultLT659584.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// This is the Single overload of LE.
            /// </summary>
            public static UInt32 cmpVec3DotResultLE(via.vec3 v0, via.vec3 v1, Single CmpParam) => (UInt32)INTERNAL_cmpVec3DotResultLE659585.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParam});
            /// <summary>
            /// This is the vec3 overload of LE.
            /// </summary>
            public static UInt32 cmpVec3DotResultLE(via.vec3 v0, via.vec3 v1, via.vec3 CmpParamXYZW) => (UInt32)INTERNAL_cmpVec3DotResultLE659586.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1, CmpParamXYZW});
            /// <summary>
            /// Inside this wrapper, the parameter named Epsilon hides the outer via.math.Epsilon
            /// property, so the value passed is always the caller's argument.
            /// </summary>
            public static UInt32 cmpVec3LengthSqEQ(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqEQ659587.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// The vec3 overload takes EpsilonXYZW in place of a float.
            /// </summary>
            public static UInt32 cmpVec3LengthSqEQ(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqEQ659588.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// This is the Single overload of NE, which also shadows Epsilon.
            /// </summary>
            public static UInt32 cmpVec3LengthSqNE(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqNE659589.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// This is the vec3 overload of NE.
            /// </summary>
            public static UInt32 cmpVec3LengthSqNE(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqNE659590.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// This is the Single overload of GT.
            /// </summary>
            public static UInt32 cmpVec3LengthSqGT(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqGT659591.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// This is the vec3 overload of GT.
            /// </summary>
            public static UInt32 cmpVec3LengthSqGT(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqGT659592.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// This is the Single overload of GE.
            /// </summary>
            public static UInt32 cmpVec3LengthSqGE(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqGE659593.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// This is the vec3 overload of GE.
            /// </summary>
            public static UInt32 cmpVec3LengthSqGE(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqGE659594.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// This is the Single overload of LT.
            /// </summary>
            public static UInt32 cmpVec3LengthSqLT(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqLT659595.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// This is the vec3 overload of LT.
            /// </summary>
            public static UInt32 cmpVec3LengthSqLT(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqLT659596.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// This is the Single overload of LE.
            /// </summary>
            public static UInt32 cmpVec3LengthSqLE(via.vec3 v, Single Epsilon) => (UInt32)INTERNAL_cmpVec3LengthSqLE659597.InvokeBoxed(typeof(UInt32), null, new object[] {v, Epsilon});
            /// <summary>
            /// This is the vec3 overload of LE.
            /// </summary>
            public static UInt32 cmpVec3LengthSqLE(via.vec3 v, via.vec3 EpsilonXYZW) => (UInt32)INTERNAL_cmpVec3LengthSqLE659598.InvokeBoxed(typeof(UInt32), null, new object[] {v, EpsilonXYZW});
            /// <summary>
            /// The vector and a UInt32 id are passed in that order. This wrapper does no range
            /// check on id.
            /// </summary>
            public static via.vec3 getVec3Splat(via.vec3 v, UInt32 id) => (via.vec3)INTERNAL_getVec3Splat659599.InvokeBoxed(typeof(via.vec3), null, new object[] {v, id});
            /// <summary>
            /// A single float is boxed and passed in, and a vec3 comes out.
            /// </summary>
            public static via.vec3 getVec3Splats(Single param) => (via.vec3)INTERNAL_getVec3Splats659600.InvokeBoxed(typeof(via.vec3), null, new object[] {param});
            /// <summary>
            /// The six slots are v0, v1 and then Perm0 to Perm3 in order. Four selectors are passed
            /// even though the result is a vec3.
            /// </summary>
            public static via.vec3 getVec3Permute(via.vec3 v0, via.vec3 v1, UInt32 Perm0, UInt32 Perm1, UInt32 Perm2, UInt32 Perm3) => (via.vec3)INTERNAL_getVec3Permute659601.InvokeBoxed(typeof(via.vec3), null, new object[] {v0, v1, Perm0, Perm1, Perm2, Perm3});
            /// <summary>
            /// This takes one vector and returns a vec3.
            /// </summary>
            public static via.vec3 getVec3Sqrt(via.vec3 v) => (via.vec3)INTERNAL_getVec3Sqrt659602.InvokeBoxed(typeof(via.vec3), null, new object[] {v});
            /// <summary>
            /// This takes one vector and returns a vec3.
            /// </summary>
            public static via.vec3 getVec3RSqrt(via.vec3 v) => (via.vec3)INTERNAL_getVec3RSqrt659603.InvokeBoxed(typeof(via.vec3), null, new object[] {v});
            /// <summary>
            /// This takes one vector and returns a vec3.
            /// </summary>
            public static via.vec3 getVec3LengthReciprocal(via.vec3 v) => (via.vec3)INTERNAL_getVec3LengthReciprocal659604.InvokeBoxed(typeof(via.vec3), null, new object[] {v});
            /// <summary>
            /// Reciprocal and ReciprocalSafe have their own handles.
            /// </summary>
            public static via.vec3 getVec3Reciprocal(via.vec3 v) => (via.vec3)INTERNAL_getVec3Reciprocal659605.InvokeBoxed(typeof(via.vec3), null, new object[] {v});
            /// <summary>
            /// ReciprocalSafe also returns a vec3.
            /// </summary>
            public static via.vec3 getVec3ReciprocalSafe(via.vec3 v) => (via.vec3)INTERNAL_getVec3ReciprocalSafe659606.InvokeBoxed(typeof(via.vec3), null, new object[] {v});
            /// <summary>
            /// This returns a Single element value.
            /// </summary>
            public static Single getVec3MinElement(via.vec3 vec) => (Single)INTERNAL_getVec3MinElement659607.InvokeBoxed(typeof(Single), null, new object[] {vec});
            /// <summary>
            /// This returns a Single element value.
            /// </summary>
            public static Single getVec3MaxElement(via.vec3 vec) => (Single)INTERNAL_getVec3MaxElement659608.InvokeBoxed(typeof(Single), null, new object[] {vec});
            /// <summary>
            /// This returns a UInt32 id rather than the element value.
            /// </summary>
            public static UInt32 getVec3MinElementID(via.vec3 vec) => (UInt32)INTERNAL_getVec3MinElementID659609.InvokeBoxed(typeof(UInt32), null, new object[] {vec});
            /// <summary>
            /// The operands go in as v0 then v1.
            /// </summary>
            public static via.vec3 getVec3Minimize(via.vec3 v0, via.vec3 v1) => (via.vec3)INTERNAL_getVec3Minimize659610.InvokeBoxed(typeof(via.vec3), null, new object[] {v0, v1});
            /// <summary>
            /// The operands go in as v0 then v1.
            /// </summary>
            public static via.vec3 getVec3Maximize(via.vec3 v0, via.vec3 v1) => (via.vec3)INTERNAL_getVec3Maximize659611.InvokeBoxed(typeof(via.vec3), null, new object[] {v0, v1});
            /// <summary>
            /// This returns a UInt32 id.
            /// </summary>
            public static UInt32 getVec3MaxElementID(via.vec3 vec) => (UInt32)INTERNAL_getVec3MaxElementID659612.InvokeBoxed(typeof(UInt32), null, new object[] {vec});
            /// <summary>
            /// The one-vector form takes the vector and a float epsilon.
            /// </summary>
            public static Boolean isVec3Empty(via.vec3 vec, Single epsilon) => (Boolean)INTERNAL_isVec3Empty659613.InvokeBoxed(typeof(Boolean), null, new object[] {vec, epsilon});
            /// <summary>
            /// The two-vector form passes v0, v1 and then epsilon.
            /// </summary>
            public static Boolean isVec3Empty(via.vec3 v0, via.vec3 v1, Single epsilon) => (Boolean)INTERNAL_isVec3Empty659614.InvokeBoxed(typeof(Boolean), null, new object[] {v0, v1, epsilon});
            /// <summary>
            /// This passes both vectors and an epsilon and returns a bool.
            /// </summary>
            public static Boolean isVec3EQ(via.vec3 v0, via.vec3 v1, Single epsilon) => (Boolean)INTERNAL_isVec3EQ659615.InvokeBoxed(typeof(Boolean), null, new object[] {v0, v1, epsilon});
            /// <summary>
            /// This takes one vector and returns a vec3.
            /// </summary>
            public static via.vec3 insertVec3ZeroToW(via.vec3 vec) => (via.vec3)INTERNAL_insertVec3ZeroToW659616.InvokeBoxed(typeof(via.vec3), null, new object[] {vec});
            /// <summary>
            /// This two-argument form returns a vec4 directly and uses no ref parameter.
            /// </summary>
            public static via.vec4 calcVec4Dot(via.vec4 vec0, via.vec4 vec1) => (via.vec4)INTERNAL_calcVec4Dot659617.InvokeBoxed(typeof(via.vec4), null, new object[] {vec0, vec1});
            /// <summary>
            /// This works like the vec3 ref form: out_ is in slot 0 and is copied back after
            /// Invoke.
            /// </summary>
            public static void calcVec4Dot(ref via.vec4 out_, via.vec4 vec0, via.vec4 vec1) {
                // out_ starts as a boxed copy of the caller's vec4.
                object[] args = new object[] {out_, vec0, vec1};
                // This calls the three-argument vec4 handle.
                INTERNAL_calcVec4Dot659618.Invoke(null, args);
                // out_ is read back from slot 0, and it keeps its entry value if the call leaves
                // the slot unchanged.
                out_ = (via.vec4)args[0];
            }
            /// <summary>
            /// id sits in slot 3 and only slot 0 is copied back, the same as the vec3 four-argument
            /// form.
            /// </summary>
            public static void calcVec4Dot(ref via.vec4 out_, via.vec4 vec0, via.vec4 vec1, UInt32 id) {
                // The slot order is out_, vec0, vec1, id.
                object[] args = new object[] {out_, vec0, vec1, id};
                // This calls the four-argument vec4 handle.
                INTERNAL_calcVec4Dot659619.Invoke(null, args);
                // out_ is the only value copied back.
                out_ = (via.vec4)args[0];
            }
            /// <summary>
            /// This returns a Single scalar.
            /// </summary>
            public static Single calcVec4DotScalar(via.vec4 vec0, via.vec4 vec1) => (Single)INTERNAL_calcVec4DotScalar659620.InvokeBoxed(typeof(Single), null, new object[] {vec0, vec1});
            /// <summary>
            /// This returns a vec4.
            /// </summary>
            public static via.vec4 calcVec4LengthSq(via.vec4 vec) => (via.vec4)INTERNAL_calcVec4LengthSq659621.InvokeBoxed(typeof(via.vec4), null, new object[] {vec});
            /// <summary>
            /// This returns a vec4.
            /// </summary>
            public static via.vec4 calcVec4Length(via.vec4 vec) => (via.vec4)INTERNAL_calcVec4Length659622.InvokeBoxed(typeof(via.vec4), null, new object[] {vec});
            /// <summary>
            /// This returns a vec4.
            /// </summary>
            public static via.vec4 calcVec4LengthReciprocal(via.vec4 vec) => (via.vec4)INTERNAL_calcVec4LengthReciprocal659623.InvokeBoxed(typeof(via.vec4), null, new object[] {vec});
            /// <summary>
            /// The operand order is _base, _mul, _add.
            /// </summary>
            public static via.vec4 calcVec4MAdd(via.vec4 _base, via.vec4 _mul, via.vec4 _add) => (via.vec4)INTERNAL_calcVec4MAdd659624.InvokeBoxed(typeof(via.vec4), null, new object[] {_base, _mul, _add});
            /// <summary>
            /// The operand order is _base, _mul, _sub.
            /// </summary>
            public static via.vec4 calcVec4NMSub(via.vec4 _base, via.vec4 _mul, via.vec4 _sub) => (via.vec4)INTERNAL_calcVec4NMSub659625.InvokeBoxed(typeof(via.vec4), null, new object[] {_base, _mul, _sub});
            /// <summary>
            /// v0 is passed first and v1 second.
            /// </summary>
            public static via.vec4 calcVec4Div(via.vec4 v0, via.vec4 v1) => (via.vec4)INTERNAL_calcVec4Div659626.InvokeBoxed(typeof(via.vec4), null, new object[] {v0, v1});
            /// <summary>
            /// This uses the same five-slot layout as the five-parameter calcVec3Info, with vec4
            /// types: slot 0 is the input, and slots 1 to 4 are copied back.
            /// </summary>
            public static void calcVec4Info(via.vec4 SrcVec, ref via.vec4 DestLen4, ref via.vec4 DestLenR4, ref via.vec4 DestLenSq4, ref via.vec4 DestVecN) {
                // The source is followed by the four outputs.
                object[] args = new object[] {SrcVec, DestLen4, DestLenR4, DestLenSq4, DestVecN};
                // This calls the vec4 Info handle.
                INTERNAL_calcVec4Info659627.Invoke(null, args);
                // DestLen4 is read from slot 1.
                DestLen4 = (via.vec4)args[1];
                // DestLenR4 is read from slot 2.
                DestLenR4 = (via.vec4)args[2];
                // DestLenSq4 is read from slot 3.
                DestLenSq4 = (via.vec4)args[3];
                // DestVecN is read from slot 4.
                DestVecN = (via.vec4)args[4];
            }
            /// <summary>
            /// There is no FlgIgnoreW argument here, unlike in the vec3 comparisons. The result is
            /// still a UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllEQ(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllEQ659628.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This takes two vec4 values and returns UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllNE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllNE659629.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This takes two vec4 values and returns UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllGT(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllGT659630.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This takes two vec4 values and returns UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllGE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllGE659631.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This takes two vec4 values and returns UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllLT(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllLT659632.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This takes two vec4 values and returns UInt32.
            /// </summary>
            public static UInt32 cmpVec4AllLE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AllLE659633.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This Any variant has the same two-argument shape.
            /// </summary>
            public static UInt32 cmpVec4AnyEQ(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyEQ659634.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This Any variant takes two vec4 values.
            /// </summary>
            public static UInt32 cmpVec4AnyNE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyNE659635.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This Any variant takes two vec4 values.
            /// </summary>
            public static UInt32 cmpVec4AnyGT(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyGT659636.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This Any variant takes two vec4 values.
            /// </summary>
            public static UInt32 cmpVec4AnyGE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyGE659637.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This Any variant takes two vec4 values.
            /// </summary>
            public static UInt32 cmpVec4AnyLT(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyLT659638.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// This is the last of the vec4 comparison wrappers.
            /// </summary>
            public static UInt32 cmpVec4AnyLE(via.vec4 v0, via.vec4 v1) => (UInt32)INTERNAL_cmpVec4AnyLE659639.InvokeBoxed(typeof(UInt32), null, new object[] {v0, v1});
            /// <summary>
            /// The vector is followed by a UInt32 id, and this wrapper does no range check.
            /// </summary>
            public static via.vec4 getVec4Splat(via.vec4 v, UInt32 id) => (via.vec4)INTERNAL_getVec4Splat659640.InvokeBoxed(typeof(via.vec4), null, new object[] {v, id});
            /// <summary>
            /// This builds a vec4 result from a single float argument.
            /// </summary>
            public static via.vec4 getVec4Splats(Single param) => (via.vec4)INTERNAL_getVec4Splats659641.InvokeBoxed(typeof(via.vec4), null, new object[] {param});
            /// <summary>
            /// This takes one vector and returns a vec4.
            /// </summary>
            public static via.vec4 getVec4Sqrt(via.vec4 v) => (via.vec4)INTERNAL_getVec4Sqrt659642.InvokeBoxed(typeof(via.vec4), null, new object[] {v});
            /// <summary>
            /// This takes one vector and returns a vec4.
            /// </summary>
            public static via.vec4 getVec4RSqrt(via.vec4 v) => (via.vec4)INTERNAL_getVec4RSqrt659643.InvokeBoxed(typeof(via.vec4), null, new object[] {v});
            /// <summary>
            /// This is the plain reciprocal handle.
            /// </summary>
            public static via.vec4 getVec4Reciprocal(via.vec4 v) => (via.vec4)INTERNAL_getVec4Reciprocal659644.InvokeBoxed(typeof(via.vec4), null, new object[] {v});
            /// <summary>
            /// This is the Safe reciprocal handle, which has its own handle.
            /// </summary>
            public static via.vec4 getVec4ReciprocalSafe(via.vec4 v) => (via.vec4)INTERNAL_getVec4ReciprocalSafe659645.InvokeBoxed(typeof(via.vec4), null, new object[] {v});
            /// <summary>
            /// The slots are v0, v1, then Perm0 to Perm3, in the same order as the vec3 permute.
            /// </summary>
            public static via.vec4 getVec4Permute(via.vec4 v0, via.vec4 v1, UInt32 Perm0, UInt32 Perm1, UInt32 Perm2, UInt32 Perm3) => (via.vec4)INTERNAL_getVec4Permute659646.InvokeBoxed(typeof(via.vec4), null, new object[] {v0, v1, Perm0, Perm1, Perm2, Perm3});
            /// <summary>
            /// The operands go in as v0 then v1.
            /// </summary>
            public static via.vec4 getVec4Minimize(via.vec4 v0, via.vec4 v1) => (via.vec4)INTERNAL_getVec4Minimize659647.InvokeBoxed(typeof(via.vec4), null, new object[] {v0, v1});
            /// <summary>
            /// The operands go in as v0 then v1.
            /// </summary>
            public static via.vec4 getVec4Maximize(via.vec4 v0, via.vec4 v1) => (via.vec4)INTERNAL_getVec4Maximize659648.InvokeBoxed(typeof(via.vec4), null, new object[] {v0, v1});
            /// <summary>
            /// This returns a Single element value.
            /// </summary>
            public static Single getVec4MinElement(via.vec4 vec) => (Single)INTERNAL_getVec4MinElement659649.InvokeBoxed(typeof(Single), null, new object[] {vec});
            /// <summary>
            /// This returns a Single element value.
            /// </summary>
            public static Single getVec4MaxElement(via.vec4 vec) => (Single)INTERNAL_getVec4MaxElement659650.InvokeBoxed(typeof(Single), null, new object[] {vec});
            /// <summary>
            /// This returns a UInt32 id.
            /// </summary>
            public static UInt32 getVec4MinElementID(via.vec4 vec) => (UInt32)INTERNAL_getVec4MinElementID659651.InvokeBoxed(typeof(UInt32), null, new object[] {vec});
            /// <summary>
            /// This returns a UInt32 id.
            /// </summary>
            public static UInt32 getVec4MaxElementID(via.vec4 vec) => (UInt32)INTERNAL_getVec4MaxElementID659652.InvokeBoxed(typeof(UInt32), null, new object[] {vec});
            /// <summary>
            /// This is the one-vector form with an epsilon.
            /// </summary>
            public static Boolean isVec4Empty(via.vec4 vec, Single epsilon) => (Boolean)INTERNAL_isVec4Empty659653.InvokeBoxed(typeof(Boolean), null, new object[] {vec, epsilon});
            /// <summary>
            /// This is the two-vector form with an epsilon.
            /// </summary>
            public static Boolean isVec4Empty(via.vec4 v0, via.vec4 v1, Single epsilon) => (Boolean)INTERNAL_isVec4Empty659654.InvokeBoxed(typeof(Boolean), null, new object[] {v0, v1, epsilon});
            /// <summary>
            /// This passes two vectors and an epsilon and returns a bool.
            /// </summary>
            public static Boolean isVec4EQ(via.vec4 v0, via.vec4 v1, Single epsilon) => (Boolean)INTERNAL_isVec4EQ659655.InvokeBoxed(typeof(Boolean), null, new object[] {v0, v1, epsilon});
            /// <summary>
            /// Although the name says 3x4, the result is unboxed as a full via.mat4.
            /// </summary>
            public static via.mat4 getMatrix3x4(via.mat4 mat1) => (via.mat4)INTERNAL_getMatrix3x4659656.InvokeBoxed(typeof(via.mat4), null, new object[] {mat1});
            /// <summary>
            /// The result is also a via.mat4.
            /// </summary>
            public static via.mat4 getNormalizedMatrix3x3(via.mat4 mat1) => (via.mat4)INTERNAL_getNormalizedMatrix3x3659657.InvokeBoxed(typeof(via.mat4), null, new object[] {mat1});
            /// <summary>
            /// The result is a via.mat4.
            /// </summary>
            public static via.mat4 getAbsoluteMatrix3x4(via.mat4 mat1) => (via.mat4)INTERNAL_getAbsoluteMatrix3x4659658.InvokeBoxed(typeof(via.mat4), null, new object[] {mat1});
            /// <summary>
            /// The FlgSplat bool goes in after the matrix, and the result is a vec4.
            /// </summary>
            public static via.vec4 getMatrixScaleMax(via.mat4 mat, Boolean FlgSplat) => (via.vec4)INTERNAL_getMatrixScaleMax659659.InvokeBoxed(typeof(via.vec4), null, new object[] {mat, FlgSplat});
            /// <summary>
            /// The Scalar variant takes only the matrix and returns a Single.
            /// </summary>
            public static Single getMatrixScaleMaxScalar(via.mat4 mat) => (Single)INTERNAL_getMatrixScaleMaxScalar659660.InvokeBoxed(typeof(Single), null, new object[] {mat});
            /// <summary>
            /// The matrix goes in and a vec4 comes out.
            /// </summary>
            public static via.vec4 calcMatrixLineScaleVec4(via.mat4 mat) => (via.vec4)INTERNAL_calcMatrixLineScaleVec4659661.InvokeBoxed(typeof(via.vec4), null, new object[] {mat});
            /// <summary>
            /// The matrix goes first and the vec3 second, and the result is a via.mat4.
            /// </summary>
            public static via.mat4 mulMatrixLineXYZ(via.mat4 mat, via.vec3 mul) => (via.mat4)INTERNAL_mulMatrixLineXYZ659662.InvokeBoxed(typeof(via.mat4), null, new object[] {mat, mul});
            /// <summary>
            /// This passes two matrices and an epsilon and returns a bool.
            /// </summary>
            public static Boolean isMatrixNearEQ(via.mat4 m0, via.mat4 m1, Single epsilon) => (Boolean)INTERNAL_isMatrixNearEQ659663.InvokeBoxed(typeof(Boolean), null, new object[] {m0, m1, epsilon});
            /// <summary>
            /// This exact-compare form has no epsilon parameter.
            /// </summary>
            public static Boolean isMatrixEQ(via.mat4 m0, via.mat4 m1) => (Boolean)INTERNAL_isMatrixEQ659664.InvokeBoxed(typeof(Boolean), null, new object[] {m0, m1});
            /// <summary>
            /// This one-matrix form takes an epsilon.
            /// </summary>
            public static Boolean isMatrixEmpty(via.mat4 mat, Single epsilon) => (Boolean)INTERNAL_isMatrixEmpty659665.InvokeBoxed(typeof(Boolean), null, new object[] {mat, epsilon});
            /// <summary>
            /// This two-matrix form passes matA, matB and then epsilon.
            /// </summary>
            public static Boolean isMatrixEmpty(via.mat4 matA, via.mat4 matB, Single epsilon) => (Boolean)INTERNAL_isMatrixEmpty659666.InvokeBoxed(typeof(Boolean), null, new object[] {matA, matB, epsilon});
            /// <summary>
            /// The value is followed by title, Explanation and FlgEnableAssert, in that order, and
            /// the wrapper passes the strings through unchanged. The result is unboxed as a
            /// Boolean.
            /// </summary>
            public static Boolean isNanOrFiniteVec3(via.vec3 v, System.String title, System.String Explanation, Boolean FlgEnableAssert) => (Boolean)INTERNAL_isNanOrFiniteVec3659667.InvokeBoxed(typeof(Boolean), null, new object[] {v, title, Explanation, FlgEnableAssert});
            /// <summary>
            /// This is the vec4 form, with the same trailing strings and flag.
            /// </summary>
            public static Boolean isNanOrFiniteVec4(via.vec4 v, System.String title, System.String Explanation, Boolean FlgEnableAssert) => (Boolean)INTERNAL_isNanOrFiniteVec4659668.InvokeBoxed(typeof(Boolean), null, new object[] {v, title, Explanation, FlgEnableAssert});
            /// <summary>
            /// This is the mat4 form, with the same trailing strings and flag.
            /// </summary>
            public static Boolean isNanOrFiniteMatrix(via.mat4 mat, System.String title, System.String Explanation, Boolean FlgEnableAssert) => (Boolean)INTERNAL_isNanOrFiniteMatrix659669.InvokeBoxed(typeof(Boolean), null, new object[] {mat, title, Explanation, FlgEnableAssert});
            /// <summary>
            /// This is the scalar Single form, with the same trailing strings and flag.
            /// </summary>
            public static Boolean isNanOrFiniteF32(Single f, System.String title, System.String Explanation, Boolean FlgEnableAssert) => (Boolean)INTERNAL_isNanOrFiniteF32659670.InvokeBoxed(typeof(Boolean), null, new object[] {f, title, Explanation, FlgEnableAssert});
             
        }

        /// <summary>
        /// This declares only the REFType of via.math.detail, with no method or field handles. It
        /// gives code a typed way to refer to that runtime type without offering any calls through
        /// it.
        /// </summary>
        public interface detail : _System.Object {
            /// <summary>
            /// This looks up the type by name when this nested interface's static fields
            /// initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.math.detail");

        }

    }
}
