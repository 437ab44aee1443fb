/*
 * Coordinate space choice: World is zero and Local is one.
 */
namespace via.audiorender;

public enum CoordinateSystemType : int
{
    World = 0,
    Local = 1,
}
