/*
 * Exposes the engine's via.telemetry types to C# by finding them by name in the runtime type
 * database. TelemetryManager resolves each of its engine methods once, in its static constructor.
 * Each static wrapper then forwards to the matching REFrameworkNET.Method with boxed arguments and
 * casts the boxed reply back. createRequest returns a Request, which declares load, save and
 * search. createAsyncRequest takes a ServerDescriptor and returns an AsyncRequest, while request
 * and Result are declared only on subtypes such as SaveRequest and LoadRequest. The other
 * interfaces only declare members and look up their own TypeDefinition.
 */
using System;
using via;
using via.telemetry;

namespace via.telemetry {
    /// <summary>
    /// Holds only static members, so callers use TelemetryManager.Enabled and the like without an
    /// instance; the first touch of any static member runs the static constructor below.
    /// </summary>
    public interface TelemetryManager : _System.Object
    {
        /// <summary>
        /// Every method handle below is resolved through this TypeDefinition, so the static
        /// constructor must assign it first.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Handles are nullable because GetMethod may yield null; the ! at each call site only
        /// silences the compiler, so a signature that was not found fails with
        /// NullReferenceException on first use, not during type initialization.
        /// </summary>
        private static readonly REFrameworkNET.Method? INTERNAL_createAsyncRequest629870;
        private static readonly REFrameworkNET.Method? INTERNAL_createAsyncRequest629871;
        private static readonly REFrameworkNET.Method? INTERNAL_createRequest629872;
        private static readonly REFrameworkNET.Method? INTERNAL_hasInstance629873;
        private static readonly REFrameworkNET.Method? INTERNAL_Event629874;
        private static readonly REFrameworkNET.Method? INTERNAL_Event629875;
        private static readonly REFrameworkNET.Method? INTERNAL_Ready629876;
        private static readonly REFrameworkNET.Method? INTERNAL_Hostname629877;
        private static readonly REFrameworkNET.Method? INTERNAL_Hostname629878;
        private static readonly REFrameworkNET.Method? INTERNAL_Enabled629879;
        private static readonly REFrameworkNET.Method? INTERNAL_Enabled629880;
        private static readonly REFrameworkNET.Method? INTERNAL_AutoReconnect629881;
        private static readonly REFrameworkNET.Method? INTERNAL_AutoReconnect629882;
        private static readonly REFrameworkNET.Method? INTERNAL_ConnectionFailed629883;
        private static readonly REFrameworkNET.Method? INTERNAL_Initialized629884;


        /// <summary>
        /// Passes typeof(AsyncRequest) as the expected return type and null as the instance, which
        /// matches this static wrapper; arguments go in signature order, and a reply of another
        /// type throws InvalidCastException at the cast.
        /// </summary>
        public static AsyncRequest createAsyncRequest(_System.Type typeinfo, ServerDescriptor serverPtr) => (AsyncRequest)INTERNAL_createAsyncRequest629870!.InvokeBoxed(typeof(AsyncRequest), null, new object[] { typeinfo, serverPtr });
        /// <summary>
        /// Same call with a third cb argument; it binds to a separate engine overload resolved from
        /// its own three-parameter signature, so the two overloads never share a handle.
        /// </summary>
        public static AsyncRequest createAsyncRequest(_System.Type typeinfo, ServerDescriptor serverPtr, _.void__via_telemetry_AsyncRequest_ cb) => (AsyncRequest)INTERNAL_createAsyncRequest629871!.InvokeBoxed(typeof(AsyncRequest), null, new object[] { typeinfo, serverPtr, cb });
        /// <summary>
        /// collectionStr is boxed into a one-element argument array and the reply is cast to
        /// Request.
        /// </summary>
        public static Request createRequest(string collectionStr) => (Request)INTERNAL_createRequest629872!.InvokeBoxed(typeof(Request), null, new object[] { collectionStr });
        /// <summary>
        /// A zero-parameter call passes null instead of an argument array; the reply is unboxed to
        /// bool, so a null reply would throw NullReferenceException.
        /// </summary>
        public static bool hasInstance() => (bool)INTERNAL_hasInstance629873!.InvokeBoxed(typeof(bool), null, null);
        
