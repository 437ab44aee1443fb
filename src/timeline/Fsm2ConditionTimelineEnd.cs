/*
 * Binds an engine behaviour-tree condition type whose evaluate takes a ConditionArg and returns
 * bool.
 */
namespace via.timeline;

public interface Fsm2ConditionTimelineEnd : via.behaviortree.Condition
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Fsm2ConditionTimelineEnd");
    bool evaluate(via.behaviortree.ConditionArg arg_ptr);
}
