/*
 * Declares an autoplay memory-profile action with a Name and a float WaitTime, run through start,
 * update and end calls that take an ActionArg.
 */
namespace via.autoplay.action;
public interface MemoryprofileAction : via.autoplay.Action, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.action.MemoryprofileAction");
    public void end(via.autoplay.ActionArg arg);
    public void start(via.autoplay.ActionArg arg);
    public void update(via.autoplay.ActionArg arg);
    public string Name { get; set; }
    public float WaitTime { get; set; }
}
