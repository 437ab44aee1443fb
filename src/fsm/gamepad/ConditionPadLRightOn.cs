/*
 * Binds the condition via.fsm.gamepad.ConditionPadLRightOn, whose evaluate takes a ConditionArg
 * named arg_ptr and returns a bool.
 */
namespace via.fsm.gamepad
{
    public interface ConditionPadLRightOn : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.gamepad.ConditionPadLRightOn");
        public bool evaluate(ConditionArg arg_ptr);
    }
}
