namespace via.render;

/// <summary>
/// Pipe kinds Graphics, Compute, Copy and DMA, numbered 0 to 3.
/// </summary>
public enum PipeType
{
    Graphics = 0,
    Compute = 1,
    Copy = 2,
    DMA = 3,
}
