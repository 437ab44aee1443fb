/*
 * Adds no members to SessionBase; its static constructor stores the TDB definition of
 * via.network.SessionGgp in its own REFType.
 */
namespace via.network {
    using System;
    using REFrameworkNET;

    public interface SessionGgp : via.network.SessionBase, via.network.ServiceBase, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static SessionGgp() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.SessionGgp");
        }
    }
}
