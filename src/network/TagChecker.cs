using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ViaNet = via.network;
namespace via.network
{
    /// <summary>
    /// Binding whose only members are the check result notifications.
    /// </summary>
    public unsafe interface TagChecker : via.network.RemoteProcedureBase
    {
        /// <summary>
        /// Type: via.network.TagChecker
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.TagChecker");

        /// <summary>
        /// Delegate type: via.void__s32__u32__via_network_utility_UniqueId___()
        /// </summary>
        public @_.void__s32__u32__via_network_utility_UniqueId___ OnNtcCheckSucceed { get; set; }
        /// <summary>
        /// Delegate type: via.void__s32__u32__via_network_utility_UniqueId___()
        /// </summary>
        public @_.void__s32__u32__via_network_utility_UniqueId___ OnNtcCheckFail { get; set; }
    } // end of interface TagChecker
}
