/*
 * Declares a typed view of via.gui.Effect2D for REFrameworkNET scripts. It mirrors
 * via.gui.Effect's transform, playback and eight external parameter slots, and adds an Offset, a
 * render Target plane, and the effect resource as a plain property. Two static fields, ParamMax
 * and DefaultParamNum, are read and written through cached reflected field handles resolved from
 * REFType. Nested array wrappers and two enums describe the default external parameters and the
 * kinds of values those parameters hold. Static initializers run in textual order, so REFType has
 * to stay above both field handles.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Runtime.InteropServices;

/// <summary>
/// SDK Interface representing <see cref="via.gui.Effect2D"/>
/// </summary>
public interface Effect2D : via.gui.DrawableElement {
    /// <summary>
    /// Every reflected member of this interface is looked up from this definition, so the name must
    /// match the engine type exactly.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Effect2D");

    /// <summary>
    /// Both handles are fetched once at type initialization. If REFType were declared after them,
    /// they would read it before it is assigned.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_ParamMax131034 = REFType.GetField("ParamMax");
    private static readonly REFrameworkNET.Field INTERNAL_DefaultParamNum131035 = REFType.GetField("DefaultParamNum");

    // Static Fields and Properties
    public static ulong ParamMax {
        get {
            return (ulong)INTERNAL_ParamMax131034.GetDataBoxed(typeof(ulong), 0, false);
        }
        set {
            INTERNAL_ParamMax131034.SetDataBoxed(0, new object[] { value }, false);
        }
    }
    /// <summary>
    /// Works like ParamMax: it passes 0 as the object argument, unboxes a ulong, and writes through
    /// a one-element object array.
    /// </summary>
    public static ulong DefaultParamNum {
        get {
            return (ulong)INTERNAL_DefaultParamNum131035.GetDataBoxed(typeof(ulong), 0, false);
        }
        set {
            INTERNAL_DefaultParamNum131035.SetDataBoxed(0, new object[] { value }, false);
        }
    }

    /// <summary>
    /// Typed wrapper over the engine array of DefaultExternParam. Each member uses new to hide the
    /// untyped _System.Array member with one that takes or returns the enum. Set, Get, Address and
    /// the indexer all address elements by int index.
    /// </summary>
    public interface DefaultExternParam_Array1D : _System.Array {
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Effect2D.DefaultExternParam[]");
        public new void Set(int arg0, Effect2D.DefaultExternParam arg1);
        public new Effect2D.DefaultExternParam Get(int arg0);
        public new Effect2D.DefaultExternParam Address(int arg0);

        // Methods
        public new object GetEnumerator();
        public new void Add(Effect2D.DefaultExternParam arg0);
        public new void Clear();
        public new bool Contains(Effect2D.DefaultExternParam arg0);
        public new void CopyTo(Effect2D.DefaultExternParam_Array1D arg0, int arg1);
        public new bool Remove(Effect2D.DefaultExternParam arg0);
        public new int IndexOf(Effect2D.DefaultExternParam arg0);
        public new void Insert(int arg0, Effect2D.DefaultExternParam arg1);
        public new void RemoveAt(int arg0);

        // Properties
        public new DefaultExternParam this[int index] { get; set; }
    }
    /// <summary>
    /// Same wrapper shape as DefaultExternParam_Array1D above, with elements of the ExternType
    /// enum.
    /// </summary>
    public interface ExternType_Array1D : _System.Array {
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Effect2D.ExternType[]");
        public new void Set(int arg0, Effect2D.ExternType arg1);
        public new Effect2D.ExternType Get(int arg0);
        public new Effect2D.ExternType Address(int arg0);

        // Methods
        public new object GetEnumerator();
        public new void Add(Effect2D.ExternType arg0);
        public new void Clear();
        public new bool Contains(Effect2D.ExternType arg0);
        public new void CopyTo(Effect2D.ExternType_Array1D arg0, int arg1);
        public new bool Remove(Effect2D.ExternType arg0);
        public new int IndexOf(Effect2D.ExternType arg0);
        public new void Insert(int arg0, Effect2D.ExternType arg1);
        public new void RemoveAt(int arg0);

        // Properties
        public new ExternType this[int index] { get; set; }
    }

    /// <summary>
    /// With no explicit values, the members number from 0 in declaration order: EffectPosX is 0,
    /// EffectPosY is 1, EffectScaleX is 2, EffectScaleY is 3 and EffectRot is 4. Reordering them
    /// would change these numbers.
    /// </summary>
    public enum DefaultExternParam {
        EffectPosX,
        EffectPosY,
        EffectScaleX,
        EffectScaleY,
        EffectRot,
    }

    /// <summary>
    /// Float is 0 and Color is 1, matching the float and color fields in each numbered extern slot
    /// below.
    /// </summary>
    public enum ExternType {
        Float,
        Color,
    }

    // Methods
    public vec3 getRelativePosition(Control control);

    // Properties
    public vec3 Position { get; set; }
    public vec3 Rotation { get; set; }
    public vec3 Scale { get; set; }
    public vec2 Offset { get; set; }
    /// <summary>
    /// Where via.gui.Effect uses the getEffect and setEffect methods, this type exposes the same
    /// resource holder type as a property.
    /// </summary>
    public via.effect.EffectResourceHolder Effect { get; set; }
    public System.Single PlaySpeed { get; set; }
    public via.effect.PlayerAction Action { get; set; }
    /// <summary>
    /// Uses the same Effect2DPlane type as Effect2DTexture.Target, so both can refer to one overlay
    /// plane.
    /// </summary>
    public viacore.via.render.layer.Overlay.Effect2DPlane Target { get; set; }
    /// <summary>
    /// Read-only count reported next to the fixed slots 0 through 7 declared below.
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
