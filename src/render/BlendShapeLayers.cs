/*
 * Exposes an engine blend-shape layer component: an enable toggle, a game-object reference, bind,
 * postBind and unbind calls, and a read-only Initialized flag, with its engine type resolved by
 * name once.
 */
namespace via.render;

public interface BlendShapeLayers : RenderEntity, Component, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void bind();
    void postBind();
    void unbind();
    bool EnableBlendShapeLayers {
        get;
        set;
    }
    GameObjectRef GameObjectRef {
        get;
        set;
    }
    bool Initialized {
        get;
    }

    static BlendShapeLayers() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeLayers");
    }
}
