/*
 * Typed view of via.gui.ImageFilter, a Rect that samples a captured texture chosen by id, by
 * control name or by a CaptureTexture value.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.ImageFilter"/>
/// </summary>
public interface ImageFilter : via.gui.Rect {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ImageFilter");

    // Methods
    public void copyProperties(PlayObject obj);
    /// <summary>
    /// Declared next to CaptureControlName, the string property that names a control to capture.
    /// </summary>
    public void refreshCaptureControlNames();

    // Properties
    public System.Single PersDrawTextureSkew { get; set; }
    public SamplerType SamplerType { get; set; }
    public System.Boolean IgnoreAlpha { get; set; }
    public System.Int32 CaptureTextureId { get; set; }
    public System.String CaptureControlName { get; set; }
    public CaptureTexture CaptureTexture { get; set; }
}
