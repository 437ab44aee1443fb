/*
 * Typed view of via.gui.Effect2DTexture, a Rect that refers to an overlay Effect2DPlane and
 * carries its texture region in two forms: Int16 pixel-style fields and Single UV fields.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.Effect2DTexture"/>
/// </summary>
public interface Effect2DTexture : via.gui.Rect {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Effect2DTexture");

    // Properties
    public System.Boolean IgnoreAlpha { get; set; }
    public viacore.via.render.layer.Overlay.Effect2DPlane Target { get; set; }
    public UVValueType UVType { get; set; }
    /// <summary>
    /// U0 through V1 and RectL through RectH are Int16, so each is limited to the range -32768 to
    /// 32767. UVU through UVH below are floats.
    /// </summary>
    public System.Int16 U0 { get; set; }
    public System.Int16 V0 { get; set; }
    public System.Int16 U1 { get; set; }
    public System.Int16 V1 { get; set; }
    public System.Int16 RectL { get; set; }
    public System.Int16 RectT { get; set; }
    public System.Int16 RectW { get; set; }
    public System.Int16 RectH { get; set; }
    public System.Single UVU { get; set; }
    public System.Single UVV { get; set; }
    public System.Single UVW { get; set; }
    public System.Single UVH { get; set; }
    public UVReverseType ReverseType { get; set; }
}
