/*
 * Wraps the engine's static behavior-group manager. Each public method or property body forwards
 * to a REFrameworkNET.Method cached in a private static field and casts the result back to the
 * declared type. Calls that return a value go through InvokeBoxed with the expected type; void
 * calls go through Invoke. Every call passes null as the instance, because every wrapper here is
 * static. The int group ids taken by setGroupName, setUpdateOrder and setLateUpdateOrder have the
 * same type as BehaviorGroup.ID. ParallelExecute, DynamicScheduling, EarlyParallelExecute and
 * ParallelUnit each read and write one engine setting through separate getter and setter methods.
 */
namespace via;

/**
 * Namespace: via
 * Full name: via.BehaviorManager
 */

public interface BehaviorManager : _System.Object {
    /// <summary>
    /// Must stay above every INTERNAL_ field. Static initializers run in textual order, and each of
    /// those fields calls REFType.GetMethod, so moving this line below them would leave REFType
    /// null while they initialize.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorManager");

    [REFrameworkNET.Attributes.MethodAttribute(632480u, REFrameworkNET.FieldFacadeType.None)]
    public static void dump() {
        // dump is static and takes no parameters, so both the instance and the argument array are
        // null.
        INTERNAL_dump632480.Invoke(null, (object[])null);
    }

    /// <summary>
    /// Resolved once from a signature string. The text in parentheses has to list the parameter
    /// types exactly as the type reports them, as in "getBehaviorGroup(System.Int32)" below.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_dump632480 = REFType.GetMethod("dump()");

    [REFrameworkNET.Attributes.MethodAttribute(632481u, REFrameworkNET.FieldFacadeType.None)]
    public static BehaviorGroup getBehaviorGroup(int index) {
        // InvokeBoxed gets the expected return type and the boxed index. The interface cast then
        // either passes null through unchanged or throws InvalidCastException if the object does
        // not implement BehaviorGroup.
        return (BehaviorGroup)INTERNAL_getBehaviorGroup632481.InvokeBoxed(typeof(BehaviorGroup), null, new object[]{index});
    }

    private static readonly REFrameworkNET.Method INTERNAL_getBehaviorGroup632481 = REFType.GetMethod("getBehaviorGroup(System.Int32)");

