/*
 * Declares interface proxies that let managed code reach the runtime's via.gui types. They cover a
 * parameter that holds one typed value (ParameterVariable), a screen element with position queries
 * and hit tests (Element), and an element that carries its own typed value plus a link to a
 * parameter (ParamSetter), along with array wrappers for the first two. Each interface resolves
 * its runtime type in a static constructor that looks it up by full name in the type database and
 * stores the result in REFType. Each method and accessor carries its own MethodAttribute number,
 * so a property's getter and setter are separate runtime bindings.
 */
namespace via.gui
{
    /// <summary>
    /// A parameter whose value can be one of many kinds, reported by ParameterType. The accessors
    /// come in two parallel sets: properties prefixed with Value, and twins ending in
    /// ValueInternal. The two sets have the same C# types but different binding numbers.
    /// </summary>
    public interface ParameterVariable : _System.Object
    {
        /// <summary>
        /// Set by the static constructor at the end of this interface. C# runs that constructor
        /// before REFType is first read, so readers never see the field before the lookup has run.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Takes a value of the same enum that the ParameterType property reports. It returns void,
        /// so any result of the check cannot be read from its return value.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50728u, REFrameworkNET.FieldFacadeType.None)]
        void TypeCheck(via.gui.ParameterType pType);

        /// <summary>
        /// Takes no arguments and returns a bool. It is the only method here that reports on the
        /// variable as a whole rather than reading or writing one typed value or identity field.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50774u, REFrameworkNET.FieldFacadeType.None)]
        bool IsValid();

