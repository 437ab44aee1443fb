/*
 * Declares the managed view of the engine's blur filter GUI element as an interface with no bodies
 * of its own, so each member stands for an engine method or property. The static REFType is
 * resolved from the type database by its full engine name during static initialisation. Placement,
 * colour-preset blending, UV sequence and blur settings are exposed as get/set pairs.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface BlurFilter : DrawableElement, Element, _System.Object /* via.gui.PlayObject, via.gui.DrawableElement */
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.BlurFilter");

    void copyProperties(PlayObject obj);

    vec3 getRelativePosition(Control control);

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    Size Size { get; set; }
    ControlPoint ControlPoint { get; set; }
    bool LinearAlphaBlend { get; set; }
    Color Color { get; set; }
    _System.Guid ColorPreset { get; set; }
    _System.Guid ColorPresetBlend { get; set; }
    float ColorPresetBlendRate { get; set; }
    /// <summary>
    /// Read-only, unlike the colour and preset members above it, so it can only be read back.
    /// </summary>
    Color ColorMixed { get; }
    SamplerType SamplerType { get; set; }
    via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
    BlurType BlurType { get; set; }
    float BlurScale { get; set; }
    AlphaChannelType AlphaChannelType { get; set; }
    vec3 GlobalPosition { get; }
}
