/*
 * Binds the action via.fsm.action.SetInt, shaped like SetFloat but with an int Value. It also has
 * a Variable name, a Guid and an ActionEnd flag.
 */
namespace via.fsm.action
{
    public interface SetInt : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetInt");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Variable { get; set; }
        public _System.Guid Guid { get; set; }
        public int Value { get; set; }
        public bool ActionEnd { get; set; }
    }
}
