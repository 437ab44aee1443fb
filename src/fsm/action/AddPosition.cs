/*
 * Binds the action via.fsm.action.AddPosition, with start, update and end hooks taking an
 * ActionArg and a settable vec3 property, Addtion.
 */
namespace via.fsm.action
{
    public interface AddPosition : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.AddPosition");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public vec3 Addtion { get; set; }
    }
}
