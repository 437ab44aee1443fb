/*
 * Declares typed views of the engine's via.network.ArrivalTimeClient and its nested Slot and
 * Payload types. Each type binds a static REFType to the definition found by its dotted name in
 * REFramework's type database. A client exposes SlotTbl, an array of Slot objects. Each Slot
 * carries AddrStr, an IsValid flag and PayloadTbl, an array of Payload records that each hold two
 * long values, Time and Echo. The nested *_Array1D interfaces give indexed and list-style access
 * to those engine arrays, so callers go from client to slots to payloads through them.
 */
namespace via.network {
    public interface ArrivalTimeClient : Component, _System.Object {
        /// <summary>
        /// Set by the static constructor, which C# runs before the first access to any static
        /// member of this interface.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        void PingTest(_System.String_Array1D eps, int count, int timeOut, object cb);

        void InvokeCallback(object cb);

        void check(_System.String_Array1D addr_tbl, int num, int timeout_ms, object callback_ptr);

        void clearSocketAddress();

        /// <summary>
        /// The port is a ushort, so only values from 0 to 65535 can be passed. clearSocketAddress,
        /// declared just above, is the matching reset.
        /// </summary>
        void setSocketAddress(os.IpAddressType type, string ip_addr_str, ushort port);

        bool Testing { get; }

        bool UseDateTime {
            get;
            set;
        }

        long BaseOffset {
            get;
            set;
        }

        uint IntervalMin {
            get;
            set;
        }

        string SocketAddress { get; }

        Slot_Array1D SlotTbl { get; }

        /// <summary>
        /// Nested types in this file are looked up with this outer name as a prefix, so renaming
        /// the outer type means changing every lookup string here together.
        /// </summary>
        static ArrivalTimeClient() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient");
        }
        /// <summary>
        /// Bound to the engine array type named with a '[]' suffix. Get and the indexer read an
        /// element by int position, Set and the indexer's setter write one, and the remaining
        /// members give list-style add, insert, search and remove over Slot elements.
        /// </summary>
        public interface Slot_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Slot arg1);

            Slot this[int index] { get; set; }

            Slot Get(int arg0);

            Slot Address(int arg0);

            object GetEnumerator();

            void Add(Slot arg0);

            void Clear();

            bool Contains(Slot arg0);

            void CopyTo(Slot_Array1D arg0, int arg1);

            bool Remove(Slot arg0);

            int IndexOf(Slot arg0);

            void Insert(int arg0, Slot arg1);

            void RemoveAt(int arg0);

            static Slot_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient.Slot[]");
            }
        }
        public interface Slot : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void clear();

            bool IsValid { get; }

            string AddrStr { get; }

            /// <summary>
            /// Each slot owns its own payload array, so payloads are reached as
            /// SlotTbl[i].PayloadTbl[j].
            /// </summary>
            Payload_Array1D PayloadTbl { get; }

            static Slot() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient.Slot");
            }
        }
        public interface Payload_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Payload arg1);

            Payload this[int index] { get; set; }

            Payload Get(int arg0);

            Payload Address(int arg0);

            object GetEnumerator();

            void Add(Payload arg0);

            void Clear();

            bool Contains(Payload arg0);

            void CopyTo(Payload_Array1D arg0, int arg1);

            bool Remove(Payload arg0);

            int IndexOf(Payload arg0);

            void Insert(int arg0, Payload arg1);

            void RemoveAt(int arg0);

            static Payload_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient.Payload[]");
            }
        }
        /// <summary>
        /// Resolved from the '[][]' name, so each element is itself a Payload_Array1D rather than a
        /// Payload. Indexing twice, as in outer[1][0], reaches the first payload of the second
        /// inner array.
        /// </summary>
        public interface Payload_Array1D_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Payload_Array1D arg1);

            Payload_Array1D this[int index] { get; set; }

            Payload_Array1D Get(int arg0);

            Payload_Array1D Address(int arg0);

            object GetEnumerator();

            void Add(Payload_Array1D arg0);

            void Clear();

            bool Contains(Payload_Array1D arg0);

            void CopyTo(Payload_Array1D_Array1D arg0, int arg1);

            bool Remove(Payload_Array1D arg0);

            int IndexOf(Payload_Array1D arg0);

            void Insert(int arg0, Payload_Array1D arg1);

            void RemoveAt(int arg0);

            static Payload_Array1D_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient.Payload[][]");
            }
        }
        public interface Payload : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// Time and Echo are both settable 64-bit signed values on the same record.
            /// </summary>
            long Time {
                get;
                set;
            }

            long Echo {
                get;
                set;
            }

            static Payload() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.ArrivalTimeClient.Payload");
            }
        }
    }
}
