/*
 * Binds the action via.fsm.action.SetTrigger. It has the same Variable, Guid and ActionEnd members
 * as SetBool, but no value or status.
 */
namespace via.fsm.action
{
    public interface SetTrigger : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetTrigger");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Variable { get; set; }
        public _System.Guid Guid { get; set; }
        public bool ActionEnd { get; set; }
    }
}
