/*
 * Read-only view of an event tag with its event name, parameter string and a displayed character
 * count; no member has a setter.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface EventTag : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.EventTag");

    string EventName { get; }
    string EventParam { get; }
    uint DisplayCharNum { get; }

}
