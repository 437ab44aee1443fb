/*
 * Exposes an engine component with a settable mesh holder and texture holder, its engine type
 * resolved by name once.
 */
namespace via.render;

public interface StereopsisSphere : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    MeshResourceHolder Mesh {
        get;
        set;
    }
    TextureResourceHolder Texture {
        get;
        set;
    }

    static StereopsisSphere() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.StereopsisSphere");
    }
}
