/*
 * Describes a nine-part grid image element in which each part, addressed by a GridPos, has its own
 * UV sequence number and pattern number. Those numbers are read and written through paired get/set
 * methods that take the position. The remaining members carry placement, blending, colour-preset
 * and UV sequence state shared by the whole element. BorderRect can only be read.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface Scale9Grid : MaskableElement, DrawableElement, Element, _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.Scale9Grid");

    void copyProperties(PlayObject obj);

    /// <summary>
    /// Pattern and sequence getters and setters all take a GridPos first, and the setters add a
    /// uint value.
    /// </summary>
    uint getPatternNo(GridPos pos);

    vec3 getRelativePosition(Control control);

    uint getSequenceNo(GridPos pos);

    void setPatternNo(GridPos pos, uint value);

    void setSequenceNo(GridPos pos, uint value);

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    Size Size { get; set; }
    ControlPoint ControlPoint { get; set; }
    BlendType BlendType { get; set; }
    bool LinearAlphaBlend { get; set; }
    Color Color { get; set; }
    _System.Guid ColorPreset { get; set; }
    _System.Guid ColorPresetBlend { get; set; }
    float ColorPresetBlendRate { get; set; }
    Color ColorMixed { get; }
    SamplerType SamplerType { get; set; }
    bool IgnoreAlpha { get; set; }
    via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
    AlphaChannelType AlphaChannelType { get; set; }
    vec3 GlobalPosition { get; }
    via.Rect BorderRect { get; }

}
