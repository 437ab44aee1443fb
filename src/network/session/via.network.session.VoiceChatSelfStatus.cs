// REFramework generated source code for via.network.session.VoiceChatSelfStatus
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Read-only Start and Block flags, the two that VoiceChatPeerStatus has beyond
    /// VoiceChatBaseStatus. There is no type relation to either of them.
    /// </summary>
    public interface VoiceChatSelfStatus : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.VoiceChatSelfStatus");


        bool Start { get; }
        bool Block { get; }
    }
}
