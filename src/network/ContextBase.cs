/*
 * Declares the context-service contract that the Context bindings extend, built on ServiceBase.
 * initialize takes a UserIndex and a context Option and returns a bool. reqStart returns a Request
 * whose outcome arrives through OnAnsContextStartSucceed or OnAnsContextStartFail.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ContextBase : via.network.ServiceBase {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ContextBase");
        void finalize();
        /// <summary>
        /// getTicks writes ticks through ref and also returns its own bool, so check both.
        /// </summary>
        bool getTicks(ref long ticks);
        void getUniqueId(via.network.utility.UniqueId uniq_id);
        bool initialize(via.UserIndex user_index, via.network.context.Option context_option);
        bool isAuthorized(via.UserIndex user_index);
        via.network.utility.Request reqStart();
        ServiceType ServiceType { get; }
        bool InitializeSucceed { get; }
        bool StartSucceed { get; }
        string Name { get; }
        Country Country { get; }
        /// <summary>
        /// These notification slots report finalize with an Error, and friend or block list changes
        /// with the new list.
        /// </summary>
        @_.void__via_network_Error___ OnNtcContextFinalize { get; set; }
        @_.void__via_network_utility_FriendList___ OnNtcContextFriendListChange { get; set; }
        @_.void__via_network_utility_BlockList___ OnNtcContextBlockListChange { get; set; }
        @_.void__via_network_utility_Request___ OnAnsContextStartSucceed { get; set; }
        @_.void__via_network_utility_Request____via_network_Error___ OnAnsContextStartFail { get; set; }
    }
}
