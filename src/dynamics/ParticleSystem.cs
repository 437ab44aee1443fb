/*
 * Exposes a game-engine particle physics system as static C# members by routing every call through
 * the REFramework type database instead of through direct bindings. The engine type is looked up
 * once by name, and each member's engine method is then resolved from it by an exact signature
 * string into a static readonly field. Each wrapper invokes its cached method with a null target,
 * packs its arguments into an object array, and unboxes the result to the declared C# type. There
 * are two groups of members: methods that create and destroy rigid bodies or refresh terrain data,
 * and static properties for solver settings and for reserved, used and maximum capacity counters.
 * No state is kept on the C# side beyond the cached method handles, so every read goes back to the
 * engine.
 */
namespace via.dynamics;

using global::System;
using global::System.Linq;
using global::System.Reflection.Emit;
using global::System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using global::System.Reflection;

// `via.dynamics.ParticleSystem`
public interface ParticleSystem : _System.Object
{
    /// <summary>
    /// Static field initializers run in textual order, so this lookup must stay above every method
    /// field, since each of those initializers calls GetMethod on this value. An exception thrown
    /// by any initializer in this interface becomes a TypeInitializationException, and every static
    /// member then fails, not only the one whose lookup broke.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.ParticleSystem");

    /// <summary>
    /// The string must match the engine's signature exactly, parameter types included, because four
    /// createRigidBody overloads share a name and only the parameter list tells them apart.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_createRigidBody657892 = REFType.GetMethod("createRigidBody(via.dynamics.ParticleResourceHolder, System.Int32, via.vec3)");
    /// <summary>
    /// The number here matches the numeric suffix of the field the method invokes, and that pairing
    /// is repeated for every wrapper below, so renumbering one side without the other breaks the
    /// match.
    /// </summary>
    [MethodAttribute(657892, REFrameworkNET.FieldFacadeType.None)]
    public static ParticleRigidBodyId createRigidBody(ParticleResourceHolder resource, int index, vec3 position)
    {
        // A null target makes this a static call. The array order must follow the signature
        // string, resource then index then position, because the values are bound by position. The
        // cast is an unboxing conversion, so it needs the returned object to be exactly a
        // ParticleRigidBodyId if that type is a struct.
        return (ParticleRigidBodyId)INTERNAL_createRigidBody657892.InvokeBoxed(typeof(ParticleRigidBodyId), null, new object[] {resource, index, position});
    }
    /// <summary>
    /// Adds a rotation to the position-only overload. Each overload caches its own handle because
    /// the signature string differs by the extra trailing parameter.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_createRigidBody657893 = REFType.GetMethod("createRigidBody(via.dynamics.ParticleResourceHolder, System.Int32, via.vec3, via.Quaternion)");
    [MethodAttribute(657893, REFrameworkNET.FieldFacadeType.None)]
    public static ParticleRigidBodyId createRigidBody(ParticleResourceHolder resource, int index, vec3 position, Quaternion rotation)
    {
        // Four arguments in signature order. Swapping position and rotation in this array would
        // still compile, because the array is typed as object, but it would no longer match the
        // signature.
        return (ParticleRigidBodyId)INTERNAL_createRigidBody657893.InvokeBoxed(typeof(ParticleRigidBodyId), null, new object[] {resource, index, position, rotation});
    }
    /// <summary>
    /// Adds a linear velocity after the rotation. Together the overloads form a chain in which each
    /// one takes every parameter of the previous overload plus one more.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_createRigidBody657894 = REFType.GetMethod("createRigidBody(via.dynamics.ParticleResourceHolder, System.Int32, via.vec3, via.Quaternion, via.vec3)");
    [MethodAttribute(657894, REFrameworkNET.FieldFacadeType.None)]
    public static ParticleRigidBodyId createRigidBody(ParticleResourceHolder resource, int index, vec3 position, Quaternion rotation, vec3 linearVelocity)
    {
        // Five arguments. Both the position and the linear velocity are vec3, so only their place
        // in the array tells the engine which is which.
        return (ParticleRigidBodyId)INTERNAL_createRigidBody657894.InvokeBoxed(typeof(ParticleRigidBodyId), null, new object[] {resource, index, position, rotation, linearVelocity});
    }
    /// <summary>
    /// The longest overload, ending with an angular velocity. Its three vec3 parameters make
    /// argument order the only thing that separates them.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_createRigidBody657895 = REFType.GetMethod("createRigidBody(via.dynamics.ParticleResourceHolder, System.Int32, via.vec3, via.Quaternion, via.vec3, via.vec3)");
    [MethodAttribute(657895, REFrameworkNET.FieldFacadeType.None)]
    public static ParticleRigidBodyId createRigidBody(ParticleResourceHolder resource, int index, vec3 position, Quaternion rotation, vec3 linearVelocity, vec3 angularVelocity)
    {
        // Six arguments. Position, linear velocity and angular velocity must stay in slots three,
        // five and six to line up with the signature string.
        return (ParticleRigidBodyId)INTERNAL_createRigidBody657895.InvokeBoxed(typeof(ParticleRigidBodyId), null, new object[] {resource, index, position, rotation, linearVelocity, angularVelocity});
    }
    /// <summary>
    /// Takes the same id type that createRigidBody returns, so a body made through any overload is
    /// released through this single method.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_destroyRigidBody657896 = REFType.GetMethod("destroyRigidBody(via.dynamics.ParticleRigidBodyId)");
    [MethodAttribute(657896, REFrameworkNET.FieldFacadeType.None)]
    public static bool destroyRigidBody(ParticleRigidBodyId id)
    {
        // The bool cast unboxes the engine's reply. If the returned object were null or a
        // differently typed box, the cast would throw instead of yielding false.
        return (bool)INTERNAL_destroyRigidBody657896.InvokeBoxed(typeof(bool), null, new object[] {id});
    }
    /// <summary>
    /// Takes no parameters, so its signature string ends in an empty parameter list.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_hasInstance657897 = REFType.GetMethod("hasInstance()");
    [MethodAttribute(657897, REFrameworkNET.FieldFacadeType.None)]
    public static bool hasInstance()
    {
        // Zero-argument calls here, and in every getter below, pass null rather than an empty
        // array for the arguments.
        return (bool)INTERNAL_hasInstance657897.InvokeBoxed(typeof(bool), null, null);
    }
    /// <summary>
    /// Takes the same holder type as the first parameter of createRigidBody, so the same resource
    /// object can be passed to both.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_unregisterRigidBodyShapes657898 = REFType.GetMethod("unregisterRigidBodyShapes(via.dynamics.ParticleResourceHolder)");
    [MethodAttribute(657898, REFrameworkNET.FieldFacadeType.None)]
    public static bool unregisterRigidBodyShapes(ParticleResourceHolder resource)
    {
        // One argument, and the bool result is unboxed the same way as in destroyRigidBody.
        return (bool)INTERNAL_unregisterRigidBodyShapes657898.InvokeBoxed(typeof(bool), null, new object[] {resource});
    }
    /// <summary>
    /// Returns void, so the wrapper below uses Invoke rather than InvokeBoxed, because there is no
    /// result type to request or cast.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_updateTerrainSDF657899 = REFType.GetMethod("updateTerrainSDF()");
    [MethodAttribute(657899, REFrameworkNET.FieldFacadeType.None)]
    public static void updateTerrainSDF()
    {
        // Any value the call returns is discarded, and both the target and the argument list are
        // null.
        INTERNAL_updateTerrainSDF657899.Invoke(null, null);
    }
    /// <summary>
    /// Getter-only property, so it caches a single handle. Properties that have setters cache a
    /// second handle for the set_ method.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ShaderInitialized657900 = REFType.GetMethod("get_ShaderInitialized()");
    public static bool ShaderInitialized
    {
        [MethodAttribute(657900, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // The value is read from the engine on each access and never cached, so two reads in a
            // row can differ if the engine changes it in between.
            return (bool)INTERNAL_ShaderInitialized657900.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Read-only like ShaderInitialized, with the same single-handle and null-argument pattern.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_BufferInitialized657901 = REFType.GetMethod("get_BufferInitialized()");
    public static bool BufferInitialized
    {
        [MethodAttribute(657901, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (bool)INTERNAL_BufferInitialized657901.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// A read-write property needs two handles, one for get_ and one for set_. The setter's string
    /// names System.Single, which corresponds to C# float.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_DeltaTime657902 = REFType.GetMethod("get_DeltaTime()");
    private static readonly REFrameworkNET.Method INTERNAL_DeltaTime657903 = REFType.GetMethod("set_DeltaTime(System.Single)");
    public static float DeltaTime
    {
        [MethodAttribute(657902, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // The engine's return value must box as a float for this unboxing to succeed. A boxed
            // double, for example, would throw InvalidCastException.
            return (float)INTERNAL_DeltaTime657902.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657903, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // The float is boxed into a one-element array. Invoke is used because the setter has
            // no result to read.
            INTERNAL_DeltaTime657903.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// Same getter and setter pair, but typed via.vec3, so the setter passes one vec3 argument.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_Gravity657904 = REFType.GetMethod("get_Gravity()");
    private static readonly REFrameworkNET.Method INTERNAL_Gravity657905 = REFType.GetMethod("set_Gravity(via.vec3)");
    public static vec3 Gravity
    {
        [MethodAttribute(657904, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // Unboxes to vec3, so the engine must return that exact type.
            return (vec3)INTERNAL_Gravity657904.InvokeBoxed(typeof(vec3), null, null);
        }
        [MethodAttribute(657905, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // The whole vector is passed in one call, so the engine receives all three components
            // together rather than through separate calls.
            INTERNAL_Gravity657905.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// An int pair. The setter signature names System.Int32, which matches the C# int that the
    /// wrapper boxes.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_StabilizationIterations657906 = REFType.GetMethod("get_StabilizationIterations()");
    private static readonly REFrameworkNET.Method INTERNAL_StabilizationIterations657907 = REFType.GetMethod("set_StabilizationIterations(System.Int32)");
    public static int StabilizationIterations
    {
        [MethodAttribute(657906, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_StabilizationIterations657906.InvokeBoxed(typeof(int), null, null);
        }
        [MethodAttribute(657907, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // Whatever int is given is passed straight through. No range is checked on the C#
            // side, so zero or negative values reach the engine unchanged.
            INTERNAL_StabilizationIterations657907.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// Same int getter and setter pattern as StabilizationIterations, with its own two handles.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_SolverIterations657908 = REFType.GetMethod("get_SolverIterations()");
    private static readonly REFrameworkNET.Method INTERNAL_SolverIterations657909 = REFType.GetMethod("set_SolverIterations(System.Int32)");
    public static int SolverIterations
    {
        [MethodAttribute(657908, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_SolverIterations657908.InvokeBoxed(typeof(int), null, null);
        }
        [MethodAttribute(657909, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // As with the other setters, no check is done here, and any limit is left to the
            // engine.
            INTERNAL_SolverIterations657909.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A float pair following the DeltaTime pattern.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ParticleRadius657910 = REFType.GetMethod("get_ParticleRadius()");
    private static readonly REFrameworkNET.Method INTERNAL_ParticleRadius657911 = REFType.GetMethod("set_ParticleRadius(System.Single)");
    public static float ParticleRadius
    {
        [MethodAttribute(657910, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_ParticleRadius657910.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657911, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_ParticleRadius657911.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A vec3 pair. Its size counterpart below is getter-only, so the offset can be written but the
    /// size can only be read.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_BroadPhaseOffset657912 = REFType.GetMethod("get_BroadPhaseOffset()");
    private static readonly REFrameworkNET.Method INTERNAL_BroadPhaseOffset657913 = REFType.GetMethod("set_BroadPhaseOffset(via.vec3)");
    public static vec3 BroadPhaseOffset
    {
        [MethodAttribute(657912, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (vec3)INTERNAL_BroadPhaseOffset657912.InvokeBoxed(typeof(vec3), null, null);
        }
        [MethodAttribute(657913, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // Passes the vec3 through unchanged, with no check on the C# side.
            INTERNAL_BroadPhaseOffset657913.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// Only a get_ handle exists for this property, so assigning to it does not compile.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_BroadPhaseSize657914 = REFType.GetMethod("get_BroadPhaseSize()");
    public static float BroadPhaseSize
    {
        [MethodAttribute(657914, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_BroadPhaseSize657914.InvokeBoxed(typeof(float), null, null);
        }
    }
    /// <summary>
    /// A float getter and setter pair.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_RelaxationFactor657915 = REFType.GetMethod("get_RelaxationFactor()");
    private static readonly REFrameworkNET.Method INTERNAL_RelaxationFactor657916 = REFType.GetMethod("set_RelaxationFactor(System.Single)");
    public static float RelaxationFactor
    {
        [MethodAttribute(657915, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_RelaxationFactor657915.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657916, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_RelaxationFactor657916.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A float getter and setter pair.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_StackExponent657917 = REFType.GetMethod("get_StackExponent()");
    private static readonly REFrameworkNET.Method INTERNAL_StackExponent657918 = REFType.GetMethod("set_StackExponent(System.Single)");
    public static float StackExponent
    {
        [MethodAttribute(657917, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_StackExponent657917.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657918, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_StackExponent657918.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A float pair. It is separate from AggressiveSleepThreshold below, and each has its own
    /// engine methods.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_SleepThreshold657919 = REFType.GetMethod("get_SleepThreshold()");
    private static readonly REFrameworkNET.Method INTERNAL_SleepThreshold657920 = REFType.GetMethod("set_SleepThreshold(System.Single)");
    public static float SleepThreshold
    {
        [MethodAttribute(657919, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_SleepThreshold657919.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657920, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_SleepThreshold657920.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A float pair whose int sibling AggressiveSleepCount follows. The two are read and written
    /// independently.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_AggressiveSleepThreshold657921 = REFType.GetMethod("get_AggressiveSleepThreshold()");
    private static readonly REFrameworkNET.Method INTERNAL_AggressiveSleepThreshold657922 = REFType.GetMethod("set_AggressiveSleepThreshold(System.Single)");
    public static float AggressiveSleepThreshold
    {
        [MethodAttribute(657921, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_AggressiveSleepThreshold657921.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657922, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_AggressiveSleepThreshold657922.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// An int pair, boxed as System.Int32 in the setter.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_AggressiveSleepCount657923 = REFType.GetMethod("get_AggressiveSleepCount()");
    private static readonly REFrameworkNET.Method INTERNAL_AggressiveSleepCount657924 = REFType.GetMethod("set_AggressiveSleepCount(System.Int32)");
    public static int AggressiveSleepCount
    {
        [MethodAttribute(657923, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_AggressiveSleepCount657923.InvokeBoxed(typeof(int), null, null);
        }
        [MethodAttribute(657924, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_AggressiveSleepCount657924.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// A float pair, and the last settable solver value before the read-only counters.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ShockPropagationCoefficient657925 = REFType.GetMethod("get_ShockPropagationCoefficient()");
    private static readonly REFrameworkNET.Method INTERNAL_ShockPropagationCoefficient657926 = REFType.GetMethod("set_ShockPropagationCoefficient(System.Single)");
    public static float ShockPropagationCoefficient
    {
        [MethodAttribute(657925, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (float)INTERNAL_ShockPropagationCoefficient657925.InvokeBoxed(typeof(float), null, null);
        }
        [MethodAttribute(657926, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_ShockPropagationCoefficient657926.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// Starts a run of read-only int counters in three families, Reserved, Used and Max, over the
    /// same seven resource kinds: particles, rigid bodies, GPU rigid bodies, their shapes, shape
    /// particles, collision cells and collision pairs, and terrain bricks.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedParticle657927 = REFType.GetMethod("get_ReservedParticle()");
    public static int ReservedParticle
    {
        [MethodAttribute(657927, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // Each counter unboxes to int, so a null return or a box of another integer width
            // would throw rather than convert.
            return (int)INTERNAL_ReservedParticle657927.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for rigid bodies. Like every counter here, it is fetched fresh on each
    /// read.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedRigidBody657928 = REFType.GetMethod("get_ReservedRigidBody()");
    public static int ReservedRigidBody
    {
        [MethodAttribute(657928, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedRigidBody657928.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for GPU rigid bodies.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedGpuRigidBody657929 = REFType.GetMethod("get_ReservedGpuRigidBody()");
    public static int ReservedGpuRigidBody
    {
        [MethodAttribute(657929, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedGpuRigidBody657929.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for GPU rigid-body shapes.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedGpuRigidBodyShape657930 = REFType.GetMethod("get_ReservedGpuRigidBodyShape()");
    public static int ReservedGpuRigidBodyShape
    {
        [MethodAttribute(657930, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedGpuRigidBodyShape657930.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for particles belonging to GPU rigid-body shapes.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedGpuRigidBodyShapeParticle657931 = REFType.GetMethod("get_ReservedGpuRigidBodyShapeParticle()");
    public static int ReservedGpuRigidBodyShapeParticle
    {
        [MethodAttribute(657931, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedGpuRigidBodyShapeParticle657931.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for collision cells.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedCollisionCell657932 = REFType.GetMethod("get_ReservedCollisionCell()");
    public static int ReservedCollisionCell
    {
        [MethodAttribute(657932, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedCollisionCell657932.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Reserved counter for collision pairs.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedCollisionPair657933 = REFType.GetMethod("get_ReservedCollisionPair()");
    public static int ReservedCollisionPair
    {
        [MethodAttribute(657933, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedCollisionPair657933.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Last of the Reserved family.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ReservedTerrainBrick657934 = REFType.GetMethod("get_ReservedTerrainBrick()");
    public static int ReservedTerrainBrick
    {
        [MethodAttribute(657934, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_ReservedTerrainBrick657934.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Starts the Used family, which mirrors the Reserved kinds one for one. Reading a Used and a
    /// Reserved value takes two separate engine calls, so the pair is not read atomically.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedParticle657935 = REFType.GetMethod("get_UsedParticle()");
    public static int UsedParticle
    {
        [MethodAttribute(657935, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedParticle657935.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for rigid bodies.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedRigidBody657936 = REFType.GetMethod("get_UsedRigidBody()");
    public static int UsedRigidBody
    {
        [MethodAttribute(657936, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedRigidBody657936.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for GPU rigid bodies.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedGpuRigidBody657937 = REFType.GetMethod("get_UsedGpuRigidBody()");
    public static int UsedGpuRigidBody
    {
        [MethodAttribute(657937, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedGpuRigidBody657937.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for GPU rigid-body shapes.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedGpuRigidBodyShape657938 = REFType.GetMethod("get_UsedGpuRigidBodyShape()");
    public static int UsedGpuRigidBodyShape
    {
        [MethodAttribute(657938, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedGpuRigidBodyShape657938.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for GPU rigid-body shape particles.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedGpuRigidBodyShapeParticle657939 = REFType.GetMethod("get_UsedGpuRigidBodyShapeParticle()");
    public static int UsedGpuRigidBodyShapeParticle
    {
        [MethodAttribute(657939, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedGpuRigidBodyShapeParticle657939.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for collision cells.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedCollisionCell657940 = REFType.GetMethod("get_UsedCollisionCell()");
    public static int UsedCollisionCell
    {
        [MethodAttribute(657940, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedCollisionCell657940.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Used counter for collision pairs.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedCollisionPair657941 = REFType.GetMethod("get_UsedCollisionPair()");
    public static int UsedCollisionPair
    {
        [MethodAttribute(657941, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedCollisionPair657941.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Last of the Used family.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UsedTerrainBrick657942 = REFType.GetMethod("get_UsedTerrainBrick()");
    public static int UsedTerrainBrick
    {
        [MethodAttribute(657942, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_UsedTerrainBrick657942.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Starts the Max family, which covers the same resource kinds as Reserved and Used and is
    /// likewise read-only.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxParticle657943 = REFType.GetMethod("get_MaxParticle()");
    public static int MaxParticle
    {
        [MethodAttribute(657943, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxParticle657943.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for rigid bodies.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxRigidBody657944 = REFType.GetMethod("get_MaxRigidBody()");
    public static int MaxRigidBody
    {
        [MethodAttribute(657944, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxRigidBody657944.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for GPU rigid bodies.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxGpuRigidBody657945 = REFType.GetMethod("get_MaxGpuRigidBody()");
    public static int MaxGpuRigidBody
    {
        [MethodAttribute(657945, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxGpuRigidBody657945.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for GPU rigid-body shapes.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxGpuRigidBodyShape657946 = REFType.GetMethod("get_MaxGpuRigidBodyShape()");
    public static int MaxGpuRigidBodyShape
    {
        [MethodAttribute(657946, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxGpuRigidBodyShape657946.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for GPU rigid-body shape particles.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxGpuRigidBodyShapeParticle657947 = REFType.GetMethod("get_MaxGpuRigidBodyShapeParticle()");
    public static int MaxGpuRigidBodyShapeParticle
    {
        [MethodAttribute(657947, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxGpuRigidBodyShapeParticle657947.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for collision cells.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxCollisionCell657948 = REFType.GetMethod("get_MaxCollisionCell()");
    public static int MaxCollisionCell
    {
        [MethodAttribute(657948, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxCollisionCell657948.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Max counter for collision pairs.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxCollisionPair657949 = REFType.GetMethod("get_MaxCollisionPair()");
    public static int MaxCollisionPair
    {
        [MethodAttribute(657949, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxCollisionPair657949.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Last of the Max family.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxTerrainBrick657950 = REFType.GetMethod("get_MaxTerrainBrick()");
    public static int MaxTerrainBrick
    {
        [MethodAttribute(657950, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxTerrainBrick657950.InvokeBoxed(typeof(int), null, null);
        }
    }
    /// <summary>
    /// Typed ulong rather than int, so the engine's value must box as an unsigned 64-bit integer
    /// for the cast below to succeed.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_VramSize657951 = REFType.GetMethod("get_VramSize()");
    public static ulong VramSize
    {
        [MethodAttribute(657951, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // Unboxing requires an exact ulong. A boxed long holding the same number would still
            // throw InvalidCastException.
            return (ulong)INTERNAL_VramSize657951.InvokeBoxed(typeof(ulong), null, null);
        }
    }
    /// <summary>
    /// Also ulong, and read-only like VramSize.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_UpdateBufferSize657952 = REFType.GetMethod("get_UpdateBufferSize()");
    public static ulong UpdateBufferSize
    {
        [MethodAttribute(657952, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (ulong)INTERNAL_UpdateBufferSize657952.InvokeBoxed(typeof(ulong), null, null);
        }
    }
    /// <summary>
    /// Typed uint. Like the ulong counters above, it must be unboxed as its exact type.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_SystemUpdateFrame657953 = REFType.GetMethod("get_SystemUpdateFrame()");
    public static uint SystemUpdateFrame
    {
        [MethodAttribute(657953, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // An int-typed box would fail this cast even for small values, because unboxing does
            // not convert between integer types.
            return (uint)INTERNAL_SystemUpdateFrame657953.InvokeBoxed(typeof(uint), null, null);
        }
    }
    /// <summary>
    /// Read-only uint, fetched with the same null-target, null-argument call as the other getters.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ClearPipelineResourceFrame657954 = REFType.GetMethod("get_ClearPipelineResourceFrame()");
    public static uint ClearPipelineResourceFrame
    {
        [MethodAttribute(657954, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_ClearPipelineResourceFrame657954.InvokeBoxed(typeof(uint), null, null);
        }
    }
    /// <summary>
    /// A bool getter and setter pair. Its setter signature names System.Boolean.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_EveryFrameUpdateTerrainSdf657955 = REFType.GetMethod("get_EveryFrameUpdateTerrainSdf()");
    private static readonly REFrameworkNET.Method INTERNAL_EveryFrameUpdateTerrainSdf657956 = REFType.GetMethod("set_EveryFrameUpdateTerrainSdf(System.Boolean)");
    public static bool EveryFrameUpdateTerrainSdf
    {
        [MethodAttribute(657955, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (bool)INTERNAL_EveryFrameUpdateTerrainSdf657955.InvokeBoxed(typeof(bool), null, null);
        }
        [MethodAttribute(657956, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // The bool is boxed into a one-element array, as in the other setters.
            INTERNAL_EveryFrameUpdateTerrainSdf657956.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// An int pair whose setter takes System.Int32.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxUpdateTerrainTrianglePerFrame657957 = REFType.GetMethod("get_MaxUpdateTerrainTrianglePerFrame()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxUpdateTerrainTrianglePerFrame657958 = REFType.GetMethod("set_MaxUpdateTerrainTrianglePerFrame(System.Int32)");
    public static int MaxUpdateTerrainTrianglePerFrame
    {
        [MethodAttribute(657957, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (int)INTERNAL_MaxUpdateTerrainTrianglePerFrame657957.InvokeBoxed(typeof(int), null, null);
        }
        [MethodAttribute(657958, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // No bound is applied on the C# side, so zero or negative values pass through to the
            // engine.
            INTERNAL_MaxUpdateTerrainTrianglePerFrame657958.Invoke(null, new object[] {value});
        }
    }
    /// <summary>
    /// Read-only bool. Because each read reaches the engine, polling it shows the engine's current
    /// value without any local caching.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_CreateTerrainSdfCompleted657959 = REFType.GetMethod("get_CreateTerrainSdfCompleted()");
    public static bool CreateTerrainSdfCompleted
    {
        [MethodAttribute(657959, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (bool)INTERNAL_CreateTerrainSdfCompleted657959.InvokeBoxed(typeof(bool), null, null);
        }
    }
    /// <summary>
    /// Read-only uint, like SystemUpdateFrame and ClearPipelineResourceFrame, and the last wrapper
    /// in the interface.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_CreateTerrainSdfCompletedFrame657960 = REFType.GetMethod("get_CreateTerrainSdfCompletedFrame()");
    public static uint CreateTerrainSdfCompletedFrame
    {
        [MethodAttribute(657960, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // Unboxes to uint under the same exact-type rule as the other frame values.
            return (uint)INTERNAL_CreateTerrainSdfCompletedFrame657960.InvokeBoxed(typeof(uint), null, null);
        }
    }
}
