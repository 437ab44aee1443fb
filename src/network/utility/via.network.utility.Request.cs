// REFramework generated source code for via.network.utility.Request
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.utility {
    /// <summary>
    /// Exposes a network request's control and status: abort, isAbort with a uint abort point,
    /// getState, and read-only ids, sequence, phase, elapsed time, and fatal, answer and finish
    /// flags. Two static limits, MaxNumArgument and MaxNumGenericPtr, are read and written through
    /// field handles cached when the type initializes. The nested State enum lists values Dead
    /// through Finish, and State_Array1D types an array of them.
    /// </summary>
    public interface Request : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.utility.Request");


        void abort();
        /// <summary>
        /// getState and Phase return int, not State, so comparing against the enum needs a cast;
        /// for example, (State)4 is Update.
        /// </summary>
        int getState();
        bool isAbort(uint abort_point);
        int NativeUserId { get; }
        int Id { get; }
        uint Sequence { get; }
        int Phase { get; }
        long PastTime { get; }
        bool Fatal { get; }
        via.network.Error FatalError { get; }
        bool Answer { get; }
        bool Finish { get; }

        /// <summary>
        /// Fetched from REFType during static initialization, which runs in declaration order, so
        /// REFType must stay above.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumArgument85941 =
            REFType.GetField("MaxNumArgument");
        public static int MaxNumArgument {
            get {
                // The (int) cast unboxes the object returned for typeof(int); the two types must
                // match.
                return (int)INTERNAL_MaxNumArgument85941.GetDataBoxed(typeof(int), 0, false);
            }
            set {
                // Boxes the value into a one-element array and writes the static field shared by
                // all users of the type.
                INTERNAL_MaxNumArgument85941.SetDataBoxed(0, new object[] { value }, false);
            }
        }

        /// <summary>
        /// Also relies on REFType being initialized before this line, for the same ordering reason.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumGenericPtr85942 =
            REFType.GetField("MaxNumGenericPtr");
        public static int MaxNumGenericPtr {
            get {
                return (int)INTERNAL_MaxNumGenericPtr85942.GetDataBoxed(typeof(int), 0, false);
            }
            set {
                INTERNAL_MaxNumGenericPtr85942.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        //sub class via.network.utility.Request.State[]
        public interface State_Array1D : _System.Array, _System.Object {
            /// <summary>
            /// The lookup name is the nested enum's dotted name plus [], so it resolves the array
            /// of State values.
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType = 
                REFrameworkNET.TDB.Get().FindType("via.network.utility.Request.State[]");


            void Set(int arg0, via.network.utility.Request.State arg1);
            via.network.utility.Request.State Get(int arg0);
            via.network.utility.Request.State Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.network.utility.Request.State arg0);
            void Clear();
            System.Boolean Contains(via.network.utility.Request.State arg0);
            void CopyTo(via.network.utility.Request.State_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.network.utility.Request.State arg0);
            System.Int32 IndexOf(via.network.utility.Request.State arg0);
            void Insert(System.Int32 arg0, via.network.utility.Request.State arg1);
            void RemoveAt(System.Int32 arg0);
            via.network.utility.Request.State this[int index] { get; set; }
        }

        //sub enum via.network.utility.Request.State
        public enum State : int {
            /// <summary>
            /// Dead is 0, the default for the enum, so an unset State value reads as Dead.
            /// </summary>
            Dead = 0,
            Init = 1,
            Start = 2,
            /// <summary>
            /// StartFail (3) sits between Start (2) and Update (4), so a numeric test such as state
            /// &gt;= Start also matches the failure value.
            /// </summary>
            StartFail = 3,
            Update = 4,
            /// <summary>
            /// Finish, at 5, is the highest value, and the int underlying type lets an int cast
            /// straight to State.
            /// </summary>
            Finish = 5,
        }
    }
}
