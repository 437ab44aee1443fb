/*
 * Exposes the engine type via.JobScheduler as static C# members that forward to the runtime's own
 * methods. The type is looked up once by name. Each method is resolved from it by a signature
 * string and called with a null instance, which makes every call a static call. Results come back
 * boxed and are unboxed to the declared C# type. The file also declares the Priority enum and an
 * interface for arrays of it.
 */
namespace via;

public interface JobScheduler : _System.Object
{
    /// <summary>
    /// Must stay above the method fields, because static initializers run in text order and each
    /// one below calls REFType.GetMethod. If FindType yields null, the first GetMethod throws while
    /// the type initializes.
    /// </summary>
    static public readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.JobScheduler");

    private static readonly REFrameworkNET.Method INTERNAL_getScalability632189 = REFType.GetMethod(@"getScalability(via.JobScheduler.Priority)");
    [REFrameworkNET.Attributes.MethodAttribute(632189, REFrameworkNET.FieldFacadeType.None)]
    static public uint getScalability(via.JobScheduler.Priority pri)
    {
        // pri is boxed into the argument array as the enum value. The (uint) cast is an unboxing
        // conversion, so it succeeds only if InvokeBoxed returns a boxed uint; a null result
        // throws.
        return (uint)INTERNAL_getScalability632189.InvokeBoxed(typeof(uint), null, new object[] { pri });
    }

    private static readonly REFrameworkNET.Method INTERNAL_hasInstance632190 = REFType.GetMethod(@"hasInstance()");
    [REFrameworkNET.Attributes.MethodAttribute(632190, REFrameworkNET.FieldFacadeType.None)]
    static public bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance632190.InvokeBoxed(typeof(bool), null, null);
    }

    /// <summary>
    /// The getter and setter are resolved as two separate runtime methods, get_ and set_, and the
    /// other two property pairs below follow the same pattern.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_HighPriorityThread632191 = REFType.GetMethod(@"get_HighPriorityThread()");
    private static readonly REFrameworkNET.Method INTERNAL_HighPriorityThread632192 = REFType.GetMethod(@"set_HighPriorityThread(System.UInt32)");

    static public uint HighPriorityThread
    {
        [REFrameworkNET.Attributes.MethodAttribute(632191, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_HighPriorityThread632191.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632192, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            // The setter uses Invoke rather than InvokeBoxed because there is no result to unbox.
            // value is boxed as uint, matching the System.UInt32 in the setter's signature string.
            INTERNAL_HighPriorityThread632192.Invoke(null, new object[] { value });
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_NormalPriorityThread632193 = REFType.GetMethod(@"get_NormalPriorityThread()");
    private static readonly REFrameworkNET.Method INTERNAL_NormalPriorityThread632194 = REFType.GetMethod(@"set_NormalPriorityThread(System.UInt32)");

    static public uint NormalPriorityThread
    {
        [REFrameworkNET.Attributes.MethodAttribute(632193, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_NormalPriorityThread632193.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632194, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_NormalPriorityThread632194.Invoke(null, new object[] { value });
        }
    }

    private static readonly REFrameworkNET.Method INTERNAL_LowPriorityThread632195 = REFType.GetMethod(@"get_LowPriorityThread()");
    private static readonly REFrameworkNET.Method INTERNAL_LowPriorityThread632196 = REFType.GetMethod(@"set_LowPriorityThread(System.UInt32)");

    static public uint LowPriorityThread
    {
        [REFrameworkNET.Attributes.MethodAttribute(632195, REFrameworkNET.FieldFacadeType.None)]
        get
        {
            return (uint)INTERNAL_LowPriorityThread632195.InvokeBoxed(typeof(uint), null, null);
        }
        [REFrameworkNET.Attributes.MethodAttribute(632196, REFrameworkNET.FieldFacadeType.None)]
        set
        {
            INTERNAL_LowPriorityThread632196.Invoke(null, new object[] { value });
        }
    }

    public enum Priority
    {
        /// <summary>
        /// End is 3, which equals the number of values declared before it.
        /// </summary>
        High = 0,
        Normal = 1,
        Low = 2,
        End = 3,
    }

    public interface Priority_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Resolved by the element type's name with [] appended. Unlike ModuleEntry_Array1D, these
        /// members carry no MethodAttribute.
        /// </summary>
        static public readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.JobScheduler.Priority[]");

        void Set(int arg0, via.JobScheduler.Priority arg1);
        via.JobScheduler.Priority Get(int arg0);
        via.JobScheduler.Priority Address(int arg0);
        object GetEnumerator();
        void Add(via.JobScheduler.Priority arg0);
        void Clear();
        bool Contains(via.JobScheduler.Priority arg0);
        void CopyTo(via.JobScheduler.Priority_Array1D arg0, int arg1);
        bool Remove(via.JobScheduler.Priority arg0);
        int IndexOf(via.JobScheduler.Priority arg0);
        void Insert(int arg0, via.JobScheduler.Priority arg1);
        void RemoveAt(int arg0);

        via.JobScheduler.Priority this[int index]
        {
            get;
            set;
        }
    }

};