        /// <summary>
        /// The getter and setter carry different MethodAttribute numbers, so they bind to two
        /// distinct runtime methods. The same holds for every read-write property in this file.
        /// </summary>
        bool ValueBool
        {
            [REFrameworkNET.Attributes.MethodAttribute(50729u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50730u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Signed counterpart of ValueUnsignedInt. Each has its own binding, so nothing in this
        /// interface converts between them; a caller reading the signed form sees a C# int and the
        /// unsigned form a C# uint.
        /// </summary>
        int ValueInteger
        {
            [REFrameworkNET.Attributes.MethodAttribute(50731u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50732u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint ValueUnsignedInt
        {
            [REFrameworkNET.Attributes.MethodAttribute(50733u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50734u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Single float value. The two-, three- and four-component float forms are separate
        /// properties further down, each with its own binding.
        /// </summary>
        float ValueFloat
        {
            [REFrameworkNET.Attributes.MethodAttribute(50735u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50736u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// String value. ValueState and ValueObjectPath are also strings, so a string's meaning is
        /// set by which property is used, not by its C# type.
        /// </summary>
        string ValueString
        {
            [REFrameworkNET.Attributes.MethodAttribute(50737u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50738u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Read-only name that accompanies ValueEnum. ValueEnum is typed as a plain int, so within
        /// this interface the enum's type is carried only by this string.
        /// </summary>
        string EnumTypeFQN
        {
            [REFrameworkNET.Attributes.MethodAttribute(50739u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Enum value as a signed int. The enum's type name comes from EnumTypeFQN, and flag-set
        /// values use the separate uint property ValueFlagsEnum.
        /// </summary>
        int ValueEnum
        {
            [REFrameworkNET.Attributes.MethodAttribute(50740u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50741u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The vector properties from here through ValueFloat4 cover three element types (unsigned,
        /// signed, float) at widths 2, 3 and 4. That makes nine properties, each typed with its
        /// matching via struct.
        /// </summary>
        via.Uint2 ValueUint2
        {
            [REFrameworkNET.Attributes.MethodAttribute(50742u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50743u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Uint3 ValueUint3
        {
            [REFrameworkNET.Attributes.MethodAttribute(50744u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50745u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Uint4 ValueUint4
        {
            [REFrameworkNET.Attributes.MethodAttribute(50746u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50747u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Signed integer vectors start here. They mirror the three unsigned widths above, each
        /// with its own getter and setter binding.
        /// </summary>
        via.Int2 ValueInt2
        {
            [REFrameworkNET.Attributes.MethodAttribute(50748u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50749u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Int3 ValueInt3
        {
            [REFrameworkNET.Attributes.MethodAttribute(50750u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50751u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Int4 ValueInt4
        {
            [REFrameworkNET.Attributes.MethodAttribute(50752u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50753u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Float vectors start here. ParamSetter also declares these three widths, unlike the
        /// integer vectors, which appear only in this interface.
        /// </summary>
        via.Float2 ValueFloat2
        {
            [REFrameworkNET.Attributes.MethodAttribute(50754u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50755u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float3 ValueFloat3
        {
            [REFrameworkNET.Attributes.MethodAttribute(50756u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50757u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float4 ValueFloat4
        {
            [REFrameworkNET.Attributes.MethodAttribute(50758u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50759u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Rectangle value as a via.Rect, with its own read-write binding. ParamSetter declares a
        /// property of the same name and type.
        /// </summary>
        via.Rect ValueRect
        {
            [REFrameworkNET.Attributes.MethodAttribute(50760u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50761u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Color value as a via.Color. It is distinct from ValueColorPreset, which is typed as a
        /// Guid.
        /// </summary>
        via.Color ValueColor
        {
            [REFrameworkNET.Attributes.MethodAttribute(50762u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50763u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// A Guid rather than text. ValueColorPreset and Id are Guids too, so these three are told
        /// apart only by which property is read.
        /// </summary>
        _System.Guid ValueMessageId
        {
            [REFrameworkNET.Attributes.MethodAttribute(50764u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50765u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// State value as a string, separate from ValueString even though both have the same C#
        /// type.
        /// </summary>
        string ValueState
        {
            [REFrameworkNET.Attributes.MethodAttribute(50766u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50767u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Color preset held as a Guid, not as a via.Color. ParamSetter declares the same property
        /// with the same type.
        /// </summary>
        _System.Guid ValueColorPreset
        {
            [REFrameworkNET.Attributes.MethodAttribute(50768u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50769u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Read-only type name that accompanies the object path. It has no setter and no
        /// ValueInternal twin.
        /// </summary>
        string ObjectPathTypeFQN
        {
            [REFrameworkNET.Attributes.MethodAttribute(50770u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Declares only a getter. In this interface the object path can be written only through
        /// ObjectPathValueInternal, which declares both accessors.
        /// </summary>
        string ValueObjectPath
        {
            [REFrameworkNET.Attributes.MethodAttribute(50771u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Flag sets are typed uint while ValueEnum is int, so a flag value using the top bit, such
        /// as 0x80000000, reads here as 2147483648 instead of a negative number.
        /// </summary>
        uint ValueFlagsEnum
        {
            [REFrameworkNET.Attributes.MethodAttribute(50772u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50773u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Read-only name of the variable. Like Id and ParameterType, it has no setter and no
        /// internal twin.
        /// </summary>
        string Name
        {
            [REFrameworkNET.Attributes.MethodAttribute(50775u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Read-only type name of an object, kept separate from EnumTypeFQN and ObjectPathTypeFQN.
        /// </summary>
        string ObjectTypeFQN
        {
            [REFrameworkNET.Attributes.MethodAttribute(50776u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Read-only identifier. ParamSetter exposes a settable Guid, ParameterVariableId, of the
        /// same type, but nothing here ties the two together.
        /// </summary>
        _System.Guid Id
        {
            [REFrameworkNET.Attributes.MethodAttribute(50777u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// No setter is declared, so the kind of value cannot be changed through this interface;
        /// only the values themselves can be written.
        /// </summary>
        via.gui.ParameterType ParameterType
        {
            [REFrameworkNET.Attributes.MethodAttribute(50778u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Read-only reference to a via.gui.GUI object associated with this variable.
        /// </summary>
        via.gui.GUI Component
        {
            [REFrameworkNET.Attributes.MethodAttribute(50779u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// First of the ValueInternal twins. Every Value-prefixed property above has a twin in this
        /// set with the same C# type; for example, ValueEnum pairs with EnumValueInternal (int) and
        /// ValueFlagsEnum with FlagsEnumValueInternal (uint).
        /// </summary>
        bool BoolValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50780u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50781u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        int IntegerValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50782u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50783u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint UnsignedIntValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50784u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50785u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float FloatValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50786u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50787u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Twin of ValueEnum, also a signed int. It sits in a different position in the member
        /// order than its public counterpart, so order cannot be used to pair twins.
        /// </summary>
        int EnumValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50788u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50789u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// String twin. StateValueInternal and ObjectPathValueInternal are strings as well, so pair
        /// them by name, not by type.
        /// </summary>
        string StringValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50790u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50791u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        string StateValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50792u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50793u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Uint2 Uint2ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50794u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50795u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Uint3 Uint3ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50796u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50797u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Uint4 Uint4ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50798u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50799u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Int2 Int2ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50800u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50801u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Int3 Int3ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50802u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50803u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Int4 Int4ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50804u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50805u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float2 Float2ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50806u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50807u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float3 Float3ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50808u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50809u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float4 Float4ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50810u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50811u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Rect RectValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50812u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50813u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Color ColorValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50814u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50815u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Guid twin for the message id. ColorPresetValueInternal follows with the same Guid type.
        /// </summary>
        _System.Guid MessageIdValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50816u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50817u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        _System.Guid ColorPresetValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50818u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50819u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Unlike its public counterpart ValueObjectPath, this twin declares a setter. It is
        /// therefore the only member here that can write the object path.
        /// </summary>
        string ObjectPathValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50820u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50821u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Last of the internal twins. It is a uint like ValueFlagsEnum, so the same range applies:
        /// 0 through 4294967295.
        /// </summary>
        uint FlagsEnumValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(50822u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50823u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Runs once, before REFType is first read. The lookup string must match the runtime's full
        /// type name exactly, including the via.gui namespace.
        /// </summary>
        static ParameterVariable()
        {
          REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ParameterVariable");
        }
    }

    /// <summary>
    /// Wraps a runtime array of ParameterVariable. Besides indexed access it declares list-style
    /// Add, Insert, Remove, RemoveAt and Clear, each with its own binding number.
    /// </summary>
    public interface ParameterVariable_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Set and Get are bound separately from the indexer declared below. The two routes call
        /// distinct runtime methods even though both take an int index.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50829u, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.gui.ParameterVariable arg1);

        [REFrameworkNET.Attributes.MethodAttribute(50830u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.ParameterVariable Get(int arg0);

        /// <summary>
        /// Returns the same C# type as Get, so its result cannot be told apart from Get's by type
        /// alone.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50831u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.ParameterVariable Address(int arg0);

        /// <summary>
        /// Typed as object, so the returned enumerator carries no element type at compile time.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50832u, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();

        /// <summary>
        /// Add takes only the element. Insert takes an int position first and the element second.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50833u, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.gui.ParameterVariable arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50834u, REFrameworkNET.FieldFacadeType.None)]
        void Clear();

        [REFrameworkNET.Attributes.MethodAttribute(50835u, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.gui.ParameterVariable arg0);

        /// <summary>
        /// Takes the destination first and an int second. The destination must be the same wrapper
        /// type, so this signature can only copy into another ParameterVariable array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50836u, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.gui.ParameterVariable_Array1D arg0, int arg1);

        /// <summary>
        /// Returns a bool and takes the element itself. RemoveAt removes by int position instead.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50837u, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.gui.ParameterVariable arg0);

        /// <summary>
        /// Returns an int position for the given element, usable with Get, Set, Insert or RemoveAt.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50840u, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.gui.ParameterVariable arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50841u, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.gui.ParameterVariable arg1);

        [REFrameworkNET.Attributes.MethodAttribute(50842u, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// Indexer with its own getter and setter numbers, separate from the Get and Set methods
        /// above.
        /// </summary>
        via.gui.ParameterVariable this[int index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(50838u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50839u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// The name ends in [] to look up the array type itself, not its element type.
        /// </summary>
        static ParameterVariable_Array1D()
        {
          REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ParameterVariable[]");
        }
    }

    /// <summary>
    /// A screen element that extends PlayObject. It adds copying, position queries and three hit
    /// tests.
    /// </summary>
    public interface Element : via.gui.PlayObject, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Takes only a name and returns a new Element reference. Where the copy is placed is not a
        /// parameter here.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(48645u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element duplicate(string name);

        /// <summary>
        /// Returns a vec3 measured against the given Control. GlobalPosition below takes no
        /// reference object.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(48646u, REFrameworkNET.FieldFacadeType.None)]
        vec3 getRelativePosition(via.gui.Control control);

        /// <summary>
        /// The three hitTest overloads all take a screen point first and differ in the second
        /// argument: none, a via.Size, or a float. C# picks the overload by the argument's static
        /// type, so hitTest(p, 4.5f) selects the radius overload.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(48647u, REFrameworkNET.FieldFacadeType.None)]
        bool hitTest(via.Point screenPos);

        /// <summary>
        /// The only hit test whose second argument has two components, so the extent along each
        /// axis can differ.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(48648u, REFrameworkNET.FieldFacadeType.None)]
        bool hitTest(via.Point screenPos, via.Size halfSizeOfEllipse);

        /// <summary>
        /// Single float extent, the same along every direction around the point.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(48649u, REFrameworkNET.FieldFacadeType.None)]
        bool hitTest(via.Point screenPos, float radius);

        /// <summary>
        /// Read-only vec3 with no arguments, unlike getRelativePosition, which needs a Control.
        /// </summary>
        vec3 GlobalPosition
        {
            [REFrameworkNET.Attributes.MethodAttribute(48650u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Runs before REFType is first read and looks the type up by its full name.
        /// </summary>
        static Element()
        {
          REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Element");
        }
    }

    /// <summary>
    /// Wraps a runtime array of Element, with the same member set and order as
    /// ParameterVariable_Array1D but its own binding numbers.
    /// </summary>
    public interface Element_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Set and Get bind separately from the indexer below, though both take an int index.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50469u, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.gui.Element arg1);

        [REFrameworkNET.Attributes.MethodAttribute(50470u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element Get(int arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50471u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element Address(int arg0);

        /// <summary>
        /// Typed as object, so the returned enumerator carries no element type at compile time.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50472u, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();

        [REFrameworkNET.Attributes.MethodAttribute(50473u, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.gui.Element arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50474u, REFrameworkNET.FieldFacadeType.None)]
        void Clear();

        [REFrameworkNET.Attributes.MethodAttribute(50475u, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.gui.Element arg0);

        /// <summary>
        /// Takes the destination first and an int second. The destination must be another Element
        /// array wrapper.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50476u, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.gui.Element_Array1D arg0, int arg1);

        [REFrameworkNET.Attributes.MethodAttribute(50477u, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.gui.Element arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50480u, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.gui.Element arg0);

        [REFrameworkNET.Attributes.MethodAttribute(50481u, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.gui.Element arg1);

        [REFrameworkNET.Attributes.MethodAttribute(50482u, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// Indexer with its own getter and setter numbers, separate from Get and Set.
        /// </summary>
        via.gui.Element this[int index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(50478u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50479u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static Element_Array1D()
        {
          // The name ends in [] to look up the array type of Element, not Element itself.
          REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Element[]");
        }
    }

    /// <summary>
    /// An Element that also carries a typed value. Its Value properties cover a subset of
    /// ParameterVariable's kinds: bool, int, uint, float, string, float vectors, rect, color, state
    /// and color preset. It has no integer vectors, enum, message id, object path or flags enum.
    /// </summary>
    public interface ParamSetter : via.gui.Element, via.gui.PlayObject, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Same signature as ParameterVariable.TypeCheck, but bound through its own MethodAttribute
        /// number.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(655199u, REFrameworkNET.FieldFacadeType.None)]
        void TypeCheck(via.gui.ParameterType pType);

        /// <summary>
        /// Same name and type as the ParameterVariable property, but a different binding, so the
        /// two interfaces reach separate runtime methods.
        /// </summary>
        bool ValueBool
        {
            [REFrameworkNET.Attributes.MethodAttribute(655200u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655201u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        int ValueInteger
        {
            [REFrameworkNET.Attributes.MethodAttribute(655202u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655203u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint ValueUnsignedInt
        {
            [REFrameworkNET.Attributes.MethodAttribute(655204u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655205u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float ValueFloat
        {
            [REFrameworkNET.Attributes.MethodAttribute(655206u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655207u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        string ValueString
        {
            [REFrameworkNET.Attributes.MethodAttribute(655208u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655209u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Float vectors in three widths. ParamSetter has no integer vector properties.
        /// </summary>
        via.Float2 ValueFloat2
        {
            [REFrameworkNET.Attributes.MethodAttribute(655210u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655211u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float3 ValueFloat3
        {
            [REFrameworkNET.Attributes.MethodAttribute(655212u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655213u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float4 ValueFloat4
        {
            [REFrameworkNET.Attributes.MethodAttribute(655214u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655215u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Rect ValueRect
        {
            [REFrameworkNET.Attributes.MethodAttribute(655216u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655217u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Color ValueColor
        {
            [REFrameworkNET.Attributes.MethodAttribute(655218u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655219u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        string ValueState
        {
            [REFrameworkNET.Attributes.MethodAttribute(655220u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655221u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Color preset as a Guid, matching the type of the property with the same name on
        /// ParameterVariable.
        /// </summary>
        _System.Guid ValueColorPreset
        {
            [REFrameworkNET.Attributes.MethodAttribute(655222u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655223u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Settable Guid, while the ParameterVariable property at the end is read-only. Through
        /// this interface, the linked variable can be changed only by writing its id.
        /// </summary>
        _System.Guid ParameterVariableId
        {
            [REFrameworkNET.Attributes.MethodAttribute(655224u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655225u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Read-only, as on ParameterVariable, so the kind of value cannot be set from here.
        /// </summary>
        via.gui.ParameterType ParameterType
        {
            [REFrameworkNET.Attributes.MethodAttribute(655226u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Each public Value property of ParamSetter has an internal twin of the same C# type, from
        /// BoolValueInternal through ColorPresetValueInternal, twelve in each set.
        /// </summary>
        bool BoolValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655227u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655228u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        int IntegerValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655229u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655230u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        uint UnsignedIntValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655231u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655232u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        float FloatValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655233u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655234u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        string StringValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655235u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655236u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        string StateValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655237u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655238u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float2 Float2ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655239u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655240u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float3 Float3ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655241u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655242u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Float4 Float4ValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655243u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655244u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Rect RectValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655245u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655246u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        via.Color ColorValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655247u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655248u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Last internal twin, a Guid like ValueColorPreset.
        /// </summary>
        _System.Guid ColorPresetValueInternal
        {
            [REFrameworkNET.Attributes.MethodAttribute(655249u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(655250u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Read-only reference typed as the ParameterVariable interface above, so all of that
        /// interface's accessors are available on the returned object.
        /// </summary>
        via.gui.ParameterVariable ParameterVariable
        {
            [REFrameworkNET.Attributes.MethodAttribute(655251u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Runs before REFType is first read and looks up via.gui.ParamSetter by its full name.
        /// </summary>
        static ParamSetter()
        {
          REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ParamSetter");
        }
    }
}
