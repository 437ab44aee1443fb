/*
 * Exposes the engine type via.ThreadPool as static C# members. Worker limits are read-write
 * properties, ulong thread-affinity masks are addressed by a uint together with a count, and
 * hasInstance checks whether an instance exists. Every member forwards to a runtime method
 * resolved once from REFType by signature string and invoked with a null instance. Getters unbox
 * the boxed result, and setters discard the result. The masks can also be read as a whole through
 * the ThreadAffinityMask container, which has no setter here.
 */
namespace via;

public interface ThreadPool : _System.Object
{
    static public readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.ThreadPool");

    /// <summary>
    /// Like every method field in this file, this one depends on REFType being initialized first,
    /// which the text order guarantees.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getThreadAffinityMask632212 = REFType.GetMethod(@"getThreadAffinityMask(System.UInt32)");
    [REFrameworkNET.Attributes.MethodAttribute(632212, REFrameworkNET.FieldFacadeType.None)]
    static public ulong getThreadAffinityMask(uint at)
    {
        // at is boxed as uint to match the System.UInt32 in the signature. The result must come
        // back as a boxed ulong for the unboxing cast to succeed, and a null result throws.
        return (ulong)INTERNAL_getThreadAffinityMask632212.InvokeBoxed(typeof(ulong), null, new object[] { at });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getThreadAffinityMaskCount632213 = REFType.GetMethod(@"getThreadAffinityMaskCount()");
    [REFrameworkNET.Attributes.MethodAttribute(632213, REFrameworkNET.FieldFacadeType.None)]
    static public uint getThreadAffinityMaskCount()
    {
        return (uint)INTERNAL_getThreadAffinityMaskCount632213.InvokeBoxed(typeof(uint), null, null);
    }

    private static readonly REFrameworkNET.Method INTERNAL_hasInstance632214 = REFType.GetMethod(@"hasInstance()");
    [REFrameworkNET.Attributes.MethodAttribute(632214, REFrameworkNET.FieldFacadeType.None)]
    static public bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance632214.InvokeBoxed(typeof(bool), null, null);
    }

    /// <summary>
    /// The argument array order, at and then v, must match the signature's System.UInt32,
    /// System.UInt64 order, because the values are passed by position.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_setThreadAffinityMask632215 = REFType.GetMethod(@"setThreadAffinityMask(System.UInt32, System.UInt64)");
    [REFrameworkNET.Attributes.MethodAttribute(632215, REFrameworkNET.FieldFacadeType.None)]
    static public void setThreadAffinityMask(uint at, ulong v)
    {
        INTERNAL_setThreadAffinityMask632215.Invoke(null, new object[] { at, v });
    }

    private static readonly REFrameworkNET.Method INTERNAL_setThreadAffinityMaskCount632216 = REFType.GetMethod(@"setThreadAffinityMaskCount(System.UInt32)");
    [REFrameworkNET.Attributes.MethodAttribute(632216, REFrameworkNET.FieldFacadeType.None)]
    static public void setThreadAffinityMaskCount(uint v)
    {
        INTERNAL_setThreadAffinityMaskCount632216.Invoke(null, new object[] { v });
    }

    /// <summary>
    /// MaxWorker, MaxLowPriorityWorker and MaxMulticoreWorker share one pattern: two method fields
    /// per property, a get_ with no parameters and a set_ taking System.UInt32.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_MaxWorker632217 = REFType.GetMethod(@"get_MaxWorker()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxWorker632218 = REFType.GetMethod(@"set_MaxWorker(System.UInt32)");

    static public uint MaxWorker
    {
        [REFrameworkNET.Attributes.MethodAttribute(632217, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_MaxWorker632217.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632218, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_MaxWorker632218.Invoke(null, new object[] { value });
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_MaxLowPriorityWorker632219 = REFType.GetMethod(@"get_MaxLowPriorityWorker()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxLowPriorityWorker632220 = REFType.GetMethod(@"set_MaxLowPriorityWorker(System.UInt32)");

    static public uint MaxLowPriorityWorker
    {
        [REFrameworkNET.Attributes.MethodAttribute(632219, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_MaxLowPriorityWorker632219.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632220, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_MaxLowPriorityWorker632220.Invoke(null, new object[] { value });
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_MaxMulticoreWorker632221 = REFType.GetMethod(@"get_MaxMulticoreWorker()");
    private static readonly REFrameworkNET.Method INTERNAL_MaxMulticoreWorker632222 = REFType.GetMethod(@"set_MaxMulticoreWorker(System.UInt32)");

    static public uint MaxMulticoreWorker
    {
        [REFrameworkNET.Attributes.MethodAttribute(632221, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_MaxMulticoreWorker632221.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632222, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_MaxMulticoreWorker632222.Invoke(null, new object[] { value });
        }
    }

    /// <summary>
    /// Only a getter is resolved, so ThreadAffinityMask is read-only on the C# side.
    /// setThreadAffinityMask is the shown way to change a single mask.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_ThreadAffinityMask632223 = REFType.GetMethod(@"get_ThreadAffinityMask()");

    static public via.ThreadPool.WrappedArrayContainer_ThreadAffinityMask ThreadAffinityMask
    {
        [REFrameworkNET.Attributes.MethodAttribute(632223, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            // This cast is a reference conversion, not an unboxing. A null result passes through
            // as null instead of throwing, unlike the uint and ulong getters above.
            return (via.ThreadPool.WrappedArrayContainer_ThreadAffinityMask)INTERNAL_ThreadAffinityMask632223.InvokeBoxed(typeof(via.ThreadPool.WrappedArrayContainer_ThreadAffinityMask), null, null);
        }
    }

    public interface WrappedArrayContainer_ThreadAffinityMask : _System.Object
    {
        static public readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.ThreadPool.WrappedArrayContainer_ThreadAffinityMask");

        /// <summary>
        /// The member set mirrors IList&lt;ulong&gt; plus a non-generic enumerator, but the
        /// interface does not inherit IList&lt;ulong&gt;, so it cannot be passed where one is
        /// expected.
        /// </summary>
        object GetEnumerator();
        _System.Collections.IEnumerator GetNonGenericEnumerator();
        void Add(ulong item);
        void Clear();
        bool Contains(ulong item);
        /// <summary>
        /// The destination is the UInt64_Array1D wrapper, not a plain ulong[], and arrayIndex is
        /// the start position in it.
        /// </summary>
        void CopyTo(_System.UInt64_Array1D dst, int arrayIndex);
        bool Remove(ulong item);
        int IndexOf(ulong item);
        void Insert(int index, ulong item);
        void RemoveAt(int index);

        int Count
        {
            get;
        }

        bool IsReadOnly
        {
            get;
        }

        ulong this[int index]
        {
            get;
            set;
        }
    }

};
