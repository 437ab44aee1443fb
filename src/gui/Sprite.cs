/*
 * Single sprite entry with visibility and hit-test flags, a draw priority, UV sequence and pattern
 * numbers, position, rotation, size and colour.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface Sprite : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.Sprite");

    /// <summary>
    /// The three overloads all take a screen point and differ only in the shape argument: none, a
    /// Size named as the half-size of an ellipse, or a float radius.
    /// </summary>
    bool hitTest(Point screenPos);
    bool hitTest(Point screenPos, Size halfSizeOfEllipse);
    bool hitTest(Point screenPos, float radius);

    bool Visible { get; set; }
    bool HitTestVisible { get; set; }
    int Priority { get; set; }
    uint UVSequenceNo { get; set; }
    uint UVPatternNo { get; set; }
    vec3 Position { get; set; }
    float Rotation { get; set; }
    float RotationDegree { get; set; }
    Size Size { get; set; }
    Color Color { get; set; }
}
