/*
 * Describes via.network.RemoteProcedureBase, a component whose only member here is a settable
 * System.Guid.
 */
namespace via.network {
    public interface RemoteProcedureBase : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        _System.Guid Guid {
            get;
            set;
        }

        static RemoteProcedureBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.RemoteProcedureBase");
        }
    }
}