        /// <summary>
        /// Backed by two handles: reading calls get_Event and assigning hands the value to
        /// set_Event.
        /// </summary>
        public static _.void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_ Event {
            get => (_.void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_)INTERNAL_Event629874!.InvokeBoxed(typeof(_.void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_), null, null);
            // Setters use Invoke rather than InvokeBoxed because no reply is read.
            set =>  INTERNAL_Event629875!.Invoke(null, new object[] { value });
        }
        /// <summary>
        /// Ready, ConnectionFailed and Initialized resolve only a get_ handle, so C# cannot assign
        /// them.
        /// </summary>
        public static bool Ready { get => (bool)INTERNAL_Ready629876!.InvokeBoxed(typeof(bool), null, null); }
        public static string Hostname {
            get => (string)INTERNAL_Hostname629877!.InvokeBoxed(typeof(string), null, null);
            set =>  INTERNAL_Hostname629878!.Invoke(null, new object[] { value });
        }
        public static bool Enabled {
            get => (bool)INTERNAL_Enabled629879!.InvokeBoxed(typeof(bool), null, null);
            set =>  INTERNAL_Enabled629880!.Invoke(null, new object[] { value });
        }
        public static bool AutoReconnect {
            get => (bool)INTERNAL_AutoReconnect629881!.InvokeBoxed(typeof(bool), null, null);
            set =>  INTERNAL_AutoReconnect629882!.Invoke(null, new object[] { value });
        }
        public static bool ConnectionFailed { get => (bool)INTERNAL_ConnectionFailed629883!.InvokeBoxed(typeof(bool), null, null); }
        public static bool Initialized { get => (bool)INTERNAL_Initialized629884!.InvokeBoxed(typeof(bool), null, null); }

        /// <summary>
        /// Runs once, on first access to any static member. If FindType yields null, the first
        /// GetMethod throws, and the runtime reports a TypeInitializationException on this access
        /// and on every later one.
        /// </summary>
        static TelemetryManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.TelemetryManager");
            // Signature text must match the engine exactly, including full parameter type names;
            // the two createAsyncRequest entries differ only by the third parameter type.
            INTERNAL_createAsyncRequest629870 = REFType.GetMethod("createAsyncRequest(System.Type, via.telemetry.ServerDescriptor)");
            INTERNAL_createAsyncRequest629871 = REFType.GetMethod("createAsyncRequest(System.Type, via.telemetry.ServerDescriptor, void__via_telemetry_AsyncRequest_)");
            INTERNAL_createRequest629872 = REFType.GetMethod("createRequest(System.String)");
            INTERNAL_hasInstance629873 = REFType.GetMethod("hasInstance()");
            INTERNAL_Event629874 = REFType.GetMethod("get_Event()");
            INTERNAL_Event629875 = REFType.GetMethod("set_Event(void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_)");
            INTERNAL_Ready629876 = REFType.GetMethod("get_Ready()");
            INTERNAL_Hostname629877 = REFType.GetMethod("get_Hostname()");
            INTERNAL_Hostname629878 = REFType.GetMethod("set_Hostname(System.String)");
            INTERNAL_Enabled629879 = REFType.GetMethod("get_Enabled()");
            INTERNAL_Enabled629880 = REFType.GetMethod("set_Enabled(System.Boolean)");
            INTERNAL_AutoReconnect629881 = REFType.GetMethod("get_AutoReconnect()");
            INTERNAL_AutoReconnect629882 = REFType.GetMethod("set_AutoReconnect(System.Boolean)");
            INTERNAL_ConnectionFailed629883 = REFType.GetMethod("get_ConnectionFailed()");
            INTERNAL_Initialized629884 = REFType.GetMethod("get_Initialized()");
        }

        /// <summary>
        /// Ready and Activated both equal 0, so comparisons cannot tell them apart; a switch may
        /// name only one of them, because duplicate case values do not compile.
        /// </summary>
        public enum EventType {
            Ready = 0,
            Activated = 0,
            Deactivated = 1,
            AsyncCompleted = 2,
        }
        
