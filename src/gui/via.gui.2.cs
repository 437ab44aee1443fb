/*
 * Defines only enumerations, with no state or methods, so every value here is a plain integer that
 * other code stores, compares or casts. Most members take implicit values counting up from zero in
 * declared order, so inserting or reordering a member renumbers every later one and changes the
 * meaning of any value already saved. A few sets use explicit numbers that pack two fields into
 * one value or form single-bit masks; their encodings are given beside each set. Members named
 * MAX, Max or SPID_Num mostly count the members before them, but SamplerType.Max does not.
 */
namespace via.gui
{
    /// <summary>
    /// MAX is 5, the number of checks declared before it, so it can size a per-check array or bound
    /// a loop; it is not a check itself.
    /// </summary>
    public enum ErrorCheckType
    {
        FixBlankText,
        TagFormat,
        IconName,
        RefMessage,
        ProjectCustom,
        MAX,
    }

    public enum ExternType
    {
        Float,
        Color,
    }

    public enum FadeMode
    {
        In,
        Wait,
        Out,
        Invisible,
        End,
    }

    public enum FilterType
    {
        None,
        BlurInstant,
        BlurSystem,
    }

    public enum FontColorType
    {
        Fill,
        Vertical,
    }

    /// <summary>
    /// Each fit mode is followed by its undo partner, giving the pairs 1 and 2, then 3 and 4, with
    /// None as the zero default.
    /// </summary>
    public enum FontRasterSizeFitType
    {
        None,
        FitFontSizeToRasterSize,
        UndoFitFontSize,
        FitRasterSizeToFontSize,
        UndoFitRasterSize,
    }

    /// <summary>
    /// The six Add members at 6 to 11 repeat the first six in the same order, so an Add variant is
    /// always its plain counterpart plus 6: StencilForward is 3 and AddStencilForward is 9.
    /// </summary>
    public enum GUIMeshShaderType
    {
        Forward,
        MaskForward,
        MaskReverseForward,
        StencilForward,
        StencilMaskForward,
        StencilMaskReverseForward,
        AddForward,
        AddMaskForward,
        AddMaskReverseForward,
        AddStencilForward,
        AddStencilMaskForward,
        AddStencilMaskReverseForward,
    }

    /// <summary>
    /// Invalid is zero, so an unset or default label reads as Invalid rather than as a real
    /// category.
    /// </summary>
    public enum GUIPropertyLabel
    {
        Invalid,
        Override,
        Parameter,
        All,
    }

    /// <summary>
    /// Each member is a single bit from 1 to 64, so flags combine with bitwise OR and are tested
    /// with AND. The enum has no Flags attribute, so ToString on a combined value such as
    /// DrawRenderTarget plus AlphaChannelA prints the number 65 rather than the names. Zero has no
    /// name and means no flag set.
    /// </summary>
    public enum GUIShaderCommonFlag
    {
        DrawRenderTarget = 1,
        LinearAlphaBlend = 2,
        LinearAlphaBlendNonLerp = 4,
        AlphaChannelR = 8,
        AlphaChannelG = 16,
        AlphaChannelB = 32,
        AlphaChannelA = 64,
    }

    public enum GenderType
    {
        Male,
        Female,
        Unknown,
    }

    /// <summary>
    /// Each step doubles either width or height, alternating, so the texel count doubles per step:
    /// Size512x512 at 0 holds 262144 texels and Size4096x4096 at 6 holds 64 times that.
    /// </summary>
    public enum GlyphAtlasSize
    {
        Size512x512,
        Size1024x512,
        Size1024x1024,
        Size2048x1024,
        Size2048x2048,
        Size4096x2048,
        Size4096x4096,
    }

    /// <summary>
    /// Max is 1, the count of attributes before it.
    /// </summary>
    public enum GridAttribute
    {
        LinkEnabled,
        Max,
    }

    public enum GridCursorType
    {
        Fix,
        Move,
    }

    /// <summary>
    /// The four directions run clockwise from Up at 0. GridScrollDirection puts None at 0 first, so
    /// the same direction is one higher there: Down is 2 here and 3 in that enum, and a plain cast
    /// of Down would yield Right.
    /// </summary>
    public enum GridInputDirection
    {
        Up,
        Right,
        Down,
        Left,
    }

