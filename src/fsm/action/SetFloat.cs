/*
 * Binds the action via.fsm.action.SetFloat, shaped like SetInt but with a float Value. It also has
 * a Variable name, a Guid and an ActionEnd flag.
 */
namespace via.fsm.action
{
    public interface SetFloat : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetFloat");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Variable { get; set; }
        public _System.Guid Guid { get; set; }
        public float Value { get; set; }
        public bool ActionEnd { get; set; }
    }
}
