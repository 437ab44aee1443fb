// REFramework generated source code for via.network.session.VoiceChatPeerStatus
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Per-peer voice chat flags. It declares the same four flags as VoiceChatBaseStatus plus Start
    /// and Block, yet it inherits only _System.Object, so C# cannot treat it as a
    /// VoiceChatBaseStatus.
    /// </summary>
    public interface VoiceChatPeerStatus : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.VoiceChatPeerStatus");


        bool Start { get; }
        bool Block { get; }
        bool Restriction { get; }
        bool MicExist { get; }
        bool MicMute { get; }
        bool Talking { get; }
    }
}
