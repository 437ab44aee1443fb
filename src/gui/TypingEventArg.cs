/*
 * Argument carried by a Text element's typing event: the current, previous and maximum displayed
 * character counts, a Text reference and an EventTag array, all with getters only.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface TypingEventArg : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.TypingEventArg");

    uint DisplayCharNum { get; }
    /// <summary>
    /// Signed int, while DisplayCharNum and MaxCharNum are uint, so convert before comparing; only
    /// this member can hold a negative value.
    /// </summary>
    int PrevDisplayCharNum { get; }
    uint MaxCharNum { get; }
    Text TypingText { get; }
    EventTag_Array1D EventTagArray { get; }

}
