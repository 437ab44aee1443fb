namespace via.behaviortree;

/// <summary>
/// Restart behaviour choices: ExecuteOn, ExecuteOff, UseResource or Ignore.
/// </summary>
public enum RestartType : int
{
    ExecuteOn = 0,
    ExecuteOff = 1,
    UseResource = 2,
    Ignore = 3,
}
