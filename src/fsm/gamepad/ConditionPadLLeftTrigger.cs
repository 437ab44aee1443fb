/*
 * Binds the condition via.fsm.gamepad.ConditionPadLLeftTrigger, whose evaluate takes a
 * ConditionArg named arg_ptr and returns a bool.
 */
namespace via.fsm.gamepad
{
    public interface ConditionPadLLeftTrigger : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.gamepad.ConditionPadLLeftTrigger");
        public bool evaluate(ConditionArg arg_ptr);
    }
}
