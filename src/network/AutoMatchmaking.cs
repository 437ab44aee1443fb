/*
 * Declares a typed C# view of the engine's via.network.AutoMatchmaking type, so script code can
 * call its methods and properties through REFrameworkNET. Each nested type and the outer interface
 * resolve their engine definition once, by full name, into a static REFType. The two static
 * properties at the end read and write engine static fields through Field handles taken from that
 * REFType, so REFType has to initialize first. Rule data is exposed three ways on the one
 * interface: addRuleAttribute, the indexed getRuleList and setRuleList pair with their count
 * methods, and the RuleList container. The reqStart overloads return bool, and getMatchPhase
 * reports progress as a MatchPhase value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.network
{
    /// <summary>
    /// Extends RemoteProcedureBase. A member redeclared below with new hides a base member of the
    /// same name, and the base member stays reachable through a cast to the base interface.
    /// </summary>
    public unsafe interface AutoMatchmaking : via.network.RemoteProcedureBase
    {
        /// <summary>
        /// Type: via.network.AutoMatchmaking.DataType[]
        /// </summary>
        public interface DataType_Array1D : _System.Array
        {
            /// <summary>
            /// Looked up by full name when this nested interface's statics first initialize. The
            /// string must match the engine's array type name exactly, including the [] suffix, or
            /// the lookup resolves to a different type or to none.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.DataType[]");

            /// <summary>
            /// Redeclared with new so the element parameter is typed as DataType instead of the
            /// base array's element type, letting callers pass enum members directly.
            /// </summary>
            new void Set(int arg0, AutoMatchmaking.DataType arg1);
            new AutoMatchmaking.DataType Get(int arg0);
            new AutoMatchmaking.DataType Address(int arg0);
            new object GetEnumerator();
            new void Add(AutoMatchmaking.DataType arg0);
            new void Clear();
            new bool Contains(AutoMatchmaking.DataType arg0);
            new void CopyTo(via.network.AutoMatchmaking.DataType_Array1D arg0, int arg1);
            new bool Remove(AutoMatchmaking.DataType arg0);
            new int IndexOf(AutoMatchmaking.DataType arg0);
            new void Insert(int arg0, AutoMatchmaking.DataType arg1);
            new void RemoveAt(int arg0);
            /// <summary>
            /// Lets callers write arr[i] with DataType elements, next to the explicit Get and Set
            /// calls.
            /// </summary>
            AutoMatchmaking.DataType this[int index] { get; set; }
        } // end of interface DataType_Array1D

        /// <summary>
        /// Type: via.network.AutoMatchmaking.DataType
        /// </summary>
        public enum DataType : int
        {
            /// <summary>
            /// Every member has an explicit value, and that integer is what crosses into the
            /// engine. Reordering the members keeps their meaning, but renumbering one mismaps it.
            /// Number is 0, so a default DataType reads as Number.
            /// </summary>
            Number = 0x0,
            TotalValue = 0x1,
            TotalBit = 0x2
        } // end of enum DataType
        /// <summary>
        /// Type: via.network.AutoMatchmaking.MatchPhase[]
        /// </summary>
        public interface MatchPhase_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.MatchPhase[]");

            new void Set(int arg0, AutoMatchmaking.MatchPhase arg1);
            new AutoMatchmaking.MatchPhase Get(int arg0);
            new AutoMatchmaking.MatchPhase Address(int arg0);
            new object GetEnumerator();
            new void Add(AutoMatchmaking.MatchPhase arg0);
            new void Clear();
            new bool Contains(AutoMatchmaking.MatchPhase arg0);
            new void CopyTo(via.network.AutoMatchmaking.MatchPhase_Array1D arg0, int arg1);
            new bool Remove(AutoMatchmaking.MatchPhase arg0);
            new int IndexOf(AutoMatchmaking.MatchPhase arg0);
            new void Insert(int arg0, AutoMatchmaking.MatchPhase arg1);
            new void RemoveAt(int arg0);
            AutoMatchmaking.MatchPhase this[int index] { get; set; }
        } // end of interface MatchPhase_Array1D

        /// <summary>
        /// Type: via.network.AutoMatchmaking.MatchPhase
        /// </summary>
        public enum MatchPhase : int
        {
            /// <summary>
            /// Phase_None is 0, the default of an uninitialized MatchPhase, so a zeroed value reads
            /// as no phase rather than as Phase_Init.
            /// </summary>
            Phase_None = 0x0,
            Phase_Init = 0x1,
            Phase_CreateSession = 0x2,
            Phase_CreateWait = 0x3,
            Phase_SetSearchRule = 0x4,
            Phase_SearchReady = 0x5,
            Phase_SearchSession = 0x6,
            Phase_SearchWait = 0x7,
            Phase_ThinkRule = 0x8,
            Phase_GiveupSession = 0x9,
            Phase_GiveupWait = 0xA,
            Phase_RebootSession = 0xB,
            Phase_JoinSession = 0xC,
            Phase_JoinWait = 0xD,
            Phase_SyncAttribute = 0xE,
            Phase_AcceptWait = 0xF,
            /// <summary>
            /// Worked example: Phase_InGame is 0x10, which is 16, so casting the int 16 returned
            /// from the engine to MatchPhase yields this member.
            /// </summary>
            Phase_InGame = 0x10,
            Phase_SearchInterval = 0x11,
            Phase_Timeout = 0x12,
            Phase_TimeoutWait = 0x13,
            Phase_Release = 0x14,
            Phase_Fatal = 0x15,
            /// <summary>
            /// The Phase_Xbox members continue the numbering from 0x16 to 0x1B after Phase_Fatal at
            /// 0x15, so the enum covers 28 consecutive values starting at 0x0 with no gaps.
            /// </summary>
            Phase_XboxInit = 0x16,
            Phase_XboxInitWait = 0x17,
            Phase_XboxMatchWait = 0x18,
            Phase_XboxMatchWait2 = 0x19,
            Phase_XboxMatchStop = 0x1A,
            Phase_XboxMatchStopWait = 0x1B
        } // end of enum MatchPhase
        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleCategory[]
        /// </summary>
        public interface RuleCategory_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.RuleCategory[]");

            new void Set(int arg0, AutoMatchmaking.RuleCategory arg1);
            new AutoMatchmaking.RuleCategory Get(int arg0);
            new AutoMatchmaking.RuleCategory Address(int arg0);
            new object GetEnumerator();
            new void Add(AutoMatchmaking.RuleCategory arg0);
            new void Clear();
            new bool Contains(AutoMatchmaking.RuleCategory arg0);
            new void CopyTo(via.network.AutoMatchmaking.RuleCategory_Array1D arg0, int arg1);
            new bool Remove(AutoMatchmaking.RuleCategory arg0);
            new int IndexOf(AutoMatchmaking.RuleCategory arg0);
            new void Insert(int arg0, AutoMatchmaking.RuleCategory arg1);
            new void RemoveAt(int arg0);
            AutoMatchmaking.RuleCategory this[int index] { get; set; }
        } // end of interface RuleCategory_Array1D

        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleCategory
        /// </summary>
        public enum RuleCategory : int
        {
            /// <summary>
            /// Values run from 0 to 3. Group, Region and P2pVersion share their names with
            /// setGroup, setRegion and setP2pVersion below, each of which takes a UInt32.
            /// </summary>
            Group = 0x0,
            Region = 0x1,
            P2pVersion = 0x2,
            Users = 0x3
        } // end of enum RuleCategory
        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleListEditor[]
        /// </summary>
        public interface RuleListEditor_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.RuleListEditor[]");

            new void Set(int arg0, AutoMatchmaking.RuleListEditor arg1);
            new AutoMatchmaking.RuleListEditor Get(int arg0);
            new AutoMatchmaking.RuleListEditor Address(int arg0);
            new object GetEnumerator();
            new void Add(AutoMatchmaking.RuleListEditor arg0);
            new void Clear();
            new bool Contains(AutoMatchmaking.RuleListEditor arg0);
            new void CopyTo(via.network.AutoMatchmaking.RuleListEditor_Array1D arg0, int arg1);
            new bool Remove(AutoMatchmaking.RuleListEditor arg0);
            new int IndexOf(AutoMatchmaking.RuleListEditor arg0);
            new void Insert(int arg0, AutoMatchmaking.RuleListEditor arg1);
            new void RemoveAt(int arg0);
            AutoMatchmaking.RuleListEditor this[int index] { get; set; }
        } // end of interface RuleListEditor_Array1D

        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleListEditor
        /// </summary>
        public interface RuleListEditor : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.RuleListEditor");

            void clear();
            /// <summary>
            /// Name is a string, DataType is the enum above and Value is a UInt32. All three are
            /// settable, as is IsValid, so a rule can be filled in from script before setRuleList
            /// stores it.
            /// </summary>
            System.String Name { get; set; }
            via.network.AutoMatchmaking.DataType DataType { get; set; }
            UInt32 Value { get; set; }
            bool IsValid { get; set; }

            /// <summary>
            /// Though empty, an explicit static constructor makes the static initializers, here the
            /// REFType lookup, run at the first access to a static member rather than at a time the
            /// runtime chooses.
            /// </summary>
            static unsafe RuleListEditor()
            {
            }
        } // end of interface RuleListEditor

        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleType[]
        /// </summary>
        public interface RuleType_Array1D : _System.Array
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.RuleType[]");

            new void Set(int arg0, AutoMatchmaking.RuleType arg1);
            new AutoMatchmaking.RuleType Get(int arg0);
            new AutoMatchmaking.RuleType Address(int arg0);
            new object GetEnumerator();
            new void Add(AutoMatchmaking.RuleType arg0);
            new void Clear();
            new bool Contains(AutoMatchmaking.RuleType arg0);
            new void CopyTo(via.network.AutoMatchmaking.RuleType_Array1D arg0, int arg1);
            new bool Remove(AutoMatchmaking.RuleType arg0);
            new int IndexOf(AutoMatchmaking.RuleType arg0);
            new void Insert(int arg0, AutoMatchmaking.RuleType arg1);
            new void RemoveAt(int arg0);
            AutoMatchmaking.RuleType this[int index] { get; set; }
        } // end of interface RuleType_Array1D

        /// <summary>
        /// Type: via.network.AutoMatchmaking.RuleType
        /// </summary>
        public enum RuleType : int
        {
            /// <summary>
            /// Must is 0, so a default RuleType reads as Must rather than Should.
            /// </summary>
            Must = 0x0,
            Should = 0x1
        } // end of enum RuleType
        /// <summary>
        /// Type: via.network.AutoMatchmaking.WrappedArrayContainer_RuleList
        /// </summary>
        public interface WrappedArrayContainer_RuleList : _System.Object
        {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking.WrappedArrayContainer_RuleList");

            /// <summary>
            /// GetEnumerator returns a plain object, while GetNonGenericEnumerator returns the
            /// engine's IEnumerator type. For iteration with a typed element, use Count with the
            /// indexer instead.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(via.network.AutoMatchmaking.RuleListEditor item);
            void Clear();
            bool Contains(via.network.AutoMatchmaking.RuleListEditor item);
            void CopyTo(via.network.AutoMatchmaking.RuleListEditor_Array1D dst, int arrayIndex);
            new bool Remove(via.network.AutoMatchmaking.RuleListEditor item);
            new int IndexOf(via.network.AutoMatchmaking.RuleListEditor item);
            new void Insert(int index, via.network.AutoMatchmaking.RuleListEditor item);
            new void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning AutoMatchmaking and can be set as well as read.
            /// </summary>
            via.network.AutoMatchmaking _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.network.AutoMatchmaking.RuleListEditor this[int index] { get; set; }
        } // end of interface WrappedArrayContainer_RuleList

        /// <summary>
        /// Type: via.network.AutoMatchmaking
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.AutoMatchmaking");

        /// <summary>
        /// Returns bool. It takes the same three values a RuleListEditor holds: a DataType, a name
        /// and a UInt32 value.
        /// </summary>
        new bool addRuleAttribute(via.network.AutoMatchmaking.DataType data_type, System.String name, UInt32 value);
        new void clearAllRuleAttribute();
        new via.network.AutoMatchmaking.MatchPhase getMatchPhase();
        /// <summary>
        /// getRuleList and setRuleList address a rule by Int32 index. The count comes from
        /// getRuleListCount and can be changed with setRuleListCount. RuleListSize at the end is a
        /// separate static Int32.
        /// </summary>
        new via.network.AutoMatchmaking.RuleListEditor getRuleList(Int32 index);
        new Int32 getRuleListCount();
        new void reqFinal();
        new void reqSearch();
        /// <summary>
        /// There are five reqStart overloads, each adding parameters to the one before: none, then
        /// context and session, then hopper_name, then isAutoSearch, then isFriendPreference. The
        /// later parameters share their names with the HopperName, ContextBase, SessionBase,
        /// AutoSearch and FriendPreference properties below.
        /// </summary>
        new bool reqStart();
        new bool reqStart(via.network.ContextBase context_base_ptr, via.network.SessionBase session_base_ptr);
        new bool reqStart(via.network.ContextBase context_base_ptr, via.network.SessionBase session_base_ptr, System.String hopper_name);
        new bool reqStart(via.network.ContextBase context_base_ptr, via.network.SessionBase session_base_ptr, System.String hopper_name, bool isAutoSearch);
        new bool reqStart(via.network.ContextBase context_base_ptr, via.network.SessionBase session_base_ptr, System.String hopper_name, bool isAutoSearch, bool isFriendPreference);
        new void setCustomProperty(via.network.session.CustomProperty cprop_obj);
        new void setGroup(UInt32 group);
        new void setP2pVersion(UInt32 p2p_version);
        new void setRegion(UInt32 region);
        new void setRuleList(Int32 index, via.network.AutoMatchmaking.RuleListEditor value);
        new void setRuleListCount(Int32 value);
        System.String HopperName { get; set; }
        via.network.AutoMatchmaking.WrappedArrayContainer_RuleList RuleList { get; }
        via.network.ContextBase ContextBase { get; set; }
        via.network.SessionBase SessionBase { get; set; }
        /// <summary>
        /// SearchResultNum is a signed Int32, while SearchTimeout and SearchInterval are UInt32.
        /// Assigning a negative int to the latter needs an explicit cast and wraps around; for
        /// example, unchecked((uint)-1) gives 4294967295.
        /// </summary>
        Int32 SearchResultNum { get; set; }
        UInt32 SearchTimeout { get; set; }
        UInt32 SearchInterval { get; set; }
        /// <summary>
        /// ExpansionCycles, IsSearchReady and IsMatching have getters only, so script code can read
        /// them but not set them.
        /// </summary>
        Int32 ExpansionCycles { get; }
        bool AutoSearch { get; set; }
        bool ContinueSearch { get; set; }
        bool CompareHash { get; set; }
        bool PrivateSession { get; set; }
        bool FriendPreference { get; set; }
        Int32 FriendPreferenceTime { get; set; }
        Int32 FriendPreferenceResultMax { get; set; }
        bool IsSearchReady { get; }
        bool IsMatching { get; }
        /// <summary>
        /// Type: via.network.AutoSessionRulesResourceHolder
        /// </summary>
        public via.network.AutoSessionRulesResourceHolder Resource { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcInitializeSessionCompleted { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcMatchCompleted { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcTrySetSearchKey { get; set; }
        /// <summary>
        /// Delegate type: via.void__bool_()
        /// </summary>
        public @_.void__bool_ OnNtcSetSearchKeyCompleted { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcSearchReady { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32_()
        /// </summary>
        public @_.void__s32_ OnNtcJoinMember { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32_()
        /// </summary>
        public @_.void__s32_ OnNtcViolationMember { get; set; }
        /// <summary>
        /// Delegate type: via.void___()
        /// </summary>
        public @_.void___ OnNtcTimeout { get; set; }

        /// <summary>
        /// This empty static constructor fixes when the REFType lookup and the Field handle lookups
        /// below run: at the first static access, in the order they appear in the text.
        /// </summary>
        static unsafe AutoMatchmaking()
        {
        }

        /// <summary>
        /// The Field handle is fetched once from REFType. Static initializers run in textual order,
        /// so REFType must stay declared above this line, or GetField would be called on a null
        /// reference.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_SyncRuleSendBuffSize130260 = REFType.GetField("SyncRuleSendBuffSize");
        /// <summary>
        /// Each get goes back to the engine, with no caching. It passes 0 where an instance would
        /// go, because the field is static, and unboxes the result with (UInt32). The typeof
        /// argument and the cast must name the same type, because unboxing a boxed Int32 as UInt32
        /// throws InvalidCastException. The setter wraps the value in a one-element array, so 64u
        /// becomes new object[]{ 64u }.
        /// </summary>
        public static unsafe System.UInt32 SyncRuleSendBuffSize { get => (UInt32)INTERNAL_SyncRuleSendBuffSize130260.GetDataBoxed(typeof(System.UInt32), 0, false); set => INTERNAL_SyncRuleSendBuffSize130260.SetDataBoxed(0, new object[]{ value }, false); }
        private static readonly REFrameworkNET.Field INTERNAL_RuleListSize130261 = REFType.GetField("RuleListSize");
        /// <summary>
        /// The same pattern as SyncRuleSendBuffSize, but typed Int32 in both the typeof argument
        /// and the cast.
        /// </summary>
        public static unsafe System.Int32 RuleListSize { get => (Int32)INTERNAL_RuleListSize130261.GetDataBoxed(typeof(System.Int32), 0, false); set => INTERNAL_RuleListSize130261.SetDataBoxed(0, new object[]{ value }, false); }
    } // end of interface AutoMatchmaking
}
