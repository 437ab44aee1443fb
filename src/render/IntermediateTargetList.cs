/*
 * Indexes four targets 0 to 3, with -1 as Invalid.
 */
namespace via.render;

public enum IntermediateTargetList
{
    Target0 = 0,
    Target1 = 1,
    Target2 = 2,
    Target3 = 3,
    Invalid = -1,
}