    public enum GridLoopType
    {
        Clamp,
        Loop,
        Next,
    }

    /// <summary>
    /// A 3 by 3 grid in row-major order, where the value equals row times 3 plus column; columns
    /// are L, C, R and rows T, C, B, each numbered 0 to 2. For example RC is row 1, column 2, so 1
    /// * 3 + 2 = 5.
    /// </summary>
    public enum GridPos
    {
        LT,
        CT,
        RT,
        LC,
        CC,
        RC,
        LB,
        CB,
        RB,
    }

    public enum GridScrollDirection
    {
        None,
        Up,
        Right,
        Down,
        Left,
    }

    public enum HitAreaShape
    {
        Triangle,
        Rect,
        Hexagon,
        Octagon,
        FreeTriangle,
    }

    public enum IconColorType
    {
        None,
        AlphaOnly,
        RGBA,
    }

    /// <summary>
    /// Max is 4 and counts None along with the three real sources, so it can size an array indexed
    /// by every member.
    /// </summary>
    public enum InputGridType
    {
        None,
        LeftStick,
        RightStick,
        Dpad,
        Max,
    }

    /// <summary>
    /// Max is 4, the count of members before it including None.
    /// </summary>
    public enum InputListType
    {
        None,
        UpDown,
        LeftRight,
        LBRB,
        Max,
    }

    /// <summary>
    /// The low two bits hold the horizontal part (0 left, 1 center, 2 right) and the next two the
    /// vertical part (0 top, 4 center, 8 bottom, 12 baseline). RightBottom is 2 + 8 = 10; masking
    /// with 3 recovers the horizontal part and masking with 12 the vertical one. Members are listed
    /// by row, not in numeric order.
    /// </summary>
    public enum LetterAlignment
    {
        LeftTop,
        LeftCenter = 4,
        LeftBottom = 8,
        LeftBaseline = 12,
        CenterTop = 1,
        CenterCenter = 5,
        CenterBottom = 9,
        CenterBaseline = 13,
        RightTop = 2,
        RightCenter = 6,
        RightBottom = 10,
        RightBaseline = 14,
    }

    /// <summary>
    /// Group1 has no initializer and takes Group0 + 1 = 2, so every group n is the bit 1 shifted
    /// left by n; All is 255, the OR of all eight groups.
    /// </summary>
    public enum LightGroupBit
    {
        Group0 = 1,
        Group1,
        Group2 = 4,
        Group3 = 8,
        Group4 = 16,
        Group5 = 32,
        Group6 = 64,
        Group7 = 128,
        All = 255,
    }

    public enum LinkInputDirection
    {
        Up,
        Right,
        Down,
        Left,
    }

    public enum LinkMoveDirection
    {
        None,
        Up,
        Right,
        Down,
        Left,
    }

    public enum ListInputDirection
    {
        Prev,
        Next,
    }

    public enum ListScrollDirection
    {
        None,
        Prev,
        Next,
    }

    /// <summary>
    /// Stored as ulong; Both is 3, the OR of Platform (1) and Language (2), although the enum
    /// carries no Flags attribute.
    /// </summary>
    public enum LocalizeType : ulong
    {
        None = 0ul,
        Platform = 1ul,
        Language = 2ul,
        Both = 3ul
    }

    public enum MaskMode
    {
        Keep,
        Default,
        Reverse,
        Disable,
        ApplyToParent,
    }

    public enum MaskType
    {
        Target,
        NonTarget,
        Mask,
        MaskTop,
        MaskTopMost,
    }

    public enum MaterialParamType
    {
        Unknown,
        Float,
        Float4,
        Color,
        Texture,
    }

    public enum MessageType
    {
        Dynamic,
        Static,
    }

    /// <summary>
    /// Every member except NONE is a distinct bit, so several buttons and the UP and DOWN bits can
    /// be held at once. NONE is zero, and Enum.HasFlag(NONE) returns true for any value.
    /// </summary>
    [System.Flags]
    public enum MouseButton
    {
        NONE = 0,
        L = 1,
        R = 2,
        C = 4,
        UP = 8,
        DOWN = 16,
        EX0 = 32,
        EX1 = 64,
    }

    public enum MouseEventType
    {
        Unknown,
        Enter,
        Over,
        Leave,
    }

