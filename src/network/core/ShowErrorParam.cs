/*
 * Holds what an error display needs: a settable Show flag, message and button strings, and a
 * read-only source Component.
 */
namespace via.network.core {
    public interface ShowErrorParam: _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.core.ShowErrorParam");

        public System.Boolean Show { get; set; }
        public System.String MessageStr { get; set; }
        public System.String ButtonStr { get; set; }
        public Component Source { get; }
    }
}
