/*
 * Declares a typed view of the engine type via.gui.Effect for REFrameworkNET scripts. It resolves
 * that type once by name from the type database and exposes the static ParamMax field through a
 * cached reflected field handle. Instance members are declared only as signatures: an effect
 * resource getter and setter, a position query relative to a Control, transform and playback
 * properties, and eight numbered groups of external float and color parameters. Static
 * initializers run in declaration order, so REFType must stay above the field handle that reads
 * from it.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Runtime.InteropServices;

/// <summary>
/// SDK Interface representing <see cref="via.gui.Effect"/>
/// </summary>
public interface Effect : via.gui.DrawableElement {
    /// <summary>
    /// Resolved once, when the interface's statics are first touched. The string must match the
    /// engine's full type name exactly, because every reflected member below is fetched from this
    /// definition.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Effect");

    /// <summary>
    /// Cached handle to the static ParamMax field, so the property below does not repeat the name
    /// lookup on each access. The lookup uses only the quoted string; the numeric suffix in the
    /// private name plays no part in it.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_ParamMax131021 = REFType.GetField("ParamMax");

    // Static Fields and Properties
    public static ulong ParamMax {
        get {
            // Passes 0 where an instance would go, matching the static property, then unboxes the
            // result. A boxed value of any type other than ulong would make this cast throw
            // InvalidCastException.
            return (ulong)INTERNAL_ParamMax131021.GetDataBoxed(typeof(ulong), 0, false);
        }
        set {
            // Wraps the value in a one-element object array before handing it to the field handle,
            // with the same 0 object argument that the getter uses.
            INTERNAL_ParamMax131021.SetDataBoxed(0, new object[] { value }, false);
        }
    }

    // Methods
    public via.effect.EffectResourceHolder getEffect();
    /// <summary>
    /// Unlike GlobalPosition at the end, this query needs a Control argument to measure against.
    /// </summary>
    public vec3 getRelativePosition(Control control);
    /// <summary>
    /// Forms a pair with getEffect above over the same EffectResourceHolder type.
    /// </summary>
    public void setEffect(via.effect.EffectResourceHolder handle);

    // Properties
    public vec3 Position { get; set; }
    public vec3 Rotation { get; set; }
    public vec3 Scale { get; set; }
    public System.Single PlaySpeed { get; set; }
    public via.effect.PlayerAction Action { get; set; }
    /// <summary>
    /// Read-only count reported alongside the numbered slots 0 through 7 below. Each slot groups a
    /// float, a color, two preset Guids, a blend rate and a read-only mixed color.
    /// </summary>
    public System.UInt32 ExternParamsCount { get; }
    public System.Single ExternFloat0 { get; set; }
    public Color ExternColor0 { get; set; }
    public _System.Guid ExternColorPreset0 { get; set; }
    public _System.Guid ExternColorPresetBlend0 { get; set; }
    public System.Single ExternColorPresetBlendRate0 { get; set; }
    public Color ExternColorMixed0 { get; }
    public System.Single ExternFloat1 { get; set; }
    public Color ExternColor1 { get; set; }
    public _System.Guid ExternColorPreset1 { get; set; }
    public _System.Guid ExternColorPresetBlend1 { get; set; }
    public System.Single ExternColorPresetBlendRate1 { get; set; }
    public Color ExternColorMixed1 { get; }
    public System.Single ExternFloat2 { get; set; }
    public Color ExternColor2 { get; set; }
    public _System.Guid ExternColorPreset2 { get; set; }
    public _System.Guid ExternColorPresetBlend2 { get; set; }
    public System.Single ExternColorPresetBlendRate2 { get; set; }
    public Color ExternColorMixed2 { get; }
    public System.Single ExternFloat3 { get; set; }
    public Color ExternColor3 { get; set; }
    public _System.Guid ExternColorPreset3 { get; set; }
    public _System.Guid ExternColorPresetBlend3 { get; set; }
    public System.Single ExternColorPresetBlendRate3 { get; set; }
    public Color ExternColorMixed3 { get; }
    public System.Single ExternFloat4 { get; set; }
    public Color ExternColor4 { get; set; }
    public _System.Guid ExternColorPreset4 { get; set; }
    public _System.Guid ExternColorPresetBlend4 { get; set; }
    public System.Single ExternColorPresetBlendRate4 { get; set; }
    public Color ExternColorMixed4 { get; }
    public System.Single ExternFloat5 { get; set; }
    public Color ExternColor5 { get; set; }
    public _System.Guid ExternColorPreset5 { get; set; }
    public _System.Guid ExternColorPresetBlend5 { get; set; }
    public System.Single ExternColorPresetBlendRate5 { get; set; }
    public Color ExternColorMixed5 { get; }
    public System.Single ExternFloat6 { get; set; }
    public Color ExternColor6 { get; set; }
    public _System.Guid ExternColorPreset6 { get; set; }
    public _System.Guid ExternColorPresetBlend6 { get; set; }
    public System.Single ExternColorPresetBlendRate6 { get; set; }
    public Color ExternColorMixed6 { get; }
    public System.Single ExternFloat7 { get; set; }
    public Color ExternColor7 { get; set; }
    public _System.Guid ExternColorPreset7 { get; set; }
    public _System.Guid ExternColorPresetBlend7 { get; set; }
    public System.Single ExternColorPresetBlendRate7 { get; set; }
    public Color ExternColorMixed7 { get; }
    public vec3 GlobalPosition { get; }
}
