/*
 * Binds the condition type via.fsm.ConditionNodeWorkFailed, whose evaluate takes a ConditionArg
 * and returns a bool.
 */
namespace via.fsm
{
    public interface ConditionNodeWorkFailed : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ConditionNodeWorkFailed");
        public bool evaluate(ConditionArg arg);
    }
}
