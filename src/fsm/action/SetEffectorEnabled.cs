/*
 * Binds the action via.fsm.action.SetEffectorEnabled, with start, update and end hooks and a
 * single bool property, EffectorEnabled.
 */
namespace via.fsm.action
{
    public interface SetEffectorEnabled : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetEffectorEnabled");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public bool EffectorEnabled { get; set; }
    }
}
