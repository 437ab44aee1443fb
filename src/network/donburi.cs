/*
 * Binds the engine type via.network.donburi, which groups a nested error type holding the Cause
 * enum, the StreamDir enum taken by DonburiClient.createStream, array wrappers for both enums, and
 * a static StreamMax field. Each nested type has its own static constructor. Touching
 * donburi.error or StreamDir_Array1D therefore resolves only that type, not the outer one or the
 * StreamMax handle.
 */
namespace via.network {
    public interface donburi : _System.Object {
        /// <summary>
        /// Has no members besides REFType. It nests Cause and Cause_Array1D, whose looked-up names
        /// go through via.network.donburi.error.
        /// </summary>
        public interface error : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static error() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.donburi.error");
            }

            /// <summary>
            /// Resolves via.network.donburi.error.Cause[], one nesting level deeper than
            /// StreamDir[] below.
            /// </summary>
            public interface Cause_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                static Cause_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.network.donburi.error.Cause[]");
                }

                void Set(int arg0, via.network.donburi.error.Cause arg1);
                via.network.donburi.error.Cause Get(int arg0);
                via.network.donburi.error.Cause Address(int arg0);
                object GetEnumerator();
                void Add(via.network.donburi.error.Cause arg0);
                void Clear();
                bool Contains(via.network.donburi.error.Cause arg0);
                void CopyTo(via.network.donburi.error.Cause_Array1D arg0, int arg1);
                bool Remove(via.network.donburi.error.Cause arg0);
                int IndexOf(via.network.donburi.error.Cause arg0);
                void Insert(int arg0, via.network.donburi.error.Cause arg1);
                void RemoveAt(int arg0);
                via.network.donburi.error.Cause this[int index] { get; set; }
            }

            /// <summary>
            /// None is 0, so default(Cause) reads as None; the values run without gaps from 0 to
            /// 11.
            /// </summary>
            public enum Cause : int {
                None = 0,
                LowLevel = 1,
                Timeout = 2,
                DataMismatch = 3,
                DataBroken = 4,
                DataLeftover = 5,
                NumOverflow = 6,
                NoEnoughMemory = 7,
                SizeOverflow = 8,
                Disconnected = 9,
                PeerOpenNorecvAnyPkt = 10,
                Incompatible = 11
            }
        }

        public interface StreamDir_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static StreamDir_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.donburi.StreamDir[]");
            }

            void Set(int arg0, via.network.donburi.StreamDir arg1);
            via.network.donburi.StreamDir Get(int arg0);
            via.network.donburi.StreamDir Address(int arg0);
            object GetEnumerator();
            void Add(via.network.donburi.StreamDir arg0);
            void Clear();
            bool Contains(via.network.donburi.StreamDir arg0);
            void CopyTo(via.network.donburi.StreamDir_Array1D arg0, int arg1);
            bool Remove(via.network.donburi.StreamDir arg0);
            int IndexOf(via.network.donburi.StreamDir arg0);
            void Insert(int arg0, via.network.donburi.StreamDir arg1);
            void RemoveAt(int arg0);
            via.network.donburi.StreamDir this[int index] { get; set; }
        }

        /// <summary>
        /// Four explicit values, 0 to 3. default(StreamDir) is DuplexClient, so an unset dir passed
        /// to DonburiClient.createStream means DuplexClient.
        /// </summary>
        public enum StreamDir : int {
            DuplexClient = 0,
            DuplexServer = 1,
            SimplexClient = 2,
            SimplexServer = 3
        }

        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// REFType is set before GetField is called on it. Reversing the two lines would call
        /// GetField on null and make type initialization fail.
        /// </summary>
        static donburi() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.donburi");
            INTERNAL_StreamMax130200 = REFType.GetField("StreamMax");
        }

        private static readonly REFrameworkNET.Field INTERNAL_StreamMax130200;
        /// <summary>
        /// A static uint read and written through the field handle, with 0 in place of an instance.
        /// The getter's unboxing cast throws if the read yields null or a value that is not a uint.
        /// </summary>
        public static uint StreamMax {
            get {
                return (uint)(object)INTERNAL_StreamMax130200.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_StreamMax130200.SetDataBoxed(0ul, (object)new object[]{(object)value}, false);
            }
        }
    }
}
