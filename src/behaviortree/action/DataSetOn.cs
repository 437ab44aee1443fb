namespace via.behaviortree.action;

/// <summary>
/// Points in a node's run at which data is set, from Start through End.
/// </summary>
public enum DataSetOn : int
{
    Start = 0,
    Update = 1,
    NodeEndNotified = 2,
    End = 3,
}
