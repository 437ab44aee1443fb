/*
 * Listener slot indices 0 to 3, where Listener_Max equals four, the count.
 */
namespace via.audiorender;

public enum Listener : int
{
    Listener_0 = 0,
    Listener_1 = 1,
    Listener_2 = 2,
    Listener_3 = 3,
    Listener_Max = 4,
}
