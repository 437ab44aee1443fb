/*
 * Binds the condition type via.fsm.ConditionAllActionNodeWorkFailed, whose evaluate takes a
 * ConditionArg and returns a bool.
 */
namespace via.fsm
{
    public interface ConditionAllActionNodeWorkFailed : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ConditionAllActionNodeWorkFailed");
        public bool evaluate(ConditionArg arg);
    }
}
