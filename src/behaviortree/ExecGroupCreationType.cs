namespace via.behaviortree;

/// <summary>
/// Execution group creation timing choices: EveryFrame at zero and Loaded at one.
/// </summary>
public enum ExecGroupCreationType : int
{
    EveryFrame = 0,
    Loaded = 1,
}
