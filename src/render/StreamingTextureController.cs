/*
 * Exposes an engine streaming-texture control component. It has settable uint priorities for the
 * component and for meshes, a request strategy, and calls to apply priorities, request, protect,
 * reset protection and enable or disable default control. Loaded, Protected and
 * DisableStreamingTextureControl are read-only here.
 */
namespace via.render;

public interface StreamingTextureController : Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void applyMeshStreamingPriority();
    void applyPriority();
    void disableDefaultControl();
    void enableDefaultControl();
    void protect();
    void request();
    void resetProtect();
    uint MeshLowerPriority {
        get;
        set;
    }
    uint MeshHigherPriority {
        get;
        set;
    }
    uint Priority {
        get;
        set;
    }
    StreamingTextureRequestStrategy Strategy {
        get;
        set;
    }
    bool DisableStreamingTextureControl {
        get;
    }
    bool Loaded {
        get;
    }
    bool Protected {
        get;
    }

    static StreamingTextureController() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.StreamingTextureController");
    }
}
