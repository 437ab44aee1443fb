/*
 * Declares a typed view of via.gui.MaterialText, a Text element drawn with a mesh material. It
 * exposes eight numbered material variable slots, each with float, Float4, color, color preset,
 * blend and texture values. Two nested enums list the UV sizing modes and parameter kinds, and
 * each has a typed array wrapper. A second top-level interface wraps arrays of MaterialText
 * itself. All type lookups happen once by exact engine type name during static initialization.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Runtime.InteropServices;

/// <summary>
/// SDK Interface representing <see cref="via.gui.MaterialText"/>
/// </summary>
public interface MaterialText : via.gui.Text {
    /// <summary>
    /// Unlike the array wrappers, this REFType is not marked new, because the base Text declaration
    /// is not shown hiding anything here.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaterialText");
    /// <summary>
    /// Typed wrapper for via.gui.MaterialText.MaterialUVType[]. Its new members replace the untyped
    /// _System.Array members with enum-typed ones, and the indexer, Get and Set all take an int
    /// index.
    /// </summary>
    public interface MaterialUVType_Array1D : _System.Array {
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaterialText.MaterialUVType[]");
        public new void Set(int arg0, MaterialText.MaterialUVType arg1);
        public new MaterialText.MaterialUVType Get(int arg0);
        public new MaterialText.MaterialUVType Address(int arg0);

        // Methods
        public new object GetEnumerator();
        public new void Add(MaterialText.MaterialUVType arg0);
        public new void Clear();
        public new bool Contains(MaterialText.MaterialUVType arg0);
        public new void CopyTo(MaterialText.MaterialUVType_Array1D arg0, int arg1);
        public new bool Remove(MaterialText.MaterialUVType arg0);
        public new int IndexOf(MaterialText.MaterialUVType arg0);
        public new void Insert(int arg0, MaterialText.MaterialUVType arg1);
        public new void RemoveAt(int arg0);

        // Properties
        public new MaterialUVType this[int index] { get; set; }
    }
    /// <summary>
    /// Same wrapper shape as MaterialUVType_Array1D above, with elements of the ParamType enum.
    /// </summary>
    public interface ParamType_Array1D : _System.Array {
        public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaterialText.ParamType[]");
        public new void Set(int arg0, MaterialText.ParamType arg1);
        public new MaterialText.ParamType Get(int arg0);
        public new MaterialText.ParamType Address(int arg0);

        // Methods
        public new object GetEnumerator();
        public new void Add(MaterialText.ParamType arg0);
        public new void Clear();
        public new bool Contains(MaterialText.ParamType arg0);
        public new void CopyTo(MaterialText.ParamType_Array1D arg0, int arg1);
        public new bool Remove(MaterialText.ParamType arg0);
        public new int IndexOf(MaterialText.ParamType arg0);
        public new void Insert(int arg0, MaterialText.ParamType arg1);
        public new void RemoveAt(int arg0);

        // Properties
        public new ParamType this[int index] { get; set; }
    }

    /// <summary>
    /// RegionSize is 0 and DisplaySize is 1. These are the values carried by getMaterialUVType and
    /// setMaterialUVType below.
    /// </summary>
    public enum MaterialUVType {
        RegionSize,
        DisplaySize,
    }

    /// <summary>
    /// Implicit numbering gives Unknown 0, Float 1, Float4 2, Color 3 and Texture 4. A
    /// zero-initialized value therefore reads as Unknown, and reordering the members would shift
    /// every other value.
    /// </summary>
    public enum ParamType {
        Unknown,
        Float,
        Float4,
        Color,
        Texture,
    }

    // Methods
    public void copyProperties(PlayObject obj);
    /// <summary>
    /// This method pair reads and writes the UV mode as the nested enum. No property is declared
    /// for it.
    /// </summary>
    public MaterialText.MaterialUVType getMaterialUVType();
    public void setMaterialUVType(MaterialText.MaterialUVType value);

    // Properties
    public via.render.MeshMaterialResourceHolder Material { get; set; }
    /// <summary>
    /// Read-only count reported next to the fixed slots 0 through 7. Each slot has eight members: a
    /// float, a Float4, a color, two preset Guids, a blend rate, a read-only mixed color and a
    /// texture.
    /// </summary>
    public System.UInt32 MaterialParamsCount { get; }
    public System.Single VariableFloat0 { get; set; }
    public Float4 VariableVec0 { get; set; }
    public Color VariableColor0 { get; set; }
    public _System.Guid VariableColorPreset0 { get; set; }
    public _System.Guid VariableColorPresetBlend0 { get; set; }
    public System.Single VariableColorPresetBlendRate0 { get; set; }
    public Color VariableColorMixed0 { get; }
    /// <summary>
    /// The texture member of slot 0; each later slot ends with its own texture in the same
    /// position.
    /// </summary>
    public via.render.TextureResourceHolder VariableTexture0 { get; set; }
    public System.Single VariableFloat1 { get; set; }
    public Float4 VariableVec1 { get; set; }
    public Color VariableColor1 { get; set; }
    public _System.Guid VariableColorPreset1 { get; set; }
    public _System.Guid VariableColorPresetBlend1 { get; set; }
    public System.Single VariableColorPresetBlendRate1 { get; set; }
    public Color VariableColorMixed1 { get; }
    public via.render.TextureResourceHolder VariableTexture1 { get; set; }
    public System.Single VariableFloat2 { get; set; }
    public Float4 VariableVec2 { get; set; }
    public Color VariableColor2 { get; set; }
    public _System.Guid VariableColorPreset2 { get; set; }
    public _System.Guid VariableColorPresetBlend2 { get; set; }
    public System.Single VariableColorPresetBlendRate2 { get; set; }
    public Color VariableColorMixed2 { get; }
    public via.render.TextureResourceHolder VariableTexture2 { get; set; }
    public System.Single VariableFloat3 { get; set; }
    public Float4 VariableVec3 { get; set; }
    public Color VariableColor3 { get; set; }
    public _System.Guid VariableColorPreset3 { get; set; }
    public _System.Guid VariableColorPresetBlend3 { get; set; }
    public System.Single VariableColorPresetBlendRate3 { get; set; }
    public Color VariableColorMixed3 { get; }
    public via.render.TextureResourceHolder VariableTexture3 { get; set; }
    public System.Single VariableFloat4 { get; set; }
    public Float4 VariableVec4 { get; set; }
    public Color VariableColor4 { get; set; }
    public _System.Guid VariableColorPreset4 { get; set; }
    public _System.Guid VariableColorPresetBlend4 { get; set; }
    public System.Single VariableColorPresetBlendRate4 { get; set; }
    public Color VariableColorMixed4 { get; }
    public via.render.TextureResourceHolder VariableTexture4 { get; set; }
    public System.Single VariableFloat5 { get; set; }
    public Float4 VariableVec5 { get; set; }
    public Color VariableColor5 { get; set; }
    public _System.Guid VariableColorPreset5 { get; set; }
    public _System.Guid VariableColorPresetBlend5 { get; set; }
    public System.Single VariableColorPresetBlendRate5 { get; set; }
    public Color VariableColorMixed5 { get; }
    public via.render.TextureResourceHolder VariableTexture5 { get; set; }
    public System.Single VariableFloat6 { get; set; }
    public Float4 VariableVec6 { get; set; }
    public Color VariableColor6 { get; set; }
    public _System.Guid VariableColorPreset6 { get; set; }
    public _System.Guid VariableColorPresetBlend6 { get; set; }
    public System.Single VariableColorPresetBlendRate6 { get; set; }
    public Color VariableColorMixed6 { get; }
    public via.render.TextureResourceHolder VariableTexture6 { get; set; }
    public System.Single VariableFloat7 { get; set; }
    public Float4 VariableVec7 { get; set; }
    public Color VariableColor7 { get; set; }
    public _System.Guid VariableColorPreset7 { get; set; }
    public _System.Guid VariableColorPresetBlend7 { get; set; }
    public System.Single VariableColorPresetBlendRate7 { get; set; }
    public Color VariableColorMixed7 { get; }
    public via.render.TextureResourceHolder VariableTexture7 { get; set; }
}

/// <summary>
/// Typed wrapper over via.gui.MaterialText[]. It sits outside MaterialText, so its members name the
/// element type without a prefix, and each new member hides the untyped _System.Array one.
/// </summary>
public interface MaterialText_Array1D : _System.Array {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaterialText[]");
    public new void Set(int arg0, MaterialText arg1);
    public new MaterialText Get(int arg0);
    public new MaterialText Address(int arg0);

    // Methods
    public new object GetEnumerator();
    public new void Add(MaterialText arg0);
    public new void Clear();
    public new bool Contains(MaterialText arg0);
    public new void CopyTo(MaterialText_Array1D arg0, int arg1);
    public new bool Remove(MaterialText arg0);
    public new int IndexOf(MaterialText arg0);
    public new void Insert(int arg0, MaterialText arg1);
    public new void RemoveAt(int arg0);

    // Properties
    public new MaterialText this[int index] { get; set; }
}
