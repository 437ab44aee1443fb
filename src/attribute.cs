/*
 * Describes engine-side attribute types from the via.attribute namespace as C# interfaces, so
 * managed code can read and write their members through REFramework. Each interface holds a static
 * REFType that its static constructor fills once, by looking up the engine type's full name
 * through TDB.Get(). Every property accessor carries a Method attribute. Accessors tagged Getter
 * or Setter share one number per property, while accessors tagged None carry a separate number for
 * get and for set. Each interface also lists the facades it extends, so a reference to it converts
 * implicitly to any of those base interfaces.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
namespace attribute {

    /// <summary>
    /// Facade for an attribute with signed 64-bit bounds, step and two format strings. Each value
    /// is reachable twice: once through an underscore-named property tagged Getter/Setter, and once
    /// through a PascalCase property tagged None. The shown code does not say whether both paths
    /// reach the same storage, so pick one path and use it consistently.
    /// </summary>
    public interface NumberEditLAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        /// <summary>
        /// Declared readonly, so only the static constructor below can assign it, and it keeps that
        /// value for the rest of the process.
        /// </summary>
        public static readonly TypeDefinition REFType;
        long _minValue {
            // The getter and the setter below reuse the same number, and only the Getter/Setter
            // tag tells the two directions apart. Changing the number on one accessor without the
            // other would split reads and writes across different engine members.
            [Method(131315u, FieldFacadeType.Getter)]
            get;
            [Method(131315u, FieldFacadeType.Setter)]
            set;
        }
        long _maxValue {
            [Method(131316u, FieldFacadeType.Getter)]
            get;
            [Method(131316u, FieldFacadeType.Setter)]
            set;
        }
        long _stepValue {
            [Method(131317u, FieldFacadeType.Getter)]
            get;
            [Method(131317u, FieldFacadeType.Setter)]
            set;
        }
        string _stringFormat {
            [Method(131318u, FieldFacadeType.Getter)]
            get;
            [Method(131318u, FieldFacadeType.Setter)]
            set;
        }
        string _previewStringFormat {
            [Method(131319u, FieldFacadeType.Getter)]
            get;
            [Method(131319u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Tagged None with a different number for get and for set, unlike the underscore
        /// properties above. Moving get to the set number, or the reverse, would silently swap
        /// which engine member each direction calls.
        /// </summary>
        long MinValue {
            [Method(658569u, FieldFacadeType.None)]
            get;
            [Method(658570u, FieldFacadeType.None)]
            set;
        }
        long MaxValue {
            [Method(658571u, FieldFacadeType.None)]
            get;
            [Method(658572u, FieldFacadeType.None)]
            set;
        }
        long StepValue {
            [Method(658573u, FieldFacadeType.None)]
            get;
            [Method(658574u, FieldFacadeType.None)]
            set;
        }
        string StringFormat {
            [Method(658575u, FieldFacadeType.None)]
            get;
            [Method(658576u, FieldFacadeType.None)]
            set;
        }
        string PreviewStringFormat {
            [Method(658577u, FieldFacadeType.None)]
            get;
            [Method(658578u, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A static constructor on an interface runs at most once, just before the first access to
        /// a static member such as REFType. The lookup therefore happens lazily, not when the
        /// assembly loads. The string is matched against the engine's type names, so renaming this
        /// interface does not change which type is found.
        /// </summary>
        static NumberEditLAttribute() {
            REFType = TDB.Get().FindType("via.attribute.NumberEditLAttribute");
        }
    }

    /// <summary>
    /// Unsigned 64-bit counterpart of NumberEditLAttribute, with the same member layout but its own
    /// set of numbers. Values cannot be negative here, so a signed bound such as -1 has no direct
    /// equivalent. Converting it with an unchecked cast to ulong yields 18446744073709551615.
    /// </summary>
    public interface NumberEditULAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Numbered separately from the long version, so the two interfaces cannot share accessor
        /// code even though their member names match.
        /// </summary>
        ulong _minValue {
            [Method(131320u, FieldFacadeType.Getter)]
            get;
            [Method(131320u, FieldFacadeType.Setter)]
            set;
        }
        ulong _maxValue {
            [Method(131321u, FieldFacadeType.Getter)]
            get;
            [Method(131321u, FieldFacadeType.Setter)]
            set;
        }
        ulong _stepValue {
            [Method(131322u, FieldFacadeType.Getter)]
            get;
            [Method(131322u, FieldFacadeType.Setter)]
            set;
        }
        string _stringFormat {
            [Method(131323u, FieldFacadeType.Getter)]
            get;
            [Method(131323u, FieldFacadeType.Setter)]
            set;
        }
        string _previewStringFormat {
            [Method(131324u, FieldFacadeType.Getter)]
            get;
            [Method(131324u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// These PascalCase accessors follow the same pattern as in the long version: distinct
        /// numbers for get and set, tagged None.
        /// </summary>
        ulong MinValue {
            [Method(658585u, FieldFacadeType.None)]
            get;
            [Method(658586u, FieldFacadeType.None)]
            set;
        }
        ulong MaxValue {
            [Method(658587u, FieldFacadeType.None)]
            get;
            [Method(658588u, FieldFacadeType.None)]
            set;
        }
        ulong StepValue {
            [Method(658589u, FieldFacadeType.None)]
            get;
            [Method(658590u, FieldFacadeType.None)]
            set;
        }
        string StringFormat {
            [Method(658591u, FieldFacadeType.None)]
            get;
            [Method(658592u, FieldFacadeType.None)]
            set;
        }
        string PreviewStringFormat {
            [Method(658593u, FieldFacadeType.None)]
            get;
            [Method(658594u, FieldFacadeType.None)]
            set;
        }

        static NumberEditULAttribute() {
            REFType = TDB.Get().FindType("via.attribute.NumberEditULAttribute");
        }
    }

    /// <summary>
    /// The range bounds are given as property names held in strings, not as numbers. Whatever reads
    /// this attribute must resolve those names against the decorated object, and a misspelled name
    /// is not caught by the compiler here.
    /// </summary>
    public interface VariableRangeSliderAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        string MinimumPropertyName {
            [Method(131325u, FieldFacadeType.Getter)]
            get;
            [Method(131325u, FieldFacadeType.Setter)]
            set;
        }
        string MaximumPropertyName {
            [Method(131326u, FieldFacadeType.Getter)]
            get;
            [Method(131326u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// A plain flag bound as a field through Getter/Setter. No separate None-tagged accessor
        /// exists in this interface.
        /// </summary>
        bool ShowRange {
            [Method(131327u, FieldFacadeType.Getter)]
            get;
            [Method(131327u, FieldFacadeType.Setter)]
            set;
        }

        static VariableRangeSliderAttribute() {
            REFType = TDB.Get().FindType("via.attribute.VariableRangeSliderAttribute");
        }
    }

    /// <summary>
    /// Extends DevelopAttribute but not TypeEditorAttribute, unlike the editor attributes above, so
    /// it does not convert to TypeEditorAttribute.
    /// </summary>
    public interface WaterMarkTextAttribute : DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        string Text {
            [Method(131328u, FieldFacadeType.Getter)]
            get;
            [Method(131328u, FieldFacadeType.Setter)]
            set;
        }

        static WaterMarkTextAttribute() {
            REFType = TDB.Get().FindType("via.attribute.WaterMarkTextAttribute");
        }
    }

    /// <summary>
    /// Extends only the attribute and object facades, with neither DevelopAttribute nor
    /// TypeEditorAttribute in its list.
    /// </summary>
    public interface SoundStateAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Holds a property name as text, not an id value, matching the name-by-string pattern used
        /// by VariableRangeSliderAttribute.
        /// </summary>
        string IdPropName {
            [Method(131329u, FieldFacadeType.Getter)]
            get;
            [Method(131329u, FieldFacadeType.Setter)]
            set;
        }
        string GroupIdPropName {
            [Method(131330u, FieldFacadeType.Getter)]
            get;
            [Method(131330u, FieldFacadeType.Setter)]
            set;
        }

        static SoundStateAttribute() {
            REFType = TDB.Get().FindType("via.attribute.SoundStateAttribute");
        }
    }

    /// <summary>
    /// Declares no instance members, so its only use from managed code is its REFType, for example
    /// to check an engine type or member against it.
    /// </summary>
    public interface SoundStateListAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static SoundStateListAttribute() {
            REFType = TDB.Get().FindType("via.attribute.SoundStateListAttribute");
        }
    }

    /// <summary>
    /// Shares the IdPropName member name with SoundStateAttribute, but its accessors carry their
    /// own number, so the two cannot be read through each other's interface.
    /// </summary>
    public interface SoundStateGroupAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        string IdPropName {
            [Method(131331u, FieldFacadeType.Getter)]
            get;
            [Method(131331u, FieldFacadeType.Setter)]
            set;
        }

        static SoundStateGroupAttribute() {
            REFType = TDB.Get().FindType("via.attribute.SoundStateGroupAttribute");
        }
    }

    /// <summary>
    /// No instance members. Its value comes from its type and its base facades, TypeEditorAttribute
    /// and DevelopAttribute.
    /// </summary>
    public interface MusicSegmentEditAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static MusicSegmentEditAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicSegmentEditAttribute");
        }
    }

    public interface MusicSegmentPropertyAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Exposed as a raw uint with no enum mapping, so nothing in this interface limits which
        /// values may be written.
        /// </summary>
        uint SegmentPropertyType {
            [Method(131357u, FieldFacadeType.Getter)]
            get;
            [Method(131357u, FieldFacadeType.Setter)]
            set;
        }

        static MusicSegmentPropertyAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicSegmentPropertyAttribute");
        }
    }

    public interface MusicSegmentCurveSettingAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Another raw uint selector. Any meaning for its values has to come from the engine side,
        /// not from this declaration.
        /// </summary>
        uint SegmentCurveColorType {
            [Method(131390u, FieldFacadeType.Getter)]
            get;
            [Method(131390u, FieldFacadeType.Setter)]
            set;
        }

        static MusicSegmentCurveSettingAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicSegmentCurveSettingAttribute");
        }
    }

    /// <summary>
    /// Marker-style editor attribute with only REFType, laid out like MusicSegmentEditAttribute.
    /// </summary>
    public interface MusicPlaylistEditAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static MusicPlaylistEditAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicPlaylistEditAttribute");
        }
    }

    public interface MusicPlaylistPropertyAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Same raw-uint pattern as SegmentPropertyType, with its own number.
        /// </summary>
        uint MusicPlaylistPropertyType {
            [Method(131403u, FieldFacadeType.Getter)]
            get;
            [Method(131403u, FieldFacadeType.Setter)]
            set;
        }

        static MusicPlaylistPropertyAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicPlaylistPropertyAttribute");
        }
    }

    /// <summary>
    /// Marker-style editor attribute whose static constructor resolves a longer engine type name.
    /// The string must match exactly, including the namespace prefix.
    /// </summary>
    public interface MusicSwitchContainerAssociationEditAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static MusicSwitchContainerAssociationEditAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicSwitchContainerAssociationEditAttribute");
        }
    }

    public interface MusicSwitchContainerAssociationPropertyAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Raw uint selector, bound the same way as the other PropertyType members.
        /// </summary>
        uint MusicSwitchContainerAssociationPropertyType {
            [Method(131412u, FieldFacadeType.Getter)]
            get;
            [Method(131412u, FieldFacadeType.Setter)]
            set;
        }

        static MusicSwitchContainerAssociationPropertyAttribute() {
            REFType = TDB.Get().FindType("via.attribute.MusicSwitchContainerAssociationPropertyAttribute");
        }
    }

    /// <summary>
    /// Another member-less editor attribute, reached only through REFType and its base facades.
    /// </summary>
    public interface AudioClipEditorAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static AudioClipEditorAttribute() {
            REFType = TDB.Get().FindType("via.attribute.AudioClipEditorAttribute");
        }
    }

    public interface SoundCurveOnAudioClipEditorAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Refers to a source property by name in a string, so a rename on the target object is not
        /// caught by the compiler.
        /// </summary>
        string SourcePropName {
            [Method(131413u, FieldFacadeType.Getter)]
            get;
            [Method(131413u, FieldFacadeType.Setter)]
            set;
        }

        static SoundCurveOnAudioClipEditorAttribute() {
            REFType = TDB.Get().FindType("via.attribute.SoundCurveOnAudioClipEditorAttribute");
        }
    }

    /// <summary>
    /// Declares no members beyond REFType and extends only the attribute and object facades.
    /// </summary>
    public interface AudioRenderTriggerIdAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static AudioRenderTriggerIdAttribute() {
            REFType = TDB.Get().FindType("via.attribute.AudioRenderTriggerIdAttribute");
        }
    }

    /// <summary>
    /// Editor attribute with no members of its own, resolved by name like the rest.
    /// </summary>
    public interface BusIdSelectorAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static BusIdSelectorAttribute() {
            REFType = TDB.Get().FindType("via.attribute.BusIdSelectorAttribute");
        }
    }

    /// <summary>
    /// Marker-style attribute with only REFType.
    /// </summary>
    public interface AudioRenderContentArrayAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static AudioRenderContentArrayAttribute() {
            REFType = TDB.Get().FindType("via.attribute.AudioRenderContentArrayAttribute");
        }
    }

    public interface AudioRenderContentPropertyAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// AudioRenderContentPropertyAttribute and EditOnContainerManagerAttribute declare the same
        /// five members with the same types, but each uses its own numbers. Code written against
        /// one interface cannot be pointed at the other without rebinding every accessor.
        /// </summary>
        string TabName {
            [Method(131414u, FieldFacadeType.Getter)]
            get;
            [Method(131414u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// A plain int, so negative values can be written. Nothing here enforces an ordering or
        /// range for it.
        /// </summary>
        int DisplayIndex {
            [Method(131415u, FieldFacadeType.Getter)]
            get;
            [Method(131415u, FieldFacadeType.Setter)]
            set;
        }
        bool FrozenColumn {
            [Method(131416u, FieldFacadeType.Getter)]
            get;
            [Method(131416u, FieldFacadeType.Setter)]
            set;
        }
        bool ExpandProps {
            [Method(131417u, FieldFacadeType.Getter)]
            get;
            [Method(131417u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Bound as a field like the rest. Its format is not described by this declaration.
        /// </summary>
        string KeyBinding {
            [Method(131418u, FieldFacadeType.Getter)]
            get;
            [Method(131418u, FieldFacadeType.Setter)]
            set;
        }

        static AudioRenderContentPropertyAttribute() {
            REFType = TDB.Get().FindType("via.attribute.AudioRenderContentPropertyAttribute");
        }
    }

    public interface EditOnContainerManagerAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// Same member set as AudioRenderContentPropertyAttribute, numbered separately.
        /// </summary>
        string TabName {
            [Method(131419u, FieldFacadeType.Getter)]
            get;
            [Method(131419u, FieldFacadeType.Setter)]
            set;
        }
        int DisplayIndex {
            [Method(131420u, FieldFacadeType.Getter)]
            get;
            [Method(131420u, FieldFacadeType.Setter)]
            set;
        }
        bool FrozenColumn {
            [Method(131421u, FieldFacadeType.Getter)]
            get;
            [Method(131421u, FieldFacadeType.Setter)]
            set;
        }
        bool ExpandProps {
            [Method(131422u, FieldFacadeType.Getter)]
            get;
            [Method(131422u, FieldFacadeType.Setter)]
            set;
        }
        string KeyBinding {
            [Method(131423u, FieldFacadeType.Getter)]
            get;
            [Method(131423u, FieldFacadeType.Setter)]
            set;
        }

        static EditOnContainerManagerAttribute() {
            REFType = TDB.Get().FindType("via.attribute.EditOnContainerManagerAttribute");
        }
    }

    public interface BehaviorTreeObsoleteAttribute : DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// The only writable path to this string, because the WarningStr property below declares no
        /// setter.
        /// </summary>
        string mWarningStr {
            [Method(131424u, FieldFacadeType.Getter)]
            get;
            [Method(131424u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Read-only: only a get accessor is declared, so assigning WarningStr does not compile.
        /// Assignments must go through mWarningStr.
        /// </summary>
        string WarningStr {
            [Method(658673u, FieldFacadeType.None)]
            get;
        }

        static BehaviorTreeObsoleteAttribute() {
            REFType = TDB.Get().FindType("via.attribute.BehaviorTreeObsoleteAttribute");
        }
    }

    public interface BehaviorTreeStaticObjectAttribute : _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;

        static BehaviorTreeStaticObjectAttribute() {
            REFType = TDB.Get().FindType("via.attribute.BehaviorTreeStaticObjectAttribute");
        }
    }

    /// <summary>
    /// Both members name other sources by string rather than holding the items or descriptions
    /// directly.
    /// </summary>
    public interface BitsArrayAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        string ItemsSourceName {
            [Method(131425u, FieldFacadeType.Getter)]
            get;
            [Method(131425u, FieldFacadeType.Setter)]
            set;
        }
        string DescriptionsSourceName {
            [Method(131426u, FieldFacadeType.Getter)]
            get;
            [Method(131426u, FieldFacadeType.Setter)]
            set;
        }

        static BitsArrayAttribute() {
            REFType = TDB.Get().FindType("via.attribute.BitsArrayAttribute");
        }
    }

    /// <summary>
    /// Each colour value is a byte, limited to 0 through 255. Writing a larger int needs an
    /// explicit cast, which in an unchecked context keeps only the low 8 bits, so (byte)300 stores
    /// 44.
    /// </summary>
    public interface CellColorAttribute : DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        byte _r {
            [Method(131427u, FieldFacadeType.Getter)]
            get;
            [Method(131427u, FieldFacadeType.Setter)]
            set;
        }
        byte _g {
            [Method(131428u, FieldFacadeType.Getter)]
            get;
            [Method(131428u, FieldFacadeType.Setter)]
            set;
        }
        byte _b {
            [Method(131429u, FieldFacadeType.Getter)]
            get;
            [Method(131429u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// The Red, Green and Blue properties are tagged None and have distinct get and set
        /// numbers, following the same pattern as the other PascalCase properties.
        /// </summary>
        byte Red {
            [Method(658685u, FieldFacadeType.None)]
            get;
            [Method(658686u, FieldFacadeType.None)]
            set;
        }
        byte Green {
            [Method(658687u, FieldFacadeType.None)]
            get;
            [Method(658688u, FieldFacadeType.None)]
            set;
        }
        byte Blue {
            [Method(658689u, FieldFacadeType.None)]
            get;
            [Method(658690u, FieldFacadeType.None)]
            set;
        }

        static CellColorAttribute() {
            REFType = TDB.Get().FindType("via.attribute.CellColorAttribute");
        }
    }

    /// <summary>
    /// Frame, value and editor bounds are double, while the time range is float. Code that copies
    /// between the two groups must cast explicitly, and double to float loses precision: writing
    /// 0.1 to a float member and widening it back reads 0.10000000149011612.
    /// </summary>
    public interface CurveEdit3DAttribute : TypeEditorAttribute, DevelopAttribute, _System.Attribute, _System.Object {
        public static readonly TypeDefinition REFType;
        /// <summary>
        /// The underscore members come first, each tagged Getter/Setter with one shared number,
        /// followed by PascalCase counterparts tagged None.
        /// </summary>
        double _MaxFrame {
            [Method(131430u, FieldFacadeType.Getter)]
            get;
            [Method(131430u, FieldFacadeType.Setter)]
            set;
        }
        double _MinFrame {
            [Method(131431u, FieldFacadeType.Getter)]
            get;
            [Method(131431u, FieldFacadeType.Setter)]
            set;
        }
        double _MaxValue {
            [Method(131432u, FieldFacadeType.Getter)]
            get;
            [Method(131432u, FieldFacadeType.Setter)]
            set;
        }
        double _MinValue {
            [Method(131433u, FieldFacadeType.Getter)]
            get;
            [Method(131433u, FieldFacadeType.Setter)]
            set;
        }
        double _EditorMaxValue {
            [Method(131434u, FieldFacadeType.Getter)]
            get;
            [Method(131434u, FieldFacadeType.Setter)]
            set;
        }
        double _EditorMinValue {
            [Method(131435u, FieldFacadeType.Getter)]
            get;
            [Method(131435u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Three boolean display flags follow, each with its own number.
        /// </summary>
        bool _ShowValueRange {
            [Method(131436u, FieldFacadeType.Getter)]
            get;
            [Method(131436u, FieldFacadeType.Setter)]
            set;
        }
        bool _ShowTimeRange {
            [Method(131437u, FieldFacadeType.Getter)]
            get;
            [Method(131437u, FieldFacadeType.Setter)]
            set;
        }
        bool _ShowLoopUI {
            [Method(131438u, FieldFacadeType.Getter)]
            get;
            [Method(131438u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Declared float, unlike the double frame and value members above it.
        /// </summary>
        float _TimeRangeMin {
            [Method(131439u, FieldFacadeType.Getter)]
            get;
            [Method(131439u, FieldFacadeType.Setter)]
            set;
        }
        float _TimeRangeMax {
            [Method(131440u, FieldFacadeType.Getter)]
            get;
            [Method(131440u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// The axis labels are plain strings. Nothing here requires them to be non-empty.
        /// </summary>
        string _AxisLabelX {
            [Method(131441u, FieldFacadeType.Getter)]
            get;
            [Method(131441u, FieldFacadeType.Setter)]
            set;
        }
        string _AxisLabelY {
            [Method(131442u, FieldFacadeType.Getter)]
            get;
            [Method(131442u, FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// The PascalCase section begins here, listing EditorMaxValue and EditorMinValue before the
        /// frame members, in a different order from the underscore section. Match each member by
        /// name, not by position, when editing numbers.
        /// </summary>
        double EditorMaxValue {
            [Method(658691u, FieldFacadeType.None)]
            get;
            [Method(658692u, FieldFacadeType.None)]
            set;
        }
        double EditorMinValue {
            [Method(658693u, FieldFacadeType.None)]
            get;
            [Method(658694u, FieldFacadeType.None)]
            set;
        }
        double MaxFrame {
            [Method(658695u, FieldFacadeType.None)]
            get;
            [Method(658696u, FieldFacadeType.None)]
            set;
        }
        double MinFrame {
            [Method(658697u, FieldFacadeType.None)]
            get;
            [Method(658698u, FieldFacadeType.None)]
            set;
        }
        double MaxValue {
            [Method(658699u, FieldFacadeType.None)]
            get;
            [Method(658700u, FieldFacadeType.None)]
            set;
        }
        double MinValue {
            [Method(658701u, FieldFacadeType.None)]
            get;
            [Method(658702u, FieldFacadeType.None)]
            set;
        }
        bool ShowValueRange {
            [Method(658703u, FieldFacadeType.None)]
            get;
            [Method(658704u, FieldFacadeType.None)]
            set;
        }
        bool ShowTimeRange {
            [Method(658705u, FieldFacadeType.None)]
            get;
            [Method(658706u, FieldFacadeType.None)]
            set;
        }
        bool ShowLoopUI {
            [Method(658707u, FieldFacadeType.None)]
            get;
            [Method(658708u, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Float again, like _TimeRangeMin, so the precision note above applies when assigning from
        /// double.
        /// </summary>
        float TimeRangeMin {
            [Method(658709u, FieldFacadeType.None)]
            get;
            [Method(658710u, FieldFacadeType.None)]
            set;
        }
        float TimeRangeMax {
            [Method(658711u, FieldFacadeType.None)]
            get;
            [Method(658712u, FieldFacadeType.None)]
            set;
        }
        string AxisLabelX {
            [Method(658713u, FieldFacadeType.None)]
            get;
            [Method(658714u, FieldFacadeType.None)]
            set;
        }
        string AxisLabelY {
            [Method(658715u, FieldFacadeType.None)]
            get;
            [Method(658716u, FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Resolves by full name on first static access, like the other interfaces. A typo in the
        /// string would not fail at compile time.
        /// </summary>
        static CurveEdit3DAttribute() {
            REFType = TDB.Get().FindType("via.attribute.CurveEdit3DAttribute");
        }
    }

} // namespace attribute
} // namespace via
