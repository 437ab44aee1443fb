/*
 * Exposes static IK solves from the engine type via.motion.ik as static C# methods. Each wrapper
 * asks REFType for the engine method by its full signature string on every call and invokes it
 * with null as the instance argument. The mat4 overloads round-trip their ref matrices through an
 * object array. The overloads taking vec3 and Quaternion engine arrays hand those tables over and
 * write nothing back. Only tryCalculate2BoneCCDIK returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
namespace via.motion {
public interface ik : _System.Object
{
    /// <summary>
    /// Every wrapper asks this handle for its method by signature string on each call, so the
    /// string, not the C# parameter list, decides which engine overload runs.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.ik");
    /// <summary>
    /// The matrices are copied into a boxed object array before invoking, and read back from it
    /// into w0, w1 and w2 after the call.
    /// </summary>
    public static void calculate2BoneCCDIK(ref mat4 w0, ref mat4 w1, ref mat4 w2, vec3 target, @AxisDirection dir, @AxisDirection up) { var args = new object[]{w0,w1,w2,target,dir,up}; REFType.GetMethod("calculate2BoneCCDIK(via.mat4, via.mat4, via.mat4, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; }

    /// <summary>
    /// Copies the matrix slots back before returning, whatever the result. On false, w0 to w2 still
    /// take args[0] to args[2], which hold the boxed inputs unless the call replaced them. The
    /// result object is unboxed with a (bool) cast.
    /// </summary>
    public static bool tryCalculate2BoneCCDIK(ref mat4 w0, ref mat4 w1, ref mat4 w2, float boneLength0, float boneLength1, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { var args = new object[]{w0,w1,w2,boneLength0,boneLength1,target,dir,up,reverse_check}; var ret = (bool)(REFType.GetMethod("tryCalculate2BoneCCDIK(via.mat4, via.mat4, via.mat4, System.Single, System.Single, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").InvokeBoxed(typeof(bool), null, args)); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; return ret; }

    /// <summary>
    /// Same argument layout as tryCalculate2BoneCCDIK but goes through Invoke with no result read;
    /// the matrices must stay first in args, because the copy-back reads fixed indexes 0 to 2 and
    /// args[3] here is boneLength0.
    /// </summary>
    public static void calculate2BoneCCDIK(ref mat4 w0, ref mat4 w1, ref mat4 w2, float boneLength0, float boneLength1, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { var args = new object[]{w0,w1,w2,boneLength0,boneLength1,target,dir,up,reverse_check}; REFType.GetMethod("calculate2BoneCCDIK(via.mat4, via.mat4, via.mat4, System.Single, System.Single, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; }

    /// <summary>
    /// Packs and copies back exactly like the six-argument calculate2BoneCCDIK; only the engine
    /// method named in the string differs, as for calculate2BoneHingeIKArc below.
    /// </summary>
    public static void calculate2BoneHingeIK(ref mat4 w0, ref mat4 w1, ref mat4 w2, vec3 target, @AxisDirection dir, @AxisDirection up) { var args = new object[]{w0,w1,w2,target,dir,up}; REFType.GetMethod("calculate2BoneHingeIK(via.mat4, via.mat4, via.mat4, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; }

    public static void calculate2BoneHingeIKArc(ref mat4 w0, ref mat4 w1, ref mat4 w2, vec3 target, @AxisDirection dir, @AxisDirection up) { var args = new object[]{w0,w1,w2,target,dir,up}; REFType.GetMethod("calculate2BoneHingeIKArc(via.mat4, via.mat4, via.mat4, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; }

    /// <summary>
    /// Four matrices, so args[3] is w3 and is copied back too; in the two-bone overloads the same
    /// index holds target or boneLength0 and is not read back.
    /// </summary>
    public static void calculate3BoneIKTypeZigzag(ref mat4 w0, ref mat4 w1, ref mat4 w2, ref mat4 w3, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { var args = new object[]{w0,w1,w2,w3,target,dir,up,reverse_check}; REFType.GetMethod("calculate3BoneIKTypeZigzag(via.mat4, via.mat4, via.mat4, via.mat4, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; w3 = (mat4)args[3]; }

    /// <summary>
    /// Identical to calculate3BoneIKTypeZigzag apart from the engine method name.
    /// </summary>
    public static void calculate3BoneIKTypeConvex(ref mat4 w0, ref mat4 w1, ref mat4 w2, ref mat4 w3, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { var args = new object[]{w0,w1,w2,w3,target,dir,up,reverse_check}; REFType.GetMethod("calculate3BoneIKTypeConvex(via.mat4, via.mat4, via.mat4, via.mat4, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, args); w0 = (mat4)args[0]; w1 = (mat4)args[1]; w2 = (mat4)args[2]; w3 = (mat4)args[3]; }

    /// <summary>
    /// The array overloads pass posTbl and rotTbl as engine arrays, so any result lands in those
    /// engine-side arrays. This is unlike the mat4 overloads, whose boxed copies are read back.
    /// </summary>
    public static void calculate2BoneCCDIK(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, vec3 target, @AxisDirection dir, @AxisDirection up) { REFType.GetMethod("calculate2BoneCCDIK(via.vec3[], via.Quaternion[], via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, new object[]{posTbl,rotTbl,target,dir,up}); }

    /// <summary>
    /// Hands over the same engine tables as the overload above, plus the bone lengths and
    /// reverse_check; the object array is built inline because no slot is read after the call.
    /// </summary>
    public static void calculate2BoneCCDIK(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, float boneLength0, float boneLength1, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { REFType.GetMethod("calculate2BoneCCDIK(via.vec3[], via.Quaternion[], System.Single, System.Single, via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, new object[]{posTbl,rotTbl,boneLength0,boneLength1,target,dir,up,reverse_check}); }

    public static void calculate2BoneHingeIK(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, vec3 target, @AxisDirection dir, @AxisDirection up) { REFType.GetMethod("calculate2BoneHingeIK(via.vec3[], via.Quaternion[], via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, new object[]{posTbl,rotTbl,target,dir,up}); }

    public static void calculate2BoneHingeIKArc(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, vec3 target, @AxisDirection dir, @AxisDirection up) { REFType.GetMethod("calculate2BoneHingeIKArc(via.vec3[], via.Quaternion[], via.vec3, via.motion.AxisDirection, via.motion.AxisDirection)").Invoke(null, new object[]{posTbl,rotTbl,target,dir,up}); }

    /// <summary>
    /// The three-bone array forms take the same two tables as the two-bone ones, followed by
    /// target, the two axes and reverse_check.
    /// </summary>
    public static void calculate3BoneIKTypeZigzag(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { REFType.GetMethod("calculate3BoneIKTypeZigzag(via.vec3[], via.Quaternion[], via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, new object[]{posTbl,rotTbl,target,dir,up,reverse_check}); }

    public static void calculate3BoneIKTypeConvex(vec3_Array1D posTbl, Quaternion_Array1D rotTbl, vec3 target, @AxisDirection dir, @AxisDirection up, bool reverse_check) { REFType.GetMethod("calculate3BoneIKTypeConvex(via.vec3[], via.Quaternion[], via.vec3, via.motion.AxisDirection, via.motion.AxisDirection, System.Boolean)").Invoke(null, new object[]{posTbl,rotTbl,target,dir,up,reverse_check}); }
}
} // namespace via.motion