    public enum MouseSelectType
    {
        None,
        MouseOver,
        LeftClick,
    }

    public enum NumberSelectionInputDirection
    {
        Prev,
        Next,
    }

    /// <summary>
    /// Shared names keep the same bit values as MouseButton, while 8 and 16 are left out, so a
    /// MouseButton value cast through its number keeps L, R, C, EX0 and EX1 but leaves any UP or
    /// DOWN bit unnamed here. Stored as uint.
    /// </summary>
    [System.Flags]
    public enum NumberSelectionMouseButton : uint
    {
        NONE = 0u,
        L = 1u,
        R = 2u,
        C = 4u,
        EX0 = 32u,
        EX1 = 64u,
    }

    /// <summary>
    /// Same encoding as LetterAlignment without the baseline row: horizontal in the low two bits
    /// and vertical in 0, 4 or 8, so CenterCenter is 5 in both enums.
    /// </summary>
    public enum PageAlignment
    {
        LeftTop,
        LeftCenter = 4,
        LeftBottom = 8,
        CenterTop = 1,
        CenterCenter = 5,
        CenterBottom = 9,
        RightTop = 2,
        RightCenter = 6,
        RightBottom = 10,
    }

    /// <summary>
    /// Invalid is zero, so an uninitialized parameter type never passes as Bool or any other real
    /// type.
    /// </summary>
    public enum ParameterType
    {
        Invalid,
        Bool,
        Integer,
        UnsignedInt,
        Float,
        String,
        Enum,
        Asset,
        Uint2,
        Uint3,
        Uint4,
        Int2,
        Int3,
        Int4,
        Float2,
        Float3,
        Float4,
        Rect,
        Color,
        MessageId,
        State,
        ColorPreset,
        ObjectPath,
        FlagsEnum,
    }

    public enum RegionFitType
    {
        None,
        Horizontal,
        Vertical,
        Both,
    }

    public enum ReprojectionType
    {
        Default,
        WithOverlay,
    }

    /// <summary>
    /// Max is 3, the count of conditions before it; ResolutionAdjustScale below also ends in a
    /// count, 4.
    /// </summary>
    public enum ResolutionAdjustCondition
    {
        Always,
        Expanding,
        Shrinking,
        Max,
    }

    public enum ResolutionAdjustScale
    {
        None,
        Stretch,
        FitSmallRatioAxis,
        FitLargeRatioAxis,
        Max,
    }

    /// <summary>
    /// RiskyParameterSetErrorLevel below has no KeepCache, so the same names carry different
    /// numbers: Reject is 2 here and 1 there, and Assert is 3 here and 2 there.
    /// </summary>
    public enum RiskyMessageSetErrorLevel
    {
        None,
        KeepCache,
        Reject,
        Assert,
    }

    public enum RiskyParameterSetErrorLevel
    {
        None,
        Reject,
        Assert,
    }

    /// <summary>
    /// Indexes run from 0 to 36 in declared order, and SPID_Num is 37, the number of indexes, so it
    /// can size an array holding one slot per index.
    /// </summary>
    public enum SPIndexDef
    {
        SPID_FontSlot,
        SPID_Size,
        SPID_Italic,
        SPID_Bold,
        SPID_ColorType,
        SPID_ColorPresetTop,
        SPID_ColorTop,
        SPID_ColorPresetBottom,
        SPID_ColorBottom,
        SPID_GlowEnable,
        SPID_GlowBlurSize,
        SPID_GlowStrength,
        SPID_GlowColorPreset,
        SPID_GlowColor,
        SPID_ShadowEnable,
        SPID_ShadowBlurSize,
        SPID_ShadowStrength,
        SPID_ShadowRotation,
        SPID_ShadowDistance,
        SPID_ShadowDistanceZ,
        SPID_ShadowColorPreset,
        SPID_ShadowColor,
        SPID_DFEnable,
        SPID_DFDrawGlyph,
        SPID_DFBaseColor,
        SPID_DFBaseColorThreshold,
        SPID_DFType,
        SPID_DFColor,
        SPID_DFBorder,
        SPID_DFThickness,
        SPID_DFSoftness,
        SPID_DFStrength,
        SPID_DFOutColor,
        SPID_DFOutBorder,
        SPID_DFOutThickness,
        SPID_DFOutSoftness,
        SPID_DFOutStrength,
        SPID_Num,
    }

