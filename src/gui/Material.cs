/*
 * Describes a GUI element drawn with a mesh material whose shader variables can be read and
 * written either by name or through numbered slots. The static REFType resolves the engine type,
 * and a second static field caches the ParamMax field handle once, so the ParamMax property can
 * use it without searching again. Named access goes through the get/setMaterialValue methods, one
 * pair per value kind (float, Float4, texture). The slot properties repeat one fixed block of
 * members for each slot number.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface Material : MaskableElement // via.gui.MaskableElement, via.gui.DrawableElement, via.gui.Element, via.gui.PlayObject
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.Material");

    /// <summary>
    /// Looked up by name from REFType, so it must initialise after REFType. C# runs static field
    /// initialisers in textual order, which keeps this line safe only while it stays below REFType.
    /// </summary>
    private static readonly Field INTERNAL_ParamMax11881 = REFType.GetField("ParamMax");
    void copyProperties(PlayObject obj);

    via.render.MeshMaterialResourceHolder getMaterial();

    /// <summary>
    /// The F, F4 and T suffixes pick float, four-component and texture values; each getter has a
    /// matching setter below that takes the same variable name.
    /// </summary>
    float getMaterialValueF(string variableName);

    Float4 getMaterialValueF4(string variableName);

    via.render.TextureResourceHolder getMaterialValueT(string variableName);

    vec3 getRelativePosition(Control control);

    /// <summary>
    /// Replaces the whole material resource, while the setMaterialValue methods write single
    /// variables by name.
    /// </summary>
    void setMaterial(via.render.MeshMaterialResourceHolder handle);
    void setMaterialValueF(string variableName, float f);
    void setMaterialValueF4(string variableName, Float4 f4);
    void setMaterialValueT(string variableName, via.render.TextureResourceHolder handle);

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    Size Size { get; set; }
    ControlPoint ControlPoint { get; set; }
    BlendType BlendType { get; set; }
    bool LinearAlphaBlend { get; set; }
    Color Color { get; set; }
    _System.Guid ColorPreset { get; set; }
    _System.Guid ColorPresetBlend { get; set; }
    float ColorPresetBlendRate { get; set; }
    Color ColorMixed { get; }
    bool IgnoreAlpha { get; set; }
    vec3 GlobalPosition { get; }
    /// <summary>
    /// Read-only count; the slot properties below run from 0 to 7, eight slots in all.
    /// </summary>
    uint MaterialParamsCount { get; }
    /// <summary>
    /// Slot 0 block of eight members: a float, a Float4, a colour with its preset, preset blend and
    /// blend rate, a read-only mixed colour and a texture. Slots 1 to 7 repeat the same eight
    /// members with only the number changed.
    /// </summary>
    float VariableFloat0 { get; set; }
    Float4 VariableVec0 { get; set; }
    Color VariableColor0 { get; set; }
    _System.Guid VariableColorPreset0 { get; set; }
    _System.Guid VariableColorPresetBlend0 { get; set; }
    float VariableColorPresetBlendRate0 { get; set; }
    Color VariableColorMixed0 { get; }
    via.render.TextureResourceHolder VariableTexture0 { get; set; }
    float VariableFloat1 { get; set; }
    Float4 VariableVec1 { get; set; }
    Color VariableColor1 { get; set; }
    _System.Guid VariableColorPreset1 { get; set; }
    _System.Guid VariableColorPresetBlend1 { get; set; }
    float VariableColorPresetBlendRate1 { get; set; }
    Color VariableColorMixed1 { get; }
    via.render.TextureResourceHolder VariableTexture1 { get; set; }
    float VariableFloat2 { get; set; }
    Float4 VariableVec2 { get; set; }
    Color VariableColor2 { get; set; }
    _System.Guid VariableColorPreset2 { get; set; }
    _System.Guid VariableColorPresetBlend2 { get; set; }
    float VariableColorPresetBlendRate2 { get; set; }
    Color VariableColorMixed2 { get; }
    via.render.TextureResourceHolder VariableTexture2 { get; set; }
    float VariableFloat3 { get; set; }
    Float4 VariableVec3 { get; set; }
    Color VariableColor3 { get; set; }
    _System.Guid VariableColorPreset3 { get; set; }
    _System.Guid VariableColorPresetBlend3 { get; set; }
    float VariableColorPresetBlendRate3 { get; set; }
    Color VariableColorMixed3 { get; }
    via.render.TextureResourceHolder VariableTexture3 { get; set; }
    float VariableFloat4 { get; set; }
    Float4 VariableVec4 { get; set; }
    Color VariableColor4 { get; set; }
    _System.Guid VariableColorPreset4 { get; set; }
    _System.Guid VariableColorPresetBlend4 { get; set; }
    float VariableColorPresetBlendRate4 { get; set; }
    Color VariableColorMixed4 { get; }
    via.render.TextureResourceHolder VariableTexture4 { get; set; }
    float VariableFloat5 { get; set; }
    Float4 VariableVec5 { get; set; }
    Color VariableColor5 { get; set; }
    _System.Guid VariableColorPreset5 { get; set; }
    _System.Guid VariableColorPresetBlend5 { get; set; }
    float VariableColorPresetBlendRate5 { get; set; }
    Color VariableColorMixed5 { get; }
    via.render.TextureResourceHolder VariableTexture5 { get; set; }
    float VariableFloat6 { get; set; }
    Float4 VariableVec6 { get; set; }
    Color VariableColor6 { get; set; }
    _System.Guid VariableColorPreset6 { get; set; }
    _System.Guid VariableColorPresetBlend6 { get; set; }
    float VariableColorPresetBlendRate6 { get; set; }
    Color VariableColorMixed6 { get; }
    via.render.TextureResourceHolder VariableTexture6 { get; set; }
    float VariableFloat7 { get; set; }
    Float4 VariableVec7 { get; set; }
    Color VariableColor7 { get; set; }
    _System.Guid VariableColorPreset7 { get; set; }
    _System.Guid VariableColorPresetBlend7 { get; set; }
    float VariableColorPresetBlendRate7 { get; set; }
    Color VariableColorMixed7 { get; }
    via.render.TextureResourceHolder VariableTexture7 { get; set; }

    /// <summary>
    /// Nested inside Material, so the engine name used for REFType has a dot,
    /// via.gui.Material.ParamType[].
    /// </summary>
    public interface ParamType_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.Material.ParamType[]"); void Set(int arg0, ParamType arg1); ParamType Get(int arg0); ParamType Address(int arg0); object GetEnumerator(); void Add(ParamType arg0); void Clear(); bool Contains(ParamType arg0); void CopyTo(ParamType_Array1D arg0, int arg1); bool Remove(ParamType arg0); int IndexOf(ParamType arg0); void Insert(int arg0, ParamType arg1); void RemoveAt(int arg0);  ParamType this[int index] { get; set; } }

    /// <summary>
    /// Unknown is 0, so a zeroed value reads as Unknown; the other four names match the Float, Vec,
    /// Color and Texture slot members.
    /// </summary>
    public enum ParamType
    {
        Unknown = 0,
        Float = 1,
        Float4 = 2,
        Color = 3,
        Texture = 4,
    }

    /// <summary>
    /// Static, so it belongs to the type rather than an element. Each get and set goes through the
    /// cached field handle instead of a stored copy. The getter casts the returned value to ulong,
    /// and the setter passes the value inside a one-element object array.
    /// </summary>
    public static ulong ParamMax { get => (ulong)INTERNAL_ParamMax11881.GetDataBoxed(typeof(ulong), 0, false);  set => INTERNAL_ParamMax11881.SetDataBoxed(0x0, new object[] { value }, false); }
}
