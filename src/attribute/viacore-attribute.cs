/*
 * Declares interface facades over engine attribute types in the via.attribute namespace. Each
 * interface holds a static REFType that its static constructor fills by looking up the full engine
 * type name through REFrameworkNET.TDB. Instance members carry REFrameworkNET Method attributes in
 * one of two ways. Members tagged Getter and Setter reuse one number for both accessors, whatever
 * their name prefix. The plain-named properties and the one method use the Normal kind, with a
 * separate number for each accessor. The two nested SyncMode enums each come with an Array1D
 * facade built the same way, for one-dimensional arrays of that enum.
 */
namespace via.attribute {
    /// Original type: via.attribute.ClipBoxKeyAttribute
    public interface ClipBoxKeyAttribute : _System.Attribute {
        /// <summary>
        /// The static constructor sets this once. Reading it from outside first triggers that
        /// constructor, so callers only ever see the result of the lookup, stored exactly as
        /// FindType returned it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This field facade and the IsInRangeName property further down are separate members. Only
        /// this one has a setter, so writing the name has to go through _IsInRangeName.
        /// </summary>
        public string _IsInRangeName { [REFrameworkNET.Attributes.Method(131641, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131641, REFrameworkNET.FieldFacadeType.Setter)]set; }
        /// <summary>
        /// Both accessors share one Method number and differ only in the Getter or Setter kind.
        /// Every field facade in this file follows that pattern.
        /// </summary>
        public via.Color _KeyColor { [REFrameworkNET.Attributes.Method(131642, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131642, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public via.Color _BackgroundColor { [REFrameworkNET.Attributes.Method(131643, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131643, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public bool _CanWidthExtend { [REFrameworkNET.Attributes.Method(131644, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131644, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public string IsInRangeName { [REFrameworkNET.Attributes.Method(659099, REFrameworkNET.FieldFacadeType.Normal)]get; }
        /// <summary>
        /// Unlike IsInRangeName, this property has both accessors, 659100 to get and 659101 to set.
        /// The colour can therefore be changed through either KeyColor or _KeyColor.
        /// </summary>
        public via.Color KeyColor { [REFrameworkNET.Attributes.Method(659100, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659101, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public via.Color BackgroundColor { [REFrameworkNET.Attributes.Method(659102, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659103, REFrameworkNET.FieldFacadeType.Normal)]set; }
        /// <summary>
        /// Consecutive numbers pair up per property: 659104 reads CanWidthExtend and 659105 writes
        /// it, the same order KeyColor and BackgroundColor use.
        /// </summary>
        public bool CanWidthExtend { [REFrameworkNET.Attributes.Method(659104, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659105, REFrameworkNET.FieldFacadeType.Normal)]set; }

        /// <summary>
        /// C# runs this once per interface, before the first access to a static member. Because the
        /// lookup is by name, the string must match the engine's full type name exactly, namespace
        /// included.
        /// </summary>
        static ClipBoxKeyAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipBoxKeyAttribute");
        }
    }

    /// Original type: via.attribute.ExpandByDefaultAttribute
    public interface ExpandByDefaultAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This is the field side of the ExpandChildren pair, split the same way as in
        /// ClipBoxKeyAttribute.
        /// </summary>
        public bool _ExpandChildren { [REFrameworkNET.Attributes.Method(131645, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131645, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public bool ExpandChildren { [REFrameworkNET.Attributes.Method(659111, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659112, REFrameworkNET.FieldFacadeType.Normal)]set; }

        static ExpandByDefaultAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ExpandByDefaultAttribute");
        }
    }

    /// Original type: via.attribute.ClipUpdateActionAttribute
    public interface ClipUpdateActionAttribute : _System.Attribute {
        /// <summary>
        /// This interface declares no instance members, so the only thing it exposes is the
        /// resolved type handle.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// The name passed here is the interface's own full name. Copying this block for a new type
        /// without changing the string would resolve the wrong definition.
        /// </summary>
        static ClipUpdateActionAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipUpdateActionAttribute");
        }
    }

    /// Original type: via.attribute.ClipStartActionAttribute
    public interface ClipStartActionAttribute : _System.Attribute {
        /// <summary>
        /// This has the same shape as ClipUpdateActionAttribute: a type handle and no data members.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static ClipStartActionAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipStartActionAttribute");
        }
    }

    /// Original type: via.attribute.ClipEndActionAttribute
    public interface ClipEndActionAttribute : _System.Attribute {
        /// <summary>
        /// This is another member-less type, identified only by the handle its static constructor
        /// resolves.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static ClipEndActionAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipEndActionAttribute");
        }
    }

    /// Original type: via.attribute.ClipToolPauseActionAttribute
    public interface ClipToolPauseActionAttribute : _System.Attribute {
        /// <summary>
        /// This is a type handle only; the interface declares no fields or properties.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static ClipToolPauseActionAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipToolPauseActionAttribute");
        }
    }

    /// Original type: via.attribute.ClipDelayedExecutionAttribute
    public interface ClipDelayedExecutionAttribute : _System.Attribute {
        /// <summary>
        /// As with the other Clip marker interfaces, only REFType is declared.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static ClipDelayedExecutionAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipDelayedExecutionAttribute");
        }
    }

    /// Original type: via.attribute.TimelineSetPropertyDelegateAttribute
    public interface TimelineSetPropertyDelegateAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Both this field facade and PropertyNameHash are uint. A value such as 3000000000 fits
        /// here but wraps to a negative number if it passes through an int variable, so keep it
        /// unsigned end to end.
        /// </summary>
        public uint _PropertyNameHash { [REFrameworkNET.Attributes.Method(131646, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131646, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public uint PropertyNameHash { [REFrameworkNET.Attributes.Method(659120, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659121, REFrameworkNET.FieldFacadeType.Normal)]set; }

        static TimelineSetPropertyDelegateAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TimelineSetPropertyDelegateAttribute");
        }
    }

    /// Original type: via.attribute.ClipFCurveRangeAttribute
    public interface ClipFCurveRangeAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Nothing in this declaration forces _MinValue to stay at or below _MaxValue. Either bound
        /// can be set independently through its field or property facade.
        /// </summary>
        public double _MinValue { [REFrameworkNET.Attributes.Method(131647, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131647, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _MaxValue { [REFrameworkNET.Attributes.Method(131648, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131648, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public double MinValue { [REFrameworkNET.Attributes.Method(659124, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659125, REFrameworkNET.FieldFacadeType.Normal)]set; }
        /// <summary>
        /// The 659126 getter and 659127 setter pair follows MinValue's 659124 and 659125.
        /// </summary>
        public double MaxValue { [REFrameworkNET.Attributes.Method(659126, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659127, REFrameworkNET.FieldFacadeType.Normal)]set; }

        static ClipFCurveRangeAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipFCurveRangeAttribute");
        }
    }

    /// Original type: via.attribute.ManipulatorInspectBtnAttribute
    public interface ManipulatorInspectBtnAttribute : via.attribute.DevelopAttribute {
        /// <summary>
        /// This type derives from via.attribute.DevelopAttribute rather than _System.Attribute, so
        /// it also inherits whatever that interface declares.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This holds a property name as a plain string. The AccessPropertyName property below
        /// exposes a value of the same type through Normal facades.
        /// </summary>
        public string mAccessPropertyName { [REFrameworkNET.Attributes.Method(131649, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131649, REFrameworkNET.FieldFacadeType.Setter)]set; }
        /// <summary>
        /// This bool field facade pairs with the DelaySync property, in the same split as
        /// AccessPropertyName.
        /// </summary>
        public bool mDelaySync { [REFrameworkNET.Attributes.Method(131650, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131650, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public string AccessPropertyName { [REFrameworkNET.Attributes.Method(659130, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659131, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public bool DelaySync { [REFrameworkNET.Attributes.Method(659132, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659133, REFrameworkNET.FieldFacadeType.Normal)]set; }

        static ManipulatorInspectBtnAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ManipulatorInspectBtnAttribute");
        }
    }

    /// Original type: via.attribute.MenuCategoryAttribute
    public interface MenuCategoryAttribute : via.attribute.DevelopAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The field facade is named mValue while the property below is named Category. The
        /// property has only a getter, so a new value can only be written through mValue.
        /// </summary>
        public string mValue { [REFrameworkNET.Attributes.Method(131651, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131651, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public string Category { [REFrameworkNET.Attributes.Method(659139, REFrameworkNET.FieldFacadeType.Normal)]get; }

        static MenuCategoryAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.MenuCategoryAttribute");
        }
    }

    /// Original type: via.attribute.NativeTypeAttribute
    public interface NativeTypeAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This int exists only as a field facade, with no matching Normal property, so reads and
        /// writes both use number 131652.
        /// </summary>
        public int VirtualTableLength { [REFrameworkNET.Attributes.Method(131652, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131652, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static NativeTypeAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.NativeTypeAttribute");
        }
    }

    /// Original type: via.attribute.ObbEditAttribute
    public interface ObbEditAttribute : via.attribute.TypeEditorAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This double step is exposed only as a field facade. SphereEditAttribute declares a Step
        /// of the same shape.
        /// </summary>
        public double Step { [REFrameworkNET.Attributes.Method(131653, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131653, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static ObbEditAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ObbEditAttribute");
        }
    }

    /// Original type: via.attribute.ObjectEditAttribute
    public interface ObjectEditAttribute : via.attribute.TypeEditorAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This bool is reachable only through its field facade; no separate property wraps it.
        /// </summary>
        public bool IsExpanded { [REFrameworkNET.Attributes.Method(131654, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131654, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static ObjectEditAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ObjectEditAttribute");
        }
    }

    /// Original type: via.attribute.RemoteProcedureAttribute
    public interface RemoteProcedureAttribute : _System.Attribute {
        /// <summary>
        /// This is a marker with no data, in the same shape as the Clip action interfaces but
        /// deriving straight from _System.Attribute.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static RemoteProcedureAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RemoteProcedureAttribute");
        }
    }

    /// Original type: via.attribute.RemoteFieldAttribute
    public interface RemoteFieldAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The type is this interface's own nested SyncMode, not RemotePropertyAttribute.SyncMode.
        /// The two enums are distinct types and need an explicit cast between them.
        /// </summary>
        public RemoteFieldAttribute.SyncMode FieldSyncMode { [REFrameworkNET.Attributes.Method(131660, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131660, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static RemoteFieldAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RemoteFieldAttribute");
        }
        /// <summary>
        /// The underlying type is int and every value is given explicitly, 0 through 3.
        /// FrequentCopy = 3 exists only here, so casting 3 to RemotePropertyAttribute.SyncMode
        /// gives a value with no name.
        /// </summary>
        public enum SyncMode : int {
            Copy = 0,
            Kill = 1,
            Transaction = 2,
            FrequentCopy = 3,
        }
        /// <summary>
        /// This facades an engine array of SyncMode values. REFType is declared new so it hides the
        /// base interface's REFType and holds this array type's own definition.
        /// </summary>
        public interface SyncMode_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType;
            // Methods
            public void Set(int arg0, RemoteFieldAttribute.SyncMode arg1);
            public RemoteFieldAttribute.SyncMode Get(int arg0);
            public RemoteFieldAttribute.SyncMode Address(int arg0);
            /// <summary>
            /// This is declared new and returns object, hiding the base member of the same name. A
            /// caller must cast the result to whatever enumerator type it expects.
            /// </summary>
            public new object GetEnumerator();
            public void Add(RemoteFieldAttribute.SyncMode arg0);
            public new void Clear();
            /// <summary>
            /// Contains, Remove and IndexOf all take a SyncMode value, so they match by enum value.
            /// </summary>
            public bool Contains(RemoteFieldAttribute.SyncMode arg0);
            public void CopyTo(RemoteFieldAttribute.SyncMode_Array1D arg0, int arg1);
            public bool Remove(RemoteFieldAttribute.SyncMode arg0);
            public int IndexOf(RemoteFieldAttribute.SyncMode arg0);
            public void Insert(int arg0, RemoteFieldAttribute.SyncMode arg1);
            public void RemoveAt(int arg0);
            // Indexers
            public RemoteFieldAttribute.SyncMode this[int index] { get; set; }

            /// <summary>
            /// Array types are looked up under the element's full nested name followed by "[]". For
            /// example, via.attribute.RemoteFieldAttribute.SyncMode becomes
            /// via.attribute.RemoteFieldAttribute.SyncMode[].
            /// </summary>
            static SyncMode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RemoteFieldAttribute.SyncMode[]");
            }
        }
    }

    /// Original type: via.attribute.NumberEditAttribute
    public interface NumberEditAttribute : via.attribute.TypeEditorAttribute {
        /// <summary>
        /// This derives from TypeEditorAttribute, as do ObbEdit, ObjectEdit, Slider, SphereEdit,
        /// TagSelector and TextEnumSelector.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The three double limits below are independent facades. This declaration does not relate
        /// _minValue, _maxValue and _stepValue to each other.
        /// </summary>
        public double _minValue { [REFrameworkNET.Attributes.Method(131661, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131661, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _maxValue { [REFrameworkNET.Attributes.Method(131662, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131662, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _stepValue { [REFrameworkNET.Attributes.Method(131663, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131663, REFrameworkNET.FieldFacadeType.Setter)]set; }
        /// <summary>
        /// The two format strings are separate values. Setting _stringFormat does not set
        /// _previewStringFormat.
        /// </summary>
        public string _stringFormat { [REFrameworkNET.Attributes.Method(131664, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131664, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public string _previewStringFormat { [REFrameworkNET.Attributes.Method(131665, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131665, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public double MinValue { [REFrameworkNET.Attributes.Method(659163, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659164, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double MaxValue { [REFrameworkNET.Attributes.Method(659165, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659166, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double StepValue { [REFrameworkNET.Attributes.Method(659167, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659168, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public string StringFormat { [REFrameworkNET.Attributes.Method(659169, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659170, REFrameworkNET.FieldFacadeType.Normal)]set; }
        /// <summary>
        /// UpdateStepValue below returns nothing, so its effect can only be seen by reading the
        /// object's state after the call.
        /// </summary>
        public string PreviewStringFormat { [REFrameworkNET.Attributes.Method(659171, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659172, REFrameworkNET.FieldFacadeType.Normal)]set; }
        // Methods
        [REFrameworkNET.Attributes.Method(659173, REFrameworkNET.FieldFacadeType.Normal)]
        public void UpdateStepValue(string format);

        /// <summary>
        /// The lookup runs once, on first static access to NumberEditAttribute. Using only instance
        /// members through an implementing object does not by itself fill REFType.
        /// </summary>
        static NumberEditAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.NumberEditAttribute");
        }
    }

    /// Original type: via.attribute.ReadOnlyAttribute
    public interface ReadOnlyAttribute : via.attribute.DevelopAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Only _readOnly has a setter. IsReadOnly is getter-only, so a change must be written
        /// through this field facade.
        /// </summary>
        public bool _readOnly { [REFrameworkNET.Attributes.Method(131666, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131666, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public bool IsReadOnly { [REFrameworkNET.Attributes.Method(659174, REFrameworkNET.FieldFacadeType.Normal)]get; }

        static ReadOnlyAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ReadOnlyAttribute");
        }
    }

    /// Original type: via.attribute.RemotePropertyAttribute
    public interface RemotePropertyAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This is typed with the nested RemotePropertyAttribute.SyncMode, which has three named
        /// values, not RemoteFieldAttribute's four.
        /// </summary>
        public RemotePropertyAttribute.SyncMode PropSyncMode { [REFrameworkNET.Attributes.Method(131671, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131671, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static RemotePropertyAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RemotePropertyAttribute");
        }
        /// <summary>
        /// The underlying type is int, with values 0 to 2. This enum has no value 3, so code moving
        /// values over from RemoteFieldAttribute.SyncMode must handle FrequentCopy.
        /// </summary>
        public enum SyncMode : int {
            Copy = 0,
            Kill = 1,
            Transaction = 2,
        }
        /// <summary>
        /// This mirrors RemoteFieldAttribute.SyncMode_Array1D member for member, but every
        /// signature uses this interface's SyncMode.
        /// </summary>
        public interface SyncMode_Array1D : _System.Array {
            public new static readonly REFrameworkNET.TypeDefinition REFType;
            // Methods
            public void Set(int arg0, RemotePropertyAttribute.SyncMode arg1);
            public RemotePropertyAttribute.SyncMode Get(int arg0);
            public RemotePropertyAttribute.SyncMode Address(int arg0);
            public new object GetEnumerator();
            public void Add(RemotePropertyAttribute.SyncMode arg0);
            public new void Clear();
            public bool Contains(RemotePropertyAttribute.SyncMode arg0);
            /// <summary>
            /// The destination must be this enum's own array facade. A
            /// RemoteFieldAttribute.SyncMode_Array1D does not fit this parameter.
            /// </summary>
            public void CopyTo(RemotePropertyAttribute.SyncMode_Array1D arg0, int arg1);
            public bool Remove(RemotePropertyAttribute.SyncMode arg0);
            public int IndexOf(RemotePropertyAttribute.SyncMode arg0);
            public void Insert(int arg0, RemotePropertyAttribute.SyncMode arg1);
            public void RemoveAt(int arg0);
            // Indexers
            public RemotePropertyAttribute.SyncMode this[int index] { get; set; }

            /// <summary>
            /// This resolves via.attribute.RemotePropertyAttribute.SyncMode[], the array of this
            /// nested enum, separately from the RemoteFieldAttribute array.
            /// </summary>
            static SyncMode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.RemotePropertyAttribute.SyncMode[]");
            }
        }
    }

    /// Original type: via.attribute.SliderAttribute
    public interface SliderAttribute : via.attribute.TypeEditorAttribute {
        /// <summary>
        /// This type has five independent double settings. No rule here ties tick frequency or the
        /// step sizes to the min and max range.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public double _minValue { [REFrameworkNET.Attributes.Method(131672, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131672, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _maxValue { [REFrameworkNET.Attributes.Method(131673, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131673, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _tickFrequency { [REFrameworkNET.Attributes.Method(131674, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131674, REFrameworkNET.FieldFacadeType.Setter)]set; }
        /// <summary>
        /// _smallChange and _largeChange are separate fields, and nothing stops the small step from
        /// exceeding the large one.
        /// </summary>
        public double _smallChange { [REFrameworkNET.Attributes.Method(131675, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131675, REFrameworkNET.FieldFacadeType.Setter)]set; }
        public double _largeChange { [REFrameworkNET.Attributes.Method(131676, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131676, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public double MinValue { [REFrameworkNET.Attributes.Method(659183, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659184, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double MaxValue { [REFrameworkNET.Attributes.Method(659185, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659186, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double TickFrequency { [REFrameworkNET.Attributes.Method(659187, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659188, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double SmallChange { [REFrameworkNET.Attributes.Method(659189, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659190, REFrameworkNET.FieldFacadeType.Normal)]set; }
        public double LargeChange { [REFrameworkNET.Attributes.Method(659191, REFrameworkNET.FieldFacadeType.Normal)]get; [REFrameworkNET.Attributes.Method(659192, REFrameworkNET.FieldFacadeType.Normal)]set; }

        static SliderAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SliderAttribute");
        }
    }

    /// Original type: via.attribute.SphereEditAttribute
    public interface SphereEditAttribute : via.attribute.TypeEditorAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This double is a field facade only, with the same shape as ObbEditAttribute.Step.
        /// </summary>
        public double Step { [REFrameworkNET.Attributes.Method(131677, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131677, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static SphereEditAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SphereEditAttribute");
        }
    }

    /// Original type: via.attribute.TagSelectorAttribute
    public interface TagSelectorAttribute : via.attribute.TypeEditorAttribute {
        /// <summary>
        /// This TypeEditorAttribute subtype adds no members beyond its type handle.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static TagSelectorAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TagSelectorAttribute");
        }
    }

    /// Original type: via.attribute.TextEnumSelectorAttribute
    public interface TextEnumSelectorAttribute : via.attribute.TypeEditorAttribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This string can be written only through the field facade. ItemsSourceName below is
        /// getter-only.
        /// </summary>
        public string _itemsSourceName { [REFrameworkNET.Attributes.Method(131678, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131678, REFrameworkNET.FieldFacadeType.Setter)]set; }
        // Properties
        public string ItemsSourceName { [REFrameworkNET.Attributes.Method(659199, REFrameworkNET.FieldFacadeType.Normal)]get; }

        static TextEnumSelectorAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.TextEnumSelectorAttribute");
        }
    }

    /// Original type: via.attribute.UpdateOrderAttribute
    public interface UpdateOrderAttribute : _System.Attribute {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// This int field facade is exposed with Getter and Setter accessors and has no Normal
        /// property.
        /// </summary>
        public int GroupId { [REFrameworkNET.Attributes.Method(131679, REFrameworkNET.FieldFacadeType.Getter)]get; [REFrameworkNET.Attributes.Method(131679, REFrameworkNET.FieldFacadeType.Setter)]set; }

        static UpdateOrderAttribute() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.UpdateOrderAttribute");
        }
    }

    /// Original type: via.attribute.UserCurveAttribute
    public interface UserCurveAttribute : _System.Attribute {
        /// <summary>
        /// This marker carries no data; only its type handle is declared.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static UserCurveAttribute() {
            // As with every interface here, the name string must match the engine type exactly for
            // the lookup to resolve it.
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.UserCurveAttribute");
        }
    }

}
