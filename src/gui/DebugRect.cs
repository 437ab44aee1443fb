/*
 * Extends Rect with a settable world-space rotation held as a quaternion; every other member comes
 * from Rect and its base interfaces.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface DebugRect : Rect // via.gui.Rect, via.gui.MaskableElement, via.gui.DrawableElement, via.gui.Element, via.gui.PlayObject
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.DebugRect");

    Quaternion WorldRotation { get; set; }
}
