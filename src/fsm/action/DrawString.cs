/*
 * Binds the action via.fsm.action.DrawString, with start, update and end hooks. Its properties are
 * a Text string, a Point Position, a Color and a bool DrawGameObjectPos.
 */
namespace via.fsm.action
{
    public interface DrawString : Action, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.action.DrawString");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public string Text { get; set; }
        public Point Position { get; set; }
        public Color Color { get; set; }
        public bool DrawGameObjectPos { get; set; }
    }
}
