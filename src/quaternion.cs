/*
 * Wraps the engine's via.quaternion static methods so C# code can call them with typed arguments.
 * A static constructor looks up the engine type once by name. It then fetches one method handle
 * per overload by its exact signature text and stores each in a private readonly field. Each
 * wrapper packs its arguments into an object array in signature order and calls its handle with a
 * null target. Value-returning wrappers unbox the result to the declared C# type, while the two
 * void methods with ref parameters call Invoke and copy chosen array slots back. A nested detail
 * type only resolves its own engine type.
 */
namespace via {
/// <summary>
/// Static holder for the engine's quaternion math, which the engine looks up as "via.quaternion".
/// Every member is static, and the interface is never implemented for instance use. All results
/// come back as fresh value copies, so no call changes its arguments except through ref parameters.
/// </summary>
public interface quaternion : _System.Object {
    /// <summary>
    /// Engine type handle, set once by the static constructor before any method handle is fetched
    /// from it, since every GetMethod call below goes through it.
    /// </summary>
    public readonly static REFrameworkNET.TypeDefinition REFType;
    /// <summary>
    /// The number in each MethodAttribute is the same number that ends the name of the private
    /// handle field the wrapper calls, which pairs each wrapper with its handle.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(631868, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion mul(Quaternion q, float s)
    {
        // InvokeBoxed receives the expected return type and a null target because the engine
        // method is static. The result comes back as object and is unboxed by the double cast; a
        // box holding any other type throws InvalidCastException.
        return (Quaternion)(object)INTERNAL_mul631868.InvokeBoxed(typeof(Quaternion), null, new object[] { q, s });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631869, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion mul(Quaternion q0, Quaternion q1)
    {
        // The arguments go into the array in the order q0, q1, matching the signature text, so
        // swapping them at the call site swaps the operands the engine sees.
        return (Quaternion)(object)INTERNAL_mul631869.InvokeBoxed(typeof(Quaternion), null, new object[] { q0, q1 });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631870, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion mul(Quaternion q, vec3 v)
    {
        // The (vec3) cast is applied to a value that is already a vec3, so it changes nothing; the
        // vector is boxed as given.
        return (Quaternion)(object)INTERNAL_mul631870.InvokeBoxed(typeof(Quaternion), null, new object[] { q, (vec3)v });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631871, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion mul(Quaternion q, vec3 v, float delta)
    {
        // C# picks the overload at compile time from the argument types, so mul(q, v) and mul(q,
        // v, 0f) reach two different engine methods through two different handles.
        return (Quaternion)(object)INTERNAL_mul631871.InvokeBoxed(typeof(Quaternion), null, new object[] { q, (vec3)v, delta });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631872, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleXYZ(Quaternion q)
    {
        // Each fixed-order Euler wrapper has its own handle and passes only the quaternion; the
        // vec3 result is unboxed just as the Quaternion results are.
        return (vec3)(object)INTERNAL_eulerAngleXYZ631872.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631873, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleXZY(Quaternion q)
    {
        return (vec3)(object)INTERNAL_eulerAngleXZY631873.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631874, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleYXZ(Quaternion q)
    {
        return (vec3)(object)INTERNAL_eulerAngleYXZ631874.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631875, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleYZX(Quaternion q)
    {
        return (vec3)(object)INTERNAL_eulerAngleYZX631875.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631876, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleZXY(Quaternion q)
    {
        return (vec3)(object)INTERNAL_eulerAngleZXY631876.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631877, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleZYX(Quaternion q)
    {
        return (vec3)(object)INTERNAL_eulerAngleZYX631877.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631878, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationAxis(vec3 axis, float phi)
    {
        // The axis and phi are passed through unchanged; the wrapper neither normalises the axis
        // nor limits phi, so whatever the engine does with such input applies.
        return (Quaternion)(object)INTERNAL_makeRotationAxis631878.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)axis, phi });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631879, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationArc(vec3 v0, vec3 v1)
    {
        return (Quaternion)(object)INTERNAL_makeRotationArc631879.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)v0, (vec3)v1 });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631880, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationArc(vec3 v0, vec3 v1, float threshold)
    {
        // Same as the two-vector overload but with a third System.Single slot, resolved through
        // its own handle by the three-parameter signature.
        return (Quaternion)(object)INTERNAL_makeRotationArc631880.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)v0, (vec3)v1, threshold });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631881, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationRollPitchYaw(float pitch, float yaw, float roll)
    {
        // The array holds pitch, yaw, roll in that order, matching the three Single slots. The
        // method name lists roll first, so callers must follow the parameter order, not the name
        // order.
        return (Quaternion)(object)INTERNAL_makeRotationRollPitchYaw631881.InvokeBoxed(typeof(Quaternion), null, new object[] { pitch, yaw, roll });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631882, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationRollPitchYaw(vec3 v)
    {
        // The whole vector is passed as one argument; which component the engine reads as which
        // angle is not decided here.
        return (Quaternion)(object)INTERNAL_makeRotationRollPitchYaw631882.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)v });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631883, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotationMatrix(mat4 mat)
    {
        // The (mat4) cast is an identity cast on a mat4 argument; the matrix is boxed as given.
        return (Quaternion)(object)INTERNAL_makeRotationMatrix631883.InvokeBoxed(typeof(Quaternion), null, new object[] { (mat4)mat });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631884, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion inverse(Quaternion q)
    {
        return (Quaternion)(object)INTERNAL_inverse631884.InvokeBoxed(typeof(Quaternion), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631885, REFrameworkNET.FieldFacadeType.None)]
    public static float dot(Quaternion q0, Quaternion q1)
    {
        // Float results are unboxed straight from object: a null result throws
        // NullReferenceException and a box of another type throws InvalidCastException.
        return (float)(object)INTERNAL_dot631885.InvokeBoxed(typeof(float), null, new object[] { q0, q1 });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631886, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion conjugate(Quaternion q)
    {
        return (Quaternion)(object)INTERNAL_conjugate631886.InvokeBoxed(typeof(Quaternion), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631887, REFrameworkNET.FieldFacadeType.None)]
    public static float length(Quaternion q)
    {
        return (float)(object)INTERNAL_length631887.InvokeBoxed(typeof(float), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631888, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion normalize(Quaternion q)
    {
        // No zero-length check happens in the wrapper, so the engine's own handling decides the
        // result for a zero quaternion; isZero or isNanOrInfiniteOrZero below can test the input
        // first.
        return (Quaternion)(object)INTERNAL_normalize631888.InvokeBoxed(typeof(Quaternion), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631889, REFrameworkNET.FieldFacadeType.None)]
    public static float lengthSq(Quaternion q)
    {
        return (float)(object)INTERNAL_lengthSq631889.InvokeBoxed(typeof(float), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631890, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion exp(Quaternion q)
    {
        return (Quaternion)(object)INTERNAL_exp631890.InvokeBoxed(typeof(Quaternion), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631891, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion log(Quaternion q)
    {
        return (Quaternion)(object)INTERNAL_log631891.InvokeBoxed(typeof(Quaternion), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631892, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion lerp(Quaternion q0, Quaternion q1, float t)
    {
        // The blend factor t is not clamped here, so values below 0 or above 1 reach the engine
        // exactly as given.
        return (Quaternion)(object)INTERNAL_lerp631892.InvokeBoxed(typeof(Quaternion), null, new object[] { q0, q1, t });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631893, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion slerp(Quaternion q0, Quaternion q1, float t)
    {
        // Like lerp, t is forwarded unclamped and the operand order q0, q1 is kept.
        return (Quaternion)(object)INTERNAL_slerp631893.InvokeBoxed(typeof(Quaternion), null, new object[] { q0, q1, t });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631894, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion squad(Quaternion q, Quaternion a, Quaternion b, Quaternion c, float t)
    {
        // Five slots in the order q, a, b, c, t, matching the five-parameter signature text.
        return (Quaternion)(object)INTERNAL_squad631894.InvokeBoxed(typeof(Quaternion), null, new object[] { q, a, b, c, t });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631895, REFrameworkNET.FieldFacadeType.None)]
    public static void squadSetup(ref Quaternion a, ref Quaternion b, ref Quaternion c, Quaternion q0, Quaternion q1, Quaternion q2, Quaternion q3)
    {
        // The three ref values take slots 0 to 2 so the same indices can be read back after the
        // call; q0 to q3 follow in slots 3 to 6.
        object[] args = new object[] { a, b, c, q0, q1, q2, q3 };
        // Invoke is used instead of InvokeBoxed because there is no typed return value to unbox.
        INTERNAL_squadSetup631895.Invoke(null, args);
        // Reading the slots back passes any value the engine wrote into them to the caller. A slot
        // the engine does not write still holds the caller's own input, so that input comes back
        // unchanged.
        a = (Quaternion)args[0];
        b = (Quaternion)args[1];
        c = (Quaternion)args[2];
    }
    [REFrameworkNET.Attributes.MethodAttribute(631896, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 getDirection(Quaternion q)
    {
        return (vec3)(object)INTERNAL_getDirection631896.InvokeBoxed(typeof(vec3), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631897, REFrameworkNET.FieldFacadeType.None)]
    public static void getRotationAxis(Quaternion q, ref vec3 axis, ref float angle)
    {
        // q sits in slot 0 and is never read back; axis and angle take slots 1 and 2, which are
        // the only ones copied out.
        object[] args = new object[] { q, axis, angle };
        INTERNAL_getRotationAxis631897.Invoke(null, args);
        // Both casts unbox whatever the slots hold after the call, so the engine must leave a vec3
        // in slot 1 and a float in slot 2 or the cast throws.
        axis = (vec3)args[1];
        angle = (float)args[2];
    }
    [REFrameworkNET.Attributes.MethodAttribute(631898, REFrameworkNET.FieldFacadeType.None)]
    public static float getAngle(Quaternion quat)
    {
        // Takes the quaternion under the parameter name quat and unboxes a float result the same
        // way as length and dot.
        return (float)(object)INTERNAL_getAngle631898.InvokeBoxed(typeof(float), null, new object[] { quat });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631899, REFrameworkNET.FieldFacadeType.None)]
    public static bool isNan(Quaternion q)
    {
        // Each check is its own engine call; the combined isNanOrInfiniteOrZero below does the
        // test in one call instead of three.
        return (bool)(object)INTERNAL_isNan631899.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631900, REFrameworkNET.FieldFacadeType.None)]
    public static bool isInfinite(Quaternion q)
    {
        return (bool)(object)INTERNAL_isInfinite631900.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631901, REFrameworkNET.FieldFacadeType.None)]
    public static bool isZero(Quaternion q)
    {
        return (bool)(object)INTERNAL_isZero631901.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631902, REFrameworkNET.FieldFacadeType.None)]
    public static bool isNanOrInfiniteOrZero(Quaternion q)
    {
        return (bool)(object)INTERNAL_isNanOrInfiniteOrZero631902.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631903, REFrameworkNET.FieldFacadeType.None)]
    public static bool isNearNormalized(Quaternion q)
    {
        return (bool)(object)INTERNAL_isNearNormalized631903.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631904, REFrameworkNET.FieldFacadeType.None)]
    public static bool isValid(Quaternion q)
    {
        return (bool)(object)INTERNAL_isValid631904.InvokeBoxed(typeof(bool), null, new object[] { q });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631905, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeEuler(vec3 angle, math.RotationOrder order)
    {
        // The (math.RotationOrder) cast keeps the enum type in the box, so the engine receives an
        // enum value rather than a plain integer.
        return (Quaternion)(object)INTERNAL_makeEuler631905.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle, (math.RotationOrder)order });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631906, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngleFast(Quaternion q, math.RotationOrder order)
    {
        // Same argument pair as eulerAngle below but bound to a separate handle; the two are not
        // aliases of each other here.
        return (vec3)(object)INTERNAL_eulerAngleFast631906.InvokeBoxed(typeof(vec3), null, new object[] { q, (math.RotationOrder)order });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631907, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateXYZ(vec3 angle)
    {
        // The makeRotate wrappers each take one vec3 of angles, and the axis order is fixed by
        // which handle is called rather than by an argument.
        return (Quaternion)(object)INTERNAL_makeRotateXYZ631907.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631908, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateYZX(vec3 angle)
    {
        return (Quaternion)(object)INTERNAL_makeRotateYZX631908.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631909, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateZXY(vec3 angle)
    {
        return (Quaternion)(object)INTERNAL_makeRotateZXY631909.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631910, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateZYX(vec3 angle)
    {
        return (Quaternion)(object)INTERNAL_makeRotateZYX631910.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631911, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateYXZ(vec3 angle)
    {
        return (Quaternion)(object)INTERNAL_makeRotateYXZ631911.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631912, REFrameworkNET.FieldFacadeType.None)]
    public static Quaternion makeRotateXZY(vec3 angle)
    {
        return (Quaternion)(object)INTERNAL_makeRotateXZY631912.InvokeBoxed(typeof(Quaternion), null, new object[] { (vec3)angle });
    }
    [REFrameworkNET.Attributes.MethodAttribute(631913, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 eulerAngle(Quaternion quat, math.RotationOrder order)
    {
        // General form of the six fixed-order eulerAngle wrappers above, with the order chosen at
        // run time by the enum argument.
        return (vec3)(object)INTERNAL_eulerAngle631913.InvokeBoxed(typeof(vec3), null, new object[] { quat, (math.RotationOrder)order });
    }
    /// <summary>
    /// One handle per wrapper, static and readonly, so they are written only in the static
    /// constructor and shared by all calls.
    /// </summary>
    private readonly static REFrameworkNET.Method INTERNAL_mul631868;
    private readonly static REFrameworkNET.Method INTERNAL_mul631869;
    private readonly static REFrameworkNET.Method INTERNAL_mul631870;
    private readonly static REFrameworkNET.Method INTERNAL_mul631871;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleXYZ631872;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleXZY631873;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleYXZ631874;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleYZX631875;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleZXY631876;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleZYX631877;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationAxis631878;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationArc631879;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationArc631880;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationRollPitchYaw631881;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationRollPitchYaw631882;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotationMatrix631883;
    private readonly static REFrameworkNET.Method INTERNAL_inverse631884;
    private readonly static REFrameworkNET.Method INTERNAL_dot631885;
    private readonly static REFrameworkNET.Method INTERNAL_conjugate631886;
    private readonly static REFrameworkNET.Method INTERNAL_length631887;
    private readonly static REFrameworkNET.Method INTERNAL_normalize631888;
    private readonly static REFrameworkNET.Method INTERNAL_lengthSq631889;
    private readonly static REFrameworkNET.Method INTERNAL_exp631890;
    private readonly static REFrameworkNET.Method INTERNAL_log631891;
    private readonly static REFrameworkNET.Method INTERNAL_lerp631892;
    private readonly static REFrameworkNET.Method INTERNAL_slerp631893;
    private readonly static REFrameworkNET.Method INTERNAL_squad631894;
    private readonly static REFrameworkNET.Method INTERNAL_squadSetup631895;
    private readonly static REFrameworkNET.Method INTERNAL_getDirection631896;
    private readonly static REFrameworkNET.Method INTERNAL_getRotationAxis631897;
    private readonly static REFrameworkNET.Method INTERNAL_getAngle631898;
    private readonly static REFrameworkNET.Method INTERNAL_isNan631899;
    private readonly static REFrameworkNET.Method INTERNAL_isInfinite631900;
    private readonly static REFrameworkNET.Method INTERNAL_isZero631901;
    private readonly static REFrameworkNET.Method INTERNAL_isNanOrInfiniteOrZero631902;
    private readonly static REFrameworkNET.Method INTERNAL_isNearNormalized631903;
    private readonly static REFrameworkNET.Method INTERNAL_isValid631904;
    private readonly static REFrameworkNET.Method INTERNAL_makeEuler631905;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngleFast631906;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateXYZ631907;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateYZX631908;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateZXY631909;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateZYX631910;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateYXZ631911;
    private readonly static REFrameworkNET.Method INTERNAL_makeRotateXZY631912;
    private readonly static REFrameworkNET.Method INTERNAL_eulerAngle631913;
    /// <summary>
    /// Runs once, before the first use of any static member, so every wrapper sees its handle
    /// already resolved.
    /// </summary>
    static quaternion()
    {
        // The type lookup must come first because every following line calls GetMethod on this
        // handle.
        REFType = REFrameworkNET.TDB.Get().FindType("via.quaternion");
        // The four mul overloads differ only in their parameter-list text, so each string must
        // name the engine types exactly, with full names such as System.Single and a comma and
        // space between parameters.
        INTERNAL_mul631868 = REFType.GetMethod("mul(via.Quaternion, System.Single)");
        INTERNAL_mul631869 = REFType.GetMethod("mul(via.Quaternion, via.Quaternion)");
        INTERNAL_mul631870 = REFType.GetMethod("mul(via.Quaternion, via.vec3)");
        INTERNAL_mul631871 = REFType.GetMethod("mul(via.Quaternion, via.vec3, System.Single)");
        INTERNAL_eulerAngleXYZ631872 = REFType.GetMethod("eulerAngleXYZ(via.Quaternion)");
        INTERNAL_eulerAngleXZY631873 = REFType.GetMethod("eulerAngleXZY(via.Quaternion)");
        INTERNAL_eulerAngleYXZ631874 = REFType.GetMethod("eulerAngleYXZ(via.Quaternion)");
        INTERNAL_eulerAngleYZX631875 = REFType.GetMethod("eulerAngleYZX(via.Quaternion)");
        INTERNAL_eulerAngleZXY631876 = REFType.GetMethod("eulerAngleZXY(via.Quaternion)");
        INTERNAL_eulerAngleZYX631877 = REFType.GetMethod("eulerAngleZYX(via.Quaternion)");
        INTERNAL_makeRotationAxis631878 = REFType.GetMethod("makeRotationAxis(via.vec3, System.Single)");
        INTERNAL_makeRotationArc631879 = REFType.GetMethod("makeRotationArc(via.vec3, via.vec3)");
        INTERNAL_makeRotationArc631880 = REFType.GetMethod("makeRotationArc(via.vec3, via.vec3, System.Single)");
        // Three System.Single parameters, matching the order pitch, yaw, roll used when the
        // wrapper fills its array.
        INTERNAL_makeRotationRollPitchYaw631881 = REFType.GetMethod("makeRotationRollPitchYaw(System.Single, System.Single, System.Single)");
        INTERNAL_makeRotationRollPitchYaw631882 = REFType.GetMethod("makeRotationRollPitchYaw(via.vec3)");
        INTERNAL_makeRotationMatrix631883 = REFType.GetMethod("makeRotationMatrix(via.mat4)");
        INTERNAL_inverse631884 = REFType.GetMethod("inverse(via.Quaternion)");
        INTERNAL_dot631885 = REFType.GetMethod("dot(via.Quaternion, via.Quaternion)");
        INTERNAL_conjugate631886 = REFType.GetMethod("conjugate(via.Quaternion)");
        INTERNAL_length631887 = REFType.GetMethod("length(via.Quaternion)");
        INTERNAL_normalize631888 = REFType.GetMethod("normalize(via.Quaternion)");
        INTERNAL_lengthSq631889 = REFType.GetMethod("lengthSq(via.Quaternion)");
        INTERNAL_exp631890 = REFType.GetMethod("exp(via.Quaternion)");
        INTERNAL_log631891 = REFType.GetMethod("log(via.Quaternion)");
        INTERNAL_lerp631892 = REFType.GetMethod("lerp(via.Quaternion, via.Quaternion, System.Single)");
        INTERNAL_slerp631893 = REFType.GetMethod("slerp(via.Quaternion, via.Quaternion, System.Single)");
        INTERNAL_squad631894 = REFType.GetMethod("squad(via.Quaternion, via.Quaternion, via.Quaternion, via.Quaternion, System.Single)");
        // Seven via.Quaternion parameters with no by-reference marker in the text; the wrapper
        // gets the outputs only by reading the argument array back.
        INTERNAL_squadSetup631895 = REFType.GetMethod("squadSetup(via.Quaternion, via.Quaternion, via.Quaternion, via.Quaternion, via.Quaternion, via.Quaternion, via.Quaternion)");
        INTERNAL_getDirection631896 = REFType.GetMethod("getDirection(via.Quaternion)");
        // The out values appear in the signature text as plain via.vec3 and System.Single, in the
        // same slots the wrapper reads back.
        INTERNAL_getRotationAxis631897 = REFType.GetMethod("getRotationAxis(via.Quaternion, via.vec3, System.Single)");
        INTERNAL_getAngle631898 = REFType.GetMethod("getAngle(via.Quaternion)");
        INTERNAL_isNan631899 = REFType.GetMethod("isNan(via.Quaternion)");
        INTERNAL_isInfinite631900 = REFType.GetMethod("isInfinite(via.Quaternion)");
        INTERNAL_isZero631901 = REFType.GetMethod("isZero(via.Quaternion)");
        INTERNAL_isNanOrInfiniteOrZero631902 = REFType.GetMethod("isNanOrInfiniteOrZero(via.Quaternion)");
        INTERNAL_isNearNormalized631903 = REFType.GetMethod("isNearNormalized(via.Quaternion)");
        INTERNAL_isValid631904 = REFType.GetMethod("isValid(via.Quaternion)");
        // RotationOrder is named with its full engine path via.math.RotationOrder, which the text
        // lookup needs in order to match.
        INTERNAL_makeEuler631905 = REFType.GetMethod("makeEuler(via.vec3, via.math.RotationOrder)");
        INTERNAL_eulerAngleFast631906 = REFType.GetMethod("eulerAngleFast(via.Quaternion, via.math.RotationOrder)");
        INTERNAL_makeRotateXYZ631907 = REFType.GetMethod("makeRotateXYZ(via.vec3)");
        INTERNAL_makeRotateYZX631908 = REFType.GetMethod("makeRotateYZX(via.vec3)");
        INTERNAL_makeRotateZXY631909 = REFType.GetMethod("makeRotateZXY(via.vec3)");
        INTERNAL_makeRotateZYX631910 = REFType.GetMethod("makeRotateZYX(via.vec3)");
        INTERNAL_makeRotateYXZ631911 = REFType.GetMethod("makeRotateYXZ(via.vec3)");
        INTERNAL_makeRotateXZY631912 = REFType.GetMethod("makeRotateXZY(via.vec3)");
        INTERNAL_eulerAngle631913 = REFType.GetMethod("eulerAngle(via.Quaternion, via.math.RotationOrder)");
    }
    /// <summary>
    /// Nested type that only resolves its own engine type handle; it wraps no methods.
    /// </summary>
    public interface detail : _System.Object {
        public readonly static REFrameworkNET.TypeDefinition REFType;
        static detail()
        {
            // Looked up under the dotted name via.quaternion.detail, formed from the outer type's
            // name.
            REFType = REFrameworkNET.TDB.Get().FindType("via.quaternion.detail");
        }
    }
}
}
