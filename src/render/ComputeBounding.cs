/*
 * Exposes an engine component with a read-only world-space AABB, a flag to overwrite mesh bounding
 * and an AABB debug-draw toggle.
 */
namespace via.render;

public interface ComputeBounding : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    bool OverwriteMeshBounding {
        get;
        set;
    }
    AABB WorldAABB {
        get;
    }
    bool DrawAABB {
        get;
        set;
    }

    static ComputeBounding() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.ComputeBounding");
    }
}
