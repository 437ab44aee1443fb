/*
 * Declares via.gui.Control, an interface over the runtime type of that name, and Control_Array1D
 * for arrays of it; apart from their static constructors, neither holds any logic. Each static
 * constructor fills its REFType by looking up a type name through REFrameworkNET.TDB.Get(), and C#
 * runs that lookup before any static member of the interface is first used. Every member of
 * Control and Control_Array1D carries a MethodAttribute holding a uint and FieldFacadeType.None,
 * and properties put one on each accessor rather than on the property itself. The PlayStateNames
 * property hands back the nested WrappedArrayContainer_PlayStateNames, a list-shaped view of
 * strings whose members carry no such attribute.
 */
namespace via.gui {
    /// <summary>
    /// Control inherits both TransformObject and PlayObject, so a Control can be passed wherever
    /// either is expected, for example to copyProperties, which takes a PlayObject.
    /// </summary>
    public interface Control : via.gui.TransformObject, via.gui.PlayObject {
        /// <summary>
        /// The new modifier hides the REFType reached through the base interfaces, so
        /// via.gui.Control.REFType names this type's definition and not a base's; it is assigned
        /// once, in the static constructor below.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType;
        [REFrameworkNET.Attributes.MethodAttribute(50351u, REFrameworkNET.FieldFacadeType.None)]
        void addStateSoundLink(_System.Guid stateID, uint soundID);
        [REFrameworkNET.Attributes.MethodAttribute(50352u, REFrameworkNET.FieldFacadeType.None)]
        void awake();
        /// <summary>
        /// captureMouse has a matching releaseMouseCapture below; GUI also declares setMouseCapture
        /// taking a Control, its own releaseMouseCapture and a get-only MouseCaptureControl.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50353u, REFrameworkNET.FieldFacadeType.None)]
        void captureMouse();
        [REFrameworkNET.Attributes.MethodAttribute(50354u, REFrameworkNET.FieldFacadeType.None)]
        void copyProperties(via.gui.PlayObject obj);
        /// <summary>
        /// duplicate takes only a name and returns a Control, while copyProperties returns nothing
        /// and works on a PlayObject the caller already holds.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50355u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Control duplicate(string name);
        [REFrameworkNET.Attributes.MethodAttribute(50356u, REFrameworkNET.FieldFacadeType.None)]
        void editUpdate();
        /// <summary>
        /// Passing a _System.Type narrows the result, but entries are still typed as PlayObject in
        /// a PlayObject_Array1D, so code needing Control members must cast or test each entry.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50357u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject_Array1D getChildren(_System.Type typeinfo);
        /// <summary>
        /// Six getHitChild overloads take a screen point and optionally either a float radius or a
        /// via.Size ellipse half-size, each with or without a _System.Type filter; no overload
        /// takes a radius and an ellipse together.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50358u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos);
        [REFrameworkNET.Attributes.MethodAttribute(50359u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos, float radius);
        [REFrameworkNET.Attributes.MethodAttribute(50360u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos, via.Size halfSizeOfEllipse);
        [REFrameworkNET.Attributes.MethodAttribute(50361u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos, _System.Type typeinfo);
        [REFrameworkNET.Attributes.MethodAttribute(50362u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos, via.Size halfSizeOfEllipse, _System.Type typeinfo);
        [REFrameworkNET.Attributes.MethodAttribute(50363u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getHitChild(via.Point screenPos, float radius, _System.Type typeinfo);
        /// <summary>
        /// getHitElement has three overloads, point alone, with an ellipse half-size or with a
        /// radius, offers no type filter, and returns a via.gui.Element rather than a PlayObject.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50364u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element getHitElement(via.Point screenPos);
        [REFrameworkNET.Attributes.MethodAttribute(50365u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element getHitElement(via.Point screenPos, via.Size halfSizeOfEllipse);
        [REFrameworkNET.Attributes.MethodAttribute(50366u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Element getHitElement(via.Point screenPos, float radius);
        /// <summary>
        /// getObject resolves a string path, optionally with a type; GUI.getObject has the same
        /// shape but names its string uri.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50367u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getObject(string path);
        [REFrameworkNET.Attributes.MethodAttribute(50368u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.PlayObject getObject(string path, _System.Type typeinfo);
        /// <summary>
        /// getPlayStateNames takes a ulong index and getPlayStateNamesCount returns a ulong,
        /// whereas the PlayStateNames container below uses int indices and an int Count, so mixing
        /// the two needs an explicit cast in C#.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50369u, REFrameworkNET.FieldFacadeType.None)]
        string getPlayStateNames(ulong index);
        [REFrameworkNET.Attributes.MethodAttribute(50370u, REFrameworkNET.FieldFacadeType.None)]
        ulong getPlayStateNamesCount();
        /// <summary>
        /// hitTest returns a bool for this control at a point, with or without a radius; unlike
        /// getHitChild it has no ellipse or type-filter form.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50371u, REFrameworkNET.FieldFacadeType.None)]
        bool hitTest(via.Point screenPos);
        [REFrameworkNET.Attributes.MethodAttribute(50372u, REFrameworkNET.FieldFacadeType.None)]
        bool hitTest(via.Point screenPos, float radius);
        [REFrameworkNET.Attributes.MethodAttribute(50373u, REFrameworkNET.FieldFacadeType.None)]
        void releaseMouseCapture();
        [REFrameworkNET.Attributes.MethodAttribute(50374u, REFrameworkNET.FieldFacadeType.None)]
        void setCommonState(via.gui.CommonState state);
        /// <summary>
        /// The method stateFinished differs only in case from the StateFinished property further
        /// down; C# treats them as separate members, so call sites must match the case exactly.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(50375u, REFrameworkNET.FieldFacadeType.None)]
        void stateFinished();
        [REFrameworkNET.Attributes.MethodAttribute(50376u, REFrameworkNET.FieldFacadeType.None)]
        void update(float deltaTime);
        /// <summary>
        /// Segment here is a via.Segment, while GUI.Segment is a uint, so values do not carry
        /// between the two without conversion.
        /// </summary>
        via.Segment Segment {
            [REFrameworkNET.Attributes.MethodAttribute(50377u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50378u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        uint StatePattern {
            [REFrameworkNET.Attributes.MethodAttribute(50379u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50380u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// StatePatternAvailableCount has a getter only, unlike the read-write StatePattern above
        /// it.
        /// </summary>
        uint StatePatternAvailableCount {
            [REFrameworkNET.Attributes.MethodAttribute(50381u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        bool Play {
            [REFrameworkNET.Attributes.MethodAttribute(50382u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50383u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        float PlayFrame {
            [REFrameworkNET.Attributes.MethodAttribute(50384u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50385u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// PlayStateNames is get-only, so callers cannot replace the container, although the
        /// container itself declares changing members such as Add, Insert, RemoveAt and an indexer
        /// setter.
        /// </summary>
        via.gui.Control.WrappedArrayContainer_PlayStateNames PlayStateNames {
            [REFrameworkNET.Attributes.MethodAttribute(50386u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// PlayState is a read-write string, whereas NextState further down is read-only;
        /// NextStateEnable is a separate read-write bool.
        /// </summary>
        string PlayState {
            [REFrameworkNET.Attributes.MethodAttribute(50387u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50388u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        bool Interactive {
            [REFrameworkNET.Attributes.MethodAttribute(50389u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50390u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// ColorScale is a via.Float4, ColorOffset a via.Float3 and AdjustAddColor a via.Color, so
        /// each expects a different value type; UseColorScaleSrgb is its own bool.
        /// </summary>
        via.Float4 ColorScale {
            [REFrameworkNET.Attributes.MethodAttribute(50391u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50392u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        bool UseColorScaleSrgb {
            [REFrameworkNET.Attributes.MethodAttribute(50393u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50394u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.Float3 ColorOffset {
            [REFrameworkNET.Attributes.MethodAttribute(50395u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50396u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        float Saturation {
            [REFrameworkNET.Attributes.MethodAttribute(50397u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50398u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        via.Color AdjustAddColor {
            [REFrameworkNET.Attributes.MethodAttribute(50399u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50400u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// StateFinished is declared as a read-write property rather than a C# event, and its type
        /// stands as _.void__via_gui_Control___; MouseEvent below follows the same pattern with its
        /// own type.
        /// </summary>
        _.void__via_gui_Control___ StateFinished {
            [REFrameworkNET.Attributes.MethodAttribute(50401u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50402u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// StateFinishFrame and LoopState below expose getters only and cannot be assigned through
        /// this interface.
        /// </summary>
        float StateFinishFrame {
            [REFrameworkNET.Attributes.MethodAttribute(50403u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        bool LoopState {
            [REFrameworkNET.Attributes.MethodAttribute(50404u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        bool NextStateEnable {
            [REFrameworkNET.Attributes.MethodAttribute(50405u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50406u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        bool UseGUISound {
            [REFrameworkNET.Attributes.MethodAttribute(50407u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50408u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        _.void__via_gui_MouseEventArgs___ MouseEvent {
            [REFrameworkNET.Attributes.MethodAttribute(50409u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50410u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        string NextState {
            [REFrameworkNET.Attributes.MethodAttribute(50411u, REFrameworkNET.FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// Fills REFType before the first static member access; the lookup key must match the
        /// runtime type name via.gui.Control exactly.
        /// </summary>
        static Control() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Control");
        }
        /// <summary>
        /// Declares the member set of a string list (Add, Clear, Contains, CopyTo, Remove, IndexOf,
        /// Insert, RemoveAt, Count, IsReadOnly and an indexer) but extends only _System.Object, so
        /// it does not implement IList&lt;string&gt;.
        /// </summary>
        public interface WrappedArrayContainer_PlayStateNames : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// GetEnumerator returns System.Object, which has no MoveNext or Current, so a C#
            /// foreach cannot use it directly; the int indexer together with Count offers another
            /// way to walk the names.
            /// </summary>
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            /// <summary>
            /// CopyTo writes into a _System.String_Array1D starting at arrayIndex, not into a .NET
            /// string array.
            /// </summary>
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            /// <summary>
            /// _object is typed as via.gui.Control and has both a getter and a setter.
            /// </summary>
            via.gui.Control _object {
                get;
                set;
            }
            int Count {
                get;
            }
            bool IsReadOnly {
                get;
            }
            string this[int index] {
                get;
                set;
            }
            /// <summary>
            /// Uses the dotted nested name as its lookup key, the same way the outer static
            /// constructor uses via.gui.Control.
            /// </summary>
            static WrappedArrayContainer_PlayStateNames() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Control.WrappedArrayContainer_PlayStateNames");
            }
        }
    }
    /// <summary>
    /// Wraps the array type via.gui.Control[]; Set, Get and the indexer reach elements by int
    /// position, while Add, Contains, Remove and IndexOf work by element.
    /// </summary>
    public interface Control_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType;
        [REFrameworkNET.Attributes.MethodAttribute(50438u, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, via.gui.Control arg1);
        [REFrameworkNET.Attributes.MethodAttribute(50439u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Control Get(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50440u, REFrameworkNET.FieldFacadeType.None)]
        via.gui.Control Address(int arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50441u, REFrameworkNET.FieldFacadeType.None)]
        System.Object GetEnumerator();
        [REFrameworkNET.Attributes.MethodAttribute(50442u, REFrameworkNET.FieldFacadeType.None)]
        void Add(via.gui.Control arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50443u, REFrameworkNET.FieldFacadeType.None)]
        void Clear();
        [REFrameworkNET.Attributes.MethodAttribute(50444u, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(via.gui.Control arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50445u, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(via.gui.Control_Array1D arg0, int arg1);
        [REFrameworkNET.Attributes.MethodAttribute(50446u, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(via.gui.Control arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50449u, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(via.gui.Control arg0);
        [REFrameworkNET.Attributes.MethodAttribute(50450u, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, via.gui.Control arg1);
        [REFrameworkNET.Attributes.MethodAttribute(50451u, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer's get and set carry their own attributes, apart from those on Get and Set,
        /// so the two access paths are distinct members.
        /// </summary>
        via.gui.Control this[int index] {
            [REFrameworkNET.Attributes.MethodAttribute(50447u, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(50448u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// The lookup key is the element type name with [] appended.
        /// </summary>
        static Control_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Control[]");
        }
    }
}