    [REFrameworkNET.Attributes.MethodAttribute(632482u, REFrameworkNET.FieldFacadeType.None)]
    public static uint getBehaviorGroupCount() {
        // Unboxing cast: a null result throws NullReferenceException instead of giving 0, and a
        // value boxed as int rather than uint throws InvalidCastException.
        return (uint)INTERNAL_getBehaviorGroupCount632482.InvokeBoxed(typeof(uint), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_getBehaviorGroupCount632482 = REFType.GetMethod("getBehaviorGroupCount()");

    [REFrameworkNET.Attributes.MethodAttribute(632483u, REFrameworkNET.FieldFacadeType.None)]
    public static bool hasInstance() {
        return (bool)INTERNAL_hasInstance632483.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_hasInstance632483 = REFType.GetMethod("hasInstance()");

    [REFrameworkNET.Attributes.MethodAttribute(632484u, REFrameworkNET.FieldFacadeType.None)]
    public static void setGroupName(int groupId, string name) {
        // The argument array order, groupId then name, has to match the parameter order in the
        // signature string below.
        INTERNAL_setGroupName632484.Invoke(null, new object[]{groupId, name});
    }

    private static readonly REFrameworkNET.Method INTERNAL_setGroupName632484 = REFType.GetMethod("setGroupName(System.Int32, System.String)");

    [REFrameworkNET.Attributes.MethodAttribute(632485u, REFrameworkNET.FieldFacadeType.None)]
    public static void setLateUpdateOrder(int groupId, _System.Int32_Array1D dependIdTbl) {
        // This wrapper checks neither groupId nor the contents of dependIdTbl before forwarding
        // them.
        INTERNAL_setLateUpdateOrder632485.Invoke(null, new object[]{groupId, dependIdTbl});
    }

    private static readonly REFrameworkNET.Method INTERNAL_setLateUpdateOrder632485 = REFType.GetMethod("setLateUpdateOrder(System.Int32, System.Int32[])");

    [REFrameworkNET.Attributes.MethodAttribute(632486u, REFrameworkNET.FieldFacadeType.None)]
    public static void setUpdateOrder(int groupId, _System.Int32_Array1D dependIdTbl) {
        // Same forwarding as setLateUpdateOrder, but resolved from a separate signature, so the
        // two orders are set independently.
        INTERNAL_setUpdateOrder632486.Invoke(null, new object[]{groupId, dependIdTbl});
    }

    private static readonly REFrameworkNET.Method INTERNAL_setUpdateOrder632486 = REFType.GetMethod("setUpdateOrder(System.Int32, System.Int32[])");

    public static bool ParallelExecute {
        [REFrameworkNET.Attributes.MethodAttribute(632487u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // The getter and setter each have their own cached Method, so a changed signature
            // string for one accessor does not affect the other.
            return (bool)INTERNAL_ParallelExecute632487.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632488u, REFrameworkNET.FieldFacadeType.None)]
        set {
            // value is boxed as bool, matching the System.Boolean parameter in the
            // set_ParallelExecute signature.
            INTERNAL_ParallelExecute632488.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute632487 = REFType.GetMethod("get_ParallelExecute()");

    private static readonly REFrameworkNET.Method INTERNAL_ParallelExecute632488 = REFType.GetMethod("set_ParallelExecute(System.Boolean)");

    public static bool DynamicScheduling {
        [REFrameworkNET.Attributes.MethodAttribute(632489u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_DynamicScheduling632489.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632490u, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_DynamicScheduling632490.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_DynamicScheduling632489 = REFType.GetMethod("get_DynamicScheduling()");

    private static readonly REFrameworkNET.Method INTERNAL_DynamicScheduling632490 = REFType.GetMethod("set_DynamicScheduling(System.Boolean)");

    public static bool EarlyParallelExecute {
        [REFrameworkNET.Attributes.MethodAttribute(632491u, REFrameworkNET.FieldFacadeType.None)]
        get {
            return (bool)INTERNAL_EarlyParallelExecute632491.InvokeBoxed(typeof(bool), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632492u, REFrameworkNET.FieldFacadeType.None)]
        set {
            INTERNAL_EarlyParallelExecute632492.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_EarlyParallelExecute632491 = REFType.GetMethod("get_EarlyParallelExecute()");

    private static readonly REFrameworkNET.Method INTERNAL_EarlyParallelExecute632492 = REFType.GetMethod("set_EarlyParallelExecute(System.Boolean)");

    public static uint ParallelUnit {
        [REFrameworkNET.Attributes.MethodAttribute(632493u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Unboxed as uint, so the engine getter has to return a boxed uint for this cast to
            // succeed.
            return (uint)INTERNAL_ParallelUnit632493.InvokeBoxed(typeof(uint), null, (object[])null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632494u, REFrameworkNET.FieldFacadeType.None)]
        set {
            // The boxed uint matches set_ParallelUnit(System.UInt32). The signature string and the
            // boxed type must agree.
            INTERNAL_ParallelUnit632494.Invoke(null, new object[]{value});
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_ParallelUnit632493 = REFType.GetMethod("get_ParallelUnit()");

    private static readonly REFrameworkNET.Method INTERNAL_ParallelUnit632494 = REFType.GetMethod("set_ParallelUnit(System.UInt32)");

    public static WrappedArrayContainer_BehaviorGroup BehaviorGroup {
        [REFrameworkNET.Attributes.MethodAttribute(632495u, REFrameworkNET.FieldFacadeType.None)]
        get {
            // Returns the wrapper collection, not an array. The nested interface below defines the
            // operations available on it. Each read of this property calls the engine getter
            // again.
            return (WrappedArrayContainer_BehaviorGroup)INTERNAL_BehaviorGroup632495.InvokeBoxed(typeof(WrappedArrayContainer_BehaviorGroup), null, (object[])null);
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_BehaviorGroup632495 = REFType.GetMethod("get_BehaviorGroup()");

    /// <summary>
    /// List contract over BehaviorGroup items. Its Count is int, while getBehaviorGroupCount
    /// returns uint, so the two cannot be compared without a conversion. Unlike the wrappers in
    /// BehaviorGroup, it declares no _object property.
    /// </summary>
    public interface WrappedArrayContainer_BehaviorGroup : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.BehaviorManager.WrappedArrayContainer_BehaviorGroup");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(BehaviorGroup item);

        void Clear();

        bool Contains(BehaviorGroup item);

        void CopyTo(BehaviorGroup_Array1D dst, int arrayIndex);

        bool Remove(BehaviorGroup item);

        int IndexOf(BehaviorGroup item);

        void Insert(int index, BehaviorGroup item);

        void RemoveAt(int index);

        int Count {
            get;
        }

        bool IsReadOnly {
            get;
        }

        BehaviorGroup this[int index] {
            get;
            set;
        }
    };

};
