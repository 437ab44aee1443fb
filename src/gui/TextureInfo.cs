/*
 * Read-only entry of a TextureSet holding a UV sequence number, a pattern number and a rectangle;
 * no member has a setter.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface TextureInfo : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.TextureInfo");

    uint UVSequenceNo { get; }
    uint UVPatternNo { get; }
    via.Rect Rect { get; }

}
