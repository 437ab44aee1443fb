/*
 * Describes the engine's via.network.Matchmaking component to C#. REFType is found by name, two
 * enums give the numbered Phase steps and the Normal/Standby Option, and nested interfaces wrap
 * arrays of each enum. Besides REFType no static member is declared, so every method and property
 * is a signature that runs on whatever object implements this interface. start comes in a
 * parameterless form and one taking a ContextBase and a SessionBase, and the req methods report
 * back through a bool or a Request.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface Matchmaking : via.Component, _System.Object {
        /// <summary>
        /// Looked up once when the interface's statics first initialize; the nested array
        /// interfaces each resolve their own REFType the same way, with [] added to the name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.Matchmaking");

        /// <summary>
        /// Values run 0 through 27 in declaration order with no gaps, so every int in that range
        /// maps to exactly one member; an int outside it still casts to Phase but matches no named
        /// case.
        /// </summary>
        public enum Phase {
            None = 0,
            Init = 1,
            CreateSession = 2,
            CreateSessionWait = 3,
            SetSearchRule = 4,
            Search = 5,
            SearchReady = 6,
            SearchWait = 7,
            SearchResult = 8,
            SearchInterval = 9,
            GiveupSession = 10,
            RebootSession = 11,
            JoinSession = 12,
            JoinSessionWait = 13,
            JoinMemberWait = 14,
            Permission = 15,
            PermissionWait = 16,
            Idle = 17,
            Modify = 18,
            Modify2 = 19,
            Suspend = 20,
            Resume = 21,
            Timeout = 22,
            TimeoutWait = 23,
            Restart = 24,
            Fatal = 25,
            Stop = 26,
            Release = 27,
        }
        /// <summary>
        /// Only Normal 0 and Standby 1; getOption returns this type and setOption takes it.
        /// </summary>
        public enum Option {
            Normal = 0,
            Standby = 1,
        }


        /// <summary>
        /// View over a Phase[]; Get, Set and the indexer address an int position, while Contains,
        /// Remove and IndexOf take a Phase value, and CopyTo takes a target Phase_Array1D and an
        /// int.
        /// </summary>
        public interface Phase_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.Matchmaking.Phase[]");
            void Set(int arg0, Matchmaking.Phase arg1);
            Matchmaking.Phase Get(int arg0);
            Matchmaking.Phase Address(int arg0);
            object GetEnumerator();
            void Add(Matchmaking.Phase arg0);
            void Clear();
            bool Contains(Matchmaking.Phase arg0);
            void CopyTo(Matchmaking.Phase_Array1D arg0, int arg1);
            bool Remove(Matchmaking.Phase arg0);
            int IndexOf(Matchmaking.Phase arg0);
            void Insert(int arg0, Matchmaking.Phase arg1);
            void RemoveAt(int arg0);
            Matchmaking.Phase this[int index] {
                get;
                set;
            }
        }
        /// <summary>
        /// Same member layout as Phase_Array1D, typed for Option.
        /// </summary>
        public interface Option_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.Matchmaking.Option[]");
            void Set(int arg0, Matchmaking.Option arg1);
            Matchmaking.Option Get(int arg0);
            Matchmaking.Option Address(int arg0);
            object GetEnumerator();
            void Add(Matchmaking.Option arg0);
            void Clear();
            bool Contains(Matchmaking.Option arg0);
            void CopyTo(Matchmaking.Option_Array1D arg0, int arg1);
            bool Remove(Matchmaking.Option arg0);
            int IndexOf(Matchmaking.Option arg0);
            void Insert(int arg0, Matchmaking.Option arg1);
            void RemoveAt(int arg0);
            Matchmaking.Option this[int index] {
                get;
                set;
            }
        }
        public via.network.session.CustomProperty getCustomProperty(_System.Type type_info);

        /// <summary>
        /// A MatchmakingHopper can be reached by name or by int position; HopperListCount is a
        /// ulong, so a loop from 0 up to it needs an explicit cast to int for each index.
        /// </summary>
        public MatchmakingHopper getHopperByName(string name_str);

        public MatchmakingHopper getHopperListAt(int index);

        public Matchmaking.Option getOption();

        public bool reqSetEnableBackfill();

        /// <summary>
        /// reqSetSuspend below takes a Request of the same type as this return value, plus the
        /// is_suspend flag.
        /// </summary>
        public via.network.utility.Request reqSetSearchKey();

        public bool reqSetSuspend(via.network.utility.Request req_ptr, bool is_suspend);

        public bool search();

        public void setCustomProperty(via.network.session.CustomProperty cprop_obj);

        public void setOption(Matchmaking.Option option);

        /// <summary>
        /// ContextBasePtr and SessionBasePtr expose values of the same two types as the second
        /// overload's parameters, each with a getter and a setter.
        /// </summary>
        public bool start();

        public bool start(ContextBase context_base_ptr, SessionBase session_base_ptr);

        public void stop();

        /// <summary>
        /// Start differs from the start methods only by case. It and IsSuspend, Startable,
        /// SelectedHopper, HopperListCount, StateEnableBackfill and the three SearchReady flags
        /// have getters only; every other property here can also be assigned.
        /// </summary>
        bool Start {
            get;
        }
        bool Matching {
            get;
            set;
        }
        bool IsSuspend {
            get;
        }
        bool PrivateSession {
            get;
            set;
        }
        bool UseCrossPlay {
            get;
            set;
        }
        MatchmakingRulesResourceHolder Resource {
            get;
            set;
        }
        bool Startable {
            get;
        }
        string HopperName {
            get;
            set;
        }
        MatchmakingHopper SelectedHopper {
            get;
        }
        ulong HopperListCount {
            get;
        }
        bool StateEnableBackfill {
            get;
        }
        bool EnableBackfill {
            get;
            set;
        }
        bool EnableRestart {
            get;
            set;
        }
        /// <summary>
        /// RestartInterval, SearchTimeout and SearchInterval are uint and so cannot hold a negative
        /// value, whereas SearchResultNum and FriendsFirstTime are int and accept negatives.
        /// </summary>
        uint RestartInterval {
            get;
            set;
        }
        uint SearchTimeout {
            get;
            set;
        }
        uint SearchInterval {
            get;
            set;
        }
        int SearchResultNum {
            get;
            set;
        }
        int FriendsFirstTime {
            get;
            set;
        }
        bool SearchReady {
            get;
        }
        bool SearchReadyOpNormal {
            get;
        }
        bool SearchReadyOpStandby {
            get;
        }
        bool UpdateSearchKey {
            get;
            set;
        }
        bool FilterByHopper {
            get;
            set;
        }
        bool ContinueSearch {
            get;
            set;
        }
        bool DisuseShowError {
            get;
            set;
        }
        Error ErrorPtr {
            get;
            set;
        }
        ContextBase ContextBasePtr {
            get;
            set;
        }
        SessionBase SessionBasePtr {
            get;
            set;
        }
        bool AutoSearch {
            get;
            set;
        }
        bool UseFatalSimulator {
            get;
            set;
        }
        error.Level ErrorLevel {
            get;
            set;
        }
        error.MethodMatchmaking ErrorMethod {
            get;
            set;
        }
        /// <summary>
        /// Every On property below has both a getter and a setter, so the current value can be read
        /// before assigning and put back afterwards.
        /// </summary>
        @_.void___ OnNtcInitializeSessionCompleted {
            get;
            set;
        }
        @_.void___ OnNtcMatchCompleted {
            get;
            set;
        }
        @_.void___ OnNtcTrySetSearchKey {
            get;
            set;
        }
        @_.void__via_network_utility_Request____via_network_session_Info___ OnAnsSetSearchKeySucceed {
            get;
            set;
        }
        @_.void__via_network_utility_Request____via_network_Error___ OnAnsSetSearchKeyFail {
            get;
            set;
        }
        @_.void___ OnNtcSearchReady {
            get;
            set;
        }
        @_.void___ OnNtcSearchReadyOpNormal {
            get;
            set;
        }
        @_.void___ OnNtcSearchReadyOpStandby {
            get;
            set;
        }
        @_.void__s32_ OnNtcJoinMember {
            get;
            set;
        }
        @_.void__via_network_utility_Request____via_network_session_Info___ OnAnsSetSuspendSucceed {
            get;
            set;
        }
        @_.void__via_network_utility_Request____via_network_Error___ OnAnsSetSuspendFail {
            get;
            set;
        }
        @_.void___ OnAnsSetEnableBackfillSucceed {
            get;
            set;
        }
        @_.void___ OnAnsSetEnableBackfillFail {
            get;
            set;
        }
        @_.void__s32_ OnNtcViolationMember {
            get;
            set;
        }
        @_.void___ OnNtcTimeout {
            get;
            set;
        }
        @_.void___ OnNtcFatal {
            get;
            set;
        }
    }
}
