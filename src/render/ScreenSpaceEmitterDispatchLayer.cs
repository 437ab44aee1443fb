namespace via.render;

/// <summary>
/// Dispatch layer: PostEffect (0) or AfterSolid (1).
/// </summary>
public enum ScreenSpaceEmitterDispatchLayer
{
    PostEffect = 0,
    AfterSolid = 1,
}
