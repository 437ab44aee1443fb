/*
 * Coordinate space for expression graph values, stored in one byte.
 */
namespace via.motion.exprgraph
{
    public enum CoordSpace : byte
    {
        Local = 0,
        Global = 1,
        LocalDiffBase = 2,
    }
}
