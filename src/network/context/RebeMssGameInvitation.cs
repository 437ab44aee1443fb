/*
 * Describes a game invitation record from the engine's network context, and the one-dimensional
 * array of such records, as interfaces a script can call through. The record has read-only
 * accessors for a Read flag, a reference id string, a UniqueId and a creation time held as Int64
 * ticks. The array interface adds index-based Get, Set and Address, plus list-style Add, Insert,
 * Remove and CopyTo, all typed to the record.
 */
namespace via.network.context {
    public interface RebeMssGameInvitation: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeMssGameInvitation");

        public System.Boolean Read { get; }
        public System.String ReferenceIdStr { get; }
        public via.network.utility.UniqueId UniqueId { get; }
        public System.Int64 CreatedAtTicks { get; }
    }

    public interface RebeMssGameInvitation_Array1D: _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeMssGameInvitation[]");

        void Set(System.Int32 arg0, RebeMssGameInvitation arg1);
        RebeMssGameInvitation Get(System.Int32 arg0);
        RebeMssGameInvitation Address(System.Int32 arg0);
        object GetEnumerator();
        void Add(RebeMssGameInvitation arg0);
        void Clear();
        System.Boolean Contains(RebeMssGameInvitation arg0);
        void CopyTo(RebeMssGameInvitation_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(RebeMssGameInvitation arg0);
        System.Int32 IndexOf(RebeMssGameInvitation arg0);
        void Insert(System.Int32 arg0, RebeMssGameInvitation arg1);
        void RemoveAt(System.Int32 arg0);
        public RebeMssGameInvitation this[System.Int32 index] { get; set; }
    }
}