    public enum SVGAssetType
    {
        SVGSequence,
        SVG,
    }

    public enum SVGStrokeRangeType
    {
        TotalPath,
        EachPath,
    }

    /// <summary>
    /// Bits 2 and 3 select the filter (0 point, 4 bilinear, 8 trilinear, 12 Anisotropic2) and bit 0
    /// selects clamp over wrap, so BilinearClamp is 4 + 1 = 5. Values 2, 3, 6, 7, 10 and 11 are
    /// unnamed, and Max is 14, one past the last value rather than the count of the eight members.
    /// </summary>
    public enum SamplerType
    {
        PointWrap,
        PointClamp,
        BilinearWrap = 4,
        BilinearClamp,
        TrilinearWrap = 8,
        TrilinearClamp,
        Anisotropic2Wrap = 12,
        Anisotropic2Clamp,
        Max = 14,
    }

    /// <summary>
    /// Keep is -1, outside the 0 to 60 segment range; default(Segment) is 0, which is Segment00,
    /// not Keep.
    /// </summary>
    public enum Segment
    {
        Keep = -1,
        Segment00 = 0,
        Segment01 = 1,
        Segment02 = 2,
        Segment03 = 3,
        Segment04 = 4,
        Segment05 = 5,
        Segment06 = 6,
        Segment07 = 7,
        Segment08 = 8,
        Segment09 = 9,
        Segment10 = 10,
        Segment11 = 11,
        Segment12 = 12,
        Segment13 = 13,
        Segment14 = 14,
        Segment15 = 15,
        Segment16 = 16,
        Segment17 = 17,
        Segment18 = 18,
        Segment19 = 19,
        Segment20 = 20,
        Segment21 = 21,
        Segment22 = 22,
        Segment23 = 23,
        Segment24 = 24,
        Segment25 = 25,
        Segment26 = 26,
        Segment27 = 27,
        Segment28 = 28,
        Segment29 = 29,
        Segment30 = 30,
        Segment31 = 31,
        Segment32 = 32,
        Segment33 = 33,
        Segment34 = 34,
        Segment35 = 35,
        Segment36 = 36,
        Segment37 = 37,
        Segment38 = 38,
        Segment39 = 39,
        Segment40 = 40,
        Segment41 = 41,
        Segment42 = 42,
        Segment43 = 43,
        Segment44 = 44,
        Segment45 = 45,
        Segment46 = 46,
        Segment47 = 47,
        Segment48 = 48,
        Segment49 = 49,
        Segment50 = 50,
        Segment51 = 51,
        Segment52 = 52,
        Segment53 = 53,
        Segment54 = 54,
        Segment55 = 55,
        Segment56 = 56,
        Segment57 = 57,
        Segment58 = 58,
        Segment59 = 59,
        Segment60 = 60,
    }

    public enum SoftParticleDistType
    {
        System,
        Component,
        Disable,
    }

    /// <summary>
    /// TypingCommand below holds the same four names in a different order, so Restart is 0 here and
    /// 3 there; values do not carry across by cast.
    /// </summary>
    public enum TextAnimationCommand
    {
        Restart,
        Resume,
        Pause,
        End,
    }

    /// <summary>
    /// TypingCondition below orders its names differently, so Pause is 2 here and 1 there, and End
    /// is 3 here and 2 there.
    /// </summary>
    public enum TextAnimationCondition
    {
        Start,
        Play,
        Pause,
        End,
    }

    public enum TextureAssetType
    {
        UVSequence,
        Texture,
    }

    public enum TypingCommand
    {
        Resume,
        Pause,
        End,
        Restart,
    }

    public enum TypingCondition
    {
        Update,
        Pause,
        End,
        Unknown,
    }

    /// <summary>
    /// ReverseUV is 3, numerically ReverseU (1) OR ReverseV (2), with None at 0.
    /// </summary>
    public enum UVReverseType
    {
        None,
        ReverseU,
        ReverseV,
        ReverseUV,
    }

    public enum UVValueType
    {
        Rect,
        UV,
        Legacy,
    }

    public enum UserParamType
    {
        Int,
        Float,
        String,
    }

    public enum ViewType
    {
        Screen,
        World,
    }
}
