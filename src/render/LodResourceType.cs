/*
 * LOD resource scope: Global (0), Local (1), or Unknown (2).
 */
namespace via.render;

public enum LodResourceType
{
    Global = 0,
    Local = 1,
    Unknown = 2,
}
