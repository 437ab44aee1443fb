/*
 * Declares an autoplay action that holds a quaternion TargetRotation and the name of the game
 * object it applies to, with start, update and end calls taking an ActionArg.
 */
namespace via.autoplay.action;
public interface AutoPlayCameraChange : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.AutoPlayCameraChange");
    public void end(via.autoplay.ActionArg arg);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public Quaternion TargetRotation { get; set; }
    public string GameObjectName { get; set; }
}
