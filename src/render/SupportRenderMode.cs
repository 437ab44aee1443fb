namespace via.render;

/// <summary>
/// Render paths: DeferredAndForward (0), Deferred (1) or Forward (2).
/// </summary>
public enum SupportRenderMode
{
    DeferredAndForward = 0,
    Deferred = 1,
    Forward = 2,
}
