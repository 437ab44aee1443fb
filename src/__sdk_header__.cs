/*
 * Declares C# interfaces in the via namespace that stand for the runtime types via.Scene,
 * via.SceneView, via.Serializer and via.Thread, plus array forms of Scene, SceneView and
 * Serializer.Options. Each interface has a static REFType that its static constructor fills by
 * passing the runtime type name to REFrameworkNET.TDB.Get().FindType. Instance members have no
 * bodies; outside Options_Array1D, each carries a Method attribute with a numeric id. Static
 * members do have bodies: each calls a REFrameworkNET.Method or Field handle that the same static
 * constructor looks up on REFType, boxes its arguments into an object array and casts the boxed
 * result back. C# runs a type's static constructor before its static members are first used, so
 * those handles are set before any static body reads them.
 */
using System;

namespace via
{
    /// <summary>
    /// Scene exposes only bodiless instance members, so every call goes through whatever object
    /// implements it. Each member is tagged with its own method id, and each property accessor is
    /// tagged separately.
    /// </summary>
    public interface Scene : _System.Object
    {
        /// <summary>
        /// Filled once, from the name via.Scene, by the static constructor at the end of this
        /// interface. Scene has no INTERNAL handles, so nothing in Scene itself reads it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        // Methods
        [REFrameworkNET.Attributes.Method(364103, REFrameworkNET.FieldFacadeType.None)]
        GameObject_Array1D findGameObjects(System.Object match);

        /// <summary>
        /// Like findGameObjects above, it takes an untyped System.Object, so the compiler does not
        /// check what kind of value is passed as match.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364104, REFrameworkNET.FieldFacadeType.None)]
        Folder_Array1D findFolders(System.Object match);

        /// <summary>
        /// applyWorldOffset takes a vec3, while resetWorldOffset further down takes no arguments.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364106, REFrameworkNET.FieldFacadeType.None)]
        void applyWorldOffset(vec3 offset);

        [REFrameworkNET.Attributes.Method(364107, REFrameworkNET.FieldFacadeType.None)]
        void clear();

        /// <summary>
        /// Returns a _System.Guid for a GameObject. The findGameObject overload below that takes a
        /// _System.Guid uses the same key type.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364108, REFrameworkNET.FieldFacadeType.None)]
        _System.Guid createRefId(GameObject obj);

        /// <summary>
        /// The component kind is passed as a _System.Type value at run time, not as a generic
        /// parameter, and the matches come back as a Component_Array1D.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364109, REFrameworkNET.FieldFacadeType.None)]
        Component_Array1D findComponents(_System.Type typeInfo);

        [REFrameworkNET.Attributes.Method(364110, REFrameworkNET.FieldFacadeType.None)]
        Folder findFolder(string pathStr);

        [REFrameworkNET.Attributes.Method(364111, REFrameworkNET.FieldFacadeType.None)]
        Folder_Array1D findFoldersWithTag(string tagStr);

        /// <summary>
        /// Three overloads share the name findGameObject: this one takes a Guid, the next takes a
        /// path string, and the third takes a path string plus a Folder. Overload resolution on the
        /// argument types picks the method id.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364112, REFrameworkNET.FieldFacadeType.None)]
        GameObject findGameObject(_System.Guid id);

        [REFrameworkNET.Attributes.Method(364113, REFrameworkNET.FieldFacadeType.None)]
        GameObject findGameObject(string pathStr);

        [REFrameworkNET.Attributes.Method(364114, REFrameworkNET.FieldFacadeType.None)]
        GameObject findGameObject(string pathStr, Folder folder);

        /// <summary>
        /// The second overload below adds a Folder argument, the same way the third findGameObject
        /// overload does. Both return a GameObject_Array1D, not a single object.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364115, REFrameworkNET.FieldFacadeType.None)]
        GameObject_Array1D findGameObjectsWithTag(string tagStr);

        [REFrameworkNET.Attributes.Method(364116, REFrameworkNET.FieldFacadeType.None)]
        GameObject_Array1D findGameObjectsWithTag(string tagStr, Folder folder);

