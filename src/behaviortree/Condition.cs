/*
 * Declares via.behaviortree.Condition: awake and evaluate both take a ConditionArg, evaluate
 * yields a bool, and a condition flag, ID and GUID are read and written through accessors.
 */
namespace via.behaviortree;

public interface Condition : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.Condition");
    public void awake(via.behaviortree.ConditionArg arg_ptr);
    public bool evaluate(via.behaviortree.ConditionArg arg_ptr);
    public bool getCondition();
    public void setCondition(bool cond);
    public uint ID { get; set; }
    public _System.Guid GUID { get; set; }
}
