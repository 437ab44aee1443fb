/*
 * Exposes engine types from the via namespace to managed code as interfaces whose static members
 * do all the work. Each interface has a REFType field that looks up its engine type by full name
 * through TDB.Get().FindType. The _Array1D interfaces are paired with names ending in "[]", which
 * are the engine's one-dimensional arrays of a nested enum or value type. murmur_hash, xx_hash,
 * pgo and bitwise resolve one engine method handle per overload in their static constructor, then
 * forward each call through that handle, boxing the arguments into an object array and unboxing
 * the result. No instance state exists: the only shared state is these static type and method
 * handles, set once at type initialization.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    /// <summary>
    /// Groups the kernel-level result and status types; its own members are only nested enums,
    /// array interfaces and type handles.
    /// </summary>
    public interface kernel : _System.Object
    {
        /// <summary>
        /// OK is the single zero value and every failure kind is nonzero, so a comparison against
        /// zero separates success from NoData, InvalidArgs and FatalError.
        /// </summary>
        public enum XCloudResult : int
        {
            OK = 0,
            NoData = 1,
            InvalidArgs = 2,
            FatalError = 3
        }


        /// <summary>
        /// Mirrors list-style access to an engine array of XCloudResult. Unlike the top-level array
        /// interfaces further down, these nested members carry no Method attributes.
        /// </summary>
        public interface XCloudResult_Array1D : _System.Array, _System.Object
        {
            void Set(int arg0, XCloudResult arg1);

            XCloudResult Get(int arg0);

            XCloudResult Address(int arg0);

            System.Object GetEnumerator();

            void Add(XCloudResult arg0);

            void Clear();

            bool Contains(XCloudResult arg0);

            void CopyTo(XCloudResult_Array1D arg0, int arg1);

            bool Remove(XCloudResult arg0);

            int IndexOf(XCloudResult arg0);

            void Insert(int arg0, XCloudResult arg1);

            void RemoveAt(int arg0);

            XCloudResult this[int index]
            {
                get;
                set;
            }

            /// <summary>
            /// The lookup string is the element's full engine name plus "[]", so the array type is
            /// found independently of the element enum's own handle.
            /// </summary>
            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel.XCloudResult[]");

        }
        public interface bcat : _System.Object
        {
            /// <summary>
            /// Values 1 to 12 come in triples per stage, in the order Connect, Sync, Download,
            /// Enumerate: for zero-based stage k, in-progress is 3k+1, completed is 3k+2 and failed
            /// is 3k+3. For example, Download is k=2, giving Downloading 7, DownloadCompleted 8 and
            /// DownloadFailed 9. None, WaitingDialogClose and Done sit outside the triples.
            /// </summary>
            public enum BcatStatus : int
            {
                None = 0,
                Connecting = 1,
                ConnectCompleted = 2,
                ConnectFailed = 3,
                Syncing = 4,
                SyncCompleted = 5,
                SyncFailed = 6,
                Downloading = 7,
                DownloadCompleted = 8,
                DownloadFailed = 9,
                Enumerating = 10,
                EnumerateCompleted = 11,
                EnumerateFailed = 12,
                WaitingDialogClose = 13,
                Done = 14
            }

            /// <summary>
            /// Failure values follow the same stage order as BcatStatus, numbered 1 to 4. For
            /// example, SyncFailed is 2 here and 6 (3×2) in BcatStatus. OK is the only zero value.
            /// </summary>
            public enum BcatResult : int
            {
                OK = 0,
                ConnectFailed = 1,
                SyncFailed = 2,
                DownloadFailed = 3,
                EnumerateFailed = 4
            }


            public interface BcatStatus_Array1D : _System.Array, _System.Object
            {
                void Set(int arg0, BcatStatus arg1);

                BcatStatus Get(int arg0);

                BcatStatus Address(int arg0);

                System.Object GetEnumerator();

                void Add(BcatStatus arg0);

                void Clear();

                bool Contains(BcatStatus arg0);

                void CopyTo(BcatStatus_Array1D arg0, int arg1);

                bool Remove(BcatStatus arg0);

                int IndexOf(BcatStatus arg0);

                void Insert(int arg0, BcatStatus arg1);

                void RemoveAt(int arg0);

                BcatStatus this[int index]
                {
                    get;
                    set;
                }

                static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel.bcat.BcatStatus[]");

            }

            public interface BcatResult_Array1D : _System.Array, _System.Object
            {
                void Set(int arg0, BcatResult arg1);

                BcatResult Get(int arg0);

                BcatResult Address(int arg0);

                System.Object GetEnumerator();

                void Add(BcatResult arg0);

                void Clear();

                bool Contains(BcatResult arg0);

                void CopyTo(BcatResult_Array1D arg0, int arg1);

                bool Remove(BcatResult arg0);

                int IndexOf(BcatResult arg0);

                void Insert(int arg0, BcatResult arg1);

                void RemoveAt(int arg0);

                BcatResult this[int index]
                {
                    get;
                    set;
                }

                static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel.bcat.BcatResult[]");

            }

            /// <summary>
            /// Holds nothing but its engine type handle.
            /// </summary>
            public interface detail : _System.Object
            {
                static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel.bcat.detail");
            }

            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel.bcat");
        }


        /// <summary>
        /// The engine type handle for via.kernel itself. It is separate from the handles of the
        /// nested types, each of which does its own lookup.
        /// </summary>
        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.kernel");
    }

    public interface detail_qt : _System.Object
    {
        /// <summary>
        /// Each non-none value is a distinct single bit (1, 2, 4, 8), so values can be OR-ed into
        /// one int and tested by mask. For example, qt_cell_link_bit_00 | qt_cell_link_bit_11 gives
        /// 9, and masking 9 with 2 yields 0, meaning qt_cell_link_bit_01 is not set.
        /// </summary>
        public enum qt_cell_link_bit : int
        {
            qt_cell_link_bit_none = 0,
            qt_cell_link_bit_00 = 1,
            qt_cell_link_bit_01 = 2,
            qt_cell_link_bit_10 = 4,
            qt_cell_link_bit_11 = 8
        }


        public interface qt_cell_link_bit_Array1D : _System.Array, _System.Object
        {
            void Set(int arg0, qt_cell_link_bit arg1);

            qt_cell_link_bit Get(int arg0);

            qt_cell_link_bit Address(int arg0);

            System.Object GetEnumerator();

            void Add(qt_cell_link_bit arg0);

            void Clear();

            bool Contains(qt_cell_link_bit arg0);

            void CopyTo(qt_cell_link_bit_Array1D arg0, int arg1);

            bool Remove(qt_cell_link_bit arg0);

            int IndexOf(qt_cell_link_bit arg0);

            void Insert(int arg0, qt_cell_link_bit arg1);

            void RemoveAt(int arg0);

            qt_cell_link_bit this[int index]
            {
                get;
                set;
            }

            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.detail_qt.qt_cell_link_bit[]");

        }

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.detail_qt");
    }

    /// <summary>
    /// Forwards string hashing to the engine's via.murmur_hash through two method handles resolved
    /// in the static constructor.
    /// </summary>
    public interface murmur_hash : _System.Object
    {
        public interface detail : _System.Object
        {
            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.murmur_hash.detail");
        }

        /// <summary>
        /// str and length are boxed into a two-element array in signature order. length stays a
        /// ulong so its boxed type matches System.UInt64 in the signature string. The cast unboxes
        /// the result, so a null return would throw NullReferenceException.
        /// </summary>
        [Method(632165, FieldFacadeType.None)]
        static public uint calc32AsUTF8(System.String str, ulong length)
        {
            return (uint)INTERNAL_calc32AsUTF8632165.InvokeBoxed(typeof(uint), null, new System.Object[] { str, length });
        }
        /// <summary>
        /// Null until the static constructor runs. C# runs that constructor before any static
        /// method body of the interface executes, so calc32AsUTF8 never sees it unset.
        /// </summary>
        static private readonly REFrameworkNET.Method INTERNAL_calc32AsUTF8632165;

        /// <summary>
        /// Takes the string alone, with no length argument, so it binds to the one-parameter engine
        /// overload.
        /// </summary>
        [Method(632166, FieldFacadeType.None)]
        static public uint calc32(System.String str)
        {
            return (uint)INTERNAL_calc32632166.InvokeBoxed(typeof(uint), null, new System.Object[] { str });
        }
        static private readonly REFrameworkNET.Method INTERNAL_calc32632166;

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.murmur_hash");

        /// <summary>
        /// The method handles are assigned here rather than in initializers. REFType's initializer
        /// has already run when this body starts, because C# runs static field initializers before
        /// the static constructor body regardless of their textual position. Each GetMethod string
        /// must match the engine signature exactly, parameter types included.
        /// </summary>
        static murmur_hash()
        {
            INTERNAL_calc32AsUTF8632165 = REFType.GetMethod("calc32AsUTF8(System.String, System.UInt64)");
            INTERNAL_calc32632166 = REFType.GetMethod("calc32(System.String)");
        }
    }

    /// <summary>
    /// Same forwarding pattern as murmur_hash. The two entry points differ only in result width:
    /// calc32 returns a uint and calc64 returns a ulong.
    /// </summary>
    public interface xx_hash : _System.Object
    {
        public interface detail : _System.Object
        {
            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.xx_hash.detail");
        }

        [Method(632167, FieldFacadeType.None)]
        static public uint calc32(System.String str)
        {
            return (uint)INTERNAL_calc32632167.InvokeBoxed(typeof(uint), null, new System.Object[] { str });
        }
        static private readonly REFrameworkNET.Method INTERNAL_calc32632167;

        /// <summary>
        /// typeof(ulong) and the (ulong) cast must agree. Unboxing a boxed value to any other type
        /// throws InvalidCastException.
        /// </summary>
        [Method(632168, FieldFacadeType.None)]
        static public ulong calc64(System.String str)
        {
            return (ulong)INTERNAL_calc64632168.InvokeBoxed(typeof(ulong), null, new System.Object[] { str });
        }
        static private readonly REFrameworkNET.Method INTERNAL_calc64632168;

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.xx_hash");

        static xx_hash()
        {
            // Each string resolves exactly one overload, so calc32 and calc64 hold separate
            // handles even though both take one string.
            INTERNAL_calc32632167 = REFType.GetMethod("calc32(System.String)");
            INTERNAL_calc64632168 = REFType.GetMethod("calc64(System.String)");
        }
    }

    /// <summary>
    /// Unlike the nested array interfaces above, every member here carries a Method attribute,
    /// including each indexer accessor.
    /// </summary>
    public interface Language_Array1D : _System.Array, _System.Object
    {
        [Method(259637, FieldFacadeType.None)]
        void Set(int arg0, Language arg1);

        [Method(259638, FieldFacadeType.None)]
        Language Get(int arg0);

        [Method(259639, FieldFacadeType.None)]
        Language Address(int arg0);

        [Method(259640, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [Method(259641, FieldFacadeType.None)]
        void Add(Language arg0);

        [Method(259642, FieldFacadeType.None)]
        void Clear();

        [Method(259643, FieldFacadeType.None)]
        bool Contains(Language arg0);

        [Method(259644, FieldFacadeType.None)]
        void CopyTo(Language_Array1D arg0, int arg1);

        [Method(259645, FieldFacadeType.None)]
        bool Remove(Language arg0);

        /// <summary>
        /// get and set are separate methods, so each accessor carries its own attribute.
        /// </summary>
        Language this[int index]
        {
            [Method(259646, FieldFacadeType.None)] get;
            [Method(259647, FieldFacadeType.None)] set;
        }

        [Method(259648, FieldFacadeType.None)]
        int IndexOf(Language arg0);

        [Method(259649, FieldFacadeType.None)]
        void Insert(int arg0, Language arg1);

        [Method(259650, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// The engine array type is looked up by the element name with "[]" appended.
        /// </summary>
        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.Language[]");
    }

    /// <summary>
    /// Same shape and member order as Language_Array1D, but for the Country element type.
    /// </summary>
    public interface Country_Array1D : _System.Array, _System.Object
    {
        [Method(791388, FieldFacadeType.None)]
        void Set(int arg0, Country arg1);

        [Method(791389, FieldFacadeType.None)]
        Country Get(int arg0);

        [Method(791390, FieldFacadeType.None)]
        Country Address(int arg0);

        [Method(791391, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [Method(791392, FieldFacadeType.None)]
        void Add(Country arg0);

        [Method(791393, FieldFacadeType.None)]
        void Clear();

        [Method(791394, FieldFacadeType.None)]
        bool Contains(Country arg0);

        [Method(791395, FieldFacadeType.None)]
        void CopyTo(Country_Array1D arg0, int arg1);

        [Method(791396, FieldFacadeType.None)]
        bool Remove(Country arg0);

        Country this[int index]
        {
            [Method(791397, FieldFacadeType.None)] get;
            [Method(791398, FieldFacadeType.None)] set;
        }

        [Method(791399, FieldFacadeType.None)]
        int IndexOf(Country arg0);

        [Method(791400, FieldFacadeType.None)]
        void Insert(int arg0, Country arg1);

        [Method(791401, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.Country[]");
    }

    /// <summary>
    /// Same shape as the other top-level array interfaces, but for PropertiedEventInvokeTiming
    /// elements.
    /// </summary>
    public interface PropertiedEventInvokeTiming_Array1D : _System.Array, _System.Object
    {
        [Method(791357, FieldFacadeType.None)]
        void Set(int arg0, PropertiedEventInvokeTiming arg1);

        [Method(791358, FieldFacadeType.None)]
        PropertiedEventInvokeTiming Get(int arg0);

        [Method(791359, FieldFacadeType.None)]
        PropertiedEventInvokeTiming Address(int arg0);

        [Method(791360, FieldFacadeType.None)]
        System.Object GetEnumerator();

        [Method(791361, FieldFacadeType.None)]
        void Add(PropertiedEventInvokeTiming arg0);

        [Method(791362, FieldFacadeType.None)]
        void Clear();

        [Method(791363, FieldFacadeType.None)]
        bool Contains(PropertiedEventInvokeTiming arg0);

        [Method(791364, FieldFacadeType.None)]
        void CopyTo(PropertiedEventInvokeTiming_Array1D arg0, int arg1);

        [Method(791365, FieldFacadeType.None)]
        bool Remove(PropertiedEventInvokeTiming arg0);

        PropertiedEventInvokeTiming this[int index]
        {
            [Method(791366, FieldFacadeType.None)] get;
            [Method(791367, FieldFacadeType.None)] set;
        }

        [Method(791368, FieldFacadeType.None)]
        int IndexOf(PropertiedEventInvokeTiming arg0);

        [Method(791369, FieldFacadeType.None)]
        void Insert(int arg0, PropertiedEventInvokeTiming arg1);

        [Method(791370, FieldFacadeType.None)]
        void RemoveAt(int arg0);

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.PropertiedEventInvokeTiming[]");
    }

    /// <summary>
    /// Forwards four static calls to the engine's via.pgo. Three return bool and one returns
    /// nothing.
    /// </summary>
    public interface pgo : _System.Object
    {
        /// <summary>
        /// Passes null as the argument array because the engine method takes no parameters.
        /// </summary>
        [Method(632169, FieldFacadeType.None)]
        static public bool isSupported()
        {
            return (bool)INTERNAL_isSupported632169.InvokeBoxed(typeof(bool), null, null);
        }
        static private readonly REFrameworkNET.Method INTERNAL_isSupported632169;

        [Method(632170, FieldFacadeType.None)]
        static public bool isTrainingMode()
        {
            return (bool)INTERNAL_isTrainingMode632170.InvokeBoxed(typeof(bool), null, null);
        }
        static private readonly REFrameworkNET.Method INTERNAL_isTrainingMode632170;

        /// <summary>
        /// Uses Invoke instead of InvokeBoxed, because there is no return value to unbox.
        /// </summary>
        [Method(632171, FieldFacadeType.None)]
        static public void resetTrainingCounters()
        {
            INTERNAL_resetTrainingCounters632171.Invoke(null, null);
        }
        static private readonly REFrameworkNET.Method INTERNAL_resetTrainingCounters632171;

        /// <summary>
        /// path is the sole boxed argument. The engine's bool result is returned unchanged after
        /// unboxing.
        /// </summary>
        [Method(632172, FieldFacadeType.None)]
        static public bool writeRawProfileData(System.String path)
        {
            return (bool)INTERNAL_writeRawProfileData632172.InvokeBoxed(typeof(bool), null, new System.Object[] { path });
        }
        static private readonly REFrameworkNET.Method INTERNAL_writeRawProfileData632172;

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.pgo");

        /// <summary>
        /// Four handles, one per signature string. REFType is already set when this runs, for the
        /// same initializer-ordering reason as in murmur_hash.
        /// </summary>
        static pgo()
        {
            INTERNAL_isSupported632169 = REFType.GetMethod("isSupported()");
            INTERNAL_isTrainingMode632170 = REFType.GetMethod("isTrainingMode()");
            INTERNAL_resetTrainingCounters632171 = REFType.GetMethod("resetTrainingCounters()");
            INTERNAL_writeRawProfileData632172 = REFType.GetMethod("writeRawProfileData(System.String)");
        }
    }

    /// <summary>
    /// Each operation exists once per integer width. Every overload has its own handle, because the
    /// engine methods are resolved by full signature and the boxed argument type must match.
    /// </summary>
    public interface bitwise : _System.Object
    {
        [Method(632173, FieldFacadeType.None)]
        static public int clz(uint value)
        {
            return (int)INTERNAL_clz632173.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_clz632173;

        /// <summary>
        /// C# overload resolution decides which width is called. clz(5) binds to the uint version,
        /// because uint converts implicitly to ulong and is therefore the better match, while
        /// clz(5UL) binds here.
        /// </summary>
        [Method(632174, FieldFacadeType.None)]
        static public int clz(ulong value)
        {
            return (int)INTERNAL_clz632174.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_clz632174;

        [Method(632175, FieldFacadeType.None)]
        static public int ctz(uint value)
        {
            return (int)INTERNAL_ctz632175.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_ctz632175;

        [Method(632176, FieldFacadeType.None)]
        static public int ctz(ulong value)
        {
            return (int)INTERNAL_ctz632176.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_ctz632176;

        [Method(632177, FieldFacadeType.None)]
        static public int popcount(uint value)
        {
            return (int)INTERNAL_popcount632177.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_popcount632177;

        [Method(632178, FieldFacadeType.None)]
        static public int popcount(ulong value)
        {
            return (int)INTERNAL_popcount632178.InvokeBoxed(typeof(int), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_popcount632178;

        /// <summary>
        /// Four widths: byte, ushort, uint and ulong. In each, the argument is boxed at its own
        /// width and the result is cast back to that same width.
        /// </summary>
        [Method(632179, FieldFacadeType.None)]
        static public byte bitreverse(byte value)
        {
            return (byte)INTERNAL_bitreverse632179.InvokeBoxed(typeof(byte), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_bitreverse632179;

        [Method(632180, FieldFacadeType.None)]
        static public ushort bitreverse(ushort value)
        {
            return (ushort)INTERNAL_bitreverse632180.InvokeBoxed(typeof(ushort), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_bitreverse632180;

        [Method(632181, FieldFacadeType.None)]
        static public uint bitreverse(uint value)
        {
            return (uint)INTERNAL_bitreverse632181.InvokeBoxed(typeof(uint), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_bitreverse632181;

        [Method(632182, FieldFacadeType.None)]
        static public ulong bitreverse(ulong value)
        {
            return (ulong)INTERNAL_bitreverse632182.InvokeBoxed(typeof(ulong), null, new System.Object[] { value });
        }
        static private readonly REFrameworkNET.Method INTERNAL_bitreverse632182;

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.bitwise");

        /// <summary>
        /// Ten handles in all. Each pair or group of overloads shares a name but differs in the
        /// parameter type written in its signature string.
        /// </summary>
        static bitwise()
        {
            INTERNAL_clz632173 = REFType.GetMethod("clz(System.UInt32)");
            INTERNAL_clz632174 = REFType.GetMethod("clz(System.UInt64)");
            INTERNAL_ctz632175 = REFType.GetMethod("ctz(System.UInt32)");
            INTERNAL_ctz632176 = REFType.GetMethod("ctz(System.UInt64)");
            INTERNAL_popcount632177 = REFType.GetMethod("popcount(System.UInt32)");
            INTERNAL_popcount632178 = REFType.GetMethod("popcount(System.UInt64)");
            INTERNAL_bitreverse632179 = REFType.GetMethod("bitreverse(System.Byte)");
            INTERNAL_bitreverse632180 = REFType.GetMethod("bitreverse(System.UInt16)");
            INTERNAL_bitreverse632181 = REFType.GetMethod("bitreverse(System.UInt32)");
            INTERNAL_bitreverse632182 = REFType.GetMethod("bitreverse(System.UInt64)");
        }
    }

    public partial interface curve : _System.Object
    {
        /// <summary>
        /// After Linear (0), the values come in In, Out, InOut triples per family, in the order
        /// Sine, Quad, Cubic, Quart, Quint, Expo, Circ, Back, Elastic, Bounce. For zero-based
        /// family k, In is 3k+1, Out is 3k+2 and InOut is 3k+3. For example, Cubic is k=2, giving
        /// 7, 8 and 9, and Bounce is k=9, giving 28, 29 and 30.
        /// </summary>
        public enum EaseType : int
        {
            Linear = 0,
            InSine = 1,
            OutSine = 2,
            InOutSine = 3,
            InQuad = 4,
            OutQuad = 5,
            InOutQuad = 6,
            InCubic = 7,
            OutCubic = 8,
            InOutCubic = 9,
            InQuart = 10,
            OutQuart = 11,
            InOutQuart = 12,
            InQuint = 13,
            OutQuint = 14,
            InOutQuint = 15,
            InExpo = 16,
            OutExpo = 17,
            InOutExpo = 18,
            InCirc = 19,
            OutCirc = 20,
            InOutCirc = 21,
            InBack = 22,
            OutBack = 23,
            InOutBack = 24,
            InElastic = 25,
            OutElastic = 26,
            InOutElastic = 27,
            InBounce = 28,
            OutBounce = 29,
            InOutBounce = 30
        }


        public interface EaseType_Array1D : _System.Array, _System.Object
        {
            void Set(int arg0, EaseType arg1);

            EaseType Get(int arg0);

            EaseType Address(int arg0);

            System.Object GetEnumerator();

            void Add(EaseType arg0);

            void Clear();

            bool Contains(EaseType arg0);

            void CopyTo(EaseType_Array1D arg0, int arg1);

            bool Remove(EaseType arg0);

            int IndexOf(EaseType arg0);

            void Insert(int arg0, EaseType arg1);

            void RemoveAt(int arg0);

            EaseType this[int index]
            {
                get;
                set;
            }

            /// <summary>
            /// Looks up the array type via.curve.EaseType[] by full name.
            /// </summary>
            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.curve.EaseType[]");

        }

    }

    public interface graph : _System.Object
    {
        /// <summary>
        /// From and To are 0 and 1. Invalid is -1, which lies outside any zero-based index range.
        /// </summary>
        public enum VertexIndex : int
        {
            Invalid = -1,
            From = 0,
            To = 1
        }

        /// <summary>
        /// Only two values: None is 0 and WithEdge is the sole nonzero option.
        /// </summary>
        public enum VertexRemoveOption : int
        {
            None = 0,
            WithEdge = 1
        }


        public interface VertexIndex_Array1D : _System.Array, _System.Object
        {
            void Set(int arg0, VertexIndex arg1);

            VertexIndex Get(int arg0);

            VertexIndex Address(int arg0);

            System.Object GetEnumerator();

            void Add(VertexIndex arg0);

            void Clear();

            bool Contains(VertexIndex arg0);

            void CopyTo(VertexIndex_Array1D arg0, int arg1);

            bool Remove(VertexIndex arg0);

            int IndexOf(VertexIndex arg0);

            void Insert(int arg0, VertexIndex arg1);

            void RemoveAt(int arg0);

            VertexIndex this[int index]
            {
                get;
                set;
            }

            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph.VertexIndex[]");

        }

        public interface VertexRemoveOption_Array1D : _System.Array, _System.Object
        {
            void Set(int arg0, VertexRemoveOption arg1);

            VertexRemoveOption Get(int arg0);

            VertexRemoveOption Address(int arg0);

            System.Object GetEnumerator();

            void Add(VertexRemoveOption arg0);

            void Clear();

            bool Contains(VertexRemoveOption arg0);

            void CopyTo(VertexRemoveOption_Array1D arg0, int arg1);

            bool Remove(VertexRemoveOption arg0);

            int IndexOf(VertexRemoveOption arg0);

            void Insert(int arg0, VertexRemoveOption arg1);

            void RemoveAt(int arg0);

            VertexRemoveOption this[int index]
            {
                get;
                set;
            }

            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph.VertexRemoveOption[]");

        }

        /// <summary>
        /// Holds only a nested detail interface and its own type handle, looked up under the name
        /// interface_ as written.
        /// </summary>
        public interface interface_ : _System.Object
        {
            public interface detail : _System.Object
            {
                static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph.interface_.detail");
            }

            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph.interface_");
        }

        /// <summary>
        /// Holds nothing but its engine type handle.
        /// </summary>
        public interface allocator : _System.Object
        {
            static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph.allocator");
        }

        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.graph");
    }

    /// <summary>
    /// Holds nothing but its engine type handle.
    /// </summary>
    public interface detail_storage : _System.Object
    {
        static public readonly TypeDefinition REFType = TDB.Get().FindType("via.detail_storage");
    }
}
