/*
 * Typed view of via.gui.Svg, a maskable element that draws SVG content. It has a transform,
 * blending, a single SVG or an SVG sequence with a SequenceNo, and stroke color, width and a
 * begin/end range.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.Svg"/>
/// </summary>
public interface Svg : via.gui.MaskableElement {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Svg");

    // Methods
    public void copyProperties(PlayObject obj);

    // Properties
    public vec3 Position { get; set; }
    public vec3 Rotation { get; set; }
    public vec2 Scale { get; set; }
    public ControlPoint ControlPoint { get; set; }
    public BlendType BlendType { get; set; }
    public System.Boolean LinearAlphaBlend { get; set; }
    /// <summary>
    /// Both SVG and SVGSequence holders are declared, and this enum-typed property sits alongside
    /// them. SequenceNo picks an entry within SVGSequence.
    /// </summary>
    public SVGAssetType AssetType { get; set; }
    public SVGResourceHolder SVG { get; set; }
    public SVGSequenceResourceHolder SVGSequence { get; set; }
    public System.UInt32 SequenceNo { get; set; }
    public Color StrokeColor { get; set; }
    public System.Single StrokeWidthScale { get; set; }
    public System.Boolean StrokeAutoScale { get; set; }
    public SVGStrokeRangeType StrokeRangeType { get; set; }
    public System.Single StrokeRangeBegin { get; set; }
    public System.Single StrokeRangeEnd { get; set; }
}
