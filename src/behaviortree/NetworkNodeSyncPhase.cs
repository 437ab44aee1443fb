namespace via.behaviortree;

/// <summary>
/// Network node sync phase choices: Activate, Start or Manual.
/// </summary>
public enum NetworkNodeSyncPhase : int
{
    Activate = 0,
    Start = 1,
    Manual = 2,
}
