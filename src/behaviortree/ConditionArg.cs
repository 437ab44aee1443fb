/*
 * Extends ContentArg with a settable TransitionID and read-only flags about node work, action work
 * and the underlying layer ending or failing.
 */
namespace via.behaviortree;

public interface ConditionArg : via.behaviortree.ContentArg, _System.Object
{
    /// <summary>
    /// `new` hides ContentArg.REFType, so this name resolves to via.behaviortree.ConditionArg.
    /// </summary>
    new public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ConditionArg");
    public bool NodeWorkEnd { get; }
    public uint TransitionID { get; set; }
    public bool ActionNodeWorkEnd { get; }
    public bool AllActionNodeWorkEnd { get; }
    public bool ActionWorkFailed { get; }
    public bool AllActionNodeWorkFailed { get; }
    public bool UnderLayerEnd { get; }
}
