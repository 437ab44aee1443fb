/*
 * Declares REFramework.NET proxy interfaces for the engine's via.attribute types, so managed code
 * can work with attribute instances through typed members instead of name lookups. Every interface
 * keeps a static REFType that its static constructor fills by asking the type database singleton
 * for the type whose full name is "via.attribute." plus the interface name. Members come in two
 * shapes: field facades, whose getter and setter share one number and are tagged Getter or Setter,
 * and FieldFacadeType.None accessors, each bound under a number of its own. No member has a body,
 * so its signature and the number and kind in its MethodAttribute are all that identify it to
 * REFramework.NET.
 */
namespace via {
    namespace attribute {
        /// <summary>
        /// Proxy for the vector editing attribute. It pairs lower and upper limits for the X, Y, Z
        /// and W axes with a step value and a format string, and takes on the members of both
        /// TypeEditorAttribute and DevelopAttribute. The underscore members and the capitalized
        /// properties carry different numbers and facade kinds, so they are separate bindings with
        /// nothing shared on the managed side.
        /// </summary>
        public interface VectorEditAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            /// <summary>
            /// Engine type handle set once by the static constructor below and read-only
            /// afterwards, so code that needs this type's metadata can read it instead of repeating
            /// the FindType lookup.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// A plain method rather than a field facade, since FieldFacadeType.None binds it under
            /// its own single number. It takes one format string and returns nothing, so a caller
            /// sees its outcome only by reading the properties afterwards.
            /// </summary>
            [REFrameworkNET.Attributes.MethodAttribute(659207u, REFrameworkNET.FieldFacadeType.None)]
            void UpdateStepValue(string format);
            /// <summary>
            /// Field facade: both accessors carry the same number, and the Getter or Setter kind
            /// tells which way the access runs, so a read and a write here reach one and the same
            /// stored value.
            /// </summary>
            double _stepValue {
                [REFrameworkNET.Attributes.MethodAttribute(131680u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131680u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Lower limits, one field facade per axis and each under its own number, so writing
            /// _minX leaves _minY, _minZ and _minW as they were.
            /// </summary>
            double _minX {
                [REFrameworkNET.Attributes.MethodAttribute(131681u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131681u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _minY {
                [REFrameworkNET.Attributes.MethodAttribute(131682u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131682u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _minZ {
                [REFrameworkNET.Attributes.MethodAttribute(131683u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131683u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _minW {
                [REFrameworkNET.Attributes.MethodAttribute(131684u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131684u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Upper limits, again one field facade per axis. No declaration here ties a _max value
            /// to its _min counterpart, so keeping each pair ordered is up to the code that writes
            /// them.
            /// </summary>
            double _maxX {
                [REFrameworkNET.Attributes.MethodAttribute(131685u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131685u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _maxY {
                [REFrameworkNET.Attributes.MethodAttribute(131686u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131686u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _maxZ {
                [REFrameworkNET.Attributes.MethodAttribute(131687u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131687u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double _maxW {
                [REFrameworkNET.Attributes.MethodAttribute(131688u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131688u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Format text stored next to the numeric fields; it is the only field facade in this
            /// interface that is not a double.
            /// </summary>
            string _stringFormat {
                [REFrameworkNET.Attributes.MethodAttribute(131689u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131689u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// From here on the properties use FieldFacadeType.None with different numbers for get
            /// and set. Each accessor is therefore a bound method of its own rather than a direct
            /// field read or write, and a getter and its setter are bound independently.
            /// </summary>
            double StepValue {
                [REFrameworkNET.Attributes.MethodAttribute(659208u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659209u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            /// <summary>
            /// Method-backed format string; as with every None-kind pair in this interface, get and
            /// set use consecutive numbers, here 659210 and 659211.
            /// </summary>
            string StringFormat {
                [REFrameworkNET.Attributes.MethodAttribute(659210u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659211u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            /// <summary>
            /// MinX through MinW follow the axis order X, Y, Z, W, and their numbers climb by two
            /// per property, get first and then set: MinX uses 659212 and 659213, and MinY
            /// continues at 659214.
            /// </summary>
            double MinX {
                [REFrameworkNET.Attributes.MethodAttribute(659212u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659213u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MinY {
                [REFrameworkNET.Attributes.MethodAttribute(659214u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659215u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MinZ {
                [REFrameworkNET.Attributes.MethodAttribute(659216u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659217u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MinW {
                [REFrameworkNET.Attributes.MethodAttribute(659218u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659219u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            /// <summary>
            /// MaxX through MaxW continue the same numbering straight after MinW, so MaxX starts at
            /// 659220, two past MinW's getter at 659218.
            /// </summary>
            double MaxX {
                [REFrameworkNET.Attributes.MethodAttribute(659220u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659221u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MaxY {
                [REFrameworkNET.Attributes.MethodAttribute(659222u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659223u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MaxZ {
                [REFrameworkNET.Attributes.MethodAttribute(659224u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659225u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            double MaxW {
                [REFrameworkNET.Attributes.MethodAttribute(659226u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659227u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            /// <summary>
            /// Runs once, before the first access to a static member of this interface, and
            /// resolves the engine type through the type database singleton by its full name. The
            /// name string has to match the engine type exactly, because it is the only thing the
            /// lookup receives.
            /// </summary>
            static VectorEditAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.VectorEditAttribute");
            }
        }
        /// <summary>
        /// Marker proxy with no members beyond REFType, so managed code can use it only to identify
        /// the engine type.
        /// </summary>
        public interface VolatileDataMemberAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Because REFType is the only static member, reading REFType is what triggers this
            /// constructor.
            /// </summary>
            static VolatileDataMemberAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.VolatileDataMemberAttribute");
            }
        }
        /// <summary>
        /// Holds a list of component names as a String_Array1D field facade. A read returns the
        /// engine array wrapper, not a managed string[], and a write replaces the whole array
        /// reference rather than individual entries.
        /// </summary>
        public interface ZoneDependComponentAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            _System.String_Array1D DependComponentNames {
                [REFrameworkNET.Attributes.MethodAttribute(131690u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131690u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static ZoneDependComponentAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ZoneDependComponentAttribute");
            }
        }
        /// <summary>
        /// Same shape as ZoneDependComponentAttribute, but it is a separate engine type whose field
        /// has its own number, so values written through one proxy are not seen through the other.
        /// </summary>
        public interface ZoneGroupDependComponentAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            _System.String_Array1D DependComponentNames {
                [REFrameworkNET.Attributes.MethodAttribute(131691u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131691u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static ZoneGroupDependComponentAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ZoneGroupDependComponentAttribute");
            }
        }
        /// <summary>
        /// Marker proxy that combines the type-editor and develop interfaces and adds no members of
        /// its own.
        /// </summary>
        public interface MessageIdAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static MessageIdAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.MessageIdAttribute");
            }
        }
        /// <summary>
        /// One integer setting reached two ways: _minLines as a field facade and MinLines through
        /// separate get and set methods. This follows the same split as VectorEditAttribute.
        /// </summary>
        public interface MultilineTextBoxAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Typed as int, so the declaration admits zero and negative line counts; any narrower
            /// range has to be kept by the writer.
            /// </summary>
            int _minLines {
                [REFrameworkNET.Attributes.MethodAttribute(131692u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131692u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Getter and setter bound as methods 659242 and 659243 rather than through the
            /// _minLines field number.
            /// </summary>
            int MinLines {
                [REFrameworkNET.Attributes.MethodAttribute(659242u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659243u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            static MultilineTextBoxAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.MultilineTextBoxAttribute");
            }
        }
        /// <summary>
        /// Carries a category typed as via.simplewwise.IdType and a parent property name as a
        /// string, both field facades under their own numbers.
        /// </summary>
        public interface WwiseIdSelectorAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            via.simplewwise.IdType Category {
                [REFrameworkNET.Attributes.MethodAttribute(131693u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131693u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Names another property as plain text rather than by reference, so the link is only
            /// as good as the spelling of the stored name.
            /// </summary>
            string ParentPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131694u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131694u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static WwiseIdSelectorAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.WwiseIdSelectorAttribute");
            }
        }
        /// <summary>
        /// Marker proxy with no members beyond REFType.
        /// </summary>
        public interface SoundIdCategoryRegistrationClassForExprGraphAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static SoundIdCategoryRegistrationClassForExprGraphAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdCategoryRegistrationClassForExprGraphAttribute");
            }
        }
        /// <summary>
        /// Unlike the memberless marker above, this proxy carries one string field facade naming a
        /// parent property.
        /// </summary>
        public interface SoundIdCategoryRegistrationForExprGraphAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            string ParentPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131695u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131695u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdCategoryRegistrationForExprGraphAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdCategoryRegistrationForExprGraphAttribute");
            }
        }
        /// <summary>
        /// Two independent boolean field facades; setting one flag leaves the other unchanged.
        /// </summary>
        public interface SoundCurveEditorAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            bool XRangeFixed {
                [REFrameworkNET.Attributes.MethodAttribute(131696u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131696u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool YRangeFixed {
                [REFrameworkNET.Attributes.MethodAttribute(131697u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131697u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundCurveEditorAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundCurveEditorAttribute");
            }
        }
        /// <summary>
        /// The same two flags as SoundCurveEditorAttribute plus ArrayFixed. Sharing names with the
        /// single-curve proxy does not mean sharing storage, since every number differs.
        /// </summary>
        public interface SoundCurveArrayEditorAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            bool XRangeFixed {
                [REFrameworkNET.Attributes.MethodAttribute(131698u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131698u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool YRangeFixed {
                [REFrameworkNET.Attributes.MethodAttribute(131699u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131699u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool ArrayFixed {
                [REFrameworkNET.Attributes.MethodAttribute(131700u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131700u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundCurveArrayEditorAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundCurveArrayEditorAttribute");
            }
        }
        /// <summary>
        /// Six field facades: two ints, three strings and a bool. The PropName strings name other
        /// properties, and neither int has a range enforced in these declarations.
        /// </summary>
        public interface SoundIdAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Plain int with no bounds in the declaration, so negative values can be written; what
            /// they mean is left to the reader of the attribute.
            /// </summary>
            int CategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131701u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131701u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string CategoryName {
                [REFrameworkNET.Attributes.MethodAttribute(131702u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131702u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Holds a property name as text, kept next to the literal CategoryIndex value as a
            /// separate field.
            /// </summary>
            string CategoryIndexPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131703u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131703u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string GroupIdPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131704u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131704u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            int GroupCategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131705u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131705u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Boolean flag stored on its own; it has no link to the other fields in these
            /// declarations.
            /// </summary>
            bool RestrictDuplicate {
                [REFrameworkNET.Attributes.MethodAttribute(131706u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131706u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdAttribute");
            }
        }
        /// <summary>
        /// Declares the same six members, with the same order and types, as SoundIdAttribute, but
        /// under its own numbers. The two are separate engine types, so a value has to be written
        /// through the proxy that matches the instance.
        /// </summary>
        public interface SoundIdNameAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            int CategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131707u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131707u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string CategoryName {
                [REFrameworkNET.Attributes.MethodAttribute(131708u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131708u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string CategoryIndexPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131709u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131709u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string GroupIdPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131710u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131710u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            int GroupCategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131711u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131711u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool RestrictDuplicate {
                [REFrameworkNET.Attributes.MethodAttribute(131712u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131712u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdNameAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdNameAttribute");
            }
        }
        /// <summary>
        /// The proxy with the most field facades here, eleven, each bound under its own number from
        /// 131713 to 131723. It repeats the category and group members of SoundIdAttribute and adds
        /// asset, selection-scope and macro category fields.
        /// </summary>
        public interface SoundIdSelectorAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            int CategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131713u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131713u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string CategoryName {
                [REFrameworkNET.Attributes.MethodAttribute(131714u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131714u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string CategoryIndexPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131715u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131715u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            int GroupCategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131716u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131716u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string GroupIdPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131717u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131717u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string AssetPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131718u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131718u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Three independent boolean flags; the declarations put no rule on how many may be
            /// true at once, so any combination can be written.
            /// </summary>
            bool SelectFromSameGameObject {
                [REFrameworkNET.Attributes.MethodAttribute(131719u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131719u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool SelectFromRelatedPrefab {
                [REFrameworkNET.Attributes.MethodAttribute(131720u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131720u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            bool SelectFromRelatedScene {
                [REFrameworkNET.Attributes.MethodAttribute(131721u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131721u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// MacroCategory stores a category as text, while MacroCategoryPropName stores the name
            /// of another property, the same value and property-name pairing by name as
            /// CategoryIndex and CategoryIndexPropName.
            /// </summary>
            string MacroCategory {
                [REFrameworkNET.Attributes.MethodAttribute(131722u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131722u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string MacroCategoryPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131723u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131723u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdSelectorAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdSelectorAttribute");
            }
        }
        /// <summary>
        /// Reduced selector with only three field facades: an int category index and two
        /// property-name strings.
        /// </summary>
        public interface SoundIdNameSelectorAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Bound under 131724, a different number from the CategoryIndex members of the other
            /// sound proxies, so it is a separate value even though the name matches.
            /// </summary>
            int CategoryIndex {
                [REFrameworkNET.Attributes.MethodAttribute(131724u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131724u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string GroupIdPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131725u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131725u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string AssetPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131726u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131726u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdNameSelectorAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdNameSelectorAttribute");
            }
        }
        /// <summary>
        /// Holds only a category name string as a field facade.
        /// </summary>
        public interface SoundIdCategoryAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            string CategoryName {
                [REFrameworkNET.Attributes.MethodAttribute(131727u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131727u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundIdCategoryAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundIdCategoryAttribute");
            }
        }
        /// <summary>
        /// Marker that takes on DevelopAttribute but not TypeEditorAttribute and adds nothing
        /// beyond REFType.
        /// </summary>
        public interface SoundPCRChildrenAttribute : via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static SoundPCRChildrenAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundPCRChildrenAttribute");
            }
        }
        /// <summary>
        /// Offers both a single-name and an array form for parent and override property names.
        /// These are four separate field facades, so writing OverridePropName does not change
        /// OverridePropNames, and code that reads one form cannot count on the other being filled.
        /// </summary>
        public interface SoundPCRPropertyAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            string ParentPropName {
                [REFrameworkNET.Attributes.MethodAttribute(131728u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131728u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string OverridePropName {
                [REFrameworkNET.Attributes.MethodAttribute(131729u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131729u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// String_Array1D wrapper; a write swaps in a whole array rather than editing one
            /// entry.
            /// </summary>
            _System.String_Array1D OverridePropNames {
                [REFrameworkNET.Attributes.MethodAttribute(131730u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131730u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            _System.String_Array1D ParentPropNames {
                [REFrameworkNET.Attributes.MethodAttribute(131731u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131731u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundPCRPropertyAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundPCRPropertyAttribute");
            }
        }
        /// <summary>
        /// Mixes numeric limits with the names of other properties. Four members are doubles and
        /// three are property-name strings, and nothing here checks that MinimumValue stays at or
        /// below MaximumValue.
        /// </summary>
        public interface SoundRandomizeSliderAttribute : via.attribute.TypeEditorAttribute, via.attribute.DevelopAttribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            double MinimumValue {
                [REFrameworkNET.Attributes.MethodAttribute(131732u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131732u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            double MaximumValue {
                [REFrameworkNET.Attributes.MethodAttribute(131733u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131733u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Name of another property, stored as text; this interface does not look it up or
            /// check it.
            /// </summary>
            string EnablePropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(131734u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131734u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Each offset is described by a property name plus a numeric limit in the following
            /// field, so the two are set separately.
            /// </summary>
            string MinimumOffsetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(131735u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131735u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Double limit paired by name with MinimumOffsetPropertyName; no check ties it to
            /// MinimumValue.
            /// </summary>
            double MinimumOffsetLowerLimitValue {
                [REFrameworkNET.Attributes.MethodAttribute(131736u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131736u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            string MaximumOffsetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(131737u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131737u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Double limit paired by name with MaximumOffsetPropertyName, independent of
            /// MaximumValue in these declarations.
            /// </summary>
            double MaximumOffsetUpperLimitValue {
                [REFrameworkNET.Attributes.MethodAttribute(131738u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131738u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            static SoundRandomizeSliderAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.SoundRandomizeSliderAttribute");
            }
        }
        /// <summary>
        /// Writes are possible only through the underscore field facades, because
        /// CountSetPropertyName and MaxSize below are getter-only methods. To change the maximum
        /// size, write _MaxSize.
        /// </summary>
        public interface ClipArraySizeAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Unsigned, so the size cannot be negative; zero is still a value that can be stored.
            /// </summary>
            uint _MaxSize {
                [REFrameworkNET.Attributes.MethodAttribute(131739u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131739u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Writable name of another property, held as text.
            /// </summary>
            string _CountSetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(131740u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131740u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Getter-only method bindings, each with a single number; reading through them calls a
            /// bound method instead of going through the field facade.
            /// </summary>
            string CountSetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(659372u, REFrameworkNET.FieldFacadeType.None)]
                get;
            }
            /// <summary>
            /// Read-only method view of the size; it has no setter, so writes must use _MaxSize.
            /// </summary>
            uint MaxSize {
                [REFrameworkNET.Attributes.MethodAttribute(659373u, REFrameworkNET.FieldFacadeType.None)]
                get;
            }
            static ClipArraySizeAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipArraySizeAttribute");
            }
        }
        /// <summary>
        /// Same split as ClipArraySizeAttribute: _DefaultComment can be read and written, while
        /// DefaultComment can only be read.
        /// </summary>
        public interface ClipDefaultCommentAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            string _DefaultComment {
                [REFrameworkNET.Attributes.MethodAttribute(131741u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131741u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Read-only method binding under 659375; changing the comment goes through
            /// _DefaultComment.
            /// </summary>
            string DefaultComment {
                [REFrameworkNET.Attributes.MethodAttribute(659375u, REFrameworkNET.FieldFacadeType.None)]
                get;
            }
            static ClipDefaultCommentAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipDefaultCommentAttribute");
            }
        }
        /// <summary>
        /// Marker proxy with no members beyond REFType.
        /// </summary>
        public interface ClipFixedValueTrackAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ClipFixedValueTrackAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipFixedValueTrackAttribute");
            }
        }
        /// <summary>
        /// Mixed access: BoxIndexSetPropertyName can only be read through its method, while
        /// EnableBoxOverlap has both a getter and a setter method. Both values can also be written
        /// through the underscore field facades.
        /// </summary>
        public interface ClipSequenceBoxTrackAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            string _BoxIndexSetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(131742u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131742u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Boolean field facade under 131743; it is the stored flag that the EnableBoxOverlap
            /// methods sit beside.
            /// </summary>
            bool _EnableBoxOverlap {
                [REFrameworkNET.Attributes.MethodAttribute(131743u, REFrameworkNET.FieldFacadeType.Getter)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(131743u, REFrameworkNET.FieldFacadeType.Setter)]
                set;
            }
            /// <summary>
            /// Getter-only method; writing the name goes through _BoxIndexSetPropertyName.
            /// </summary>
            string BoxIndexSetPropertyName {
                [REFrameworkNET.Attributes.MethodAttribute(659378u, REFrameworkNET.FieldFacadeType.None)]
                get;
            }
            /// <summary>
            /// Get and set use 659379 and 659380, the only settable method pair among the Clip
            /// proxies.
            /// </summary>
            bool EnableBoxOverlap {
                [REFrameworkNET.Attributes.MethodAttribute(659379u, REFrameworkNET.FieldFacadeType.None)]
                get;
                [REFrameworkNET.Attributes.MethodAttribute(659380u, REFrameworkNET.FieldFacadeType.None)]
                set;
            }
            static ClipSequenceBoxTrackAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipSequenceBoxTrackAttribute");
            }
        }
        /// <summary>
        /// Last marker proxy: it holds REFType only, resolved like the others when a static member
        /// is first used.
        /// </summary>
        public interface ClipSequenceBoxCurvePreviewAttribute : _System.Attribute {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ClipSequenceBoxCurvePreviewAttribute() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.ClipSequenceBoxCurvePreviewAttribute");
            }
        }
    }
}
