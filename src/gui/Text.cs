/*
 * Describes a text element: its message, font and layout, three colour sets, glow, shadow and
 * distance-field effects, and a typing mode with a timer. Per-character queries take a uint
 * character number. Typing is controlled by pauseTyping, resumeTyping, skipTyping and resetTimer
 * and reported through TypingEvent, whose generated type name refers to TypingEventArg. Status
 * members such as LineCount, DisplaySize, Displayed, RangeOver and GlyphError have getters only.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;

[PluginRunFunction("__run_0")]
[PluginRunFunction("__run_1")]
[PluginRunFunction("__run_2")]
[PluginRunFunction("__run_3")]
public unsafe interface Text : MaskableElement, DrawableElement, Element, _System.Object /* via.gui.PlayObject, via.gui.DrawableElement, via.gui.MaskableElement */
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.gui.Text");

    void copyProperties(PlayObject obj);

    /// <summary>
    /// getCharAdvance, getCharBaseLine and getCharOrigin each return one float for a character
    /// number; getCharPositionInfo and getCharRect return a structured value and a rectangle for
    /// the same number.
    /// </summary>
    float getCharAdvance(uint charNum);

    float getCharBaseLine(uint charNum);

    float getCharOrigin(uint charNum);

    CharPositionInfo getCharPositionInfo(uint charNum);

    via.Rect getCharRect(uint charNum);

    vec3 getRelativePosition(Control control);

    /// <summary>
    /// The typing controls take no arguments and return nothing, so progress is read back through
    /// TypingCondition, Displayed or TypingEvent.
    /// </summary>
    void pauseTyping();

    void refresh();

    void resetTimer();

    void resumeTyping();

    void skipTyping();

    vec3 Position { get; set; }
    vec3 Rotation { get; set; }
    /// <summary>
    /// RegionSize is settable, unlike DisplaySize further down, which has a getter only.
    /// </summary>
    Size RegionSize { get; set; }
    via.Rect ScissorRect { get; set; }
    ControlPoint ControlPoint { get; set; }
    /// <summary>
    /// Message holds the string itself, while MessageId is a Guid; both have setters.
    /// </summary>
    string Message { get; set; }
    _System.Guid MessageId { get; set; }
    FontSlot FontSlot { get; set; }
    Size FontSize { get; set; }
    Size RasterSize { get; set; }
    ushort PageIndex { get; set; }
    PageAlignment PageAlignment { get; set; }
    LetterAlignment LetterAlignment { get; set; }
    float LetterSpace { get; set; }
    float LineSpace { get; set; }
    bool AutoWrap { get; set; }
    bool ForceAutoWrap { get; set; }
    bool AutoEraseHeadSpace { get; set; }
    RegionFitType AutoRegionFit { get; set; }
    bool AutoRTL { get; set; }
    bool AutoArabicLayout { get; set; }
    bool ExtraLayoutRTL { get; set; }
    bool Kerning { get; set; }
    bool Monospace { get; set; }
    bool VerticalLayout { get; set; }
    IconColorType IconColorType { get; set; }
    uint IconFontSize { get; set; }
    bool IconFontGlowShadowEnable { get; set; }
    bool IconFontAutoRegionFitEnable { get; set; }
    float RubySizeRatio { get; set; }
    float RubyLineSpace { get; set; }
    float RubyLineSpaceB { get; set; }
    bool RubyHeightAlways { get; set; }
    bool Italic { get; set; }
    bool Bold { get; set; }
    bool DisableMessageTag { get; set; }
    BlendType BlendType { get; set; }
    bool LinearAlphaBlend { get; set; }
    /// <summary>
    /// ColorType comes before three parallel colour sets (main, Top and Bottom), each made of a
    /// colour, preset, preset blend, blend rate and a read-only mixed colour.
    /// </summary>
    FontColorType ColorType { get; set; }
    Color Color { get; set; }
    _System.Guid ColorPreset { get; set; }
    _System.Guid ColorPresetBlend { get; set; }
    float ColorPresetBlendRate { get; set; }
    Color ColorMixed { get; }
    Color ColorTop { get; set; }
    _System.Guid ColorPresetTop { get; set; }
    _System.Guid ColorPresetBlendTop { get; set; }
    float ColorPresetBlendRateTop { get; set; }
    Color ColorMixedTop { get; }
    Color ColorBottom { get; set; }
    _System.Guid ColorPresetBottom { get; set; }
    _System.Guid ColorPresetBlendBottom { get; set; }
    float ColorPresetBlendRateBottom { get; set; }
    Color ColorMixedBottom { get; }
    EffectAlphaType EffectAlphaType { get; set; }
    /// <summary>
    /// Glow and shadow each have an enable flag, a blur size, a strength and their own
    /// colour-preset group; shadow adds rotation, distance and DistanceZ.
    /// </summary>
    bool GlowEnable { get; set; }
    bool GlowInner { get; set; }
    bool GlowKnockout { get; set; }
    Size GlowBlurSize { get; set; }
    float GlowStrength { get; set; }
    Color GlowColor { get; set; }
    _System.Guid GlowColorPreset { get; set; }
    _System.Guid GlowColorPresetBlend { get; set; }
    float GlowColorPresetBlendRate { get; set; }
    Color GlowColorMixed { get; }
    bool ShadowEnable { get; set; }
    Size ShadowBlurSize { get; set; }
    float ShadowStrength { get; set; }
    float ShadowRotation { get; set; }
    float ShadowDistance { get; set; }
    float ShadowDistanceZ { get; set; }
    Color ShadowColor { get; set; }
    _System.Guid ShadowColorPreset { get; set; }
    _System.Guid ShadowColorPresetBlend { get; set; }
    float ShadowColorPresetBlendRate { get; set; }
    Color ShadowColorMixed { get; }
    /// <summary>
    /// Distance-field settings come as an inner group and an Out group with the same fields.
    /// Softness is uint while border, thickness and strength are int, so only those three can hold
    /// negative values.
    /// </summary>
    bool DistanceFieldEnable { get; set; }
    bool DistanceFieldDrawGlyph { get; set; }
    Color DistanceFieldBaseColor { get; set; }
    float DistanceFieldBaseColorThreshold { get; set; }
    DistanceFieldType DistanceFieldType { get; set; }
    Color DistanceFieldColor { get; set; }
    int DistanceFieldBorder { get; set; }
    int DistanceFieldThickness { get; set; }
    uint DistanceFieldSoftness { get; set; }
    int DistanceFieldStrength { get; set; }
    Color DistanceFieldOutColor { get; set; }
    int DistanceFieldOutBorder { get; set; }
    int DistanceFieldOutThickness { get; set; }
    uint DistanceFieldOutSoftness { get; set; }
    int DistanceFieldOutStrength { get; set; }
    GenderType ListenerType { get; set; }
    GenderType SpeakerType { get; set; }
    Language Language { get; set; }
    Size DisplaySize { get; }
    vec3 GlobalPosition { get; }
    /// <summary>
    /// UseTyping has a getter only, while TypingTime can be set.
    /// </summary>
    bool UseTyping { get; }
    float TypingTime { get; set; }
    TypingCondition TypingCondition { get; }
    @_.void__via_gui_TypingEventArg___ TypingEvent { get; set; }
    uint LineCount { get; }
    vec2 AutoRegionFitScale { get; }
    bool Displayed { get; }
    bool RangeOver { get; }
    bool GlyphError { get; }

    /// <summary>
    /// Nested inside Text, so its engine name is via.gui.Text.TextDisplayState[].
    /// </summary>
    public interface TextDisplayState_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.Text.TextDisplayState[]"); void Set(int arg0, TextDisplayState arg1); TextDisplayState Get(int arg0); TextDisplayState Address(int arg0); object GetEnumerator(); void Add(TextDisplayState arg0); void Clear(); bool Contains(TextDisplayState arg0); void CopyTo(TextDisplayState_Array1D arg0, int arg1); bool Remove(TextDisplayState arg0); int IndexOf(TextDisplayState arg0); void Insert(int arg0, TextDisplayState arg1); void RemoveAt(int arg0);  TextDisplayState this[int index] { get; set; } }

    /// <summary>
    /// Values after Normal are distinct powers of two, so they combine bitwise: for example, 2 | 4
    /// = 6 holds both SkipByTagError and SkipByTimer. The enum has no [Flags] attribute, so
    /// ToString on 6 gives "6" instead of the names.
    /// </summary>
    public enum TextDisplayState
    {
        Normal = 0,
        NotDraw = 1,
        SkipByTagError = 2,
        SkipByTimer = 4,
        SkipByTextAnimator = 8,
        SkipByScissorDrawRect = 16,
    }

}
