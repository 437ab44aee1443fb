/*
 * Exposes the engine's static via.matrix helpers to C# as typed static methods. When any static
 * member is first used, the type is looked up once in the type database. Each native overload is
 * then resolved by its exact signature string into a cached read-only Method field. Every public
 * method packs its arguments, in signature order, into an object array. It passes that array to
 * its cached Method through InvokeBoxed with a null target, because the native methods are static,
 * and casts the result to its declared return type. The only shared state is these cached handles.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via
{
	/// <summary>
	/// Every member shown is static, so callers reach them through the type name, for example
	/// via.matrix.inverse(m), and never through an instance of the interface.
	/// </summary>
	[NativeClass]
	public interface matrix : _System.Object
	{
		/// <summary>
		/// REFType must stay above all INTERNAL_ fields. C# runs static field initializers in
		/// textual order, and each handle below calls REFType.GetMethod during that same
		/// initialization. If REFType came later, those calls would see it still unassigned (null).
		/// The lookup by the name "via.matrix" runs once, on first access to any static member.
		/// </summary>
		public static readonly TypeDefinition REFType = TDB.Get().FindType("via.matrix");
		/// <summary>
		/// Each handle is resolved once from a full signature string whose parameter types are
		/// native names (via.vec3, via.mat4, System.Single), so the text must match the native
		/// declaration exactly. The numeric suffix equals the id in the MethodAttribute of the
		/// wrapper that uses the handle. That keeps same-named overloads such as transpose, mul and
		/// isNan apart as distinct fields.
		/// </summary>
		private static readonly Method INTERNAL_makeAxisZ631914 = REFType.GetMethod("makeAxisZ(via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeInterpolationXY631915 = REFType.GetMethod("makeInterpolationXY(via.mat4, via.mat4, System.Single)");
		private static readonly Method INTERNAL_slerp631916 = REFType.GetMethod("slerp(via.mat4, via.mat4, System.Single)");
		private static readonly Method INTERNAL_lerp631917 = REFType.GetMethod("lerp(via.mat4, via.mat4, System.Single)");
		private static readonly Method INTERNAL_makeProjection631918 = REFType.GetMethod("makeProjection(via.vec4, via.vec4)");
		private static readonly Method INTERNAL_makeReflection631919 = REFType.GetMethod("makeReflection(via.vec4)");
		/// <summary>
		/// The six eulerAngle handles differ only in the axis letters of the native name. Each
		/// takes one via.mat4 and is bound to its own native method, so the axis order is chosen by
		/// which wrapper is called. eulerAngle at the end takes the order as a RotationOrder
		/// argument instead.
		/// </summary>
		private static readonly Method INTERNAL_eulerAngleXYZ631920 = REFType.GetMethod("eulerAngleXYZ(via.mat4)");
		private static readonly Method INTERNAL_eulerAngleXZY631921 = REFType.GetMethod("eulerAngleXZY(via.mat4)");
		private static readonly Method INTERNAL_eulerAngleYXZ631922 = REFType.GetMethod("eulerAngleYXZ(via.mat4)");
		private static readonly Method INTERNAL_eulerAngleYZX631923 = REFType.GetMethod("eulerAngleYZX(via.mat4)");
		private static readonly Method INTERNAL_eulerAngleZXY631924 = REFType.GetMethod("eulerAngleZXY(via.mat4)");
		private static readonly Method INTERNAL_eulerAngleZYX631925 = REFType.GetMethod("eulerAngleZYX(via.mat4)");
		private static readonly Method INTERNAL_rotateQuaternion631926 = REFType.GetMethod("rotateQuaternion(via.mat4)");
		/// <summary>
		/// The single-angle and SinCos rotation handles are separate native methods. The SinCos
		/// forms take two floats that nothing here relates to each other; they are forwarded
		/// exactly as given.
		/// </summary>
		private static readonly Method INTERNAL_makeRotateX631927 = REFType.GetMethod("makeRotateX(System.Single)");
		private static readonly Method INTERNAL_makeRotateXSinCos631928 = REFType.GetMethod("makeRotateXSinCos(System.Single, System.Single)");
		private static readonly Method INTERNAL_makeRotateY631929 = REFType.GetMethod("makeRotateY(System.Single)");
		private static readonly Method INTERNAL_makeRotateYSinCos631930 = REFType.GetMethod("makeRotateYSinCos(System.Single, System.Single)");
		private static readonly Method INTERNAL_makeRotateZ631931 = REFType.GetMethod("makeRotateZ(System.Single)");
		private static readonly Method INTERNAL_makeRotateZSinCos631932 = REFType.GetMethod("makeRotateZSinCos(System.Single, System.Single)");
		/// <summary>
		/// Like the eulerAngle group, these six makeRotate handles each take one via.vec3 and are
		/// told apart only by the axis letters in the native name.
		/// </summary>
		private static readonly Method INTERNAL_makeRotateXYZ631933 = REFType.GetMethod("makeRotateXYZ(via.vec3)");
		private static readonly Method INTERNAL_makeRotateXZY631934 = REFType.GetMethod("makeRotateXZY(via.vec3)");
		private static readonly Method INTERNAL_makeRotateYXZ631935 = REFType.GetMethod("makeRotateYXZ(via.vec3)");
		private static readonly Method INTERNAL_makeRotateYZX631936 = REFType.GetMethod("makeRotateYZX(via.vec3)");
		private static readonly Method INTERNAL_makeRotateZXY631937 = REFType.GetMethod("makeRotateZXY(via.vec3)");
		private static readonly Method INTERNAL_makeRotateZYX631938 = REFType.GetMethod("makeRotateZYX(via.vec3)");
		private static readonly Method INTERNAL_makeRotateAxis631939 = REFType.GetMethod("makeRotateAxis(via.vec3, System.Single)");
		private static readonly Method INTERNAL_makeRotateQuaternion631940 = REFType.GetMethod("makeRotateQuaternion(via.Quaternion)");
		private static readonly Method INTERNAL_makeRotTransQuaternion631941 = REFType.GetMethod("makeRotTransQuaternion(via.Quaternion, via.vec3)");
		private static readonly Method INTERNAL_makeTranslate631942 = REFType.GetMethod("makeTranslate(via.vec3)");
		private static readonly Method INTERNAL_makeScale631943 = REFType.GetMethod("makeScale(via.vec3)");
		private static readonly Method INTERNAL_makeTRS631944 = REFType.GetMethod("makeTRS(via.vec3, via.Quaternion, via.vec3)");
		private static readonly Method INTERNAL_makeRotTransXYZ631945 = REFType.GetMethod("makeRotTransXYZ(via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeLookAtRH631946 = REFType.GetMethod("makeLookAtRH(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeLookAtLH631947 = REFType.GetMethod("makeLookAtLH(via.vec3, via.vec3, via.vec3)");
		/// <summary>
		/// Parameter order differs across the projection handles. The three Fov forms take near,
		/// far, fov, aspect. makePerspectiveRH/LH and makeOrthoRH/LH take width and height first,
		/// then near and far. Arguments therefore cannot be moved between these wrappers unchanged.
		/// </summary>
		private static readonly Method INTERNAL_makePerspectiveVerticalFovRH631948 = REFType.GetMethod("makePerspectiveVerticalFovRH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makePerspectiveFovRH631949 = REFType.GetMethod("makePerspectiveFovRH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makePerspectiveFovLH631950 = REFType.GetMethod("makePerspectiveFovLH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makePerspectiveRH631951 = REFType.GetMethod("makePerspectiveRH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makePerspectiveLH631952 = REFType.GetMethod("makePerspectiveLH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makeOrthoRH631953 = REFType.GetMethod("makeOrthoRH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makeOrthoLH631954 = REFType.GetMethod("makeOrthoLH(System.Single, System.Single, System.Single, System.Single)");
		private static readonly Method INTERNAL_makeFrustum631955 = REFType.GetMethod("makeFrustum(System.Single, System.Single, System.Single, System.Single, System.Single, System.Single)");
		/// <summary>
		/// The makeNormal handles and the two-letter make handles all take three via.vec3 values,
		/// the last named pos in the wrappers. The first two follow the letter order in the native
		/// name, for example z then x for makeNormalZX.
		/// </summary>
		private static readonly Method INTERNAL_makeNormalXY631956 = REFType.GetMethod("makeNormalXY(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeNormalYZ631957 = REFType.GetMethod("makeNormalYZ(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeNormalZX631958 = REFType.GetMethod("makeNormalZX(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeZX631959 = REFType.GetMethod("makeZX(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeYX631960 = REFType.GetMethod("makeYX(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeXZ631961 = REFType.GetMethod("makeXZ(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeXY631962 = REFType.GetMethod("makeXY(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeYZ631963 = REFType.GetMethod("makeYZ(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeZY631964 = REFType.GetMethod("makeZY(via.vec3, via.vec3, via.vec3)");
		private static readonly Method INTERNAL_makeTranspose3x4631965 = REFType.GetMethod("makeTranspose3x4(via.Float3x4)");
		private static readonly Method INTERNAL_inverseFast631966 = REFType.GetMethod("inverseFast(via.mat4)");
		private static readonly Method INTERNAL_inverse631967 = REFType.GetMethod("inverse(via.mat4)");
		private static readonly Method INTERNAL_inverse4x3631968 = REFType.GetMethod("inverse4x3(via.mat4)");
		/// <summary>
		/// Two handles share the native name transpose but differ in parameter type. C# overload
		/// resolution on the argument's static type picks the wrapper, and so the handle: a
		/// via.mat3 argument reaches 631970 and a via.mat4 argument reaches 631969.
		/// </summary>
		private static readonly Method INTERNAL_transpose631969 = REFType.GetMethod("transpose(via.mat4)");
		private static readonly Method INTERNAL_transpose631970 = REFType.GetMethod("transpose(via.mat3)");
		private static readonly Method INTERNAL_transpose3x4631971 = REFType.GetMethod("transpose3x4(via.mat4)");
		private static readonly Method INTERNAL_orthogonalize631972 = REFType.GetMethod("orthogonalize(via.mat4)");
		/// <summary>
		/// The four mul handles cover every pairing of mat3 and mat4. The result is mat3 only for
		/// mat3 × mat3; the other three return mat4. For example, mul(m3, m4) binds to 631974 and
		/// returns via.mat4.
		/// </summary>
		private static readonly Method INTERNAL_mul631973 = REFType.GetMethod("mul(via.mat3, via.mat3)");
		private static readonly Method INTERNAL_mul631974 = REFType.GetMethod("mul(via.mat3, via.mat4)");
		private static readonly Method INTERNAL_mul631975 = REFType.GetMethod("mul(via.mat4, via.mat3)");
		private static readonly Method INTERNAL_mul631976 = REFType.GetMethod("mul(via.mat4, via.mat4)");
		private static readonly Method INTERNAL_translationPart631977 = REFType.GetMethod("translationPart(via.mat4)");
		private static readonly Method INTERNAL_scalePart631978 = REFType.GetMethod("scalePart(via.mat4)");
		/// <summary>
		/// The isNan, isInfinite and isNanOrInfinite checks each have a mat3 handle and a mat4
		/// handle, chosen by overload resolution in the same way as transpose.
		/// </summary>
		private static readonly Method INTERNAL_isNan631979 = REFType.GetMethod("isNan(via.mat3)");
		private static readonly Method INTERNAL_isNan631980 = REFType.GetMethod("isNan(via.mat4)");
		private static readonly Method INTERNAL_isInfinite631981 = REFType.GetMethod("isInfinite(via.mat3)");
		private static readonly Method INTERNAL_isInfinite631982 = REFType.GetMethod("isInfinite(via.mat4)");
		private static readonly Method INTERNAL_isNanOrInfinite631983 = REFType.GetMethod("isNanOrInfinite(via.mat3)");
		private static readonly Method INTERNAL_isNanOrInfinite631984 = REFType.GetMethod("isNanOrInfinite(via.mat4)");
		/// <summary>
		/// These three handles take a via.math.RotationOrder value. The value is boxed along with
		/// the vectors and passed unchanged, so the order is chosen at run time rather than by
		/// which wrapper is called.
		/// </summary>
		private static readonly Method INTERNAL_makeEuler631985 = REFType.GetMethod("makeEuler(via.vec3, via.math.RotationOrder)");
		private static readonly Method INTERNAL_makeEulerPos631986 = REFType.GetMethod("makeEulerPos(via.vec3, via.vec3, via.math.RotationOrder)");
		private static readonly Method INTERNAL_eulerAngle631987 = REFType.GetMethod("eulerAngle(via.mat4, via.math.RotationOrder)");

		[MethodAttribute(631914, FieldFacadeType.None)]
		public static via.mat4 makeAxisZ(via.vec3 pos, via.vec3 dir)
		{
			// Every wrapper follows this pattern. The null target marks a static call.
			// typeof(via.mat4) tells InvokeBoxed which type to produce, and the cast converts the
			// result back. The array holds pos then dir, matching "makeAxisZ(via.vec3, via.vec3)".
			// If the return type changes, the typeof and the cast must change together.
			return (via.mat4)INTERNAL_makeAxisZ631914.InvokeBoxed(typeof(via.mat4), null, new object[] { pos, dir });
		}

		[MethodAttribute(631915, FieldFacadeType.None)]
		public static via.mat4 makeInterpolationXY(via.mat4 a, via.mat4 s, float rate)
		{
			// The array order a, s, rate must match the signature's two mat4 values followed by
			// System.Single. rate is forwarded without clamping, so any range handling for it is
			// left to the native method.
			return (via.mat4)INTERNAL_makeInterpolationXY631915.InvokeBoxed(typeof(via.mat4), null, new object[] { a, s, rate });
		}

		[MethodAttribute(631916, FieldFacadeType.None)]
		public static via.mat4 slerp(via.mat4 m1, via.mat4 m2, float rate)
		{
			// slerp and lerp have the same argument shape, m1, m2, rate. Only the cached handle
			// differs, so swapping the field name here would silently switch the native method
			// called.
			return (via.mat4)INTERNAL_slerp631916.InvokeBoxed(typeof(via.mat4), null, new object[] { m1, m2, rate });
		}

		[MethodAttribute(631917, FieldFacadeType.None)]
		public static via.mat4 lerp(via.mat4 m1, via.mat4 m2, float rate)
		{
			// rate is forwarded unchanged here too; no check limits it to any range before the
			// call.
			return (via.mat4)INTERNAL_lerp631917.InvokeBoxed(typeof(via.mat4), null, new object[] { m1, m2, rate });
		}

		[MethodAttribute(631918, FieldFacadeType.None)]
		public static via.mat4 makeProjection(via.vec4 plane, via.vec4 dir)
		{
			// Both arguments are via.vec4, plane first then dir, matching
			// "makeProjection(via.vec4, via.vec4)". Reversing them would still compile, because
			// the two types are the same.
			return (via.mat4)INTERNAL_makeProjection631918.InvokeBoxed(typeof(via.mat4), null, new object[] { plane, dir });
		}

		[MethodAttribute(631919, FieldFacadeType.None)]
		public static via.mat4 makeReflection(via.vec4 plane)
		{
			// A single via.vec4 is boxed into a one-element array; the array form is used even for
			// one argument.
			return (via.mat4)INTERNAL_makeReflection631919.InvokeBoxed(typeof(via.mat4), null, new object[] { plane });
		}

		[MethodAttribute(631920, FieldFacadeType.None)]
		public static via.vec3 eulerAngleXYZ(via.mat4 m)
		{
			// Unlike the matrix builders, this wrapper uses via.vec3 for both the typeof and the
			// cast. Copying the mat4 pattern here would request the wrong result type.
			return (via.vec3)INTERNAL_eulerAngleXYZ631920.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631921, FieldFacadeType.None)]
		public static via.vec3 eulerAngleXZY(via.mat4 m)
		{
			return (via.vec3)INTERNAL_eulerAngleXZY631921.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631922, FieldFacadeType.None)]
		public static via.vec3 eulerAngleYXZ(via.mat4 m)
		{
			return (via.vec3)INTERNAL_eulerAngleYXZ631922.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631923, FieldFacadeType.None)]
		public static via.vec3 eulerAngleYZX(via.mat4 m)
		{
			return (via.vec3)INTERNAL_eulerAngleYZX631923.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631924, FieldFacadeType.None)]
		public static via.vec3 eulerAngleZXY(via.mat4 m)
		{
			return (via.vec3)INTERNAL_eulerAngleZXY631924.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631925, FieldFacadeType.None)]
		public static via.vec3 eulerAngleZYX(via.mat4 m)
		{
			return (via.vec3)INTERNAL_eulerAngleZYX631925.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631926, FieldFacadeType.None)]
		public static via.Quaternion rotateQuaternion(via.mat4 m)
		{
			// The result is requested and cast as via.Quaternion, matching this handle's return
			// rather than the mat4 most wrappers produce.
			return (via.Quaternion)INTERNAL_rotateQuaternion631926.InvokeBoxed(typeof(via.Quaternion), null, new object[] { m });
		}

		[MethodAttribute(631927, FieldFacadeType.None)]
		public static via.mat4 makeRotateX(float a)
		{
			// a is a float, so it boxes as System.Single and matches the signature string.
			// Changing the parameter to double would box a System.Double instead.
			return (via.mat4)INTERNAL_makeRotateX631927.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631928, FieldFacadeType.None)]
		public static via.mat4 makeRotateXSinCos(float sinx, float cosx)
		{
			// sinx comes before cosx in the array, as in the signature. Because both are floats,
			// swapping them would compile and silently exchange the values.
			return (via.mat4)INTERNAL_makeRotateXSinCos631928.InvokeBoxed(typeof(via.mat4), null, new object[] { sinx, cosx });
		}

		[MethodAttribute(631929, FieldFacadeType.None)]
		public static via.mat4 makeRotateY(float a)
		{
			return (via.mat4)INTERNAL_makeRotateY631929.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631930, FieldFacadeType.None)]
		public static via.mat4 makeRotateYSinCos(float siny, float cosy)
		{
			return (via.mat4)INTERNAL_makeRotateYSinCos631930.InvokeBoxed(typeof(via.mat4), null, new object[] { siny, cosy });
		}

		[MethodAttribute(631931, FieldFacadeType.None)]
		public static via.mat4 makeRotateZ(float a)
		{
			return (via.mat4)INTERNAL_makeRotateZ631931.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631932, FieldFacadeType.None)]
		public static via.mat4 makeRotateZSinCos(float sinz, float cosz)
		{
			return (via.mat4)INTERNAL_makeRotateZSinCos631932.InvokeBoxed(typeof(via.mat4), null, new object[] { sinz, cosz });
		}

		[MethodAttribute(631933, FieldFacadeType.None)]
		public static via.mat4 makeRotateXYZ(via.vec3 v)
		{
			// All three angles travel in the single via.vec3 v; the array has one element.
			return (via.mat4)INTERNAL_makeRotateXYZ631933.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631934, FieldFacadeType.None)]
		public static via.mat4 makeRotateXZY(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeRotateXZY631934.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631935, FieldFacadeType.None)]
		public static via.mat4 makeRotateYXZ(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeRotateYXZ631935.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631936, FieldFacadeType.None)]
		public static via.mat4 makeRotateYZX(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeRotateYZX631936.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631937, FieldFacadeType.None)]
		public static via.mat4 makeRotateZXY(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeRotateZXY631937.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631938, FieldFacadeType.None)]
		public static via.mat4 makeRotateZYX(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeRotateZYX631938.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631939, FieldFacadeType.None)]
		public static via.mat4 makeRotateAxis(via.vec3 v, float a)
		{
			// The axis v comes first and the angle a second, matching "makeRotateAxis(via.vec3,
			// System.Single)".
			return (via.mat4)INTERNAL_makeRotateAxis631939.InvokeBoxed(typeof(via.mat4), null, new object[] { v, a });
		}

		[MethodAttribute(631940, FieldFacadeType.None)]
		public static via.mat4 makeRotateQuaternion(via.Quaternion q)
		{
			// The quaternion is forwarded as given. Nothing here normalizes q before the native
			// call.
			return (via.mat4)INTERNAL_makeRotateQuaternion631940.InvokeBoxed(typeof(via.mat4), null, new object[] { q });
		}

		[MethodAttribute(631941, FieldFacadeType.None)]
		public static via.mat4 makeRotTransQuaternion(via.Quaternion q, via.vec3 t)
		{
			// q precedes t in both the wrapper and the signature; the translation vector is
			// second.
			return (via.mat4)INTERNAL_makeRotTransQuaternion631941.InvokeBoxed(typeof(via.mat4), null, new object[] { q, t });
		}

		[MethodAttribute(631942, FieldFacadeType.None)]
		public static via.mat4 makeTranslate(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeTranslate631942.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631943, FieldFacadeType.None)]
		public static via.mat4 makeScale(via.vec3 v)
		{
			return (via.mat4)INTERNAL_makeScale631943.InvokeBoxed(typeof(via.mat4), null, new object[] { v });
		}

		[MethodAttribute(631944, FieldFacadeType.None)]
		public static via.mat4 makeTRS(via.vec3 t, via.Quaternion q, via.vec3 s)
		{
			// The array {t, q, s} follows "makeTRS(via.vec3, via.Quaternion, via.vec3)". Because t
			// and s share a type, passing them reversed would compile but send scale where
			// translation is expected.
			return (via.mat4)INTERNAL_makeTRS631944.InvokeBoxed(typeof(via.mat4), null, new object[] { t, q, s });
		}

		[MethodAttribute(631945, FieldFacadeType.None)]
		public static via.mat4 makeRotTransXYZ(via.vec3 v, via.vec3 trans)
		{
			return (via.mat4)INTERNAL_makeRotTransXYZ631945.InvokeBoxed(typeof(via.mat4), null, new object[] { v, trans });
		}

		[MethodAttribute(631946, FieldFacadeType.None)]
		public static via.mat4 makeLookAtRH(via.vec3 eye, via.vec3 at, via.vec3 up)
		{
			// eye, at and up are all via.vec3, so their order is checked by nothing but position.
			// makeLookAtLH below uses the same order.
			return (via.mat4)INTERNAL_makeLookAtRH631946.InvokeBoxed(typeof(via.mat4), null, new object[] { eye, at, up });
		}

		[MethodAttribute(631947, FieldFacadeType.None)]
		public static via.mat4 makeLookAtLH(via.vec3 eye, via.vec3 at, via.vec3 up)
		{
			return (via.mat4)INTERNAL_makeLookAtLH631947.InvokeBoxed(typeof(via.mat4), null, new object[] { eye, at, up });
		}

		[MethodAttribute(631948, FieldFacadeType.None)]
		public static via.mat4 makePerspectiveVerticalFovRH(float near_plane, float far_plane, float fov, float aspect)
		{
			// The order is near_plane, far_plane, fov, aspect, all System.Single. With four
			// floats, a misordered call still compiles.
			return (via.mat4)INTERNAL_makePerspectiveVerticalFovRH631948.InvokeBoxed(typeof(via.mat4), null, new object[] { near_plane, far_plane, fov, aspect });
		}

		[MethodAttribute(631949, FieldFacadeType.None)]
		public static via.mat4 makePerspectiveFovRH(float near_plane, float far_plane, float fov, float aspect)
		{
			return (via.mat4)INTERNAL_makePerspectiveFovRH631949.InvokeBoxed(typeof(via.mat4), null, new object[] { near_plane, far_plane, fov, aspect });
		}

		[MethodAttribute(631950, FieldFacadeType.None)]
		public static via.mat4 makePerspectiveFovLH(float near_plane, float far_plane, float fov, float aspect)
		{
			return (via.mat4)INTERNAL_makePerspectiveFovLH631950.InvokeBoxed(typeof(via.mat4), null, new object[] { near_plane, far_plane, fov, aspect });
		}

		[MethodAttribute(631951, FieldFacadeType.None)]
		public static via.mat4 makePerspectiveRH(float w, float h, float near_plane, float far_plane)
		{
			// Here width and height come first and the near and far planes last. This is the
			// reverse of the Fov wrappers above, which start with the planes.
			return (via.mat4)INTERNAL_makePerspectiveRH631951.InvokeBoxed(typeof(via.mat4), null, new object[] { w, h, near_plane, far_plane });
		}

		[MethodAttribute(631952, FieldFacadeType.None)]
		public static via.mat4 makePerspectiveLH(float w, float h, float near_plane, float far_plane)
		{
			return (via.mat4)INTERNAL_makePerspectiveLH631952.InvokeBoxed(typeof(via.mat4), null, new object[] { w, h, near_plane, far_plane });
		}

		[MethodAttribute(631953, FieldFacadeType.None)]
		public static via.mat4 makeOrthoRH(float w, float h, float zn, float zf)
		{
			// zn and zf hold the same positions as near_plane and far_plane in makePerspectiveRH,
			// after w and h.
			return (via.mat4)INTERNAL_makeOrthoRH631953.InvokeBoxed(typeof(via.mat4), null, new object[] { w, h, zn, zf });
		}

		[MethodAttribute(631954, FieldFacadeType.None)]
		public static via.mat4 makeOrthoLH(float w, float h, float zn, float zf)
		{
			return (via.mat4)INTERNAL_makeOrthoLH631954.InvokeBoxed(typeof(via.mat4), null, new object[] { w, h, zn, zf });
		}

		[MethodAttribute(631955, FieldFacadeType.None)]
		public static via.mat4 makeFrustum(float left, float right, float bottom, float top, float nearval, float farval)
		{
			// Six floats are forwarded in the order left, right, bottom, top, nearval, farval.
			// Nothing here checks that left differs from right or that the planes differ.
			return (via.mat4)INTERNAL_makeFrustum631955.InvokeBoxed(typeof(via.mat4), null, new object[] { left, right, bottom, top, nearval, farval });
		}

		[MethodAttribute(631956, FieldFacadeType.None)]
		public static via.mat4 makeNormalXY(via.vec3 x, via.vec3 y, via.vec3 pos)
		{
			// x and y are followed by pos; the vector order follows the letters in the name.
			return (via.mat4)INTERNAL_makeNormalXY631956.InvokeBoxed(typeof(via.mat4), null, new object[] { x, y, pos });
		}

		[MethodAttribute(631957, FieldFacadeType.None)]
		public static via.mat4 makeNormalYZ(via.vec3 y, via.vec3 z, via.vec3 pos)
		{
			// The order y, z, pos matches "makeNormalYZ(via.vec3, via.vec3, via.vec3)".
			return (via.mat4)INTERNAL_makeNormalYZ631957.InvokeBoxed(typeof(via.mat4), null, new object[] { y, z, pos });
		}

		[MethodAttribute(631958, FieldFacadeType.None)]
		public static via.mat4 makeNormalZX(via.vec3 z, via.vec3 x, via.vec3 pos)
		{
			return (via.mat4)INTERNAL_makeNormalZX631958.InvokeBoxed(typeof(via.mat4), null, new object[] { z, x, pos });
		}

		[MethodAttribute(631959, FieldFacadeType.None)]
		public static via.mat4 makeZX(via.vec3 dirZ, via.vec3 upX, via.vec3 pos)
		{
			// dirZ is first, upX second and pos last, so the first letter of the name labels the
			// direction argument.
			return (via.mat4)INTERNAL_makeZX631959.InvokeBoxed(typeof(via.mat4), null, new object[] { dirZ, upX, pos });
		}

		[MethodAttribute(631960, FieldFacadeType.None)]
		public static via.mat4 makeYX(via.vec3 dirY, via.vec3 upX, via.vec3 pos)
		{
			return (via.mat4)INTERNAL_makeYX631960.InvokeBoxed(typeof(via.mat4), null, new object[] { dirY, upX, pos });
		}

		[MethodAttribute(631961, FieldFacadeType.None)]
		public static via.mat4 makeXZ(via.vec3 dirX, via.vec3 upZ, via.vec3 pos)
		{
			return (via.mat4)INTERNAL_makeXZ631961.InvokeBoxed(typeof(via.mat4), null, new object[] { dirX, upZ, pos });
		}

		[MethodAttribute(631962, FieldFacadeType.None)]
		public static via.mat4 makeXY(via.vec3 dirX, via.vec3 upY, via.vec3 pos)
		{
			// As in the other two-letter builders, the direction vector comes first, then the up
			// vector, then pos.
			return (via.mat4)INTERNAL_makeXY631962.InvokeBoxed(typeof(via.mat4), null, new object[] { dirX, upY, pos });
		}

		[MethodAttribute(631963, FieldFacadeType.None)]
		public static via.mat4 makeYZ(via.vec3 dirY, via.vec3 upZ, via.vec3 pos)
		{
			return (via.mat4)INTERNAL_makeYZ631963.InvokeBoxed(typeof(via.mat4), null, new object[] { dirY, upZ, pos });
		}

		[MethodAttribute(631964, FieldFacadeType.None)]
		public static via.mat4 makeZY(via.vec3 dirZ, via.vec3 upY, via.vec3 pos)
		{
			return (via.mat4)INTERNAL_makeZY631964.InvokeBoxed(typeof(via.mat4), null, new object[] { dirZ, upY, pos });
		}

		[MethodAttribute(631965, FieldFacadeType.None)]
		public static via.mat4 makeTranspose3x4(via.Float3x4 t)
		{
			// The input is a via.Float3x4, the only parameter of that type in this file. The
			// result comes back as via.mat4, the type transpose3x4 takes.
			return (via.mat4)INTERNAL_makeTranspose3x4631965.InvokeBoxed(typeof(via.mat4), null, new object[] { t });
		}

		[MethodAttribute(631966, FieldFacadeType.None)]
		public static via.mat4 inverseFast(via.mat4 a)
		{
			// inverseFast, inverse and inverse4x3 all take and return via.mat4 but bind to three
			// separate native methods. The choice between them is made only by which wrapper is
			// called.
			return (via.mat4)INTERNAL_inverseFast631966.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631967, FieldFacadeType.None)]
		public static via.mat4 inverse(via.mat4 a)
		{
			return (via.mat4)INTERNAL_inverse631967.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631968, FieldFacadeType.None)]
		public static via.mat4 inverse4x3(via.mat4 a)
		{
			// Same shape as inverse; only the cached handle differs.
			return (via.mat4)INTERNAL_inverse4x3631968.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631969, FieldFacadeType.None)]
		public static via.mat4 transpose(via.mat4 a)
		{
			// This is the mat4 overload. Passing a via.mat3 variable selects the wrapper below,
			// which requests and casts a via.mat3 instead.
			return (via.mat4)INTERNAL_transpose631969.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631970, FieldFacadeType.None)]
		public static via.mat3 transpose(via.mat3 a)
		{
			return (via.mat3)INTERNAL_transpose631970.InvokeBoxed(typeof(via.mat3), null, new object[] { a });
		}

		[MethodAttribute(631971, FieldFacadeType.None)]
		public static via.Float3x4 transpose3x4(via.mat4 a)
		{
			// The result type here is via.Float3x4, so the typeof and the cast both use it rather
			// than mat4.
			return (via.Float3x4)INTERNAL_transpose3x4631971.InvokeBoxed(typeof(via.Float3x4), null, new object[] { a });
		}

		[MethodAttribute(631972, FieldFacadeType.None)]
		public static via.mat4 orthogonalize(via.mat4 a)
		{
			// A via.mat4 is forwarded and a via.mat4 comes back; nothing else is passed.
			return (via.mat4)INTERNAL_orthogonalize631972.InvokeBoxed(typeof(via.mat4), null, new object[] { a });
		}

		[MethodAttribute(631973, FieldFacadeType.None)]
		public static via.mat3 mul(via.mat3 a, via.mat3 b)
		{
			// This is the only mul overload that returns via.mat3. The typeof and cast use mat3 to
			// match it.
			return (via.mat3)INTERNAL_mul631973.InvokeBoxed(typeof(via.mat3), null, new object[] { a, b });
		}

		[MethodAttribute(631974, FieldFacadeType.None)]
		public static via.mat4 mul(via.mat3 a, via.mat4 b)
		{
			// The mixed overloads keep argument order: a is always the first factor and b the
			// second, exactly as written at the call site.
			return (via.mat4)INTERNAL_mul631974.InvokeBoxed(typeof(via.mat4), null, new object[] { a, b });
		}

		[MethodAttribute(631975, FieldFacadeType.None)]
		public static via.mat4 mul(via.mat4 a, via.mat3 b)
		{
			return (via.mat4)INTERNAL_mul631975.InvokeBoxed(typeof(via.mat4), null, new object[] { a, b });
		}

		[MethodAttribute(631976, FieldFacadeType.None)]
		public static via.mat4 mul(via.mat4 a, via.mat4 b)
		{
			// For two via.mat4 values, overload resolution lands here and the call goes through
			// handle 631976.
			return (via.mat4)INTERNAL_mul631976.InvokeBoxed(typeof(via.mat4), null, new object[] { a, b });
		}

		[MethodAttribute(631977, FieldFacadeType.None)]
		public static via.vec3 translationPart(via.mat4 m)
		{
			// The vec3 result is extracted by the native method; this wrapper only requests
			// via.vec3 and casts.
			return (via.vec3)INTERNAL_translationPart631977.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631978, FieldFacadeType.None)]
		public static via.vec3 scalePart(via.mat4 m)
		{
			// Same result type and shape as translationPart, bound to a different handle.
			return (via.vec3)INTERNAL_scalePart631978.InvokeBoxed(typeof(via.vec3), null, new object[] { m });
		}

		[MethodAttribute(631979, FieldFacadeType.None)]
		public static bool isNan(via.mat3 m)
		{
			// The result is requested and cast as bool. These checks return a flag rather than a
			// matrix.
			return (bool)INTERNAL_isNan631979.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631980, FieldFacadeType.None)]
		public static bool isNan(via.mat4 m)
		{
			return (bool)INTERNAL_isNan631980.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631981, FieldFacadeType.None)]
		public static bool isInfinite(via.mat3 m)
		{
			return (bool)INTERNAL_isInfinite631981.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631982, FieldFacadeType.None)]
		public static bool isInfinite(via.mat4 m)
		{
			// This is the mat4 form; the mat3 form above has the same shape with a different
			// handle.
			return (bool)INTERNAL_isInfinite631982.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631983, FieldFacadeType.None)]
		public static bool isNanOrInfinite(via.mat3 m)
		{
			return (bool)INTERNAL_isNanOrInfinite631983.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631984, FieldFacadeType.None)]
		public static bool isNanOrInfinite(via.mat4 m)
		{
			// This is the combined check for via.mat4, a separate native method rather than a call
			// to isNan and isInfinite here.
			return (bool)INTERNAL_isNanOrInfinite631984.InvokeBoxed(typeof(bool), null, new object[] { m });
		}

		[MethodAttribute(631985, FieldFacadeType.None)]
		public static via.mat4 makeEuler(via.vec3 angle, via.math.RotationOrder order)
		{
			// The RotationOrder value is boxed after angle, so one wrapper covers every axis order
			// that makeRotateXYZ and its siblings fix by name.
			return (via.mat4)INTERNAL_makeEuler631985.InvokeBoxed(typeof(via.mat4), null, new object[] { angle, order });
		}

		[MethodAttribute(631986, FieldFacadeType.None)]
		public static via.mat4 makeEulerPos(via.vec3 angle, via.vec3 pos, via.math.RotationOrder order)
		{
			// pos sits between angle and order, matching "makeEulerPos(via.vec3, via.vec3,
			// via.math.RotationOrder)". Swapping angle and pos would compile, since both are
			// via.vec3.
			return (via.mat4)INTERNAL_makeEulerPos631986.InvokeBoxed(typeof(via.mat4), null, new object[] { angle, pos, order });
		}

		[MethodAttribute(631987, FieldFacadeType.None)]
		public static via.vec3 eulerAngle(via.mat4 mat, via.math.RotationOrder order)
		{
			// The order is passed at run time and a via.vec3 comes back, the counterpart to
			// choosing one of the six eulerAngle wrappers by name.
			return (via.vec3)INTERNAL_eulerAngle631987.InvokeBoxed(typeof(via.vec3), null, new object[] { mat, order });
		}
	}
}
