/*
 * Result codes for primitive operations; NoError is zero and so the default.
 */
namespace via.gui.renderer
{
    public enum PrimitiveError
    {
        NoError,
        InsufficientMemory,
        InvalidState,
        InsufficientTexture,
        InvalidOperation,
    }
}
