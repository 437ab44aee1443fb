/*
 * Binds the condition type via.fsm.ConditionUserDataExpression, whose evaluate takes a
 * ConditionArg named arg_ptr and returns a bool.
 */
namespace via.fsm
{
    public interface ConditionUserDataExpression : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ConditionUserDataExpression");
        public bool evaluate(ConditionArg arg_ptr);
    }
}
