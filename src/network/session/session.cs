/*
 * Exposes engine session types to C#: session info, host parameters, per-peer metrics, voice
 * state, search keys and session limits. Every interface resolves its REFType once in a static
 * constructor via REFrameworkNET.TDB.Get().FindType with the exact engine type name. Constants
 * differs from the rest. Its static constructor also caches one REFrameworkNET.Field per limit,
 * and its static properties read and write those fields through GetDataBoxed and SetDataBoxed.
 * SearchKey follows the table pattern of the native namespace: ulong count and index getters plus
 * a WrappedArrayContainer with int indices. Info and PlayTogetherHostParamPsn both carry a
 * SearchKey and a member maximum.
 */
namespace via.network.session {
    /// <summary>
    /// Read-only session description, plus three members that move data to or from a SessionId and
    /// a lookup of custom properties by type.
    /// </summary>
    public interface Info : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// exportAliasTo and exportTo both take a SessionId and return nothing, so their effect, if
        /// any, is on the argument or on engine state.
        /// </summary>
        void exportAliasTo(via.network.utility.SessionId session_id);
        void exportTo(via.network.utility.SessionId session_id);
        /// <summary>
        /// Looks up a property by a System.Type argument and returns this namespace's
        /// CustomProperty, itself a via.network.utility.CustomProperty.
        /// </summary>
        CustomProperty getCustomProperty(_System.Type type_info);
        /// <summary>
        /// The reverse direction of the export methods: reads from the given SessionId.
        /// </summary>
        void importFrom(via.network.utility.SessionId session_id);
        ServiceType ServiceType {
            get;
        }
        SearchKey SearchKey {
            get;
        }
        /// <summary>
        /// Member count and maximum are both ulong, so MemberMax - MemberNum is computed in
        /// unsigned arithmetic and wraps past zero; e.g. MemberNum 5 with MemberMax 4 gives
        /// 18,446,744,073,709,551,615, so compare before subtracting.
        /// </summary>
        ulong MemberNum {
            get;
        }
        ulong MemberMax {
            get;
        }
        /// <summary>
        /// Signed 64-bit, the same type as Constants.InvalidRtt and Performance.mRtt.
        /// </summary>
        long Rtt {
            get;
        }
        /// <summary>
        /// Four independent read-only flags; none is derived from another in this interface.
        /// </summary>
        bool ByPresence {
            get;
        }
        bool ByInvitation {
            get;
        }
        bool Private {
            get;
        }
        bool Close {
            get;
        }
        string Option {
            get;
        }

