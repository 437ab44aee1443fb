/*
 * Exposes only a read-only Released flag for the engine's primitive coprocessor interface.
 */
using REFrameworkNET;

namespace via.render;

public interface IPrimitiveCoprocessor {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IPrimitiveCoprocessor");

    bool Released { get; }
}
