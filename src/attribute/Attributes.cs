/*
 * Declares C# interface views of runtime types in the via.attribute namespace, each bound at
 * static initialisation to a TypeDefinition found by its full name in the TDB type database.
 * Members come in two shapes. Underscore- or m-prefixed properties are marked as FieldFacadeType
 * Getter/Setter pairs that share one id. The unprefixed properties are tagged None, with a
 * separate id for each accessor. The interfaces inherit from TypeEditorAttribute, DevelopAttribute
 * or _System.Attribute, and each one hides the inherited REFType with its own.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute
{
    public partial interface CurveEditAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// Resolved once, when this interface's static fields first initialise, by looking up the
        /// exact type name string. The new modifier hides a REFType inherited from
        /// TypeEditorAttribute, so reading REFType through this interface yields the curve-edit
        /// definition rather than the base one.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.CurveEditAttribute");
        /// <summary>
        /// Each field facade uses one id for both its get and set, tagged Getter or Setter; 0x201B4
        /// through 0x201C1 run in the same order as the fields are listed.
        /// </summary>
        double _MaxFrame { [MethodAttribute(0x201B4, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B4, FieldFacadeType.Setter)] set; }
        double _MinFrame { [MethodAttribute(0x201B5, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B5, FieldFacadeType.Setter)] set; }
        double _MaxValue { [MethodAttribute(0x201B6, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B6, FieldFacadeType.Setter)] set; }
        double _MinValue { [MethodAttribute(0x201B7, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B7, FieldFacadeType.Setter)] set; }
        double _EditorMaxValue { [MethodAttribute(0x201B8, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B8, FieldFacadeType.Setter)] set; }
        double _EditorMinValue { [MethodAttribute(0x201B9, FieldFacadeType.Getter)] get; [MethodAttribute(0x201B9, FieldFacadeType.Setter)] set; }
        int _MaxFrameStep { [MethodAttribute(0x201BA, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BA, FieldFacadeType.Setter)] set; }
        bool _ShowValueRange { [MethodAttribute(0x201BB, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BB, FieldFacadeType.Setter)] set; }
        bool _ShowTimeRange { [MethodAttribute(0x201BC, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BC, FieldFacadeType.Setter)] set; }
        bool _ShowLoopUI { [MethodAttribute(0x201BD, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BD, FieldFacadeType.Setter)] set; }
        float _TimeRangeMin { [MethodAttribute(0x201BE, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BE, FieldFacadeType.Setter)] set; }
        float _TimeRangeMax { [MethodAttribute(0x201BF, FieldFacadeType.Getter)] get; [MethodAttribute(0x201BF, FieldFacadeType.Setter)] set; }
        string _AxisLabelX { [MethodAttribute(0x201C0, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C0, FieldFacadeType.Setter)] set; }
        string _AxisLabelY { [MethodAttribute(0x201C1, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C1, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Accessor-style properties carry a distinct id for get and for set, e.g. 0xA0DB6 get and
        /// 0xA0DB7 set. Their id order starts at EditorMaxValue, not MaxFrame, so the ids do not
        /// follow the order of the field facades above.
        /// </summary>
        double EditorMaxValue { [MethodAttribute(0xA0DB6, FieldFacadeType.None)] get; [MethodAttribute(0xA0DB7, FieldFacadeType.None)] set; }
        double EditorMinValue { [MethodAttribute(0xA0DB8, FieldFacadeType.None)] get; [MethodAttribute(0xA0DB9, FieldFacadeType.None)] set; }
        int MaxFrameStep { [MethodAttribute(0xA0DBA, FieldFacadeType.None)] get; [MethodAttribute(0xA0DBB, FieldFacadeType.None)] set; }
        double MaxFrame { [MethodAttribute(0xA0DBC, FieldFacadeType.None)] get; [MethodAttribute(0xA0DBD, FieldFacadeType.None)] set; }
        double MinFrame { [MethodAttribute(0xA0DBE, FieldFacadeType.None)] get; [MethodAttribute(0xA0DBF, FieldFacadeType.None)] set; }
        double MaxValue { [MethodAttribute(0xA0DC0, FieldFacadeType.None)] get; [MethodAttribute(0xA0DC1, FieldFacadeType.None)] set; }
        double MinValue { [MethodAttribute(0xA0DC2, FieldFacadeType.None)] get; [MethodAttribute(0xA0DC3, FieldFacadeType.None)] set; }
        bool ShowValueRange { [MethodAttribute(0xA0DC4, FieldFacadeType.None)] get; [MethodAttribute(0xA0DC5, FieldFacadeType.None)] set; }
        bool ShowTimeRange { [MethodAttribute(0xA0DC6, FieldFacadeType.None)] get; [MethodAttribute(0xA0DC7, FieldFacadeType.None)] set; }
        bool ShowLoopUI { [MethodAttribute(0xA0DC8, FieldFacadeType.None)] get; [MethodAttribute(0xA0DC9, FieldFacadeType.None)] set; }
        /// <summary>
        /// TimeRangeMin and TimeRangeMax are float while the frame and value bounds are double; a
        /// new member must match the declared width of the slot it mirrors.
        /// </summary>
        float TimeRangeMin { [MethodAttribute(0xA0DCA, FieldFacadeType.None)] get; [MethodAttribute(0xA0DCB, FieldFacadeType.None)] set; }
        float TimeRangeMax { [MethodAttribute(0xA0DCC, FieldFacadeType.None)] get; [MethodAttribute(0xA0DCD, FieldFacadeType.None)] set; }
        /// <summary>
        /// The axis labels are the only string members of this interface; each has a writable field
        /// facade and a get/set accessor pair.
        /// </summary>
        string AxisLabelX { [MethodAttribute(0xA0DCE, FieldFacadeType.None)] get; [MethodAttribute(0xA0DCF, FieldFacadeType.None)] set; }
        string AxisLabelY { [MethodAttribute(0xA0DD0, FieldFacadeType.None)] get; [MethodAttribute(0xA0DD1, FieldFacadeType.None)] set; }
    }

    public partial interface DataCompressAttribute : _System.Attribute
    {
        /// <summary>
        /// Declares only the type binding; it exposes no fields or accessors to read or write.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DataCompressAttribute");
    }

    public partial interface DataMemberAttribute : _System.Attribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DataMemberAttribute");
        /// <summary>
        /// The backing field facade has both get and set, but Order below has only a getter, so
        /// changing the order through this interface goes through _order.
        /// </summary>
        int _order { [MethodAttribute(0x201C2, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C2, FieldFacadeType.Setter)] set; }
        int Order { [MethodAttribute(0xA0DD9, FieldFacadeType.None)] get; }
    }

    public partial interface DescriptionAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DescriptionAttribute");
        /// <summary>
        /// Read-write field facade paired with a get-only Description accessor; the same shape
        /// recurs across DisplayName, Relative, TargetType and the selector attributes.
        /// </summary>
        string mDescription { [MethodAttribute(0x201C3, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C3, FieldFacadeType.Setter)] set; }
        string Description { [MethodAttribute(0xA0DDA, FieldFacadeType.None)] get; }
    }

    public partial interface DirectionAttribute : TypeEditorAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DirectionAttribute");
        /// <summary>
        /// Relative (id 0xA0DDF) is get-only; _relative is the only writable route.
        /// </summary>
        bool _relative { [MethodAttribute(0x201C4, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C4, FieldFacadeType.Setter)] set; }
        bool Relative { [MethodAttribute(0xA0DDF, FieldFacadeType.None)] get; }
    }

    public partial interface DisplayNameAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DisplayNameAttribute");
        string mDisplayName { [MethodAttribute(0x201C5, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C5, FieldFacadeType.Setter)] set; }
        string DisplayName { [MethodAttribute(0xA0DE0, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicBrowsableAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicBrowsableAttribute");
        /// <summary>
        /// CompareValue below is the get-only accessor paired with _compare, so the accessor name
        /// differs from its field's.
        /// </summary>
        string _source { [MethodAttribute(0x201C6, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C6, FieldFacadeType.Setter)] set; }
        bool _compare { [MethodAttribute(0x201C7, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C7, FieldFacadeType.Setter)] set; }
        string Source { [MethodAttribute(0xA0DE3, FieldFacadeType.None)] get; }
        bool CompareValue { [MethodAttribute(0xA0DE4, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicReadOnlyAttribute: DevelopAttribute
    {
        /// <summary>
        /// Same shape as DynamicBrowsableAttribute, but with its own ids 0x201C8/0x201C9 and
        /// 0xA0DE6/0xA0DE7; the two are not interchangeable despite identical member names.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicReadOnlyAttribute");
        string _source { [MethodAttribute(0x201C8, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C8, FieldFacadeType.Setter)] set; }
        bool _compare { [MethodAttribute(0x201C9, FieldFacadeType.Getter)] get; [MethodAttribute(0x201C9, FieldFacadeType.Setter)] set; }
        string Source { [MethodAttribute(0xA0DE6, FieldFacadeType.None)] get; }
        bool CompareValue { [MethodAttribute(0xA0DE7, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicDescriptionAttribute: DevelopAttribute
    {
        /// <summary>
        /// This and the next two Dynamic* interfaces carry a single _source field facade and a
        /// get-only Source accessor, each with its own id pair.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicDescriptionAttribute");
        string _source { [MethodAttribute(0x201CA, FieldFacadeType.Getter)] get; [MethodAttribute(0x201CA, FieldFacadeType.Setter)] set; }
        string Source { [MethodAttribute(0xA0DE9, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicDisplayNameAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicDisplayNameAttribute");
        string _source { [MethodAttribute(0x201CB, FieldFacadeType.Getter)] get; [MethodAttribute(0x201CB, FieldFacadeType.Setter)] set; }
        string Source { [MethodAttribute(0xA0DEB, FieldFacadeType.None)] get; }
    }
    
    public partial interface DynamicCellColorAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicCellColorAttribute");
        string _source { [MethodAttribute(0x201CC, FieldFacadeType.Getter)] get; [MethodAttribute(0x201CC, FieldFacadeType.Setter)] set; }
        string Source { [MethodAttribute(0xA0DED, FieldFacadeType.None)] get; }
    }

    public partial interface GameObjectRefEditAttribute : TypeEditorAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.GameObjectRefEditAttribute");
        /// <summary>
        /// Typed as _System.Type, the wrapper for the runtime's type object rather than
        /// System.Type.
        /// </summary>
        _System.Type _targetType { [MethodAttribute(0x201CD, FieldFacadeType.Getter)] get; [MethodAttribute(0x201CD, FieldFacadeType.Setter)] set; }
        _System.Type TargetType { [MethodAttribute(0xA0DF0, FieldFacadeType.None)] get; }
    }

    public partial interface GroupAttribute: DevelopAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.GroupAttribute");
        /// <summary>
        /// _groupName and _rank are read-write field facades; GroupName and Rank below also have
        /// setters, unlike most accessors in this namespace.
        /// </summary>
        string _groupName { [MethodAttribute(0x201D6, FieldFacadeType.Getter)] get; [MethodAttribute(0x201D6, FieldFacadeType.Setter)] set; }
        uint _rank { [MethodAttribute(0x201D7, FieldFacadeType.Getter)] get; [MethodAttribute(0x201D7, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Static initialisers run in textual order, so REFType above is already assigned when this
        /// GetField call runs; moving this line above REFType would call GetField on a null
        /// reference during type initialisation.
        /// </summary>
        private static readonly Field INTERNAL_DefaultGroup131544 = REFType.GetField("DefaultGroup");
        public static string DefaultGroup { 
            // Reads the field boxed, requesting a string, and casts the result; 0 is passed as the
            // instance argument and isStatic is false.
            [MethodAttribute(0x201D8, FieldFacadeType.Getter)] get => (string)INTERNAL_DefaultGroup131544.GetDataBoxed(typeof(string), 0, isStatic: false);
            // Writes by wrapping the new value in a one-element object array, with the same 0
            // instance argument and false flag the getter uses.
            [MethodAttribute(0x201D8, FieldFacadeType.Setter)] set => INTERNAL_DefaultGroup131544.SetDataBoxed(0, new object[] { value }, false);
        }
        GroupPlacement _placement { [MethodAttribute(0x201D9, FieldFacadeType.Getter)] get; [MethodAttribute(0x201D9, FieldFacadeType.Setter)] set; }
        GroupUIStyle _uiStyle { [MethodAttribute(0x201DA, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DA, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Get-only accessor; no field facade here backs it, so whatever decides default-ness is
        /// outside this interface.
        /// </summary>
        bool IsDefaultGroup { [MethodAttribute(0xA0DF1, FieldFacadeType.None)] get; }
        /// <summary>
        /// Placement and UIStyle use the GroupPlacement and GroupUIStyle types, matching their
        /// _placement and _uiStyle field facades.
        /// </summary>
        GroupPlacement Placement { [MethodAttribute(0xA0DF6, FieldFacadeType.None)] get; [MethodAttribute(0xA0DF7, FieldFacadeType.None)] set; }
        string GroupName { [MethodAttribute(0xA0DF8, FieldFacadeType.None)] get; [MethodAttribute(0xA0DF9, FieldFacadeType.None)] set; }
        uint Rank { [MethodAttribute(0xA0DFA, FieldFacadeType.None)] get; [MethodAttribute(0xA0DFB, FieldFacadeType.None)] set; }
        GroupUIStyle UIStyle { [MethodAttribute(0xA0DFC, FieldFacadeType.None)] get; [MethodAttribute(0xA0DFD, FieldFacadeType.None)] set; }
    }

    public partial interface ListEditAttribute : TypeEditorAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.ListEditAttribute");
        /// <summary>
        /// Four field facades with consecutive ids 0x201DB to 0x201DE, each mirrored by a
        /// read-write accessor pair below.
        /// </summary>
        bool _IsFixedSize { [MethodAttribute(0x201DB, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DB, FieldFacadeType.Setter)] set; }
        bool _IsFixedOrder { [MethodAttribute(0x201DC, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DC, FieldFacadeType.Setter)] set; }
        int _EditorMinSize { [MethodAttribute(0x201DD, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DD, FieldFacadeType.Setter)] set; }
        int _EditorMaxSize { [MethodAttribute(0x201DE, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DE, FieldFacadeType.Setter)] set; }
        bool IsFixedSize { [MethodAttribute(0xA0DFF, FieldFacadeType.None)] get; [MethodAttribute(0xA0E00, FieldFacadeType.None)] set; }
        bool IsFixedOrder { [MethodAttribute(0xA0E01, FieldFacadeType.None)] get; [MethodAttribute(0xA0E02, FieldFacadeType.None)] set; }
        /// <summary>
        /// IsFiexedOrder has its own pair, 0xA0E03/0xA0E04, separate from IsFixedOrder's
        /// 0xA0E01/0xA0E02; each pair is bound independently, so editing one does not touch the
        /// other.
        /// </summary>
        bool IsFiexedOrder { [MethodAttribute(0xA0E03, FieldFacadeType.None)] get; [MethodAttribute(0xA0E04, FieldFacadeType.None)] set; }
        int EditorMinSize { [MethodAttribute(0xA0E05, FieldFacadeType.None)] get; [MethodAttribute(0xA0E06, FieldFacadeType.None)] set; }
        int EditorMaxSize { [MethodAttribute(0xA0E07, FieldFacadeType.None)] get; [MethodAttribute(0xA0E08, FieldFacadeType.None)] set; }
    }

    public partial interface MotionIdAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// Declares only the type binding, with no members.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.MotionIdAttribute");
    }

    public partial interface FbxSkeletonSelectorAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// AssetUri is get-only; mAssetUri is the writable field facade.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.FbxSkeletonSelectorAttribute");
        string mAssetUri { [MethodAttribute(0x201DF, FieldFacadeType.Getter)] get; [MethodAttribute(0x201DF, FieldFacadeType.Setter)] set; }
        string AssetUri { [MethodAttribute(0xA0E0C, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicFbxSkeletonSelectorAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// The dynamic selector variant stores a property name (mPropertyName) instead of an asset
        /// URI; PropertyName is its get-only accessor.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicFbxSkeletonSelectorAttribute");
        string mPropertyName { [MethodAttribute(0x201E0, FieldFacadeType.Getter)] get; [MethodAttribute(0x201E0, FieldFacadeType.Setter)] set; }
        string PropertyName { [MethodAttribute(0xA0E0E, FieldFacadeType.None)] get; }
    }

    public partial interface FbxSkeletonSelectorHashAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// Same member shape as FbxSkeletonSelectorAttribute but bound to a different type and to
        /// ids 0x201E1 and 0xA0E10.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.FbxSkeletonSelectorHashAttribute");
        string mAssetUri { [MethodAttribute(0x201E1, FieldFacadeType.Getter)] get; [MethodAttribute(0x201E1, FieldFacadeType.Setter)] set; }
        string AssetUri { [MethodAttribute(0xA0E10, FieldFacadeType.None)] get; }
    }

    public partial interface DynamicFbxSkeletonSelectorHashAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// Mirrors DynamicFbxSkeletonSelectorAttribute, with ids 0x201E2 and 0xA0E12.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.DynamicFbxSkeletonSelectorHashAttribute");
        string mPropertyName { [MethodAttribute(0x201E2, FieldFacadeType.Getter)] get; [MethodAttribute(0x201E2, FieldFacadeType.Setter)] set; }
        string PropertyName { [MethodAttribute(0xA0E12, FieldFacadeType.None)] get; }
    }

    public partial interface PreviewFbxSkeletonSelectorAttribute : TypeEditorAttribute
    {
        /// <summary>
        /// Declares only the type binding, with no members.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.PreviewFbxSkeletonSelectorAttribute");
    }

    public partial interface MotionSequenceCategoryAttribute : TypeEditorAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.MotionSequenceCategoryAttribute");
        /// <summary>
        /// Unlike the other field facades here, this one has no underscore or m prefix and no
        /// None-kind accessor pair, so the field facade is the only way to read or write the
        /// category flag.
        /// </summary>
        MotionSequenceCategoryFlag SequenceCategory { [MethodAttribute(0x201F0, FieldFacadeType.Getter)] get; [MethodAttribute(0x201F0, FieldFacadeType.Setter)] set; }
    }

    public partial interface MutableSliderAttribute : TypeEditorAttribute
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.attribute.MutableSliderAttribute");
        /// <summary>
        /// Three double field facades with consecutive ids 0x201F1 to 0x201F3.
        /// </summary>
        double _tickFrequency { [MethodAttribute(0x201F1, FieldFacadeType.Getter)] get; [MethodAttribute(0x201F1, FieldFacadeType.Setter)] set; }
        double _smallChange { [MethodAttribute(0x201F2, FieldFacadeType.Getter)] get; [MethodAttribute(0x201F2, FieldFacadeType.Setter)] set; }
        double _largeChange { [MethodAttribute(0x201F3, FieldFacadeType.Getter)] get; [MethodAttribute(0x201F3, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Each slider setting also has a read-write accessor pair; the ids run 0xA0E19 through
        /// 0xA0E1E in get/set order, in the same sequence as the fields above.
        /// </summary>
        double TickFrequency { [MethodAttribute(0xA0E19, FieldFacadeType.None)] get; [MethodAttribute(0xA0E1A, FieldFacadeType.None)] set; }
        double SmallChange { [MethodAttribute(0xA0E1B, FieldFacadeType.None)] get; [MethodAttribute(0xA0E1C, FieldFacadeType.None)] set; }
        double LargeChange { [MethodAttribute(0xA0E1D, FieldFacadeType.None)] get; [MethodAttribute(0xA0E1E, FieldFacadeType.None)] set; }
    }
}
