/*
 * Declares the memory-profile restart action, which has no settings and only start, update and end
 * calls taking an ActionArg.
 */
namespace via.autoplay.action;
public interface MemoryprofileRestartAction : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.MemoryprofileRestartAction");
    public void end(via.autoplay.ActionArg arg);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
}
