/*
 * Container element that holds Sprite entries, added and removed one at a time. getHitSprite maps
 * a screen point to a Sprite, using the same three shape overloads as Sprite.hitTest. The set also
 * carries the UVSequence resource, blend and sampler settings for its sprites.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface SpriteSet : MaskableElement, DrawableElement, Element, _System.Object /* via.gui.PlayObject, via.gui.DrawableElement, via.gui.MaskableElement */
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.SpriteSet");

    /// <summary>
    /// Takes the same Sprite interface that getHitSprite returns.
    /// </summary>
    void addSprite(Sprite sprite);
    void copyProperties(PlayObject obj);
    Sprite getHitSprite(Point screenPos);
    Sprite getHitSprite(Point screenPos, Size halfSizeOfEllipse);
    Sprite getHitSprite(Point screenPos, float radius);
    vec3 getRelativePosition(Control control);
    void removeSprite(Sprite sprite);

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    BlendType BlendType { get; set; }
    bool LinearAlphaBlend { get; set; }
    SamplerType SamplerType { get; set; }
    via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
    vec3 GlobalPosition { get; }
}
