/*
 * Engine event built by create from an event name and a UdsEventPropertyObject. State reports a
 * UdsEventState.
 */
namespace via.uds;

public interface UdsEvent : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.uds.UdsEvent");
    bool create(string eventName, via.uds.UdsEventPropertyObject propObject);
    public via.uds.UdsEventState State { get; }
}
