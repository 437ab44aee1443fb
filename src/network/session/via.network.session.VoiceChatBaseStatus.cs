// REFramework generated source code for via.network.session.VoiceChatBaseStatus
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Read-only voice chat flags: restriction, microphone present, microphone muted, and talking.
    /// </summary>
    public interface VoiceChatBaseStatus : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.VoiceChatBaseStatus");


        bool Restriction { get; }
        bool MicExist { get; }
        bool MicMute { get; }
        bool Talking { get; }
    }
}
