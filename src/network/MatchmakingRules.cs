/*
 * Binds the engine component via.network.MatchmakingRules together with its nested enums, their
 * array wrappers and the RuleListEditor entry type. The outer static constructor resolves the type
 * and then a handle to its static SyncRuleSendBuffSize field. Each nested type resolves itself by
 * its dotted name in its own static constructor, which C# runs when that nested type is first
 * touched, not when the outer one is. Rules go in through add and the push overloads, and come
 * back as RuleListEditor values by index or by name.
 */
namespace via.network {
    public interface MatchmakingRules : via.network.RemoteProcedureBase, Component, _System.Object {
        /// <summary>
        /// Wraps the engine array of Attribute. The string given to FindType is fixed text ending
        /// in Attribute[], so renaming the C# enum would not change the lookup.
        /// </summary>
        public interface Attribute_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static Attribute_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.Attribute[]");
            }

            /// <summary>
            /// Set and Get take the element index first, and the indexer below also gives access by
            /// index.
            /// </summary>
            void Set(int arg0, via.network.MatchmakingRules.Attribute arg1);
            via.network.MatchmakingRules.Attribute Get(int arg0);
            via.network.MatchmakingRules.Attribute Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.Attribute arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.Attribute arg0);
            void CopyTo(via.network.MatchmakingRules.Attribute_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.Attribute arg0);
            int IndexOf(via.network.MatchmakingRules.Attribute arg0);
            void Insert(int arg0, via.network.MatchmakingRules.Attribute arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.Attribute this[int index] { get; set; }
        }

        /// <summary>
        /// Same shape as Attribute_Array1D but with DataType elements; only the element type and
        /// the looked-up name differ.
        /// </summary>
        public interface DataType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DataType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.DataType[]");
            }

            void Set(int arg0, via.network.MatchmakingRules.DataType arg1);
            via.network.MatchmakingRules.DataType Get(int arg0);
            via.network.MatchmakingRules.DataType Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.DataType arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.DataType arg0);
            void CopyTo(via.network.MatchmakingRules.DataType_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.DataType arg0);
            int IndexOf(via.network.MatchmakingRules.DataType arg0);
            void Insert(int arg0, via.network.MatchmakingRules.DataType arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.DataType this[int index] { get; set; }
        }

        /// <summary>
        /// Wraps Duties[]; list-style members such as Add, Remove and Insert sit beside the
        /// fixed-index Set and Get.
        /// </summary>
        public interface Duties_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static Duties_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.Duties[]");
            }

            void Set(int arg0, via.network.MatchmakingRules.Duties arg1);
            via.network.MatchmakingRules.Duties Get(int arg0);
            via.network.MatchmakingRules.Duties Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.Duties arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.Duties arg0);
            void CopyTo(via.network.MatchmakingRules.Duties_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.Duties arg0);
            int IndexOf(via.network.MatchmakingRules.Duties arg0);
            void Insert(int arg0, via.network.MatchmakingRules.Duties arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.Duties this[int index] { get; set; }
        }

        public interface Category_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static Category_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.Category[]");
            }

            void Set(int arg0, via.network.MatchmakingRules.Category arg1);
            via.network.MatchmakingRules.Category Get(int arg0);
            via.network.MatchmakingRules.Category Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.Category arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.Category arg0);
            void CopyTo(via.network.MatchmakingRules.Category_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.Category arg0);
            int IndexOf(via.network.MatchmakingRules.Category arg0);
            void Insert(int arg0, via.network.MatchmakingRules.Category arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.Category this[int index] { get; set; }
        }

        public interface Operate_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static Operate_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.Operate[]");
            }

            void Set(int arg0, via.network.MatchmakingRules.Operate arg1);
            via.network.MatchmakingRules.Operate Get(int arg0);
            via.network.MatchmakingRules.Operate Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.Operate arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.Operate arg0);
            void CopyTo(via.network.MatchmakingRules.Operate_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.Operate arg0);
            int IndexOf(via.network.MatchmakingRules.Operate arg0);
            void Insert(int arg0, via.network.MatchmakingRules.Operate arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.Operate this[int index] { get; set; }
        }

        /// <summary>
        /// Holds one rule entry as properties. set takes the name, data type, attribute, value and
        /// validity in one call but no flag, so PlatFlag can only be assigned through its own
        /// property.
        /// </summary>
        public interface RuleListEditor : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static RuleListEditor() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.RuleListEditor");
            }

            void clear();
            /// <summary>
            /// value is uint, so a negative int variable needs an explicit cast. A constant such as
            /// 5 converts implicitly because it fits in uint.
            /// </summary>
            void set(string name, via.network.MatchmakingRules.DataType data_type, via.network.MatchmakingRules.Attribute attribute, uint value, bool is_valid);
            string Name { get; set; }
            via.network.MatchmakingRules.DataType DataType { get; set; }
            via.network.MatchmakingRules.Attribute Attribute { get; set; }
            uint PlatFlag { get; set; }
            uint Value { get; set; }
            bool IsValid { get; set; }
        }

        /// <summary>
        /// Wraps RuleType[]; RuleType itself has only Must = 0 and Should = 1.
        /// </summary>
        public interface RuleType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static RuleType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules.RuleType[]");
            }

            void Set(int arg0, via.network.MatchmakingRules.RuleType arg1);
            via.network.MatchmakingRules.RuleType Get(int arg0);
            via.network.MatchmakingRules.RuleType Address(int arg0);
            object GetEnumerator();
            void Add(via.network.MatchmakingRules.RuleType arg0);
            void Clear();
            bool Contains(via.network.MatchmakingRules.RuleType arg0);
            void CopyTo(via.network.MatchmakingRules.RuleType_Array1D arg0, int arg1);
            bool Remove(via.network.MatchmakingRules.RuleType arg0);
            int IndexOf(via.network.MatchmakingRules.RuleType arg0);
            void Insert(int arg0, via.network.MatchmakingRules.RuleType arg1);
            void RemoveAt(int arg0);
            via.network.MatchmakingRules.RuleType this[int index] { get; set; }
        }

        /// <summary>
        /// Like every enum below, this one is backed by int with explicit values, so the numbers
        /// passed in calls stay fixed even if members are reordered.
        /// </summary>
        public enum Attribute : int {
            Ticket = 0,
            Player = 1
        }

        public enum Category : int {
            Group = 0,
            P2pVersion = 1,
            Duties = 2,
            Users = 3
        }

        /// <summary>
        /// None is -1, the only negative value here. default(DataType) is therefore Number (0), not
        /// None, and a field left unset reads as Number.
        /// </summary>
        public enum DataType : int {
            None = -1,
            Number = 0,
            TotalValue = 1,
            TotalBit = 2,
            Qos = 3,
            String = 4
        }

        /// <summary>
        /// Taken by setDuties and returned by getDuties; default(Duties) is Guest (0).
        /// </summary>
        public enum Duties : int {
            Guest = 0,
            Host = 1
        }

        /// <summary>
        /// Values run without gaps from 0 to 4; default(Operate) is Distance (0).
        /// </summary>
        public enum Operate : int {
            Distance = 0,
            GreaterThan = 1,
            GreaterEqual = 2,
            LessThan = 3,
            LessEqual = 4
        }

        /// <summary>
        /// default(RuleType) is Must (0), so an unset RuleType reads as Must.
        /// </summary>
        public enum RuleType : int {
            Must = 0,
            Should = 1
        }

        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// REFType must be assigned before GetField runs on it. If the two lines were swapped,
        /// GetField would be called on a null reference and type initialization would throw.
        /// </summary>
        static MatchmakingRules() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.MatchmakingRules");
            INTERNAL_SyncRuleSendBuffSize130225 = REFType.GetField("SyncRuleSendBuffSize");
        }

        /// <summary>
        /// add takes the data type first and then a uint value, whereas the push overloads take the
        /// name first.
        /// </summary>
        bool add(via.network.MatchmakingRules.DataType data_type, string name, uint value);
        void clear();
        via.network.MatchmakingRules.Duties getDuties();
        /// <summary>
        /// getRules and getTeams look entries up by position and getRulesByName by name; setRules
        /// and setTeams take a position and a RuleListEditor.
        /// </summary>
        via.network.MatchmakingRules.RuleListEditor getRules(int index);
        via.network.MatchmakingRules.RuleListEditor getRulesByName(string name);
        via.network.MatchmakingRules.RuleListEditor getTeams(int index);
        /// <summary>
        /// C# picks the overload from the argument types. push("lv", 5) goes to the uint form
        /// because the constant 5 converts to uint, push("lv", "5") goes to the string form, and a
        /// third string argument selects a team form.
        /// </summary>
        bool push(string name, string str_value);
        bool push(string name, uint value);
        bool push(string name, string str_value, string team);
        bool push(string name, uint value, string team);
        void reset();
        void setDuties(via.network.MatchmakingRules.Duties duties);
        void setRules(int index, via.network.MatchmakingRules.RuleListEditor value);
        void setTeams(int index, via.network.MatchmakingRules.RuleListEditor value);
        bool SupportStringTypes { get; }
        bool Synced { get; }
        /// <summary>
        /// Group and P2pVersion are settable uint properties named like the Category members Group
        /// (0) and P2pVersion (1).
        /// </summary>
        uint Group { get; set; }
        uint P2pVersion { get; set; }
        int ExpansionCycles { get; }
        string MigrateTeamName { get; set; }
        /// <summary>
        /// Field handle resolved once in the static constructor and reused by every get and set of
        /// SyncRuleSendBuffSize.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_SyncRuleSendBuffSize130225;
        /// <summary>
        /// Static, so it reads and writes the field with 0 in place of an instance. The getter
        /// unboxes the result as uint and throws if the read yields null or a value that is not a
        /// uint.
        /// </summary>
        public static uint SyncRuleSendBuffSize {
            get {
                return (uint)(object)INTERNAL_SyncRuleSendBuffSize130225.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_SyncRuleSendBuffSize130225.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
            }
        }
        /// <summary>
        /// Read-only list of team names; there is no setter.
        /// </summary>
        _System.String_Array1D MembersTeamList { get; }
    }
}
