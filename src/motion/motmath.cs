/*
 * Wraps the engine's static motion math helpers: building matrices from axis vectors, converting
 * between Euler angles and quaternions, normalizing, measuring distances, and reading four float
 * fields. Each engine method and field is looked up once in the static initializers, by signature
 * string or by field name. Each public wrapper then forwards its arguments through that handle
 * with a null target, boxed into an object array. Boxed results are cast back to the declared
 * type. For ref parameters, the wrapper reads the engine's value back out of the same argument
 * array after the call returns.
 */
using System;
using System.Linq;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    /// <summary>
    /// Every member here is static, so no engine object is needed to call anything. The type serves
    /// only as a holder for the handles and their wrappers.
    /// </summary>
    public interface motmath : _System.Object {
        /// <summary>
        /// This line must stay above the INTERNAL_ fields. Static initializers run in textual
        /// order, and each of those fields calls REFType.GetMethod or GetField, which would fail on
        /// a REFType that is still null if it were declared later.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.motmath");
        /// <summary>
        /// Each handle is resolved by its exact signature string, so the parameter type names and
        /// their order must match the engine's declaration. The lookup happens once, when the
        /// static fields initialize, not on each call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_dummy650918 = REFType.GetMethod(@"dummy()");
        /// <summary>
        /// The three makeMatrixByNormal handles share one shape, two vec3 axes followed by a vec4
        /// position, and differ only in the axis pair their names give.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByNormalXY650919 = REFType.GetMethod(@"makeMatrixByNormalXY(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByNormalYZ650920 = REFType.GetMethod(@"makeMatrixByNormalYZ(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByNormalZX650921 = REFType.GetMethod(@"makeMatrixByNormalZX(via.vec3, via.vec3, via.vec4)");
        /// <summary>
        /// The six makeMatrixByRotateVector handles cover each ordered pair of distinct axes (ZX,
        /// YX, XZ, XY, YZ and ZY), all with the same vec3, vec3, vec4 signature.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorZX650922 = REFType.GetMethod(@"makeMatrixByRotateVectorZX(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorYX650923 = REFType.GetMethod(@"makeMatrixByRotateVectorYX(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorXZ650924 = REFType.GetMethod(@"makeMatrixByRotateVectorXZ(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorXY650925 = REFType.GetMethod(@"makeMatrixByRotateVectorXY(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorYZ650926 = REFType.GetMethod(@"makeMatrixByRotateVectorYZ(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByRotateVectorZY650927 = REFType.GetMethod(@"makeMatrixByRotateVectorZY(via.vec3, via.vec3, via.vec4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrix650928 = REFType.GetMethod(@"makeMatrix(via.vec3, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)");
        private static readonly REFrameworkNET.Method INTERNAL_makeLocalMatrixFast650929 = REFType.GetMethod(@"makeLocalMatrixFast(via.mat4, via.mat4)");
        private static readonly REFrameworkNET.Method INTERNAL_makeBaseWorldMatrix650930 = REFType.GetMethod(@"makeBaseWorldMatrix(via.Joint)");
        private static readonly REFrameworkNET.Method INTERNAL_makeBaseLocalMatrix650931 = REFType.GetMethod(@"makeBaseLocalMatrix(via.Joint)");
        private static readonly REFrameworkNET.Method INTERNAL_makeQuatByOrder650932 = REFType.GetMethod(@"makeQuatByOrder(via.vec3, via.motion.EulerOrder)");
        private static readonly REFrameworkNET.Method INTERNAL_makeMatrixByOrder650933 = REFType.GetMethod(@"makeMatrixByOrder(via.vec3, via.motion.EulerOrder)");
        /// <summary>
        /// makeEulerByOrder is overloaded, so each overload gets its own handle. The signature
        /// strings tell them apart only by the first parameter type: a Quaternion here and a mat4
        /// on the next line.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_makeEulerByOrder650934 = REFType.GetMethod(@"makeEulerByOrder(via.Quaternion, via.motion.EulerOrder)");
        private static readonly REFrameworkNET.Method INTERNAL_makeEulerByOrder650935 = REFType.GetMethod(@"makeEulerByOrder(via.mat4, via.motion.EulerOrder)");
        private static readonly REFrameworkNET.Method INTERNAL_tryMakeRotationArc650936 = REFType.GetMethod(@"tryMakeRotationArc(via.Quaternion, via.vec3, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_correctQuaternion650937 = REFType.GetMethod(@"correctQuaternion(via.Quaternion)");
        /// <summary>
        /// The two distanceTwoPoints overloads differ in their second parameter, a mat4 or a vec3.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_distanceTwoPoints650938 = REFType.GetMethod(@"distanceTwoPoints(via.mat4, via.mat4)");
        private static readonly REFrameworkNET.Method INTERNAL_distanceTwoPoints650939 = REFType.GetMethod(@"distanceTwoPoints(via.mat4, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_rsqrtFast650940 = REFType.GetMethod(@"rsqrtFast(System.Single)");
        /// <summary>
        /// normalizeSafe has this vec3 overload and a mat4 overload below, while normalizedSafe is
        /// a separate engine method. The signature strings keep all three apart.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_normalizeSafe650941 = REFType.GetMethod(@"normalizeSafe(via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizeFast650942 = REFType.GetMethod(@"normalizeFast(via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizedSafe650943 = REFType.GetMethod(@"normalizedSafe(via.mat4)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizeSafe650944 = REFType.GetMethod(@"normalizeSafe(via.mat4)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizeSafe2650945 = REFType.GetMethod(@"normalizeSafe2(via.mat4)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizeScale650946 = REFType.GetMethod(@"normalizeScale(via.mat4, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_normalizeByIScale650947 = REFType.GetMethod(@"normalizeByIScale(via.mat4, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_getAxis650948 = REFType.GetMethod(@"getAxis(via.mat4, via.motion.AxisDirection)");
        private static readonly REFrameworkNET.Method INTERNAL_getAxis650949 = REFType.GetMethod(@"getAxis(via.Quaternion, via.motion.AxisDirection)");
        private static readonly REFrameworkNET.Method INTERNAL_getNormalDirection650950 = REFType.GetMethod(@"getNormalDirection(via.motion.AxisDirection, via.motion.AxisDirection)");
        /// <summary>
        /// The second jaggedArrayCalculate overload appends an Int32 array, outputIdxTbl, after the
        /// three tables of the first.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_jaggedArrayCalculate650951 = REFType.GetMethod(@"jaggedArrayCalculate(System.Int32, System.Int32[], System.Single[], System.Single[])");
        private static readonly REFrameworkNET.Method INTERNAL_jaggedArrayCalculate650952 = REFType.GetMethod(@"jaggedArrayCalculate(System.Int32, System.Int32[], System.Single[], System.Single[], System.Int32[])");
        private static readonly REFrameworkNET.Method INTERNAL_safeAxiallyNormalizedVector650953 = REFType.GetMethod(@"safeAxiallyNormalizedVector(via.vec3, via.vec3)");
        private static readonly REFrameworkNET.Method INTERNAL_addQuaternion650954 = REFType.GetMethod(@"addQuaternion(via.Quaternion, via.Quaternion)");
        private static readonly REFrameworkNET.Method INTERNAL_calcEuler650955 = REFType.GetMethod(@"calcEuler(via.vec3, System.Single, System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_makeEuler_AsinfYaw650956 = REFType.GetMethod(@"makeEuler_AsinfYaw(via.vec3, System.Single, System.Single)");

        /// <summary>
        /// Field handles are looked up by name alone, since a field has no parameter list to put in
        /// the string.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_DotEffectiveMax130384 = REFType.GetField(@"DotEffectiveMax");
        private static readonly REFrameworkNET.Field INTERNAL_CrossEffectiveMin130385 = REFType.GetField(@"CrossEffectiveMin");
        private static readonly REFrameworkNET.Field INTERNAL_SamePositionLength130386 = REFType.GetField(@"SamePositionLength");
        private static readonly REFrameworkNET.Field INTERNAL_SamePositionLengthSq130387 = REFType.GetField(@"SamePositionLengthSq");

        /// <summary>
        /// Void methods go through Invoke, and any value it gives back is ignored. Methods with a
        /// result use InvokeBoxed with the result type, so the boxed return can be unboxed by the
        /// cast.
        /// </summary>
        public static void dummy() => INTERNAL_dummy650918.Invoke((object)null, null);
        /// <summary>
        /// The null target marks a static call. The three vectors are boxed in parameter order,
        /// which has to follow the handle's signature string.
        /// </summary>
        public static via.mat4 makeMatrixByNormalXY(via.vec3 x, via.vec3 y, via.vec4 pos) => (via.mat4)(object)INTERNAL_makeMatrixByNormalXY650919.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{x, y, pos});
        public static via.mat4 makeMatrixByNormalYZ(via.vec3 y, via.vec3 z, via.vec4 pos) => (via.mat4)(object)INTERNAL_makeMatrixByNormalYZ650920.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{y, z, pos});
        public static via.mat4 makeMatrixByNormalZX(via.vec3 z, via.vec3 x, via.vec4 pos) => (via.mat4)(object)INTERNAL_makeMatrixByNormalZX650921.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{z, x, pos});
        /// <summary>
        /// The parameter names differ from the normal variants (DirZ, UpX, Pos), but the arguments
        /// are forwarded the same way, in the order written.
        /// </summary>
        public static via.mat4 makeMatrixByRotateVectorZX(via.vec3 DirZ, via.vec3 UpX, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorZX650922.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirZ, UpX, Pos});
        public static via.mat4 makeMatrixByRotateVectorYX(via.vec3 DirY, via.vec3 UpX, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorYX650923.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirY, UpX, Pos});
        public static via.mat4 makeMatrixByRotateVectorXZ(via.vec3 DirX, via.vec3 UpZ, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorXZ650924.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirX, UpZ, Pos});
        public static via.mat4 makeMatrixByRotateVectorXY(via.vec3 DirX, via.vec3 UpY, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorXY650925.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirX, UpY, Pos});
        public static via.mat4 makeMatrixByRotateVectorYZ(via.vec3 DirY, via.vec3 UpZ, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorYZ650926.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirY, UpZ, Pos});
        public static via.mat4 makeMatrixByRotateVectorZY(via.vec3 DirZ, via.vec3 UpY, via.vec4 Pos) => (via.mat4)(object)INTERNAL_makeMatrixByRotateVectorZY650927.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{DirZ, UpY, Pos});
        /// <summary>
        /// The two AxisDirection enums are boxed alongside the vectors, front before up, matching
        /// the four-parameter signature.
        /// </summary>
        public static via.mat4 makeMatrix(via.vec3 front_vec, via.vec3 up_vec, via.motion.AxisDirection front_axis, via.motion.AxisDirection up_axis) => (via.mat4)(object)INTERNAL_makeMatrix650928.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{front_vec, up_vec, front_axis, up_axis});
        /// <summary>
        /// The engine receives the matrices by position, parent first and child second, as the
        /// signature string lists them.
        /// </summary>
        public static via.mat4 makeLocalMatrixFast(via.mat4 parent_mat, via.mat4 child_mat) => (via.mat4)(object)INTERNAL_makeLocalMatrixFast650929.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{parent_mat, child_mat});
        /// <summary>
        /// The joint wrapper is the single argument. This helper and makeBaseLocalMatrix take the
        /// same joint and differ only in the handle they call.
        /// </summary>
        public static via.mat4 makeBaseWorldMatrix(via.Joint ptr) => (via.mat4)(object)INTERNAL_makeBaseWorldMatrix650930.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{ptr});
        public static via.mat4 makeBaseLocalMatrix(via.Joint ptr) => (via.mat4)(object)INTERNAL_makeBaseLocalMatrix650931.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{ptr});
        /// <summary>
        /// makeQuatByOrder and makeMatrixByOrder take the same Euler vector and order, and differ
        /// only in the type they return: a Quaternion or a mat4.
        /// </summary>
        public static via.Quaternion makeQuatByOrder(via.vec3 euler, via.motion.EulerOrder order) => (via.Quaternion)(object)INTERNAL_makeQuatByOrder650932.InvokeBoxed(typeof(via.Quaternion), (object)null, new object[]{euler, order});
        public static via.mat4 makeMatrixByOrder(via.vec3 euler, via.motion.EulerOrder order) => (via.mat4)(object)INTERNAL_makeMatrixByOrder650933.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{euler, order});
        /// <summary>
        /// This overload and the next share a name but call different engine methods, chosen at
        /// compile time from the argument type.
        /// </summary>
        public static via.vec3 makeEulerByOrder(via.Quaternion quat, via.motion.EulerOrder order) => (via.vec3)(object)INTERNAL_makeEulerByOrder650934.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{quat, order});
        public static via.vec3 makeEulerByOrder(via.mat4 mat, via.motion.EulerOrder order) => (via.vec3)(object)INTERNAL_makeEulerByOrder650935.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{mat, order});
        /// <summary>
        /// outRot is copied into the argument array, and the engine's result is copied back to
        /// the caller's variable along with the returned bool.
        /// </summary>
        public static bool tryMakeRotationArc(ref via.Quaternion outRot, via.vec3 s1, via.vec3 s2) { var args = new object[]{outRot, s1, s2}; var ret = (bool)(object)INTERNAL_tryMakeRotationArc650936.InvokeBoxed(typeof(bool), (object)null, args); outRot = (via.Quaternion)args[0]; return ret; }
        /// <summary>
        /// q is boxed into the argument array, and the corrected value is copied back to the
        /// caller's quaternion after the call.
        /// </summary>
        public static void correctQuaternion(ref via.Quaternion q) { var args = new object[]{q}; INTERNAL_correctQuaternion650937.Invoke((object)null, args); q = (via.Quaternion)args[0]; }
        public static float distanceTwoPoints(via.mat4 m0, via.mat4 m1) => (float)(object)INTERNAL_distanceTwoPoints650938.InvokeBoxed(typeof(float), (object)null, new object[]{m0, m1});
        public static float distanceTwoPoints(via.mat4 m, via.vec3 v) => (float)(object)INTERNAL_distanceTwoPoints650939.InvokeBoxed(typeof(float), (object)null, new object[]{m, v});
        /// <summary>
        /// A float goes in and a float comes out, through the same boxing and unboxing path as the
        /// vector helpers.
        /// </summary>
        public static float rsqrtFast(float x) => (float)(object)INTERNAL_rsqrtFast650940.InvokeBoxed(typeof(float), (object)null, new object[]{x});
        /// <summary>
        /// Unlike the mat4 normalizers below, normalizeSafe and normalizeFast take no ref
        /// parameter, so the result comes back only as the return value.
        /// </summary>
        public static via.vec3 normalizeSafe(via.vec3 v) => (via.vec3)(object)INTERNAL_normalizeSafe650941.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{v});
        public static via.vec3 normalizeFast(via.vec3 v) => (via.vec3)(object)INTERNAL_normalizeFast650942.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{v});
        /// <summary>
        /// The matrix is copied into the argument array. What the engine writes to that copy is
        /// copied back to mat.
        /// </summary>
        public static void normalizedSafe(ref via.mat4 mat) { var args = new object[]{mat}; INTERNAL_normalizedSafe650943.Invoke((object)null, args); mat = (via.mat4)args[0]; }
        /// <summary>
        /// The normalized matrix is returned; what the engine leaves in mat's slot of the argument
        /// array is copied back to mat.
        /// </summary>
        public static via.mat4 normalizeSafe(ref via.mat4 mat) { var args = new object[]{mat}; var ret = (via.mat4)(object)INTERNAL_normalizeSafe650944.InvokeBoxed(typeof(via.mat4), (object)null, args); mat = (via.mat4)args[0]; return ret; }
        /// <summary>
        /// As with normalizeSafe(ref mat4), the result is returned and args[0] is copied back to
        /// mat afterwards. If the engine call throws, the copy-back never runs and mat keeps its
        /// old value.
        /// </summary>
        public static via.mat4 normalizeSafe2(ref via.mat4 mat) { var args = new object[]{mat}; var ret = (via.mat4)(object)INTERNAL_normalizeSafe2650945.InvokeBoxed(typeof(via.mat4), (object)null, args); mat = (via.mat4)args[0]; return ret; }
        /// <summary>
        /// Only the matrix is copied back, from args[0]. scale sits at args[1] and is never read
        /// again, so the caller's scale stays unchanged.
        /// </summary>
        public static via.mat4 normalizeScale(ref via.mat4 mat, float scale) { var args = new object[]{mat, scale}; var ret = (via.mat4)(object)INTERNAL_normalizeScale650946.InvokeBoxed(typeof(via.mat4), (object)null, args); mat = (via.mat4)args[0]; return ret; }
        /// <summary>
        /// Unlike normalizeScale, mat is not a ref parameter, so nothing is copied back and only
        /// the returned matrix carries the result.
        /// </summary>
        public static via.mat4 normalizeByIScale(via.mat4 mat, float iscale) => (via.mat4)(object)INTERNAL_normalizeByIScale650947.InvokeBoxed(typeof(via.mat4), (object)null, new object[]{mat, iscale});
        /// <summary>
        /// Both getAxis overloads take an AxisDirection and return a vec3. This one takes a mat4
        /// and the next takes a Quaternion, each through its own handle.
        /// </summary>
        public static via.vec3 getAxis(via.mat4 mat, via.motion.AxisDirection ad) => (via.vec3)(object)INTERNAL_getAxis650948.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{mat, ad});
        public static via.vec3 getAxis(via.Quaternion rot, via.motion.AxisDirection ad) => (via.vec3)(object)INTERNAL_getAxis650949.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{rot, ad});
        /// <summary>
        /// Takes two AxisDirection values and returns a third; the boxed result is cast back to the
        /// enum.
        /// </summary>
        public static via.motion.AxisDirection getNormalDirection(via.motion.AxisDirection dir, via.motion.AxisDirection up) => (via.motion.AxisDirection)(object)INTERNAL_getNormalDirection650950.InvokeBoxed(typeof(via.motion.AxisDirection), (object)null, new object[]{dir, up});
        /// <summary>
        /// The int and the array wrappers are boxed as they are, and no argument is read back after
        /// the call. The result comes back as a Single array wrapper.
        /// </summary>
        public static _System.Single_Array1D jaggedArrayCalculate(int outsize, _System.Int32_Array1D matrixIndexTbl, _System.Single_Array1D matrixValueTbl, _System.Single_Array1D inputValueTbl) => (_System.Single_Array1D)(object)INTERNAL_jaggedArrayCalculate650951.InvokeBoxed(typeof(_System.Single_Array1D), (object)null, new object[]{outsize, matrixIndexTbl, matrixValueTbl, inputValueTbl});
        /// <summary>
        /// Same as the overload above, with outputIdxTbl appended as the fifth argument to match
        /// the five-parameter signature string.
        /// </summary>
        public static _System.Single_Array1D jaggedArrayCalculate(int outsize, _System.Int32_Array1D matrixIndexTbl, _System.Single_Array1D matrixValueTbl, _System.Single_Array1D inputValueTbl, _System.Int32_Array1D outputIdxTbl) => (_System.Single_Array1D)(object)INTERNAL_jaggedArrayCalculate650952.InvokeBoxed(typeof(_System.Single_Array1D), (object)null, new object[]{outsize, matrixIndexTbl, matrixValueTbl, inputValueTbl, outputIdxTbl});
        /// <summary>
        /// src and axis are forwarded in that order, and a vec3 is returned.
        /// </summary>
        public static via.vec3 safeAxiallyNormalizedVector(via.vec3 src, via.vec3 axis) => (via.vec3)(object)INTERNAL_safeAxiallyNormalizedVector650953.InvokeBoxed(typeof(via.vec3), (object)null, new object[]{src, axis});
        /// <summary>
        /// src is boxed by value, and the engine's update to it is copied back to the caller.
        /// </summary>
        public static void addQuaternion(ref via.Quaternion src, via.Quaternion add) { var args = new object[]{src, add}; INTERNAL_addQuaternion650954.Invoke((object)null, args); src = (via.Quaternion)args[0]; }
        /// <summary>
        /// pitch and yaw go in as copies, and the values computed by the engine are written back
        /// to the caller's floats.
        /// </summary>
        public static void calcEuler(via.vec3 d, ref float pitch, ref float yaw) { var args = new object[]{d, pitch, yaw}; INTERNAL_calcEuler650955.Invoke((object)null, args); pitch = (float)args[1]; yaw = (float)args[2]; }
        /// <summary>
        /// This works the same as calcEuler. The ref floats are passed by value into the argument
        /// array and receive the results from it afterwards.
        /// </summary>
        public static void makeEuler_AsinfYaw(via.vec3 d, ref float pitch, ref float yaw) { var args = new object[]{d, pitch, yaw}; INTERNAL_makeEuler_AsinfYaw650956.Invoke((object)null, args); pitch = (float)args[1]; yaw = (float)args[2]; }

        /// <summary>
        /// Each get and each set goes to the engine field through its handle, so no value is cached
        /// on this side. The getter unboxes the value as a float, and the setter wraps it in a
        /// one-element array.
        /// </summary>
        public static float DotEffectiveMax { get => (float)(object)INTERNAL_DotEffectiveMax130384.GetDataBoxed(typeof(float), 0, false);  set => INTERNAL_DotEffectiveMax130384.SetDataBoxed(0, new object[] { value } , false);  }
        /// <summary>
        /// Uses the same read and write path as DotEffectiveMax, through its own handle.
        /// </summary>
        public static float CrossEffectiveMin { get => (float)(object)INTERNAL_CrossEffectiveMin130385.GetDataBoxed(typeof(float), 0, false);  set => INTERNAL_CrossEffectiveMin130385.SetDataBoxed(0, new object[] { value } , false);  }
        /// <summary>
        /// SamePositionLength and SamePositionLengthSq have separate handles, and nothing in this
        /// setter writes SamePositionLengthSq.
        /// </summary>
        public static float SamePositionLength { get => (float)(object)INTERNAL_SamePositionLength130386.GetDataBoxed(typeof(float), 0, false);  set => INTERNAL_SamePositionLength130386.SetDataBoxed(0, new object[] { value } , false);  }
        /// <summary>
        /// Read and written the same way as the three fields above.
        /// </summary>
        public static float SamePositionLengthSq { get => (float)(object)INTERNAL_SamePositionLengthSq130387.GetDataBoxed(typeof(float), 0, false);  set => INTERNAL_SamePositionLengthSq130387.SetDataBoxed(0, new object[] { value } , false);  }
    }
}
