namespace via.behaviortree;

/// <summary>
/// Execution line indices LINE0 to LINE2 for behavior tree processing.
/// </summary>
public enum ExecLine : int
{
    LINE0 = 0,
    LINE1 = 1,
    LINE2 = 2,
}
