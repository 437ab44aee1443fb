/*
 * Binds the condition via.fsm.gamepad.ConditionPadRDownOn, whose evaluate takes a ConditionArg
 * named arg_ptr and returns a bool.
 */
namespace via.fsm.gamepad
{
    public interface ConditionPadRDownOn : Condition, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.gamepad.ConditionPadRDownOn");
        public bool evaluate(ConditionArg arg_ptr);
    }
}
