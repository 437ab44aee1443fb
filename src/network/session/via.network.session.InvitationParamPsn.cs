// REFramework generated source code for via.network.session.InvitationParamPsn
#pragma warning disable CS0185
#pragma warning disable CS1591
#pragma warning disable CS8500
#nullable disable

namespace via.network.session {
    /// <summary>
    /// Holds the settings for a session invitation: an enable flag, default name and status
    /// strings, and a message body. addLocalizedStr adds per-language text, and clear is the only
    /// other method.
    /// </summary>
    public interface InvitationParamPsn : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = 
            REFrameworkNET.TDB.Get().FindType("via.network.session.InvitationParamPsn");


        /// <summary>
        /// Each call takes the language string first, then the name and the status text for that
        /// language.
        /// </summary>
        void addLocalizedStr(string language_str, string name_str, string status_str);
        void clear();
        bool Enable { get; set; }
        string DefaultName { get; set; }
        string DefaultStatusStr { get; set; }
        string MessageBodyStr { get; set; }
    }
}
