/*
 * Binds the action via.fsm.action.SetDrawGameObject, with start, update and end hooks, a
 * GameObjectRef target and a Draw setting of type Action.SwitchSetting.
 */
namespace via.fsm.action
{
    public interface SetDrawGameObject : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.SetDrawGameObject");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public Action.SwitchSetting Draw { get; set; }
        public GameObjectRef GameObject { get; set; }
    }
}
