/*
 * Binds an engine behaviour-tree condition whose evaluate takes a ConditionArg and returns bool.
 */
namespace via.timeline;

public interface Fsm2ConditionHoldEnd : via.behaviortree.Condition
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Fsm2ConditionHoldEnd");
    bool evaluate(via.behaviortree.ConditionArg arg_ptr);
}
