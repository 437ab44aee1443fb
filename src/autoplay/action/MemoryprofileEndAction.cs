/*
 * Declares the memory-profile end action, with a string Filter and start, update and end calls
 * taking an ActionArg.
 */
namespace via.autoplay.action;
public interface MemoryprofileEndAction : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.MemoryprofileEndAction");
    public void end(via.autoplay.ActionArg arg);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public string Filter { get; set; }
}
