namespace via.behaviortree;

/// <summary>
/// Behavior tree execution group indices, eight in all, numbered zero to seven.
/// </summary>
public enum ExecGroup : int
{
    ExecGroup_00 = 0,
    ExecGroup_01 = 1,
    ExecGroup_02 = 2,
    ExecGroup_03 = 3,
    ExecGroup_04 = 4,
    ExecGroup_05 = 5,
    ExecGroup_06 = 6,
    ExecGroup_07 = 7,
}