        static Info() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.Info");
        }
    }

    /// <summary>
    /// Writable host parameters: a search key, a member maximum and a custom property slot, with
    /// clear() to reset them.
    /// </summary>
    public interface PlayTogetherHostParamPsn : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clear();
        /// <summary>
        /// getCustomProperty and setCustomProperty form a pair; the getter is keyed by System.Type
        /// while the setter takes the property object itself.
        /// </summary>
        CustomProperty getCustomProperty(_System.Type type_info);
        void setCustomProperty(CustomProperty cprop_obj);
        SearchKey SearchKey {
            get;
            set;
        }
        ulong MemberMax {
            get;
            set;
        }

        static PlayTogetherHostParamPsn() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.PlayTogetherHostParamPsn");
        }
    }

    /// <summary>
    /// Value-type layout of per-connection round-trip and loss figures; each field is a plain
    /// settable property.
    /// </summary>
    public interface Performance : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        long mRtt {
            get;
            set;
        }
        /// <summary>
        /// mRtt and mInstantRtt share the long type of Info.Rtt, so they can be compared without
        /// conversion.
        /// </summary>
        long mInstantRtt {
            get;
            set;
        }
        /// <summary>
        /// A signed int, unlike the long round-trip fields above.
        /// </summary>
        int mPlp {
            get;
            set;
        }

        static Performance() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.Performance");
        }
    }

    /// <summary>
    /// Value-type slot counters in Use/Max pairs for total, private and public slots, all signed
    /// int.
    /// </summary>
    public interface SlotNum : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Free slots follow as Max minus Use per pair, e.g. mTotalMax 8 and mTotalUse 3 leave 5;
        /// the result goes negative if Use ever exceeds Max.
        /// </summary>
        int mTotalUse {
            get;
            set;
        }
        int mTotalMax {
            get;
            set;
        }
        int mPrivateUse {
            get;
            set;
        }
        int mPrivateMax {
            get;
            set;
        }
        int mPublicUse {
            get;
            set;
        }
        int mPublicMax {
            get;
            set;
        }

        static SlotNum() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SlotNum");
        }
    }

    /// <summary>
    /// Value-type traffic counters: sizes and counts, sent and received, each in Total and Last
    /// variants over 1sec and 1min windows, all uint.
    /// </summary>
    public interface Traffic : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Every counter here is uint, so its ceiling is 4,294,967,295. Sums across several
        /// counters should be done in ulong or long to avoid wraparound.
        /// </summary>
        uint mSendSizeTotal1sec {
            get;
            set;
        }
        uint mSendNumTotal1sec {
            get;
            set;
        }
        uint mRecvSizeTotal1sec {
            get;
            set;
        }
        uint mRecvNumTotal1sec {
            get;
            set;
        }
        uint mSendSizeLast1sec {
            get;
            set;
        }
        uint mSendNumLast1sec {
            get;
            set;
        }
        uint mRecvSizeLast1sec {
            get;
            set;
        }
        uint mRecvNumLast1sec {
            get;
            set;
        }
        /// <summary>
        /// The 1min group repeats the eight 1sec fields in the same order: send size, send count,
        /// receive size, receive count, first Total then Last.
        /// </summary>
        uint mSendSizeTotal1min {
            get;
            set;
        }
        uint mSendNumTotal1min {
            get;
            set;
        }
        uint mRecvSizeTotal1min {
            get;
            set;
        }
        uint mRecvNumTotal1min {
            get;
            set;
        }
        uint mSendSizeLast1min {
            get;
            set;
        }
        uint mSendNumLast1min {
            get;
            set;
        }
        uint mRecvSizeLast1min {
            get;
            set;
        }
        uint mRecvNumLast1min {
            get;
            set;
        }

        static Traffic() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.Traffic");
        }
    }

    /// <summary>
    /// Value-type voice state for a peer: six bool flags covering restriction, start, speaker mute,
    /// microphone presence, microphone mute and talking.
    /// </summary>
    public interface VoicePeerStatus : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool mIsRestriction {
            get;
            set;
        }
        bool mIsStart {
            get;
            set;
        }
        bool mIsSpeakerMute {
            get;
            set;
        }
        bool mIsMicExist {
            get;
            set;
        }
        bool mIsMicMute {
            get;
            set;
        }
        bool mIsTalking {
            get;
            set;
        }

        static VoicePeerStatus() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.VoicePeerStatus");
        }
    }

    /// <summary>
    /// Value-type voice state for the local side: three flags shared with VoicePeerStatus, a field
    /// named padding, and a float speaker volume.
    /// </summary>
    public interface VoiceSelfStatus : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool mIsRestriction {
            get;
            set;
        }
        bool mIsStart {
            get;
            set;
        }
        bool mIsSpeakerMute {
            get;
            set;
        }
        /// <summary>
        /// Exposed as a settable property like the others, so it is part of the type's shown member
        /// set.
        /// </summary>
        bool padding {
            get;
            set;
        }
        /// <summary>
        /// Single-precision float; the shown code sets no range on it.
        /// </summary>
        float mSpeakerVolume {
            get;
            set;
        }

        static VoiceSelfStatus() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.VoiceSelfStatus");
        }
    }

    /// <summary>
    /// Value-type pair of enable and auto-start flags.
    /// </summary>
    public interface VoiceStatus : _System.ValueType, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool mIsEnable {
            get;
            set;
        }
        bool mIsAutoStart {
            get;
            set;
        }

        static VoiceStatus() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.VoiceStatus");
        }
    }

    /// <summary>
    /// Static access to the engine's session limits and sentinel values, each through a cached
    /// field handle looked up by name.
    /// </summary>
    public interface Constants : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// One cached REFrameworkNET.Field per public property below. They are filled in the static
        /// constructor and used by the matching getter and setter.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxSizeSendOnce130339;
        private static readonly REFrameworkNET.Field INTERNAL_MaxSizeSendBuffer130340;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumPeer130341;
        private static readonly REFrameworkNET.Field INTERNAL_InvalidRtt130342;
        private static readonly REFrameworkNET.Field INTERNAL_InvalidNonce130343;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumSearchFilter130344;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumSearchResult130345;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumMember130346;
        private static readonly REFrameworkNET.Field INTERNAL_MaxLengthName130347;
        private static readonly REFrameworkNET.Field INTERNAL_MaxLengthMemberName130348;
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumSearchKeyU32130349;
        /// <summary>
        /// The getter asks GetDataBoxed for a ulong, passing 0UL as the address argument, and
        /// unboxes the result. The setter passes the value in a one-element object array.
        /// </summary>
        public static ulong MaxSizeSendOnce {
            get {
                // Unboxing with (ulong)(object) needs the boxed value to be exactly ulong,
                // otherwise an InvalidCastException is thrown, so the typeof argument and the cast
                // must name the same type.
                return (ulong)(object)INTERNAL_MaxSizeSendOnce130339.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                // Writes through the same 0UL address argument the getter reads with, so a set
                // followed by a get goes through the same field handle.
                INTERNAL_MaxSizeSendOnce130339.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        public static ulong MaxSizeSendBuffer {
            get {
                return (ulong)(object)INTERNAL_MaxSizeSendBuffer130340.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxSizeSendBuffer130340.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        public static ulong MaxNumPeer {
            get {
                return (ulong)(object)INTERNAL_MaxNumPeer130341.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxNumPeer130341.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Read as long, unlike the ulong limits around it; the typeof argument and the cast must
        /// both stay long.
        /// </summary>
        public static long InvalidRtt {
            get {
                return (long)(object)INTERNAL_InvalidRtt130342.GetDataBoxed(typeof(long), 0UL, false);
            }
            set {
                INTERNAL_InvalidRtt130342.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Read as uint: typeof(uint) and the (uint) cast must stay paired for the same unboxing
        /// reason as the ulong properties.
        /// </summary>
        public static uint InvalidNonce {
            get {
                return (uint)(object)INTERNAL_InvalidNonce130343.GetDataBoxed(typeof(uint), 0UL, false);
            }
            set {
                INTERNAL_InvalidNonce130343.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Same get/set pattern as MaxSizeSendOnce, backed by its own cached field.
        /// </summary>
        public static ulong MaxNumSearchFilter {
            get {
                return (ulong)(object)INTERNAL_MaxNumSearchFilter130344.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxNumSearchFilter130344.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Same get/set pattern, typed ulong.
        /// </summary>
        public static ulong MaxNumSearchResult {
            get {
                return (ulong)(object)INTERNAL_MaxNumSearchResult130345.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxNumSearchResult130345.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Same get/set pattern, typed ulong.
        /// </summary>
        public static ulong MaxNumMember {
            get {
                return (ulong)(object)INTERNAL_MaxNumMember130346.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxNumMember130346.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// MaxLengthName and MaxLengthMemberName both follow the ulong get/set pattern through
        /// separate cached fields.
        /// </summary>
        public static ulong MaxLengthName {
            get {
                return (ulong)(object)INTERNAL_MaxLengthName130347.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxLengthName130347.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        public static ulong MaxLengthMemberName {
            get {
                return (ulong)(object)INTERNAL_MaxLengthMemberName130348.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxLengthMemberName130348.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Same ulong get/set pattern; SearchKey exposes getU32KeyCount and setU32KeyCount, which
        /// also use ulong counts.
        /// </summary>
        public static ulong MaxNumSearchKeyU32 {
            get {
                return (ulong)(object)INTERNAL_MaxNumSearchKeyU32130349.GetDataBoxed(typeof(ulong), 0UL, false);
            }
            set {
                INTERNAL_MaxNumSearchKeyU32130349.SetDataBoxed(0UL, new object[] { value }, false);
            }
        }

        /// <summary>
        /// REFType must be assigned first because every GetField call below runs on it. Each field
        /// name string must match the engine's field name exactly, and each must be paired with the
        /// property that reads it.
        /// </summary>
        static Constants() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.Constants");
            // Assignments follow the declaration order of the fields, one GetField call per
            // property.
            INTERNAL_MaxSizeSendOnce130339 = REFType.GetField(@"MaxSizeSendOnce");
            INTERNAL_MaxSizeSendBuffer130340 = REFType.GetField(@"MaxSizeSendBuffer");
            INTERNAL_MaxNumPeer130341 = REFType.GetField(@"MaxNumPeer");
            INTERNAL_InvalidRtt130342 = REFType.GetField(@"InvalidRtt");
            INTERNAL_InvalidNonce130343 = REFType.GetField(@"InvalidNonce");
            INTERNAL_MaxNumSearchFilter130344 = REFType.GetField(@"MaxNumSearchFilter");
            INTERNAL_MaxNumSearchResult130345 = REFType.GetField(@"MaxNumSearchResult");
            INTERNAL_MaxNumMember130346 = REFType.GetField(@"MaxNumMember");
            INTERNAL_MaxLengthName130347 = REFType.GetField(@"MaxLengthName");
            INTERNAL_MaxLengthMemberName130348 = REFType.GetField(@"MaxLengthMemberName");
            INTERNAL_MaxNumSearchKeyU32130349 = REFType.GetField(@"MaxNumSearchKeyU32");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.HealthCheckSendFrequency[]"; the
    /// element type itself is not described here.
    /// </summary>
    public interface HealthCheckSendFrequency_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, HealthCheckSendFrequency arg1);
        HealthCheckSendFrequency Get(int arg0);
        HealthCheckSendFrequency Address(int arg0);
        object GetEnumerator();
        void Add(HealthCheckSendFrequency arg0);
        void Clear();
        bool Contains(HealthCheckSendFrequency arg0);
        void CopyTo(HealthCheckSendFrequency_Array1D arg0, int arg1);
        bool Remove(HealthCheckSendFrequency arg0);
        int IndexOf(HealthCheckSendFrequency arg0);
        void Insert(int arg0, HealthCheckSendFrequency arg1);
        void RemoveAt(int arg0);
        HealthCheckSendFrequency this[int index] {
            get;
            set;
        }

        static HealthCheckSendFrequency_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.HealthCheckSendFrequency[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.CompOperator[]", same shape as the
    /// other *_Array1D interfaces.
    /// </summary>
    public interface CompOperator_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, CompOperator arg1);
        CompOperator Get(int arg0);
        CompOperator Address(int arg0);
        object GetEnumerator();
        void Add(CompOperator arg0);
        void Clear();
        bool Contains(CompOperator arg0);
        void CopyTo(CompOperator_Array1D arg0, int arg1);
        bool Remove(CompOperator arg0);
        int IndexOf(CompOperator arg0);
        void Insert(int arg0, CompOperator arg1);
        void RemoveAt(int arg0);
        CompOperator this[int index] {
            get;
            set;
        }

        static CompOperator_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.CompOperator[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.FilterAttr[]".
    /// </summary>
    public interface FilterAttr_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, FilterAttr arg1);
        FilterAttr Get(int arg0);
        FilterAttr Address(int arg0);
        object GetEnumerator();
        void Add(FilterAttr arg0);
        void Clear();
        bool Contains(FilterAttr arg0);
        void CopyTo(FilterAttr_Array1D arg0, int arg1);
        bool Remove(FilterAttr arg0);
        int IndexOf(FilterAttr arg0);
        void Insert(int arg0, FilterAttr arg1);
        void RemoveAt(int arg0);
        FilterAttr this[int index] {
            get;
            set;
        }

        static FilterAttr_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.FilterAttr[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.SearchByFilterOption[]".
    /// </summary>
    public interface SearchByFilterOption_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SearchByFilterOption arg1);
        SearchByFilterOption Get(int arg0);
        SearchByFilterOption Address(int arg0);
        object GetEnumerator();
        void Add(SearchByFilterOption arg0);
        void Clear();
        bool Contains(SearchByFilterOption arg0);
        void CopyTo(SearchByFilterOption_Array1D arg0, int arg1);
        bool Remove(SearchByFilterOption arg0);
        int IndexOf(SearchByFilterOption arg0);
        void Insert(int arg0, SearchByFilterOption arg1);
        void RemoveAt(int arg0);
        SearchByFilterOption this[int index] {
            get;
            set;
        }

        static SearchByFilterOption_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchByFilterOption[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.SearchByFriendOption[]".
    /// </summary>
    public interface SearchByFriendOption_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SearchByFriendOption arg1);
        SearchByFriendOption Get(int arg0);
        SearchByFriendOption Address(int arg0);
        object GetEnumerator();
        void Add(SearchByFriendOption arg0);
        void Clear();
        bool Contains(SearchByFriendOption arg0);
        void CopyTo(SearchByFriendOption_Array1D arg0, int arg1);
        bool Remove(SearchByFriendOption arg0);
        int IndexOf(SearchByFriendOption arg0);
        void Insert(int arg0, SearchByFriendOption arg1);
        void RemoveAt(int arg0);
        SearchByFriendOption this[int index] {
            get;
            set;
        }

        static SearchByFriendOption_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchByFriendOption[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.SearchByUniqueIdOption[]".
    /// </summary>
    public interface SearchByUniqueIdOption_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SearchByUniqueIdOption arg1);
        SearchByUniqueIdOption Get(int arg0);
        SearchByUniqueIdOption Address(int arg0);
        object GetEnumerator();
        void Add(SearchByUniqueIdOption arg0);
        void Clear();
        bool Contains(SearchByUniqueIdOption arg0);
        void CopyTo(SearchByUniqueIdOption_Array1D arg0, int arg1);
        bool Remove(SearchByUniqueIdOption arg0);
        int IndexOf(SearchByUniqueIdOption arg0);
        void Insert(int arg0, SearchByUniqueIdOption arg1);
        void RemoveAt(int arg0);
        SearchByUniqueIdOption this[int index] {
            get;
            set;
        }

        static SearchByUniqueIdOption_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchByUniqueIdOption[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.SearchKeyGroup[]".
    /// </summary>
    public interface SearchKeyGroup_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SearchKeyGroup arg1);
        SearchKeyGroup Get(int arg0);
        SearchKeyGroup Address(int arg0);
        object GetEnumerator();
        void Add(SearchKeyGroup arg0);
        void Clear();
        bool Contains(SearchKeyGroup arg0);
        void CopyTo(SearchKeyGroup_Array1D arg0, int arg1);
        bool Remove(SearchKeyGroup arg0);
        int IndexOf(SearchKeyGroup arg0);
        void Insert(int arg0, SearchKeyGroup arg1);
        void RemoveAt(int arg0);
        SearchKeyGroup this[int index] {
            get;
            set;
        }

        static SearchKeyGroup_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchKeyGroup[]");
        }
    }

    /// <summary>
    /// List-style view of the engine array "via.network.session.SearchKeyAttr[]".
    /// </summary>
    public interface SearchKeyAttr_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SearchKeyAttr arg1);
        SearchKeyAttr Get(int arg0);
        SearchKeyAttr Address(int arg0);
        object GetEnumerator();
        void Add(SearchKeyAttr arg0);
        void Clear();
        bool Contains(SearchKeyAttr arg0);
        void CopyTo(SearchKeyAttr_Array1D arg0, int arg1);
        bool Remove(SearchKeyAttr arg0);
        int IndexOf(SearchKeyAttr arg0);
        void Insert(int arg0, SearchKeyAttr arg1);
        void RemoveAt(int arg0);
        SearchKeyAttr this[int index] {
            get;
            set;
        }

        static SearchKeyAttr_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchKeyAttr[]");
        }
    }

    /// <summary>
    /// Session-specific subtype of via.network.utility.CustomProperty that adds no members, only
    /// its own REFType; Info and PlayTogetherHostParamPsn use this type.
    /// </summary>
    public interface CustomProperty : via.network.utility.CustomProperty, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static CustomProperty() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.CustomProperty");
        }
    }

    /// <summary>
    /// Search key with a uint attribute, a byte group and a resizable list of uint keys. The list
    /// is reachable by ulong index through the get/set methods or by int index through the U32Key
    /// container.
    /// </summary>
    public interface SearchKey : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Both index and count are ulong; read with i from 0 while i &lt; getU32KeyCount().
        /// </summary>
        uint getU32Key(ulong i);
        ulong getU32KeyCount();
        void setU32Key(ulong i, uint u32key);
        /// <summary>
        /// Sets the key count directly. Pair it with setU32Key for each index below the new count,
        /// e.g. a count of 3 followed by setU32Key(0..2, value).
        /// </summary>
        void setU32KeyCount(ulong cnt);
        uint Attribute {
            get;
            set;
        }
        /// <summary>
        /// A byte, so only 0 to 255 fits; a larger int must be narrowed explicitly and wraps, e.g.
        /// (byte)300 is 44 in an unchecked context.
        /// </summary>
        byte Group {
            get;
            set;
        }
        /// <summary>
        /// Container view of the same keys with int positions, pointing back to this SearchKey
        /// through _object.
        /// </summary>
        SearchKey.WrappedArrayContainer_U32Key U32Key {
            get;
        }

        static SearchKey() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchKey");
        }

        /// <summary>
        /// Same container shape as the native table containers, with plain uint elements instead of
        /// engine objects.
        /// </summary>
        public interface WrappedArrayContainer_U32Key : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(uint item);
            void Clear();
            bool Contains(uint item);
            /// <summary>
            /// The destination is an engine uint array type, not a managed uint[]; arrayIndex is
            /// the first slot written.
            /// </summary>
            void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            bool Remove(uint item);
            int IndexOf(uint item);
            void Insert(int index, uint item);
            void RemoveAt(int index);
            SearchKey _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            /// <summary>
            /// Reads and writes the key at an int position, the counterpart of getU32Key and
            /// setU32Key with ulong indices.
            /// </summary>
            uint this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_U32Key() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.session.SearchKey.WrappedArrayContainer_U32Key");
            }
        }
    }
}
