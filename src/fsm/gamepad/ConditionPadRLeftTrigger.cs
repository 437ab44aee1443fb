/*
 * Binds the condition via.fsm.gamepad.ConditionPadRLeftTrigger, whose evaluate takes a
 * ConditionArg named arg_ptr and returns a bool.
 */
namespace via.fsm.gamepad
{
    public interface ConditionPadRLeftTrigger : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.gamepad.ConditionPadRLeftTrigger");
        public bool evaluate(ConditionArg arg_ptr);
    }
}
