/*
 * Exposes an engine component with a settable distance-culling threshold and a read-only scene
 * AABB and Active state; only the threshold can be written from script.
 */
namespace via.render;

public interface SceneOptimizerMeshConfig : Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    float DistanceCullingThreshold {
        get;
        set;
    }
    AABB SceneAABB {
        get;
    }
    bool Active {
        get;
    }

    static SceneOptimizerMeshConfig() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.SceneOptimizerMeshConfig");
    }
}