        [REFrameworkNET.Attributes.Method(364117, REFrameworkNET.FieldFacadeType.None)]
        void frameStep();

        /// <summary>
        /// fromUniversalPosition and toUniversalPosition form a pair with opposite signatures: one
        /// takes a Position and returns a vec3, the other takes a vec3 and returns a Position.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364118, REFrameworkNET.FieldFacadeType.None)]
        vec3 fromUniversalPosition(Position universalPos);

        /// <summary>
        /// getNextFolder and getNextTransform each take a value of the type they return.
        /// FirstFolder and FirstTransform in the properties below return those same types.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364119, REFrameworkNET.FieldFacadeType.None)]
        Folder getNextFolder(Folder folderPtr);

        [REFrameworkNET.Attributes.Method(364120, REFrameworkNET.FieldFacadeType.None)]
        Transform getNextTransform(Transform transPtr);

        /// <summary>
        /// isDraw and isUpdate read a bool keyed by a tag string; setDraw and setUpdate below take
        /// the same tag string and a bool.
        /// </summary>
        [REFrameworkNET.Attributes.Method(364121, REFrameworkNET.FieldFacadeType.None)]
        bool isDraw(string tagStr);

        [REFrameworkNET.Attributes.Method(364122, REFrameworkNET.FieldFacadeType.None)]
        bool isUpdate(string tagStr);

        [REFrameworkNET.Attributes.Method(364123, REFrameworkNET.FieldFacadeType.None)]
        void resetWorldOffset();

        [REFrameworkNET.Attributes.Method(364124, REFrameworkNET.FieldFacadeType.None)]
        void setDraw(string tagStr, bool draw);

        [REFrameworkNET.Attributes.Method(364125, REFrameworkNET.FieldFacadeType.None)]
        void setUpdate(string tagStr, bool update);

        [REFrameworkNET.Attributes.Method(364126, REFrameworkNET.FieldFacadeType.None)]
        Position toUniversalPosition(vec3 worldPos);

        // Properties
        object Children { [REFrameworkNET.Attributes.Method(364101, REFrameworkNET.FieldFacadeType.None)] get; }
        object Folders { [REFrameworkNET.Attributes.Method(364102, REFrameworkNET.FieldFacadeType.None)] get; }
        /// <summary>
        /// Pause, Construct, Animation, Name, TimeScale, Enabled and Monitor have a getter and a
        /// setter, each with its own id. Children, Folders, FrameCount, FirstTransform, FirstFolder
        /// and MainScene are read-only.
        /// </summary>
        bool Pause { [REFrameworkNET.Attributes.Method(364127, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364128, REFrameworkNET.FieldFacadeType.None)] set; }
        bool Construct { [REFrameworkNET.Attributes.Method(364129, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364130, REFrameworkNET.FieldFacadeType.None)] set; }
        bool Animation { [REFrameworkNET.Attributes.Method(364131, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364132, REFrameworkNET.FieldFacadeType.None)] set; }
        /// <summary>
        /// FrameCount is an unsigned 32-bit value, so it cannot hold a negative count.
        /// </summary>
        uint FrameCount { [REFrameworkNET.Attributes.Method(364133, REFrameworkNET.FieldFacadeType.None)] get; }
        Transform FirstTransform { [REFrameworkNET.Attributes.Method(364134, REFrameworkNET.FieldFacadeType.None)] get; }
        Folder FirstFolder { [REFrameworkNET.Attributes.Method(364135, REFrameworkNET.FieldFacadeType.None)] get; }
        string Name { [REFrameworkNET.Attributes.Method(364136, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364137, REFrameworkNET.FieldFacadeType.None)] set; }
        float TimeScale { [REFrameworkNET.Attributes.Method(364138, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364139, REFrameworkNET.FieldFacadeType.None)] set; }
        bool Enabled { [REFrameworkNET.Attributes.Method(364140, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364141, REFrameworkNET.FieldFacadeType.None)] set; }
        bool Monitor { [REFrameworkNET.Attributes.Method(364142, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364143, REFrameworkNET.FieldFacadeType.None)] set; }
        bool MainScene { [REFrameworkNET.Attributes.Method(364144, REFrameworkNET.FieldFacadeType.None)] get; }

