/*
 * Exposes engine types of the via namespace to C# through REFramework's type database. Each
 * interface looks its engine type up by name into REFType. Static wrappers fetch method handles by
 * signature string and call them with a null instance, passing arguments boxed in an object array
 * and casting the boxed result back. Instance members have no body here and carry only a
 * MethodAttribute with an id and FieldFacadeType.None. Warnings CS0108 and CS0114, disabled below,
 * are the ones raised when a member hides an inherited one without new or override, as each nested
 * interface's own REFType may do.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

#pragma warning disable CS0108, CS0114

namespace via {
    /// <summary>
    /// Only static members: connected client ids and their count, per-client stream latency and
    /// physical size, touch layout control, and the streaming state, server location name and
    /// connection-state event.
    /// </summary>
    public interface XCloud : _System.Object {
        /// <summary>
        /// REFType must stay above the Method fields: static initializers run in textual order and
        /// each handle below calls REFType.GetMethod, so moving it down would leave it null when
        /// they run.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.XCloud");
        /// <summary>
        /// Each handle is resolved once, when the interface's static fields initialize, and every
        /// later call reuses it; the signature string must match the native method exactly,
        /// parameter types included.
        /// </summary>
        private static readonly Method INTERNAL_getConnectingClientIDs632913 = REFType.GetMethod("getConnectingClientIDs(System.UInt32)");
        private static readonly Method INTERNAL_getConnectingClientIDsCount632914 = REFType.GetMethod("getConnectingClientIDsCount()");
        private static readonly Method INTERNAL_getStreamAddedLatency632915 = REFType.GetMethod("getStreamAddedLatency(System.UInt64, via.xcloud.XCloudLatency)");
        private static readonly Method INTERNAL_getStreamPhysicalDimensions632916 = REFType.GetMethod("getStreamPhysicalDimensions(System.UInt64, via.Uint2)");
        private static readonly Method INTERNAL_hasInstance632917 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_hideTouchControlLayout632918 = REFType.GetMethod("hideTouchControlLayout(System.UInt64)");
        private static readonly Method INTERNAL_isTouchInputEnabled632919 = REFType.GetMethod("isTouchInputEnabled(System.UInt64)");
        private static readonly Method INTERNAL_showTouchControlDefaultLayout632920 = REFType.GetMethod("showTouchControlDefaultLayout(System.UInt64)");
        private static readonly Method INTERNAL_showTouchControlLayout632921 = REFType.GetMethod("showTouchControlLayout(System.String, System.UInt64)");
        private static readonly Method INTERNAL_Streaming632922 = REFType.GetMethod("get_Streaming()");
        private static readonly Method INTERNAL_ServerLocationName632923 = REFType.GetMethod("get_ServerLocationName()");
        /// <summary>
        /// The getter and setter of the event need two separate handles, get_ and set_, which share
        /// a name stem and differ only in their numeric suffix.
        /// </summary>
        private static readonly Method INTERNAL_ConnectionStateChangedEvent632924 = REFType.GetMethod("get_ConnectionStateChangedEvent()");
        private static readonly Method INTERNAL_ConnectionStateChangedEvent632925 = REFType.GetMethod("set_ConnectionStateChangedEvent(void__u64__bool_)");
        private static readonly Method INTERNAL_ConnectingClientIDs632926 = REFType.GetMethod("get_ConnectingClientIDs()");

        [MethodAttribute(632913, FieldFacadeType.None)]
        public static ulong getConnectingClientIDs(uint index) {
            // index is a uint, so a negative value cannot be passed, and it goes through
            // unchecked; the boxed result is unboxed as ulong.
            return (ulong)INTERNAL_getConnectingClientIDs632913.InvokeBoxed(typeof(ulong), null, new object[] { index });
        }

        [MethodAttribute(632914, FieldFacadeType.None)]
        public static uint getConnectingClientIDsCount() {
            // Parameterless calls pass null for the argument array as well as for the instance,
            // since the method is static.
            return (uint)INTERNAL_getConnectingClientIDsCount632914.InvokeBoxed(typeof(uint), null, null);
        }

        [MethodAttribute(632915, FieldFacadeType.None)]
        public static bool getStreamAddedLatency(ulong clientID, ref via.xcloud.XCloudLatency latency) {
            // The bool result is the native return value. latency reaches the call only through
            // the boxed copy in the array, and is read back from it after the call.
            var args = new object[] { clientID, latency };
            var ret = (bool)INTERNAL_getStreamAddedLatency632915.InvokeBoxed(typeof(bool), null, args);
            // If InvokeBoxed throws, this copy-back never runs, and the caller's latency keeps the
            // value it had before the call.
            latency = (via.xcloud.XCloudLatency)args[1];
            return ret;
        }

        [MethodAttribute(632916, FieldFacadeType.None)]
        public static bool getStreamPhysicalDimensions(ulong clientID, ref Uint2 dimensionMilliMetre) {
            // Same round trip as getStreamAddedLatency: dimensionMilliMetre travels in args[1],
            // and the bool is returned only after the value has been written back to the ref
            // parameter.
            var args = new object[] { clientID, dimensionMilliMetre };
            var ret = (bool)INTERNAL_getStreamPhysicalDimensions632916.InvokeBoxed(typeof(bool), null, args);
            dimensionMilliMetre = (Uint2)args[1];
            return ret;
        }

        [MethodAttribute(632917, FieldFacadeType.None)]
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance632917.InvokeBoxed(typeof(bool), null, null);
        }

        [MethodAttribute(632918, FieldFacadeType.None)]
        public static void hideTouchControlLayout(ulong clientId) {
            // Calls with no result use Invoke instead of InvokeBoxed, and whatever it returns is
            // dropped; clientId goes in boxed as a ulong.
            INTERNAL_hideTouchControlLayout632918.Invoke(null, new object[] { clientId });
        }

        [MethodAttribute(632919, FieldFacadeType.None)]
        public static bool isTouchInputEnabled(ulong clientID) {
            return (bool)INTERNAL_isTouchInputEnabled632919.InvokeBoxed(typeof(bool), null, new object[] { clientID });
        }

        [MethodAttribute(632920, FieldFacadeType.None)]
        public static void showTouchControlDefaultLayout(ulong clientId) {
            INTERNAL_showTouchControlDefaultLayout632920.Invoke(null, new object[] { clientId });
        }

        [MethodAttribute(632921, FieldFacadeType.None)]
        public static void showTouchControlLayout(string layoutName, ulong clientId) {
            // The array order, layoutName then clientId, follows the signature string given to
            // GetMethod; swapping the two would pass each value in the other's slot.
            INTERNAL_showTouchControlLayout632921.Invoke(null, new object[] { layoutName, clientId });
        }

        public static bool Streaming {
            [MethodAttribute(632922, FieldFacadeType.None)]
            get {
                // Nothing is cached: every read of Streaming makes a fresh native call through
                // get_Streaming.
                return (bool)INTERNAL_Streaming632922.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static string ServerLocationName {
            [MethodAttribute(632923, FieldFacadeType.None)]
            get {
                // The result is cast to string, so a null from the native side reaches the caller
                // as null.
                return (string)INTERNAL_ServerLocationName632923.InvokeBoxed(typeof(string), null, null);
            }
        }

        public static @_.void__u64__bool_ ConnectionStateChangedEvent {
            [MethodAttribute(632924, FieldFacadeType.None)]
            get {
                // The event value is cast to the @_.void__u64__bool_ type, named after the
                // parameter types in the setter's signature string.
                return (@_.void__u64__bool_)INTERNAL_ConnectionStateChangedEvent632924.InvokeBoxed(typeof(@_.void__u64__bool_), null, null);
            }
            [MethodAttribute(632925, FieldFacadeType.None)]
            set {
                // The new value is boxed into a one-element array for
                // set_ConnectionStateChangedEvent; the getter above is a separate call and does
                // not observe anything kept here.
                INTERNAL_ConnectionStateChangedEvent632925.Invoke(null, new object[] { value });
            }
        }

        public static WrappedArrayContainer_ConnectingClientIDs ConnectingClientIDs {
            [MethodAttribute(632926, FieldFacadeType.None)]
            get {
                // Each read calls get_ConnectingClientIDs again and casts the result to the nested
                // container interface.
                return (WrappedArrayContainer_ConnectingClientIDs)INTERNAL_ConnectingClientIDs632926.InvokeBoxed(typeof(WrappedArrayContainer_ConnectingClientIDs), null, null);
            }
        }

        /// <summary>
        /// List-style container over ulong client ids; unlike the key containers of
        /// AnimationCurve3D, it has no _object property.
        /// </summary>
        public interface WrappedArrayContainer_ConnectingClientIDs : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.XCloud.WrappedArrayContainer_ConnectingClientIDs");
            object GetEnumerator();
            /// <summary>
            /// Provides a non-generic IEnumerator next to GetEnumerator, whose result is typed only
            /// as object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(ulong item);
            void Clear();
            bool Contains(ulong item);
            /// <summary>
            /// CopyTo writes into a UInt64 array wrapper starting at arrayIndex.
            /// </summary>
            void CopyTo(_System.UInt64_Array1D dst, int arrayIndex);
            bool Remove(ulong item);
            int IndexOf(ulong item);
            void Insert(int index, ulong item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            ulong this[int index] { get; set; }
        }
    }

    /// <summary>
    /// Four static reads, each a fresh native call built like those of XCloud: hasInstance,
    /// Supported, Initialized and AppId.
    /// </summary>
    public interface GameCore : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.GameCore");
        private static readonly Method INTERNAL_hasInstance632927 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_Supported632928 = REFType.GetMethod("get_Supported()");
        private static readonly Method INTERNAL_Initialized632929 = REFType.GetMethod("get_Initialized()");
        private static readonly Method INTERNAL_AppId632930 = REFType.GetMethod("get_AppId()");

        [MethodAttribute(632927, FieldFacadeType.None)]
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance632927.InvokeBoxed(typeof(bool), null, null);
        }

        public static bool Supported {
            [MethodAttribute(632928, FieldFacadeType.None)]
            get {
                return (bool)INTERNAL_Supported632928.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool Initialized {
            [MethodAttribute(632929, FieldFacadeType.None)]
            get {
                return (bool)INTERNAL_Initialized632929.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static uint AppId {
            [MethodAttribute(632930, FieldFacadeType.None)]
            get {
                // The boxed result is unboxed as uint, matching the declared property type.
                return (uint)INTERNAL_AppId632930.InvokeBoxed(typeof(uint), null, null);
            }
        }
    }

    /// <summary>
    /// Two static reads, hasInstance and Initialized, with the same lookup and call pattern as
    /// GameCore.
    /// </summary>
    public interface Solstice : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.Solstice");
        private static readonly Method INTERNAL_hasInstance632931 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_Initialized632932 = REFType.GetMethod("get_Initialized()");

        [MethodAttribute(632931, FieldFacadeType.None)]
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance632931.InvokeBoxed(typeof(bool), null, null);
        }

        public static bool Initialized {
            [MethodAttribute(632932, FieldFacadeType.None)]
            get {
                return (bool)INTERNAL_Initialized632932.InvokeBoxed(typeof(bool), null, null);
            }
        }
    }

    /// <summary>
    /// Combines static interpolation helpers, called through handles, with bodyless instance
    /// members for per-column keys, X/Y/Z key arrays, value and time ranges, clamping and loop
    /// settings.
    /// </summary>
    public interface AnimationCurve3D : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurve3D");
        /// <summary>
        /// Only the four static helpers get handles here; instance members are tied to their ids
        /// solely by MethodAttribute.
        /// </summary>
        private static readonly Method INTERNAL_findHermiteRate185239 = REFType.GetMethod("findHermiteRate(System.Single, System.Single, System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_findSolutionOfCubicEquation185243 = REFType.GetMethod("findSolutionOfCubicEquation(System.Single, System.Single, System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_hermite185254 = REFType.GetMethod("hermite(System.Single, System.Single, System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_linear185255 = REFType.GetMethod("linear(System.Single, System.Single, System.Single)");

        [MethodAttribute(185236, FieldFacadeType.None)]
        void addKey(uint col, ref KeyFrame key);

        [MethodAttribute(185237, FieldFacadeType.None)]
        void deepCopy(AnimationCurve3D dest);

        /// <summary>
        /// evaluate returns a vec3, the same type AnimationCurvePlayer3D exposes as Value.
        /// </summary>
        [MethodAttribute(185238, FieldFacadeType.None)]
        vec3 evaluate(float time);

        [MethodAttribute(185239, FieldFacadeType.None)]
        public static float findHermiteRate(float v0, float v1, float d0, float d1, float value) {
            // The five floats are boxed in declared order, matching the signature string;
            // reordering them would feed the native method the wrong values.
            return (float)INTERNAL_findHermiteRate185239.InvokeBoxed(typeof(float), null, new object[] { v0, v1, d0, d1, value });
        }

        [MethodAttribute(185240, FieldFacadeType.None)]
        int findIndex(uint col, float time);

        [MethodAttribute(185241, FieldFacadeType.None)]
        int findNext(uint col, int index);

        /// <summary>
        /// findPrev takes only an index, while findIndex and findNext also take col.
        /// </summary>
        [MethodAttribute(185242, FieldFacadeType.None)]
        int findPrev(int index);

        [MethodAttribute(185243, FieldFacadeType.None)]
        public static float findSolutionOfCubicEquation(float a, float b, float c, float d, float v) {
            // Arguments a, b, c, d and v are passed in that order, as the native signature lists
            // five Single parameters.
            return (float)INTERNAL_findSolutionOfCubicEquation185243.InvokeBoxed(typeof(float), null, new object[] { a, b, c, d, v });
        }

        [MethodAttribute(185244, FieldFacadeType.None)]
        uint getKeysCount(uint col);

        [MethodAttribute(185245, FieldFacadeType.None)]
        int getLength(uint col);

        [MethodAttribute(185246, FieldFacadeType.None)]
        float getMaxTime(uint col);

        [MethodAttribute(185247, FieldFacadeType.None)]
        float getMinTime(uint col);

        [MethodAttribute(185248, FieldFacadeType.None)]
        KeyFrame getXKeys(uint index);

        [MethodAttribute(185249, FieldFacadeType.None)]
        uint getXKeysCount();

        [MethodAttribute(185250, FieldFacadeType.None)]
        KeyFrame getYKeys(uint index);

        [MethodAttribute(185251, FieldFacadeType.None)]
        uint getYKeysCount();

        [MethodAttribute(185252, FieldFacadeType.None)]
        KeyFrame getZKeys(uint index);

        [MethodAttribute(185253, FieldFacadeType.None)]
        uint getZKeysCount();

        [MethodAttribute(185254, FieldFacadeType.None)]
        public static float hermite(float p0, float p1, float v0, float v1, float ratio) {
            // Parameter names differ from findHermiteRate's (p0, p1, v0, v1 against v0, v1, d0,
            // d1), so callers must follow each method's own order.
            return (float)INTERNAL_hermite185254.InvokeBoxed(typeof(float), null, new object[] { p0, p1, v0, v1, ratio });
        }

        [MethodAttribute(185255, FieldFacadeType.None)]
        public static float linear(float a, float b, float ratio) {
            // Three floats are boxed in order a, b, ratio, and the result is unboxed as float.
            return (float)INTERNAL_linear185255.InvokeBoxed(typeof(float), null, new object[] { a, b, ratio });
        }

        /// <summary>
        /// Takes col, then index, then the key by ref, unlike setXKeys, which has no col.
        /// </summary>
        [MethodAttribute(185256, FieldFacadeType.None)]
        void setKeys(uint col, uint index, ref KeyFrame value);

        /// <summary>
        /// Count setters exist per column and per axis, next to the matching get*Count readers.
        /// </summary>
        [MethodAttribute(185257, FieldFacadeType.None)]
        void setKeysCount(uint col, uint value);

        [MethodAttribute(185258, FieldFacadeType.None)]
        void setXKeys(uint index, ref KeyFrame value);

        [MethodAttribute(185259, FieldFacadeType.None)]
        void setXKeysCount(uint value);

        [MethodAttribute(185260, FieldFacadeType.None)]
        void setYKeys(uint index, ref KeyFrame value);

        [MethodAttribute(185261, FieldFacadeType.None)]
        void setYKeysCount(uint value);

        [MethodAttribute(185262, FieldFacadeType.None)]
        void setZKeys(uint index, ref KeyFrame value);

        [MethodAttribute(185263, FieldFacadeType.None)]
        void setZKeysCount(uint value);

        /// <summary>
        /// Length is an int, like the result of getLength(col).
        /// </summary>
        int Length {
            [MethodAttribute(185264, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Each axis has its own container type, XKeys, YKeys and ZKeys, with identical members.
        /// </summary>
        WrappedArrayContainer_XKeys XKeys {
            [MethodAttribute(185265, FieldFacadeType.None)]
            get;
        }

        WrappedArrayContainer_YKeys YKeys {
            [MethodAttribute(185266, FieldFacadeType.None)]
            get;
        }

        WrappedArrayContainer_ZKeys ZKeys {
            [MethodAttribute(185267, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// MinValue and MaxValue can be set, while MinTime and MaxTime further down are read-only.
        /// </summary>
        float MinValue {
            [MethodAttribute(185268, FieldFacadeType.None)]
            get;
            [MethodAttribute(185269, FieldFacadeType.None)]
            set;
        }

        float MaxValue {
            [MethodAttribute(185270, FieldFacadeType.None)]
            get;
            [MethodAttribute(185271, FieldFacadeType.None)]
            set;
        }

        float MinTime {
            [MethodAttribute(185272, FieldFacadeType.None)]
            get;
        }

        float MaxTime {
            [MethodAttribute(185273, FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// EnableClamp is a plain get/set flag with separate ids for each accessor.
        /// </summary>
        bool EnableClamp {
            [MethodAttribute(185274, FieldFacadeType.None)]
            get;
            [MethodAttribute(185275, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The loop settings (start time, end time, count and wrap number) each have a getter and a
        /// setter.
        /// </summary>
        float LoopStartTime {
            [MethodAttribute(185276, FieldFacadeType.None)]
            get;
            [MethodAttribute(185277, FieldFacadeType.None)]
            set;
        }

        float LoopEndTime {
            [MethodAttribute(185278, FieldFacadeType.None)]
            get;
            [MethodAttribute(185279, FieldFacadeType.None)]
            set;
        }

        uint LoopCount {
            [MethodAttribute(185280, FieldFacadeType.None)]
            get;
            [MethodAttribute(185281, FieldFacadeType.None)]
            set;
        }

        int LoopWrapNo {
            [MethodAttribute(185282, FieldFacadeType.None)]
            get;
            [MethodAttribute(185283, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Values are given explicitly, so reordering the members would not change the int each one
        /// carries.
        /// </summary>
        public enum Wrap : int {
            Once = 0,
            Loop = 1,
            Loop_Always = 2,
        }

        /// <summary>
        /// Key-frame container for one axis; the _object property leads back to an AnimationCurve3D
        /// and can also be set.
        /// </summary>
        public interface WrappedArrayContainer_YKeys : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurve3D.WrappedArrayContainer_YKeys");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(KeyFrame item);
            void Clear();
            bool Contains(KeyFrame item);
            void CopyTo(KeyFrame_Array1D dst, int arrayIndex);
            bool Remove(KeyFrame item);
            int IndexOf(KeyFrame item);
            void Insert(int index, KeyFrame item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is the only member here with a setter besides the indexer.
            /// </summary>
            AnimationCurve3D _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            KeyFrame this[int index] { get; set; }
        }

        /// <summary>
        /// Same shape as the YKeys container, for the Z axis.
        /// </summary>
        public interface WrappedArrayContainer_ZKeys : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurve3D.WrappedArrayContainer_ZKeys");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(KeyFrame item);
            void Clear();
            bool Contains(KeyFrame item);
            void CopyTo(KeyFrame_Array1D dst, int arrayIndex);
            bool Remove(KeyFrame item);
            int IndexOf(KeyFrame item);
            void Insert(int index, KeyFrame item);
            void RemoveAt(int index);
            AnimationCurve3D _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            KeyFrame this[int index] { get; set; }
        }

        /// <summary>
        /// Same shape as the YKeys container, for the X axis.
        /// </summary>
        public interface WrappedArrayContainer_XKeys : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurve3D.WrappedArrayContainer_XKeys");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(KeyFrame item);
            void Clear();
            bool Contains(KeyFrame item);
            void CopyTo(KeyFrame_Array1D dst, int arrayIndex);
            bool Remove(KeyFrame item);
            int IndexOf(KeyFrame item);
            void Insert(int index, KeyFrame item);
            void RemoveAt(int index);
            AnimationCurve3D _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            KeyFrame this[int index] { get; set; }
        }

        /// <summary>
        /// Typed array of Wrap values; unlike ColorRampKey_Array1D, its members carry no
        /// MethodAttribute.
        /// </summary>
        public interface Wrap_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurve3D.Wrap[]");
            void Set(int arg0, Wrap arg1);
            Wrap Get(int arg0);
            /// <summary>
            /// Address returns a Wrap, the same type as Get.
            /// </summary>
            Wrap Address(int arg0);
            object GetEnumerator();
            void Add(Wrap arg0);
            void Clear();
            bool Contains(Wrap arg0);
            void CopyTo(Wrap_Array1D arg0, int arg1);
            bool Remove(Wrap arg0);
            int IndexOf(Wrap arg0);
            void Insert(int arg0, Wrap arg1);
            void RemoveAt(int arg0);
            Wrap this[int index] { get; set; }
        }
    }

    /// <summary>
    /// Plays an AnimationCurve3D: setup takes the curve, reset and update take times as floats, and
    /// End, Time and Value are read-only.
    /// </summary>
    public interface AnimationCurvePlayer3D : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.AnimationCurvePlayer3D");
        [MethodAttribute(632933, FieldFacadeType.None)]
        void reset(float time);

        [MethodAttribute(632934, FieldFacadeType.None)]
        void setup(AnimationCurve3D curve);

        /// <summary>
        /// update takes a delta, while reset takes an absolute time.
        /// </summary>
        [MethodAttribute(632935, FieldFacadeType.None)]
        void update(float delta);

        bool End {
            [MethodAttribute(632936, FieldFacadeType.None)]
            get;
        }

        float Time {
            [MethodAttribute(632937, FieldFacadeType.None)]
            get;
        }

        vec3 Value {
            [MethodAttribute(632938, FieldFacadeType.None)]
            get;
        }
    }

    /// <summary>
    /// A key holds a float Frame and a Color, both settable.
    /// </summary>
    public interface ColorRampKey : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.ColorRampKey");
        float Frame {
            [MethodAttribute(632940, FieldFacadeType.None)]
            get;
            [MethodAttribute(632941, FieldFacadeType.None)]
            set;
        }

        Color Color {
            [MethodAttribute(632942, FieldFacadeType.None)]
            get;
            [MethodAttribute(632943, FieldFacadeType.None)]
            set;
        }
    }
}

namespace via {
    /// <summary>
    /// Typed array of ColorRampKey, each member tied to its own MethodAttribute id.
    /// </summary>
    public interface ColorRampKey_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.ColorRampKey[]");
        [MethodAttribute(632947, FieldFacadeType.None)]
        void Set(int arg0, ColorRampKey arg1);

        [MethodAttribute(632948, FieldFacadeType.None)]
        ColorRampKey Get(int arg0);

        /// <summary>
        /// Address returns a ColorRampKey, just as Get does.
        /// </summary>
        [MethodAttribute(632949, FieldFacadeType.None)]
        ColorRampKey Address(int arg0);

        [MethodAttribute(632950, FieldFacadeType.None)]
        object GetEnumerator();

        [MethodAttribute(632951, FieldFacadeType.None)]
        void Add(ColorRampKey arg0);

        [MethodAttribute(632952, FieldFacadeType.None)]
        void Clear();

        [MethodAttribute(632953, FieldFacadeType.None)]
        bool Contains(ColorRampKey arg0);

        [MethodAttribute(632954, FieldFacadeType.None)]
        void CopyTo(ColorRampKey_Array1D arg0, int arg1);

        [MethodAttribute(632955, FieldFacadeType.None)]
        bool Remove(ColorRampKey arg0);

        [MethodAttribute(632958, FieldFacadeType.None)]
        int IndexOf(ColorRampKey arg0);

        [MethodAttribute(632959, FieldFacadeType.None)]
        void Insert(int arg0, ColorRampKey arg1);

        [MethodAttribute(632960, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's ids sit between those of Remove and IndexOf, so the ids do not follow the
        /// order in which members appear.
        /// </summary>
        ColorRampKey this[int index] {
            [MethodAttribute(632956, FieldFacadeType.None)]
            get;
            [MethodAttribute(632957, FieldFacadeType.None)]
            set;
        }
    }
} // namespace via
