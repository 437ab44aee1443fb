/*
 * Typed view of via.gui.HitArea, an Element with a transform, a size, a control point and a shape.
 * It exposes the static FreeTriangleNumMax field through a cached reflected handle and declares
 * four free triangles of three vec2 vertex offsets each.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.HitArea"/>
/// </summary>
public interface HitArea : via.gui.Element {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.HitArea");

    /// <summary>
    /// Resolved from REFType at type initialization, so REFType must stay declared above it.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_FreeTriangleNumMax11869 = REFType.GetField("FreeTriangleNumMax");

    // Static Fields and Properties
    public static ulong FreeTriangleNumMax {
        get {
            return (ulong)INTERNAL_FreeTriangleNumMax11869.GetDataBoxed(typeof(ulong), 0, false);
        }
        set {
            INTERNAL_FreeTriangleNumMax11869.SetDataBoxed(0, new object[] { value }, false);
        }
    }

    // Methods
    public vec3 getRelativePosition(Control control);

    // Properties
    public vec3 Position { get; set; }
    public vec3 Rotation { get; set; }
    public Size Size { get; set; }
    public ControlPoint ControlPoint { get; set; }
    public HitAreaShape Shape { get; set; }
    /// <summary>
    /// Read-only count next to the fixed properties below, which cover triangles 0 to 3 and
    /// vertices 0 to 2 of each, 12 offsets in all.
    /// </summary>
    public System.UInt32 FreeTriangleCount { get; }
    public vec2 FreeTriangle0VertexOffset0 { get; set; }
    public vec2 FreeTriangle0VertexOffset1 { get; set; }
    public vec2 FreeTriangle0VertexOffset2 { get; set; }
    public vec2 FreeTriangle1VertexOffset0 { get; set; }
    public vec2 FreeTriangle1VertexOffset1 { get; set; }
    public vec2 FreeTriangle1VertexOffset2 { get; set; }
    public vec2 FreeTriangle2VertexOffset0 { get; set; }
    public vec2 FreeTriangle2VertexOffset1 { get; set; }
    public vec2 FreeTriangle2VertexOffset2 { get; set; }
    public vec2 FreeTriangle3VertexOffset0 { get; set; }
    public vec2 FreeTriangle3VertexOffset1 { get; set; }
    public vec2 FreeTriangle3VertexOffset2 { get; set; }
    public vec3 GlobalPosition { get; }
}
