/*
 * Describes via.puppet.dev.SyncInfo, a read-only record holding a uint timestamp, a set of Event
 * flags, and target and current positions as vec3 values. Its nested Event_Array1D gives indexed
 * and list-style access to arrays of those flags.
 */
namespace via.puppet.dev {
    public interface SyncInfo : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        uint Timestamp { get; }

        Event SyncEvent { get; }

        vec3 TargetPosition { get; }

        vec3 CurrentPosition { get; }

        static SyncInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.dev.SyncInfo");
        }
        public interface Event_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Event arg1);

            Event this[int index] { get; set; }

            Event Get(int arg0);

            Event Address(int arg0);

            object GetEnumerator();

            void Add(Event arg0);

            void Clear();

            bool Contains(Event arg0);

            void CopyTo(Event_Array1D arg0, int arg1);

            bool Remove(Event arg0);

            int IndexOf(Event arg0);

            void Insert(int arg0, Event arg1);

            void RemoveAt(int arg0);

            static Event_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.dev.SyncInfo.Event[]");
            }
        }

        /// <summary>
        /// Each named value is a distinct power of two, so several values combine with bitwise or.
        /// For example, SendTransform | SendState is 5, and (SyncEvent &amp; Warp) != 0 tests a
        /// single bit.
        /// </summary>
        [System.FlagsAttribute]
        public enum Event : int {
            None = 0,
            SendTransform = 1,
            RecvTransform = 2,
            SendState = 4,
            RecvState = 8,
            Warp = 16,
            SwitchParent = 32,
        }
    }
}
