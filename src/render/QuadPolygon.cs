/*
 * Exposes an engine quad-polygon component with a mesh holder, a wireframe draw toggle and two
 * release calls, its engine type looked up by name once.
 */
namespace via.render;

public interface QuadPolygon : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void release();
    void releaseCache();
    MeshResourceHolder Mesh {
        get;
        set;
    }
    bool DrawWire {
        get;
        set;
    }

    static QuadPolygon() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.QuadPolygon");
    }
}
