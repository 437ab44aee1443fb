/*
 * Binds the condition type via.fsm.ConditionTrue, whose evaluate takes a ConditionArg and returns
 * a bool.
 */
namespace via.fsm
{
    public interface ConditionTrue : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ConditionTrue");
        public bool evaluate(ConditionArg arg);
    }
}