        /// <summary>
        /// Found as the engine type name with [] appended; a nested type uses a dot, as in
        /// TelemetryManager.EventType[].
        /// </summary>
        public interface EventType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, EventType arg1);
            public EventType Get(int arg0);
            public EventType Address(int arg0);
            public object GetEnumerator();
            public void Add(EventType arg0);
            public void Clear();
            public bool Contains(EventType arg0);
            public void CopyTo(EventType_Array1D arg0, int arg1);
            public bool Remove(EventType arg0);
            public int IndexOf(EventType arg0);
            public void Insert(int arg0, EventType arg1);
            public void RemoveAt(int arg0);
            public EventType this[int index] {get; set;}

            static EventType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.TelemetryManager.EventType[]");
            }
        }

        public interface EventArg : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public AsyncRequest Request { get; }

            static EventArg() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.TelemetryManager.EventArg");
            }
        }

    }
    /// <summary>
    /// Host, Database and Collection are read-write strings; an instance is the serverPtr argument
    /// of both createAsyncRequest overloads.
    /// </summary>
    public interface ServerDescriptor : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public string Host { get; set; }
        public string Database { get; set; }
        public string Collection { get; set; }

        static ServerDescriptor() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.ServerDescriptor");
        }
    }
    /// <summary>
    /// Completed is the only member of this base type, so it is the one value a caller can read
    /// without knowing the subtype.
    /// </summary>
    public interface AsyncRequest : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public bool Completed { get; }

        static AsyncRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.AsyncRequest");
        }
    }
    /// <summary>
    /// Each subtype adds request, which takes the inputs, and Result, whose type varies: bool here,
    /// string for Load, RawSearch, GetServerTime and GetMachineId, and a string array for
    /// ListUniqueID.
    /// </summary>
    public interface SaveRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void request(string uniqueStr, string payloadStr);
        public bool Result { get; }

        static SaveRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.SaveRequest");
        }
    }
    public interface LoadRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void request(string uniqueStr);
        public string Result { get; }

        static LoadRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.LoadRequest");
        }
    }
    public interface RawSearchRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void request(string expressionStr);
        public string Result { get; }

        static RawSearchRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.RawSearchRequest");
        }
    }
    public interface ListUniqueIDRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void request();
        public _System.String_Array1D Result { get; }

        static ListUniqueIDRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.ListUniqueIDRequest");
        }
    }
    public interface GetServerTimeRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// ISO8601 = 0 is the only value declared for format.
        /// </summary>
        public void request(DateTimeFormat format);
        public string Result { get; }

        static GetServerTimeRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.GetServerTimeRequest");
        }

        public enum DateTimeFormat
        {
            ISO8601 = 0
        }
        public interface DateTimeFormat_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, DateTimeFormat arg1);
            public DateTimeFormat Get(int arg0);
            public DateTimeFormat Address(int arg0);
            public object GetEnumerator();
            public void Add(DateTimeFormat arg0);
            public void Clear();
            public bool Contains(DateTimeFormat arg0);
            public void CopyTo(DateTimeFormat_Array1D arg0, int arg1);
            public bool Remove(DateTimeFormat arg0);
            public int IndexOf(DateTimeFormat arg0);
            public void Insert(int arg0, DateTimeFormat arg1);
            public void RemoveAt(int arg0);
            public DateTimeFormat this[int index] {get; set;}

            static DateTimeFormat_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.GetServerTimeRequest.DateTimeFormat[]");
            }
        }

    }
    public interface GetMachineIdRequest : AsyncRequest, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void request();
        public string Result { get; }

        static GetMachineIdRequest() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.GetMachineIdRequest");
        }
    }
    /// <summary>
    /// Declares the same operations as methods that return their results directly: load and search
    /// return a string and save returns a bool; Async is a read-write flag.
    /// </summary>
    public interface Request : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public string load(string uniqueStr);
        public string queryMachineId();
        public string queryUniqueId();
        public bool save(string uniqueStr, string payloadStr);
        public string search(string expressionStr);
        public _System.String_Array1D UniqueIdTbl { get; }
        public bool Async { get; set; }

        static Request() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.telemetry.Request");
        }
    }


}
