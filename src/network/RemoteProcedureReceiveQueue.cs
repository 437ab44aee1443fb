/*
 * Binds the engine component via.network.RemoteProcedureReceiveQueue. It declares deliverMessage
 * returning a DeliverResult, disposeAllMessage, an Enable switch, and two read-only counts, each
 * paired with a settable limit. The nested enum and its array wrapper resolve themselves by dotted
 * name in their own static constructors.
 */
namespace via.network {
    public interface RemoteProcedureReceiveQueue : via.network.RemoteProcedureBase, Component, _System.Object {
        /// <summary>
        /// The looked-up name ends in DeliverResult[], the engine array of the enum below.
        /// </summary>
        public interface DeliverResult_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DeliverResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedureReceiveQueue.DeliverResult[]");
            }

            void Set(int arg0, via.network.RemoteProcedureReceiveQueue.DeliverResult arg1);
            via.network.RemoteProcedureReceiveQueue.DeliverResult Get(int arg0);
            via.network.RemoteProcedureReceiveQueue.DeliverResult Address(int arg0);
            object GetEnumerator();
            void Add(via.network.RemoteProcedureReceiveQueue.DeliverResult arg0);
            void Clear();
            bool Contains(via.network.RemoteProcedureReceiveQueue.DeliverResult arg0);
            void CopyTo(via.network.RemoteProcedureReceiveQueue.DeliverResult_Array1D arg0, int arg1);
            bool Remove(via.network.RemoteProcedureReceiveQueue.DeliverResult arg0);
            int IndexOf(via.network.RemoteProcedureReceiveQueue.DeliverResult arg0);
            void Insert(int arg0, via.network.RemoteProcedureReceiveQueue.DeliverResult arg1);
            void RemoveAt(int arg0);
            via.network.RemoteProcedureReceiveQueue.DeliverResult this[int index] { get; set; }
        }

        /// <summary>
        /// Success is 0, so default(DeliverResult) reads as Success. Test the value deliverMessage
        /// actually returned, not an unassigned variable; any value other than 0 is not Success.
        /// </summary>
        public enum DeliverResult : int {
            Success = 0,
            NoMessage = 1,
            RemoteProcedureNotFound = 2,
            MemberNotExist = 3
        }

        public static readonly REFrameworkNET.TypeDefinition REFType;
        static RemoteProcedureReceiveQueue() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedureReceiveQueue");
        }

        via.network.RemoteProcedureReceiveQueue.DeliverResult deliverMessage();
        void disposeAllMessage();
        bool Enable { get; set; }
        /// <summary>
        /// MessageNumLimit pairs with MessageNum, and QueueLengthLimit with QueueLength; only the
        /// limits have setters.
        /// </summary>
        uint MessageNumLimit { get; set; }
        uint MessageNum { get; }
        uint QueueLengthLimit { get; set; }
        uint QueueLength { get; }
    }
}
