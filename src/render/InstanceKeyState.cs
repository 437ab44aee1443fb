/*
 * Marks an instance key as Invalid (0) or Complete (1).
 */
namespace via.render;

public enum InstanceKeyState
{
    Invalid = 0,
    Complete = 1,
}
