/*
 * Binds the action via.fsm.action.RunNavigation, with start, update and end hooks. Its properties
 * are a float FrameSpeed and two bool flags, UseDirectionOnly and EndToStop.
 */
namespace via.fsm.action
{
    public interface RunNavigation : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.RunNavigation");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public float FrameSpeed { get; set; }
        public bool UseDirectionOnly { get; set; }
        public bool EndToStop { get; set; }
    }
}
