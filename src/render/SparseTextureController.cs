/*
 * Lets script set a sparse-texture priority and call for high-resolution data to be populated or
 * evicted, with read-only Loaded and Requesting states to poll afterwards.
 */
namespace via.render;

public interface SparseTextureController : Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void evictHighResolution();
    void populateHighResolution();
    SparseTexturePriority Priority {
        get;
        set;
    }
    bool Loaded {
        get;
    }
    bool Requesting {
        get;
    }

    static SparseTextureController() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.SparseTextureController");
    }
}
