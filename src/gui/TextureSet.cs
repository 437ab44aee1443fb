/*
 * Describes an element that draws a list of TextureInfo entries, with scale, region size, colour
 * presets and a UV sequence. The entries can be reached in two ways. One is by index, with
 * getTextureInfoList and getTextureInfoListCount. The other is the TextureInfoList property, a
 * list-like container nested below that points back to its TextureSet through _object and offers
 * Count, an indexer and add, remove and search methods.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface TextureSet : MaskableElement, DrawableElement, Element, _System.Object /* via.gui.PlayObject, via.gui.DrawableElement, via.gui.MaskableElement */
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.TextureSet");

    void copyProperties(PlayObject obj);

    vec3 getRelativePosition(Control control);

    /// <summary>
    /// Index and count here are ulong, while the container's indexer and Count are int, so values
    /// moved between the two need an explicit conversion.
    /// </summary>
    TextureInfo getTextureInfoList(ulong index);

    ulong getTextureInfoListCount();

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    vec2 Scale { get; set; }
    Size RegionSize { get; set; }
    ControlPoint ControlPoint { get; set; }
    BlendType BlendType { get; set; }
    bool LinearAlphaBlend { get; set; }
    Color Color { get; set; }
    _System.Guid ColorPreset { get; set; }
    _System.Guid ColorPresetBlend { get; set; }
    float ColorPresetBlendRate { get; set; }
    Color ColorMixed { get; }
    SamplerType SamplerType { get; set; }
    bool IgnoreAlpha { get; set; }
    via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
    AlphaChannelType AlphaChannelType { get; set; }
    vec3 GlobalPosition { get; }
    WrappedArrayContainer_TextureInfoList TextureInfoList { get; }



    /// <summary>
    /// Collection view over the entries. GetEnumerator returns object, while the second method,
    /// under its generated name, returns _System.Collections.IEnumerator.
    /// </summary>
    public interface WrappedArrayContainer_TextureInfoList : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.TextureSet.WrappedArrayContainer_TextureInfoList");

        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(TextureInfo item);
        void Clear();
        bool Contains(TextureInfo item);
        /// <summary>
        /// Writes into a TextureInfo_Array1D starting at arrayIndex.
        /// </summary>
        void CopyTo(TextureInfo_Array1D dst, int arrayIndex);
        bool Remove(TextureInfo item);
        int IndexOf(TextureInfo item);
        void Insert(int index, TextureInfo item);
        void RemoveAt(int index);

        TextureSet _object { get; set; }

        int Count { get; }
        /// <summary>
        /// Getter only; read it before calling Add, Insert or Remove.
        /// </summary>
        bool IsReadOnly { get; }

        TextureInfo this[int index] { get; set; }
    }
}
