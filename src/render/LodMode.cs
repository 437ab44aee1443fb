/*
 * LOD selection modes, Automatic (0) through TargetObject (3).
 */
namespace via.render;

public enum LodMode
{
    Automatic = 0,
    Manual = 1,
    FollowParent = 2,
    TargetObject = 3,
}
