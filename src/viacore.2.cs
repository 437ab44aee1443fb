/*
 * Declares C# interfaces that stand for runtime types in the via namespace, each holding a REFType
 * looked up by its full type name through TDB.Get().FindType. Instance members and property
 * accessors have no body and carry a MethodAttribute id, while the few static methods have bodies
 * here: each one looks up its runtime Method by signature string into a static field and calls it
 * with a null target through Invoke or InvokeBoxed. The *_Array1D interfaces give list-style
 * access (Set, Get, indexer, Add, Remove, Insert) to arrays of one element type, and
 * Transform_Array1D_Array1D nests that one level deeper. Several interfaces, such as abort, detail
 * and their nested types, carry nothing but their REFType.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
    /// <summary>
    /// Holds only type lookups; the nested interface resolves "via.abort.detail", so the dotted
    /// name string follows the C# nesting.
    /// </summary>
    public interface abort : _System.Object
    {
        /// <summary>
        /// Being static readonly, the FindType lookup runs once when the interface is initialized,
        /// and any static Method lookup declared later in the same interface reads this field.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.abort");

        public interface detail : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.abort.detail");
        }

    }

    /// <summary>
    /// Resolves "via.detail", a different runtime type from the nested via.abort.detail and
    /// via.runtime_assert.detail even though all three share the simple name detail; qualify the
    /// name when referring to one of them.
    /// </summary>
    public interface detail : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail");

        public interface operator_new_delete : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.operator_new_delete");
        }

        public interface static_test : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.static_test");
        }

        /// <summary>
        /// The nested data interface resolves "via.detail.static_crc.data", two levels below
        /// via.detail.
        /// </summary>
        public interface static_crc : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.static_crc");

            public interface data : _System.Object
            {
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.static_crc.data");
            }

        }

        public interface static_murmurhash_impl : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.static_murmurhash_impl");
        }

        public interface color_cast : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.color_cast");
        }

        public interface random : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.random");
        }

        public interface atomic : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.detail.atomic");
        }

    }

    /// <summary>
    /// Extends Component as well as _System.Object. No member has a C# body; each method and each
    /// property accessor carries its own MethodAttribute id, so a getter and setter of one property
    /// have two different ids.
    /// </summary>
    public interface Transform : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Transform");

        /// <summary>
        /// Parenting can be changed through setParent, setParentDirect, setParentJointByHash or the
        /// Parent setter; these are separate runtime methods with different parameters, not
        /// overloads of one call.
        /// </summary>
        [MethodAttribute(3608)]
        public void setParent(Transform parent, bool worldPositionStays);

        /// <summary>
        /// Typed as object, so callers must cast or inspect the result themselves before using it
        /// as a collection.
        /// </summary>
        public object Children { [MethodAttribute(3609)] get; }

        [MethodAttribute(3610)]
        public void addMatchGameObject(object list, object match);

        [MethodAttribute(3611)]
        public void copyJointsLocalMatrix(Transform source);

        [MethodAttribute(3612)]
        public Transform find(string pathStr);

        /// <summary>
        /// Two lookups return a Joint: this one takes a uint hash, getJointByName takes a string.
        /// Keep the key type that matches the call.
        /// </summary>
        [MethodAttribute(3613)]
        public Joint getJointByHash(uint nameHash);

        [MethodAttribute(3614)]
        public Joint getJointByName(string nameStr);

        [MethodAttribute(3615)]
        public void lookAt(vec3 target, vec3 up);

        [MethodAttribute(3616)]
        public void resetBasePose();

        [MethodAttribute(3617)]
        public void rotateAxis(vec3 axis, float rad);

        [MethodAttribute(3618)]
        public void setParentDirect(Transform parentPtr);

        [MethodAttribute(3619)]
        public void setParentJointByHash(uint jointNameHash);

        /// <summary>
        /// Each settable property has separate get and set ids, here 3620 and 3621; keep both
        /// attributes when editing a property.
        /// </summary>
        public Position UniversalPosition { [MethodAttribute(3620)] get; [MethodAttribute(3621)] set; }

        public vec3 Position { [MethodAttribute(3622)] get; [MethodAttribute(3623)] set; }

        public Quaternion Rotation { [MethodAttribute(3624)] get; [MethodAttribute(3625)] set; }

        /// <summary>
        /// Get-only, unlike LocalScale, so this interface offers no way to assign Scale directly.
        /// </summary>
        public vec3 Scale { [MethodAttribute(3626)] get; }

        public vec3 EulerAngle { [MethodAttribute(3627)] get; [MethodAttribute(3628)] set; }

        public vec3 LocalPosition { [MethodAttribute(3629)] get; [MethodAttribute(3630)] set; }

        public Quaternion LocalRotation { [MethodAttribute(3631)] get; [MethodAttribute(3632)] set; }

        public vec3 LocalScale { [MethodAttribute(3633)] get; [MethodAttribute(3634)] set; }

        public vec3 LocalEulerAngle { [MethodAttribute(3635)] get; [MethodAttribute(3636)] set; }

        /// <summary>
        /// WorldMatrix and LocalMatrix are get-only; this interface has no setter for either
        /// matrix.
        /// </summary>
        public mat4 WorldMatrix { [MethodAttribute(3637)] get; }

        public mat4 LocalMatrix { [MethodAttribute(3638)] get; }

        public vec3 AxisX { [MethodAttribute(3639)] get; }

        public vec3 AxisY { [MethodAttribute(3640)] get; }

        public vec3 AxisZ { [MethodAttribute(3641)] get; }

        /// <summary>
        /// Root, Child and Next are get-only and return Transform, so the hierarchy can be walked
        /// by following these properties.
        /// </summary>
        public Transform Root { [MethodAttribute(3642)] get; }

        public Transform Parent { [MethodAttribute(3643)] get; [MethodAttribute(3644)] set; }

        public Transform Child { [MethodAttribute(3645)] get; }

        public Transform Next { [MethodAttribute(3646)] get; }

        public string ParentJoint { [MethodAttribute(3647)] get; [MethodAttribute(3648)] set; }

        public bool SameJointsConstraint { [MethodAttribute(3649)] get; [MethodAttribute(3650)] set; }

        public bool AbsoluteScaling { [MethodAttribute(3651)] get; [MethodAttribute(3652)] set; }

        public bool JointSegmentScale { [MethodAttribute(3653)] get; [MethodAttribute(3654)] set; }

        public bool JointFastLockScene { [MethodAttribute(3655)] get; [MethodAttribute(3656)] set; }

        /// <summary>
        /// Returns Joint_Array1D, the array wrapper for Joint, rather than object as Children does.
        /// </summary>
        public Joint_Array1D Joints { [MethodAttribute(3657)] get; }

    }

    /// <summary>
    /// Wraps a one-dimensional via.Transform[] array. Both Set/Get and the indexer read and write
    /// elements, each with its own id, and Address returns a Transform rather than a reference.
    /// </summary>
    public interface Transform_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Transform[]");

        [MethodAttribute(37607)]
        public void Set(int arg0, Transform arg1);

        [MethodAttribute(37608)]
        public Transform Get(int arg0);

        [MethodAttribute(37609)]
        public Transform Address(int arg0);

        [MethodAttribute(37610)]
        public object GetEnumerator();

        [MethodAttribute(37611)]
        public void Add(Transform arg0);

        [MethodAttribute(37612)]
        public void Clear();

        [MethodAttribute(37613)]
        public bool Contains(Transform arg0);

        /// <summary>
        /// Takes the target array plus an int as the second argument, in the same order as the
        /// other array wrappers in this namespace.
        /// </summary>
        [MethodAttribute(37614)]
        public void CopyTo(Transform_Array1D arg0, int arg1);

        [MethodAttribute(37615)]
        public bool Remove(Transform arg0);

        public Transform this[int index] { [MethodAttribute(37616)] get; [MethodAttribute(37617)] set; }

        [MethodAttribute(37618)]
        public int IndexOf(Transform arg0);

        [MethodAttribute(37619)]
        public void Insert(int arg0, Transform arg1);

        [MethodAttribute(37620)]
        public void RemoveAt(int arg0);

    }

    /// <summary>
    /// Jagged form: each element is itself a Transform_Array1D, so reaching a Transform takes two
    /// index steps, outer then inner.
    /// </summary>
    public interface Transform_Array1D_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Transform[][]");

        [MethodAttribute(476051)]
        public void Set(int arg0, Transform_Array1D arg1);

        [MethodAttribute(476052)]
        public Transform_Array1D Get(int arg0);

        [MethodAttribute(476053)]
        public Transform_Array1D Address(int arg0);

        [MethodAttribute(476054)]
        public object GetEnumerator();

        [MethodAttribute(476055)]
        public void Add(Transform_Array1D arg0);

        [MethodAttribute(476056)]
        public void Clear();

        [MethodAttribute(476057)]
        public bool Contains(Transform_Array1D arg0);

        [MethodAttribute(476058)]
        public void CopyTo(Transform_Array1D_Array1D arg0, int arg1);

        [MethodAttribute(476059)]
        public bool Remove(Transform_Array1D arg0);

        public Transform_Array1D this[int index] { [MethodAttribute(476060)] get; [MethodAttribute(476061)] set; }

        [MethodAttribute(476062)]
        public int IndexOf(Transform_Array1D arg0);

        [MethodAttribute(476063)]
        public void Insert(int arg0, Transform_Array1D arg1);

        [MethodAttribute(476064)]
        public void RemoveAt(int arg0);

    }

    /// <summary>
    /// Besides the bodyless instance members, the three static comparison methods below have bodies
    /// that call the runtime directly.
    /// </summary>
    public interface UserData : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.UserData");

        public string URI { [MethodAttribute(2843)] get; }

        [MethodAttribute(2844)]
        public int GetHashCode();

        [MethodAttribute(2845)]
        public bool Equals(object obj);

        /// <summary>
        /// This static field is initialized after REFType only because it is declared below it;
        /// static field initializers run in text order, so moving it above REFType would have
        /// GetMethod called on a null field.
        /// </summary>
        private static readonly Method INTERNAL_op_Equality2846 = REFType.GetMethod("op_Equality(via.UserData, via.UserData)");
        [MethodAttribute(2846)]
        [SpecialName]
        public static bool op_Equality(UserData a, UserData b)
        {
            // The target is null because the method is static; both operands go into an object
            // array, and InvokeBoxed is told the return type is bool so the boxed result can be
            // cast back.
            return (bool)INTERNAL_op_Equality2846.InvokeBoxed(typeof(bool), null, new object[] { a, b });
        }

        /// <summary>
        /// Has its own lookup and is not computed as the negation of op_Equality; both results come
        /// from the runtime.
        /// </summary>
        private static readonly Method INTERNAL_op_Inequality2847 = REFType.GetMethod("op_Inequality(via.UserData, via.UserData)");
        [MethodAttribute(2847)]
        [SpecialName]
        public static bool op_Inequality(UserData a, UserData b)
        {
            return (bool)INTERNAL_op_Inequality2847.InvokeBoxed(typeof(bool), null, new object[] { a, b });
        }

        /// <summary>
        /// Separate from op_Equality, with its own signature string and Method field, though it
        /// takes the same two UserData arguments.
        /// </summary>
        private static readonly Method INTERNAL_equals2848 = REFType.GetMethod("equals(via.UserData, via.UserData)");
        [MethodAttribute(2848)]
        public static bool equals(UserData aPtr, UserData bPtr)
        {
            return (bool)INTERNAL_equals2848.InvokeBoxed(typeof(bool), null, new object[] { aPtr, bPtr });
        }

        [MethodAttribute(2849)]
        public void finalize();

        [MethodAttribute(2850)]
        public void onLoad();

        [MethodAttribute(2851)]
        public string ToString();

        /// <summary>
        /// Path and URI are two separate get-only string properties with different ids.
        /// </summary>
        public string Path { [MethodAttribute(2852)] get; }

    }

    public interface UserData_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.UserData[]");

        [MethodAttribute(641495)]
        public void Set(int arg0, UserData arg1);

        [MethodAttribute(641496)]
        public UserData Get(int arg0);

        [MethodAttribute(641497)]
        public UserData Address(int arg0);

        [MethodAttribute(641498)]
        public object GetEnumerator();

        [MethodAttribute(641499)]
        public void Add(UserData arg0);

        [MethodAttribute(641500)]
        public void Clear();

        [MethodAttribute(641501)]
        public bool Contains(UserData arg0);

        [MethodAttribute(641502)]
        public void CopyTo(UserData_Array1D arg0, int arg1);

        [MethodAttribute(641503)]
        public bool Remove(UserData arg0);

        public UserData this[int index] { [MethodAttribute(641504)] get; [MethodAttribute(641505)] set; }

        [MethodAttribute(641506)]
        public int IndexOf(UserData arg0);

        [MethodAttribute(641507)]
        public void Insert(int arg0, UserData arg1);

        [MethodAttribute(641508)]
        public void RemoveAt(int arg0);

    }

    /// <summary>
    /// Fields are exposed as properties, and keepWaiting is the only method.
    /// </summary>
    public interface WaitUntil : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.WaitUntil");

        public object _predicate
        {
            // Getter and setter share id 127978; the FieldFacadeType value tells which direction
            // the access goes.
            [MethodAttribute(127978, FieldFacadeType.Getter)] get;
            [MethodAttribute(127978, FieldFacadeType.Setter)] set;
        }

        /// <summary>
        /// Stored as a TimeSpan, while keepWaiting takes a float argument named second, so callers
        /// work with two different value types.
        /// </summary>
        public _System.TimeSpan _waittime
        {
            [MethodAttribute(127979, FieldFacadeType.Getter)] get;
            [MethodAttribute(127979, FieldFacadeType.Setter)] set;
        }

        [MethodAttribute(631829)]
        public bool keepWaiting(float second);

    }

    /// <summary>
    /// Same list-style members as the other array wrappers, with Err as the element type and its
    /// own id range.
    /// </summary>
    public interface Err_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Err[]");

        [MethodAttribute(791171)]
        public void Set(int arg0, Err arg1);

        [MethodAttribute(791172)]
        public Err Get(int arg0);

        [MethodAttribute(791173)]
        public Err Address(int arg0);

        [MethodAttribute(791174)]
        public object GetEnumerator();

        [MethodAttribute(791175)]
        public void Add(Err arg0);

        [MethodAttribute(791176)]
        public void Clear();

        [MethodAttribute(791177)]
        public bool Contains(Err arg0);

        [MethodAttribute(791178)]
        public void CopyTo(Err_Array1D arg0, int arg1);

        [MethodAttribute(791179)]
        public bool Remove(Err arg0);

        public Err this[int index] { [MethodAttribute(791180)] get; [MethodAttribute(791181)] set; }

        [MethodAttribute(791182)]
        public int IndexOf(Err arg0);

        [MethodAttribute(791183)]
        public void Insert(int arg0, Err arg1);

        [MethodAttribute(791184)]
        public void RemoveAt(int arg0);

    }

    /// <summary>
    /// Apart from its REFType and the nested detail interface, all members are static and
    /// implemented here, each through a Method field looked up by signature string.
    /// </summary>
    public interface runtime_assert : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.runtime_assert");

        private static readonly Method INTERNAL_debugBreak631830 = REFType.GetMethod("debugBreak()");
        [MethodAttribute(631830)]
        public static void debugBreak()
        {
            // With no parameters and no instance, both the target and the argument array are
            // passed as null.
            INTERNAL_debugBreak631830.Invoke(null, null);
        }

        private static readonly Method INTERNAL_abort631831 = REFType.GetMethod("abort()");
        [MethodAttribute(631831)]
        public static void abort()
        {
            INTERNAL_abort631831.Invoke(null, null);
        }

        private static readonly Method INTERNAL_failAssert631832 = REFType.GetMethod("failAssert()");
        [MethodAttribute(631832)]
        public static void failAssert()
        {
            INTERNAL_failAssert631832.Invoke(null, null);
        }

        private static readonly Method INTERNAL_getEnableAssertionDialogTimeout631833 = REFType.GetMethod("getEnableAssertionDialogTimeout()");
        [MethodAttribute(631833)]
        public static bool getEnableAssertionDialogTimeout()
        {
            // InvokeBoxed still gets the return type even with a null argument array, so the boxed
            // bool can be cast back.
            return (bool)INTERNAL_getEnableAssertionDialogTimeout631833.InvokeBoxed(typeof(bool), null, null);
        }

        private static readonly Method INTERNAL_setEnableAssertionDialogTimeout631834 = REFType.GetMethod("setEnableAssertionDialogTimeout(System.Boolean)");
        [MethodAttribute(631834)]
        public static void setEnableAssertionDialogTimeout(bool v)
        {
            // The single bool is boxed into a one-element array to match the "(System.Boolean)"
            // signature in the lookup string.
            INTERNAL_setEnableAssertionDialogTimeout631834.Invoke(null, new object[] { v });
        }

        /// <summary>
        /// A third type named detail, resolved as "via.runtime_assert.detail" and holding only its
        /// REFType.
        /// </summary>
        public interface detail : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.runtime_assert.detail");
        }

    }

} // namespace via
