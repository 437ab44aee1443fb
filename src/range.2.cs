/*
 * Resolves type handles for via.range and its nested via.range.detail, each in its own static
 * constructor on first access.
 */
namespace via {
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

public interface range : _System.Object {
    public static readonly TypeDefinition REFType;
    public interface detail : _System.Object {
        public static readonly TypeDefinition REFType;
        static detail() {
            REFType = TDB.Get().FindType("via.range.detail");
        }
    }
    static range() {
        REFType = TDB.Get().FindType("via.range");
    }
}

}