        /// <summary>
        /// OnUpdate is declared public and has both a getter and a setter with separate ids, like
        /// the other read-write properties.
        /// </summary>
        public _.void___ OnUpdate { [REFrameworkNET.Attributes.Method(364145, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(364146, REFrameworkNET.FieldFacadeType.None)] set; }

        /// <summary>
        /// Runs before the first use of REFType. It only fills REFType because Scene has no static
        /// bodies that need handles.
        /// </summary>
        static Scene()
        {
            // The lookup is by the exact runtime name, so renaming the runtime type breaks it, but
            // renaming this interface does not.
            REFType = REFrameworkNET.TDB.Get().FindType("via.Scene");
        }
    }

    /// <summary>
    /// Array form of Scene, looked up as via.Scene[]. It offers index-based Set, Get and Address,
    /// list-style Add, Insert, Remove, RemoveAt, IndexOf and Contains, and an int indexer whose
    /// getter and setter carry their own ids.
    /// </summary>
    public interface Scene_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        // Methods
        [REFrameworkNET.Attributes.Method(632305, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, Scene arg1);

        /// <summary>
        /// Get and Address take the same int index and both return Scene.
        /// </summary>
        [REFrameworkNET.Attributes.Method(632306, REFrameworkNET.FieldFacadeType.None)]
        Scene Get(int arg0);

        [REFrameworkNET.Attributes.Method(632307, REFrameworkNET.FieldFacadeType.None)]
        Scene Address(int arg0);

        [REFrameworkNET.Attributes.Method(632308, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();

        [REFrameworkNET.Attributes.Method(632309, REFrameworkNET.FieldFacadeType.None)]
        void Add(Scene arg0);

        [REFrameworkNET.Attributes.Method(632310, REFrameworkNET.FieldFacadeType.None)]
        void Clear();

        [REFrameworkNET.Attributes.Method(632311, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(Scene arg0);

        /// <summary>
        /// CopyTo takes a destination of this same array type and an int. Both arguments go
        /// straight to the runtime method.
        /// </summary>
        [REFrameworkNET.Attributes.Method(632312, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(Scene_Array1D arg0, int arg1);

        [REFrameworkNET.Attributes.Method(632313, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(Scene arg0);

        [REFrameworkNET.Attributes.Method(632316, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(Scene arg0);

        [REFrameworkNET.Attributes.Method(632317, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, Scene arg1);

        // Indexer properties
        public Scene this[int index] { [REFrameworkNET.Attributes.Method(632314, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(632315, REFrameworkNET.FieldFacadeType.None)] set; }

        [REFrameworkNET.Attributes.Method(632318, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);

        /// <summary>
        /// Fills REFType from the name via.Scene[]. The brackets are part of the runtime type name.
        /// </summary>
        static Scene_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Scene[]");
        }
    }

    /// <summary>
    /// SceneView mixes bodiless instance members with three static methods (op_Implicit,
    /// op_Equality, op_Inequality) that have bodies. Those static methods call runtime methods
    /// through handles kept in private static fields.
    /// </summary>
    public interface SceneView : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The number at the end of each handle's name matches the id in the Method attribute of
        /// the static method that uses it; for example, INTERNAL_op_Equality631614 serves the
        /// method tagged 631614.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit631613;
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality631614;
        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality631615;

        // Methods
        [REFrameworkNET.Attributes.Method(631616, REFrameworkNET.FieldFacadeType.None)]
        Point toScreenPos(Point windowPos);

        /// <summary>
        /// toScreenPos and toWindowPos both take and return a Point. Their parameter names,
        /// windowPos and screenPos, are swapped between the two.
        /// </summary>
        [REFrameworkNET.Attributes.Method(631617, REFrameworkNET.FieldFacadeType.None)]
        Point toWindowPos(Point screenPos);

        // Properties
        Camera PrimaryCamera { [REFrameworkNET.Attributes.Method(631618, REFrameworkNET.FieldFacadeType.None)] get; }
        CameraType CameraType { [REFrameworkNET.Attributes.Method(631619, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631620, REFrameworkNET.FieldFacadeType.None)] set; }
        /// <summary>
        /// Links a SceneView to a Scene from earlier in this document. It is read-write, so a
        /// view's scene can be replaced through the setter.
        /// </summary>
        Scene Scene { [REFrameworkNET.Attributes.Method(631621, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631622, REFrameworkNET.FieldFacadeType.None)] set; }
        Rect PresentRect { [REFrameworkNET.Attributes.Method(631623, REFrameworkNET.FieldFacadeType.None)] get; }
        Size WindowSize { [REFrameworkNET.Attributes.Method(631624, REFrameworkNET.FieldFacadeType.None)] get; }
        Size Size { [REFrameworkNET.Attributes.Method(631625, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631626, REFrameworkNET.FieldFacadeType.None)] set; }
        string Name { [REFrameworkNET.Attributes.Method(631627, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631628, REFrameworkNET.FieldFacadeType.None)] set; }
        Color BackgroundColor { [REFrameworkNET.Attributes.Method(631629, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631630, REFrameworkNET.FieldFacadeType.None)] set; }
        DisplayOrientation DisplayOrientation { [REFrameworkNET.Attributes.Method(631631, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631632, REFrameworkNET.FieldFacadeType.None)] set; }
        DisplayType DisplayType { [REFrameworkNET.Attributes.Method(631633, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631634, REFrameworkNET.FieldFacadeType.None)] set; }
        Size CustomDisplaySize { [REFrameworkNET.Attributes.Method(631635, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631636, REFrameworkNET.FieldFacadeType.None)] set; }
        BasisPlane BasisPlane { [REFrameworkNET.Attributes.Method(631637, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631638, REFrameworkNET.FieldFacadeType.None)] set; }
        RenderType RenderType { [REFrameworkNET.Attributes.Method(631639, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631640, REFrameworkNET.FieldFacadeType.None)] set; }
        bool DrawDevelop { [REFrameworkNET.Attributes.Method(631641, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631642, REFrameworkNET.FieldFacadeType.None)] set; }
        bool ShowIndicator { [REFrameworkNET.Attributes.Method(631643, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631644, REFrameworkNET.FieldFacadeType.None)] set; }
        float IndicatorScale { [REFrameworkNET.Attributes.Method(631645, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631646, REFrameworkNET.FieldFacadeType.None)] set; }
        bool ToolLight { [REFrameworkNET.Attributes.Method(631647, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631648, REFrameworkNET.FieldFacadeType.None)] set; }
        int IconSize { [REFrameworkNET.Attributes.Method(631649, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631650, REFrameworkNET.FieldFacadeType.None)] set; }
        bool Show2DWidget { [REFrameworkNET.Attributes.Method(631651, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631652, REFrameworkNET.FieldFacadeType.None)] set; }
        bool ShowIcons { [REFrameworkNET.Attributes.Method(631653, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631654, REFrameworkNET.FieldFacadeType.None)] set; }
        bool OutlineFadeoutEnable { [REFrameworkNET.Attributes.Method(631655, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(631656, REFrameworkNET.FieldFacadeType.None)] set; }
        /// <summary>
        /// Visible and Valid are read-only bools with no setter ids.
        /// </summary>
        bool Visible { [REFrameworkNET.Attributes.Method(631657, REFrameworkNET.FieldFacadeType.None)] get; }
        bool Valid { [REFrameworkNET.Attributes.Method(631658, REFrameworkNET.FieldFacadeType.None)] get; }

        // Static methods
        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.Method(631613, REFrameworkNET.FieldFacadeType.None)]
        public static bool op_Implicit(SceneView obj)
        {
            // Passes null as the instance argument because the runtime method is static, and wraps
            // obj in a one-element array. The (bool) cast unboxes the result, so a null result
            // throws NullReferenceException instead of returning false.
            return (bool)INTERNAL_op_Implicit631613.InvokeBoxed(typeof(bool), null, new object[] { obj });
        }

        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.Method(631614, REFrameworkNET.FieldFacadeType.None)]
        public static bool op_Equality(SceneView x, SceneView y)
        {
            // Both operands go into the argument array in order x, y, matching the signature
            // string used for this handle in the static constructor. As in op_Implicit, the result
            // is unboxed with (bool).
            return (bool)INTERNAL_op_Equality631614.InvokeBoxed(typeof(bool), null, new object[] { x, y });
        }

        [System.Runtime.CompilerServices.SpecialName]
        [REFrameworkNET.Attributes.Method(631615, REFrameworkNET.FieldFacadeType.None)]
        public static bool op_Inequality(SceneView x, SceneView y)
        {
            // Same call pattern as op_Equality, through a separate handle and runtime method.
            return (bool)INTERNAL_op_Inequality631615.InvokeBoxed(typeof(bool), null, new object[] { x, y });
        }

        /// <summary>
        /// Runs before any static member body, so the three handles are set before op_Implicit,
        /// op_Equality or op_Inequality reads them.
        /// </summary>
        static SceneView()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.SceneView");
            // The handles are found by signature strings built from runtime type names, so each
            // string must be kept in step with its method's parameters.
            INTERNAL_op_Implicit631613 = REFType.GetMethod("op_Implicit(via.SceneView)");
            INTERNAL_op_Equality631614 = REFType.GetMethod("op_Equality(via.SceneView, via.SceneView)");
            INTERNAL_op_Inequality631615 = REFType.GetMethod("op_Inequality(via.SceneView, via.SceneView)");
        }
    }

    /// <summary>
    /// Array form of SceneView, looked up as via.SceneView[]. It has the same member set and layout
    /// as Scene_Array1D, with SceneView elements and their own ids.
    /// </summary>
    public interface SceneView_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        // Methods
        [REFrameworkNET.Attributes.Method(632336, REFrameworkNET.FieldFacadeType.None)]
        void Set(int arg0, SceneView arg1);

        [REFrameworkNET.Attributes.Method(632337, REFrameworkNET.FieldFacadeType.None)]
        SceneView Get(int arg0);

        [REFrameworkNET.Attributes.Method(632338, REFrameworkNET.FieldFacadeType.None)]
        SceneView Address(int arg0);

        [REFrameworkNET.Attributes.Method(632339, REFrameworkNET.FieldFacadeType.None)]
        object GetEnumerator();

        [REFrameworkNET.Attributes.Method(632340, REFrameworkNET.FieldFacadeType.None)]
        void Add(SceneView arg0);

        [REFrameworkNET.Attributes.Method(632341, REFrameworkNET.FieldFacadeType.None)]
        void Clear();

        [REFrameworkNET.Attributes.Method(632342, REFrameworkNET.FieldFacadeType.None)]
        bool Contains(SceneView arg0);

        [REFrameworkNET.Attributes.Method(632343, REFrameworkNET.FieldFacadeType.None)]
        void CopyTo(SceneView_Array1D arg0, int arg1);

        [REFrameworkNET.Attributes.Method(632344, REFrameworkNET.FieldFacadeType.None)]
        bool Remove(SceneView arg0);

        [REFrameworkNET.Attributes.Method(632347, REFrameworkNET.FieldFacadeType.None)]
        int IndexOf(SceneView arg0);

        [REFrameworkNET.Attributes.Method(632348, REFrameworkNET.FieldFacadeType.None)]
        void Insert(int arg0, SceneView arg1);

        // Indexer properties
        public SceneView this[int index] { [REFrameworkNET.Attributes.Method(632345, REFrameworkNET.FieldFacadeType.None)] get; [REFrameworkNET.Attributes.Method(632346, REFrameworkNET.FieldFacadeType.None)] set; }

        [REFrameworkNET.Attributes.Method(632349, REFrameworkNET.FieldFacadeType.None)]
        void RemoveAt(int arg0);

        static SceneView_Array1D()
        {
            // Fills REFType from the name via.SceneView[].
            REFType = REFrameworkNET.TDB.Get().FindType("via.SceneView[]");
        }
    }

    /// <summary>
    /// Serializer holds only static wrappers. Each call boxes its arguments into an object array,
    /// calls a runtime method with a null instance and casts the result to string or
    /// _System.Byte_Array1D, or returns it as object. The JSON and MessagePack entry points come in
    /// two forms: one takes a _System.Type, and the Internal form takes an untyped typeInfoPtr.
    /// </summary>
    public interface Serializer : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each handle ends with the id of the wrapper that calls it. All twelve are looked up
        /// together in the static constructor, so first use of any Serializer static member
        /// triggers every lookup.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_serializeJson631784;
        private static readonly REFrameworkNET.Method INTERNAL_deserializeJson631786;
        private static readonly REFrameworkNET.Method INTERNAL_serializeMessagePack631788;
        private static readonly REFrameworkNET.Method INTERNAL_deserializeMessagePack631790;
        private static readonly REFrameworkNET.Method INTERNAL_decodeMessagePack631792;
        private static readonly REFrameworkNET.Method INTERNAL_deserializeJsonInternal631793;
        private static readonly REFrameworkNET.Method INTERNAL_deserializeMessagePackInternal631794;
        private static readonly REFrameworkNET.Method INTERNAL_encodeMessagePack631795;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance631796;
        private static readonly REFrameworkNET.Method INTERNAL_serializeJsonInternal631797;
        private static readonly REFrameworkNET.Method INTERNAL_serializeMessagePackInternal631798;
        private static readonly REFrameworkNET.Method INTERNAL_toFormattedJson631799;

        /// <summary>
        /// Because of [Flags], values are meant to be combined with |. With only one non-zero
        /// member, a combination is either None (0) or FloatValueCompression (1); for example, None
        /// | FloatValueCompression gives 1.
        /// </summary>
        [Flags]
        public enum Options : int
        {
            /// <summary>
            /// Zero is the empty set of flags, so passing None asks for no optional behaviour.
            /// </summary>
            None = 0,
            FloatValueCompression = 1,
        }

        /// <summary>
        /// Array form of Serializer.Options, looked up as via.Serializer.Options[]. Unlike the
        /// other array interfaces here, none of its members carries a Method attribute.
        /// </summary>
        public interface Options_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            // Methods
            void Set(int arg0, Serializer.Options arg1);

            Serializer.Options Get(int arg0);

            Serializer.Options Address(int arg0);

            object GetEnumerator();

            void Add(Serializer.Options arg0);

            void Clear();

            bool Contains(Serializer.Options arg0);

            void CopyTo(Serializer.Options_Array1D arg0, int arg1);

            bool Remove(Serializer.Options arg0);

            int IndexOf(Serializer.Options arg0);

            void Insert(int arg0, Serializer.Options arg1);

            // Indexer properties
            public Serializer.Options this[int index] { get; set; }

            void RemoveAt(int arg0);

            /// <summary>
            /// Runs on first use of REFType and fills it from the nested runtime name, in which a
            /// dot separates Serializer from Options.
            /// </summary>
            static Options_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.Serializer.Options[]");
            }
        }

        // Static methods
        [REFrameworkNET.Attributes.Method(631784, REFrameworkNET.FieldFacadeType.None)]
        public static string serializeJson(_System.Type type, System.Object inst, Serializer.Options options)
        {
            // Passes type, inst and options in that order, matching the signature string used in
            // the static constructor. A (string) cast lets a null result through as null and
            // throws InvalidCastException for any other type.
            return (string)INTERNAL_serializeJson631784.InvokeBoxed(typeof(string), null, new object[] { type, inst, options });
        }

        [REFrameworkNET.Attributes.Method(631786, REFrameworkNET.FieldFacadeType.None)]
        public static object deserializeJson(_System.Type type, string json, Serializer.Options options)
        {
            // The boxed result is returned as object with no cast, so callers must cast it to the
            // type they passed in.
            return INTERNAL_deserializeJson631786.InvokeBoxed(typeof(object), null, new object[] { type, json, options });
        }

        [REFrameworkNET.Attributes.Method(631788, REFrameworkNET.FieldFacadeType.None)]
        public static _System.Byte_Array1D serializeMessagePack(_System.Type type, System.Object inst, Serializer.Options options)
        {
            // Returns the encoded bytes as a _System.Byte_Array1D. The reference cast lets null
            // through and throws InvalidCastException for any other type.
            return (_System.Byte_Array1D)INTERNAL_serializeMessagePack631788.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[] { type, inst, options });
        }

        [REFrameworkNET.Attributes.Method(631790, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object deserializeMessagePack(_System.Type type, _System.Byte_Array1D data, Serializer.Options options)
        {
            // Takes the bytes as a _System.Byte_Array1D, matching System.Byte[] in the signature
            // string, and returns the result uncast.
            return INTERNAL_deserializeMessagePack631790.InvokeBoxed(typeof(object), null, new object[] { type, data, options });
        }

        [REFrameworkNET.Attributes.Method(631792, REFrameworkNET.FieldFacadeType.None)]
        public static string decodeMessagePack(_System.Byte_Array1D messagepack)
        {
            // Takes only the byte array, with no type or options, and returns a string.
            return (string)INTERNAL_decodeMessagePack631792.InvokeBoxed(typeof(string), null, new object[] { messagepack });
        }

        [REFrameworkNET.Attributes.Method(631793, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object deserializeJsonInternal(System.Object typeInfoPtr, string json, Serializer.Options options)
        {
            // Like deserializeJson, but the type arrives as an untyped object named typeInfoPtr
            // instead of a _System.Type, so the compiler cannot check what is passed.
            return INTERNAL_deserializeJsonInternal631793.InvokeBoxed(typeof(object), null, new object[] { typeInfoPtr, json, options });
        }

        [REFrameworkNET.Attributes.Method(631794, REFrameworkNET.FieldFacadeType.None)]
        public static System.Object deserializeMessagePackInternal(System.Object typeInfoPtr, _System.Byte_Array1D messagepack, Serializer.Options options)
        {
            return INTERNAL_deserializeMessagePackInternal631794.InvokeBoxed(typeof(object), null, new object[] { typeInfoPtr, messagepack, options });
        }

        [REFrameworkNET.Attributes.Method(631795, REFrameworkNET.FieldFacadeType.None)]
        public static _System.Byte_Array1D encodeMessagePack(string json)
        {
            // Takes a string parameter named json and returns bytes, the reverse direction of
            // decodeMessagePack's signature.
            return (_System.Byte_Array1D)INTERNAL_encodeMessagePack631795.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[] { json });
        }

        [REFrameworkNET.Attributes.Method(631796, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance()
        {
            // The runtime method takes no parameters, so the argument array itself is null, not an
            // empty array. The (bool) cast throws NullReferenceException if the result is null.
            return (bool)INTERNAL_hasInstance631796.InvokeBoxed(typeof(bool), null, null);
        }

        [REFrameworkNET.Attributes.Method(631797, REFrameworkNET.FieldFacadeType.None)]
        public static string serializeJsonInternal(System.Object typeInfoPtr, System.Object objPtr, Serializer.Options options)
        {
            // Same shape as serializeJson, except both the type and the object arrive as untyped
            // objects named typeInfoPtr and objPtr.
            return (string)INTERNAL_serializeJsonInternal631797.InvokeBoxed(typeof(string), null, new object[] { typeInfoPtr, objPtr, options });
        }

        [REFrameworkNET.Attributes.Method(631798, REFrameworkNET.FieldFacadeType.None)]
        public static _System.Byte_Array1D serializeMessagePackInternal(System.Object typeInfoPtr, System.Object objPtr, Serializer.Options options)
        {
            // The MessagePack counterpart of serializeJsonInternal, with the same argument order
            // but a byte-array result.
            return (_System.Byte_Array1D)INTERNAL_serializeMessagePackInternal631798.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[] { typeInfoPtr, objPtr, options });
        }

        [REFrameworkNET.Attributes.Method(631799, REFrameworkNET.FieldFacadeType.None)]
        public static string toFormattedJson(string json, string indent, string newLine)
        {
            // All three strings are passed straight through in the order json, indent, newLine.
            // The result is cast to string, so a null result stays null.
            return (string)INTERNAL_toFormattedJson631799.InvokeBoxed(typeof(string), null, new object[] { json, indent, newLine });
        }

        /// <summary>
        /// Looks up REFType and then all twelve handles in a row. Each later lookup depends on
        /// REFType having been found by the first line.
        /// </summary>
        static Serializer()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Serializer");
            INTERNAL_serializeJson631784 = REFType.GetMethod("serializeJson(System.Type, System.Object, via.Serializer.Options)");
            INTERNAL_deserializeJson631786 = REFType.GetMethod("deserializeJson(System.Type, System.String, via.Serializer.Options)");
            INTERNAL_serializeMessagePack631788 = REFType.GetMethod("serializeMessagePack(System.Type, System.Object, via.Serializer.Options)");
            // System.Byte[] in the runtime signature corresponds to the _System.Byte_Array1D
            // parameter of the C# wrapper.
            INTERNAL_deserializeMessagePack631790 = REFType.GetMethod("deserializeMessagePack(System.Type, System.Byte[], via.Serializer.Options)");
            INTERNAL_decodeMessagePack631792 = REFType.GetMethod("decodeMessagePack(System.Byte[])");
            INTERNAL_deserializeJsonInternal631793 = REFType.GetMethod("deserializeJsonInternal(System.Object, System.String, via.Serializer.Options)");
            INTERNAL_deserializeMessagePackInternal631794 = REFType.GetMethod("deserializeMessagePackInternal(System.Object, System.Byte[], via.Serializer.Options)");
            INTERNAL_encodeMessagePack631795 = REFType.GetMethod("encodeMessagePack(System.String)");
            INTERNAL_hasInstance631796 = REFType.GetMethod("hasInstance()");
            INTERNAL_serializeJsonInternal631797 = REFType.GetMethod("serializeJsonInternal(System.Object, System.Object, via.Serializer.Options)");
            INTERNAL_serializeMessagePackInternal631798 = REFType.GetMethod("serializeMessagePackInternal(System.Object, System.Object, via.Serializer.Options)");
            INTERNAL_toFormattedJson631799 = REFType.GetMethod("toFormattedJson(System.String, System.String, System.String)");
        }
    }

    /// <summary>
    /// Thread wraps one static field and one static property getter. They are reached through a
    /// REFrameworkNET.Field handle and a REFrameworkNET.Method handle that the static constructor
    /// fills.
    /// </summary>
    public interface Thread : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Named after the id 127977, which both the getter and the setter of MaxThreadId carry,
        /// with facade types Getter and Setter.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxThreadId127977;
        private static readonly REFrameworkNET.Method INTERNAL_CurrentThreadId631824;

        // Fields
        public static int MaxThreadId
        {
            [REFrameworkNET.Attributes.Method(127977, REFrameworkNET.FieldFacadeType.Getter)]
            get
            {
                // Reads the field through the Field handle and unboxes it with (int). The getter
                // and setter pass the same second and third arguments.
                return (int)INTERNAL_MaxThreadId127977.GetDataBoxed(typeof(int), 0, false);
            }
            [REFrameworkNET.Attributes.Method(127977, REFrameworkNET.FieldFacadeType.Setter)]
            set
            {
                // Wraps the new value in a one-element object array before handing it to
                // SetDataBoxed.
                INTERNAL_MaxThreadId127977.SetDataBoxed(0, new object[] { value }, false);
            }
        }

        // Static properties
        public static int CurrentThreadId
        {
            [REFrameworkNET.Attributes.Method(631824, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // Reads the value by invoking a method with a null instance and a null argument
                // array. The (int) cast unboxes the result, so a null result would throw
                // NullReferenceException.
                return (int)INTERNAL_CurrentThreadId631824.InvokeBoxed(typeof(int), null, null);
            }
        }

        /// <summary>
        /// Runs before the first read of MaxThreadId or CurrentThreadId, so both handles are set
        /// before either accessor uses them.
        /// </summary>
        static Thread()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.Thread");
            // MaxThreadId is found with GetField by its plain name, while CurrentThreadId is found
            // with GetMethod by its getter's name, get_CurrentThreadId().
            INTERNAL_MaxThreadId127977 = REFType.GetField("MaxThreadId");
            INTERNAL_CurrentThreadId631824 = REFType.GetMethod("get_CurrentThreadId()");
        }
    }
}
