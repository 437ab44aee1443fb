/*
 * Wraps a table of game invitations that can be read in two ways. getGameInvitation and
 * getGameInvitationCount index with UInt64, while the GameInvitation container's Count and indexer
 * use Int32. The nested container holds a settable _object reference back to its owning table, and
 * its CopyTo writes into the invitation array interface.
 */
namespace via.network.context {
    public interface RebeMssGameInvitationTbl: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeMssGameInvitationTbl");

        /// <summary>
        /// This getter indexes with UInt64, so a loop driven by the container's Int32 Count needs a
        /// widening cast to call it.
        /// </summary>
        public RebeMssGameInvitation getGameInvitation(System.UInt64 @i);
        public System.UInt64 getGameInvitationCount();
        public RebeMssGameInvitationTbl.WrappedArrayContainer_GameInvitation GameInvitation { get; }

        public interface WrappedArrayContainer_GameInvitation: _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeMssGameInvitationTbl.WrappedArrayContainer_GameInvitation");

            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(RebeMssGameInvitation @item);
            void Clear();
            System.Boolean Contains(RebeMssGameInvitation @item);
            void CopyTo(RebeMssGameInvitation_Array1D @dst, System.Int32 @arrayIndex);
            System.Boolean Remove(RebeMssGameInvitation @item);
            System.Int32 IndexOf(RebeMssGameInvitation @item);
            void Insert(System.Int32 @index, RebeMssGameInvitation @item);
            void RemoveAt(System.Int32 @index);
            public RebeMssGameInvitationTbl _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public RebeMssGameInvitation this[System.Int32 @index] { get; set; }
        }
    }
}
