using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using vec3 = via.vec3;
using mat4 = via.mat4;

namespace via
{
    #region Interfaces

    /// <summary>
    /// Static-only facade over the engine's resource manager. Every member forwards to an engine
    /// method that the static constructor resolves by name, with no instance needed.
    /// </summary>
    public interface ResourceManager : _System.Object
    {
        /// <summary>
        /// Engine type handle, filled once by the static constructor and shared by every wrapper in
        /// this interface.
        /// </summary>
        public static readonly TypeDefinition REFType;
        [MethodAttribute(632289u, FieldFacadeType.None)]
        public static void clearLanguageSelector() {
        // Static engine method, so the target is null and there are no arguments; null is passed
        // instead of an empty array.
        INTERNAL_clearLanguageSelector632289.Invoke((object)null, (object[])null);
}

        [MethodAttribute(632290u, FieldFacadeType.None)]
        public static Language getLanguageSelector(string pathStr) {
        // The boxed result is requested as typeof(Language) and then unboxed to the enum. If the
        // requested type and the cast disagree, the cast fails at run time rather than at compile
        // time.
        return (Language)(object)INTERNAL_getLanguageSelector632290.InvokeBoxed(typeof(Language), (object)null, new object[]{pathStr});
}

        [MethodAttribute(632291u, FieldFacadeType.None)]
        public static bool hasInstance() {
        // Worth checking before using the other static members here, which all call into the
        // engine's resource manager.
        return (bool)(object)INTERNAL_hasInstance632291.InvokeBoxed(typeof(bool), (object)null, (object[])null);
}

        [MethodAttribute(632292u, FieldFacadeType.None)]
        public static void setLanguageSelector(string pathStr, Language lang) {
        // The enum is boxed into the argument array in the same order as the signature bound in
        // the static constructor: path first, then language.
        INTERNAL_setLanguageSelector632292.Invoke((object)null, new object[]{pathStr, lang});
}

        /// <summary>
        /// Read-only. Only a get_ method is bound for it, so there is nothing to call for a set.
        /// </summary>
        public static string ResourceDirectory { [MethodAttribute(632293u, FieldFacadeType.None)] get { return (string)(object)INTERNAL_ResourceDirectory632293.InvokeBoxed(typeof(string), (object)null, (object[])null); } }
        /// <summary>
        /// Read-only flag that is queried from the engine again on every access and never cached
        /// here. Read it each time you need it.
        /// </summary>
        public static bool Loading { [MethodAttribute(632294u, FieldFacadeType.None)] get { return (bool)(object)INTERNAL_Loading632294.InvokeBoxed(typeof(bool), (object)null, (object[])null); } }
        /// <summary>
        /// The getter and setter call two different engine methods, each bound separately in the
        /// static constructor. Changing one id or signature does not update the other.
        /// </summary>
        public static bool ParallelLoadEnable { [MethodAttribute(632295u, FieldFacadeType.None)] get { return (bool)(object)INTERNAL_ParallelLoadEnable632295.InvokeBoxed(typeof(bool), (object)null, (object[])null); } [MethodAttribute(632296u, FieldFacadeType.None)] set { INTERNAL_ParallelLoadEnable632296.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// This property has the same name as its type. Within this interface, "Language" used as a
        /// type still refers to the enum, as the casts show.
        /// </summary>
        public static Language Language { [MethodAttribute(632297u, FieldFacadeType.None)] get { return (Language)(object)INTERNAL_Language632297.InvokeBoxed(typeof(Language), (object)null, (object[])null); } [MethodAttribute(632298u, FieldFacadeType.None)] set { INTERNAL_Language632298.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// Queried from the engine again on each access, so two reads can return different paths
        /// while loading is under way.
        /// </summary>
        public static string LoadingPath { [MethodAttribute(632299u, FieldFacadeType.None)] get { return (string)(object)INTERNAL_LoadingPath632299.InvokeBoxed(typeof(string), (object)null, (object[])null); } }
        /// <summary>
        /// The setter boxes the bool into a one-element argument array. The getter unboxes the
        /// result as typeof(bool).
        /// </summary>
        public static bool DisableStreamingShadowCopy { [MethodAttribute(632300u, FieldFacadeType.None)] get { return (bool)(object)INTERNAL_DisableStreamingShadowCopy632300.InvokeBoxed(typeof(bool), (object)null, (object[])null); } [MethodAttribute(632301u, FieldFacadeType.None)] set { INTERNAL_DisableStreamingShadowCopy632301.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// Read-only. No setter is bound, unlike ParallelLoadEnable.
        /// </summary>
        public static bool LoadReorderEnabled { [MethodAttribute(632302u, FieldFacadeType.None)] get { return (bool)(object)INTERNAL_LoadReorderEnabled632302.InvokeBoxed(typeof(bool), (object)null, (object[])null); } }

        /// <summary>
        /// One cached method handle per engine call. The numeric suffix repeats the id in the
        /// matching MethodAttribute, so the two must be kept in step.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_clearLanguageSelector632289;

        private static readonly REFrameworkNET.Method INTERNAL_getLanguageSelector632290;

        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632291;

        private static readonly REFrameworkNET.Method INTERNAL_setLanguageSelector632292;

        private static readonly REFrameworkNET.Method INTERNAL_ResourceDirectory632293;

        private static readonly REFrameworkNET.Method INTERNAL_Loading632294;

        private static readonly REFrameworkNET.Method INTERNAL_ParallelLoadEnable632295;

        private static readonly REFrameworkNET.Method INTERNAL_ParallelLoadEnable632296;

        private static readonly REFrameworkNET.Method INTERNAL_Language632297;

        private static readonly REFrameworkNET.Method INTERNAL_Language632298;

        private static readonly REFrameworkNET.Method INTERNAL_LoadingPath632299;

        private static readonly REFrameworkNET.Method INTERNAL_DisableStreamingShadowCopy632300;

        private static readonly REFrameworkNET.Method INTERNAL_DisableStreamingShadowCopy632301;

        private static readonly REFrameworkNET.Method INTERNAL_LoadReorderEnabled632302;
        /// <summary>
        /// Runs once, the first time any static member of this interface is touched, and binds
        /// every wrapper below to its engine method by exact signature text. The strings must match
        /// the engine's names and parameter types character for character, including the space
        /// after the comma in two-argument signatures; a mismatch is not caught here and only shows
        /// up when the wrapper is called.
        /// </summary>
        static ResourceManager() {
            // Every lookup below goes through this type handle, so it has to be assigned before
            // any GetMethod call.
            REFType = TDB.Get().FindType("via.ResourceManager");
            INTERNAL_clearLanguageSelector632289 = REFType.GetMethod("clearLanguageSelector()");
            INTERNAL_getLanguageSelector632290 = REFType.GetMethod("getLanguageSelector(System.String)");
            INTERNAL_hasInstance632291 = REFType.GetMethod("hasInstance()");
            INTERNAL_setLanguageSelector632292 = REFType.GetMethod("setLanguageSelector(System.String, via.Language)");
            INTERNAL_ResourceDirectory632293 = REFType.GetMethod("get_ResourceDirectory()");
            INTERNAL_Loading632294 = REFType.GetMethod("get_Loading()");
            INTERNAL_ParallelLoadEnable632295 = REFType.GetMethod("get_ParallelLoadEnable()");
            // A property with a getter and a setter needs two separate engine methods, held in two
            // fields whose names differ only in the trailing id. Keep each id paired with the get_
            // or set_ signature it was declared with.
            INTERNAL_ParallelLoadEnable632296 = REFType.GetMethod("set_ParallelLoadEnable(System.Boolean)");
            INTERNAL_Language632297 = REFType.GetMethod("get_Language()");
            INTERNAL_Language632298 = REFType.GetMethod("set_Language(via.Language)");
            INTERNAL_LoadingPath632299 = REFType.GetMethod("get_LoadingPath()");
            INTERNAL_DisableStreamingShadowCopy632300 = REFType.GetMethod("get_DisableStreamingShadowCopy()");
            INTERNAL_DisableStreamingShadowCopy632301 = REFType.GetMethod("set_DisableStreamingShadowCopy(System.Boolean)");
            INTERNAL_LoadReorderEnabled632302 = REFType.GetMethod("get_LoadReorderEnabled()");
        }
    }

    /// <summary>
    /// Typed view of an engine array of ProjectionType. Its members carry only ids and no bodies
    /// here, so the calls are dispatched through their MethodAttribute ids.
    /// </summary>
    public interface ProjectionType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791667u, FieldFacadeType.None)]
        void Set(int arg0, ProjectionType arg1);
        [MethodAttribute(791668u, FieldFacadeType.None)]
        ProjectionType Get(int arg0);
        /// <summary>
        /// Declared to return the element itself, not a reference, so writing to the result does
        /// not change the array.
        /// </summary>
        [MethodAttribute(791669u, FieldFacadeType.None)]
        ProjectionType Address(int arg0);
        [MethodAttribute(791670u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791671u, FieldFacadeType.None)]
        void Add(ProjectionType arg0);
        [MethodAttribute(791672u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791673u, FieldFacadeType.None)]
        bool Contains(ProjectionType arg0);
        /// <summary>
        /// The second argument is taken to be the start index in the destination. That follows the
        /// usual CopyTo convention, but it is not checked here.
        /// </summary>
        [MethodAttribute(791674u, FieldFacadeType.None)]
        void CopyTo(ProjectionType_Array1D arg0, int arg1);
        [MethodAttribute(791675u, FieldFacadeType.None)]
        bool Remove(ProjectionType arg0);
        /// <summary>
        /// The getter and setter each carry their own method id, separate from the ids on Get and
        /// Set.
        /// </summary>
        ProjectionType this[int index] { [MethodAttribute(791676u, FieldFacadeType.None)] get; [MethodAttribute(791677u, FieldFacadeType.None)] set; }
        [MethodAttribute(791678u, FieldFacadeType.None)]
        int IndexOf(ProjectionType arg0);
        [MethodAttribute(791679u, FieldFacadeType.None)]
        void Insert(int arg0, ProjectionType arg1);
        [MethodAttribute(791680u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        /// <summary>
        /// The type is looked up by its array name, with "[]" appended to the element type. The
        /// other *_Array1D interfaces follow the same rule.
        /// </summary>
        static ProjectionType_Array1D() {
            REFType = TDB.Get().FindType("via.ProjectionType[]");
        }
    }

    /// <summary>
    /// Same layout as ProjectionType_Array1D, with CameraType elements and its own block of method
    /// ids.
    /// </summary>
    public interface CameraType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791698u, FieldFacadeType.None)]
        void Set(int arg0, CameraType arg1);
        [MethodAttribute(791699u, FieldFacadeType.None)]
        CameraType Get(int arg0);
        [MethodAttribute(791700u, FieldFacadeType.None)]
        CameraType Address(int arg0);
        [MethodAttribute(791701u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791702u, FieldFacadeType.None)]
        void Add(CameraType arg0);
        [MethodAttribute(791703u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791704u, FieldFacadeType.None)]
        bool Contains(CameraType arg0);
        [MethodAttribute(791705u, FieldFacadeType.None)]
        void CopyTo(CameraType_Array1D arg0, int arg1);
        [MethodAttribute(791706u, FieldFacadeType.None)]
        bool Remove(CameraType arg0);
        CameraType this[int index] { [MethodAttribute(791707u, FieldFacadeType.None)] get; [MethodAttribute(791708u, FieldFacadeType.None)] set; }
        [MethodAttribute(791709u, FieldFacadeType.None)]
        int IndexOf(CameraType arg0);
        [MethodAttribute(791710u, FieldFacadeType.None)]
        void Insert(int arg0, CameraType arg1);
        [MethodAttribute(791711u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static CameraType_Array1D() {
            REFType = TDB.Get().FindType("via.CameraType[]");
        }
    }

    /// <summary>
    /// Engine camera component. All accessors are bound through the ids in their MethodAttribute,
    /// and the static constructor only resolves the type handle.
    /// </summary>
    public interface Camera : Component, _System.Object
    {
        public static readonly TypeDefinition REFType;
        public float FOV { [MethodAttribute(11450u, FieldFacadeType.None)] get; [MethodAttribute(11451u, FieldFacadeType.None)] set; }
        public float NearClipPlane { [MethodAttribute(11452u, FieldFacadeType.None)] get; [MethodAttribute(11453u, FieldFacadeType.None)] set; }
        public float FarClipPlane { [MethodAttribute(11454u, FieldFacadeType.None)] get; [MethodAttribute(11455u, FieldFacadeType.None)] set; }
        public bool VerticalEnable { [MethodAttribute(11456u, FieldFacadeType.None)] get; [MethodAttribute(11457u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Read-only matrices that the engine supplies. Change FOV, the clip planes or AspectRatio
        /// instead of writing to these.
        /// </summary>
        public mat4 WorldMatrix { [MethodAttribute(11458u, FieldFacadeType.None)] get; }
        public mat4 ViewMatrix { [MethodAttribute(11459u, FieldFacadeType.None)] get; }
        public mat4 ProjectionMatrix { [MethodAttribute(11460u, FieldFacadeType.None)] get; }
        /// <summary>
        /// Kept as its own property, so callers get the combined matrix without multiplying the
        /// view and projection matrices themselves.
        /// </summary>
        public mat4 ViewProjMatrix { [MethodAttribute(11461u, FieldFacadeType.None)] get; }
        public float AspectRatio { [MethodAttribute(11462u, FieldFacadeType.None)] get; [MethodAttribute(11463u, FieldFacadeType.None)] set; }
        public float LookAtDistance { [MethodAttribute(11464u, FieldFacadeType.None)] get; [MethodAttribute(11465u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Read-only, while LookAtDistance next to it can be set.
        /// </summary>
        public vec3 LookAtPosition { [MethodAttribute(11466u, FieldFacadeType.None)] get; }
        public ProjectionType ProjectionType { [MethodAttribute(11467u, FieldFacadeType.None)] get; [MethodAttribute(11468u, FieldFacadeType.None)] set; }
        public CameraType CameraType { [MethodAttribute(11469u, FieldFacadeType.None)] get; [MethodAttribute(11470u, FieldFacadeType.None)] set; }
        public bool DebugCamera { [MethodAttribute(11471u, FieldFacadeType.None)] get; [MethodAttribute(11472u, FieldFacadeType.None)] set; }
        /// <summary>
        /// Read-only, and returned as a Frustum value.
        /// </summary>
        public Frustum ViewFrustum { [MethodAttribute(11473u, FieldFacadeType.None)] get; }
        static Camera() {
            REFType = TDB.Get().FindType("via.Camera");
        }
    }

    /// <summary>
    /// Array of Camera components. Its method ids sit in a different range from the enum arrays, so
    /// do not copy ids between these interfaces.
    /// </summary>
    public interface Camera_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(363856u, FieldFacadeType.None)]
        void Set(int arg0, Camera arg1);
        [MethodAttribute(363857u, FieldFacadeType.None)]
        Camera Get(int arg0);
        [MethodAttribute(363858u, FieldFacadeType.None)]
        Camera Address(int arg0);
        [MethodAttribute(363859u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(363860u, FieldFacadeType.None)]
        void Add(Camera arg0);
        [MethodAttribute(363861u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(363862u, FieldFacadeType.None)]
        bool Contains(Camera arg0);
        [MethodAttribute(363863u, FieldFacadeType.None)]
        void CopyTo(Camera_Array1D arg0, int arg1);
        [MethodAttribute(363864u, FieldFacadeType.None)]
        bool Remove(Camera arg0);
        Camera this[int index] { [MethodAttribute(363865u, FieldFacadeType.None)] get; [MethodAttribute(363866u, FieldFacadeType.None)] set; }
        [MethodAttribute(363867u, FieldFacadeType.None)]
        int IndexOf(Camera arg0);
        [MethodAttribute(363868u, FieldFacadeType.None)]
        void Insert(int arg0, Camera arg1);
        [MethodAttribute(363869u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static Camera_Array1D() {
            REFType = TDB.Get().FindType("via.Camera[]");
        }
    }

    /// <summary>
    /// Same layout as the other array views, with BasisPlane elements.
    /// </summary>
    public interface BasisPlane_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791729u, FieldFacadeType.None)]
        void Set(int arg0, BasisPlane arg1);
        [MethodAttribute(791730u, FieldFacadeType.None)]
        BasisPlane Get(int arg0);
        [MethodAttribute(791731u, FieldFacadeType.None)]
        BasisPlane Address(int arg0);
        [MethodAttribute(791732u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791733u, FieldFacadeType.None)]
        void Add(BasisPlane arg0);
        [MethodAttribute(791734u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791735u, FieldFacadeType.None)]
        bool Contains(BasisPlane arg0);
        [MethodAttribute(791736u, FieldFacadeType.None)]
        void CopyTo(BasisPlane_Array1D arg0, int arg1);
        [MethodAttribute(791737u, FieldFacadeType.None)]
        bool Remove(BasisPlane arg0);
        BasisPlane this[int index] { [MethodAttribute(791738u, FieldFacadeType.None)] get; [MethodAttribute(791739u, FieldFacadeType.None)] set; }
        [MethodAttribute(791740u, FieldFacadeType.None)]
        int IndexOf(BasisPlane arg0);
        [MethodAttribute(791741u, FieldFacadeType.None)]
        void Insert(int arg0, BasisPlane arg1);
        [MethodAttribute(791742u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static BasisPlane_Array1D() {
            REFType = TDB.Get().FindType("via.BasisPlane[]");
        }
    }

    /// <summary>
    /// Same layout as the other array views, with DisplayOrientation elements.
    /// </summary>
    public interface DisplayOrientation_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791760u, FieldFacadeType.None)]
        void Set(int arg0, DisplayOrientation arg1);
        [MethodAttribute(791761u, FieldFacadeType.None)]
        DisplayOrientation Get(int arg0);
        [MethodAttribute(791762u, FieldFacadeType.None)]
        DisplayOrientation Address(int arg0);
        [MethodAttribute(791763u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791764u, FieldFacadeType.None)]
        void Add(DisplayOrientation arg0);
        [MethodAttribute(791765u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791766u, FieldFacadeType.None)]
        bool Contains(DisplayOrientation arg0);
        [MethodAttribute(791767u, FieldFacadeType.None)]
        void CopyTo(DisplayOrientation_Array1D arg0, int arg1);
        [MethodAttribute(791768u, FieldFacadeType.None)]
        bool Remove(DisplayOrientation arg0);
        DisplayOrientation this[int index] { [MethodAttribute(791769u, FieldFacadeType.None)] get; [MethodAttribute(791770u, FieldFacadeType.None)] set; }
        [MethodAttribute(791771u, FieldFacadeType.None)]
        int IndexOf(DisplayOrientation arg0);
        [MethodAttribute(791772u, FieldFacadeType.None)]
        void Insert(int arg0, DisplayOrientation arg1);
        [MethodAttribute(791773u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static DisplayOrientation_Array1D() {
            REFType = TDB.Get().FindType("via.DisplayOrientation[]");
        }
    }

    /// <summary>
    /// Same layout as the other array views, with DisplayType elements and its own id range.
    /// </summary>
    public interface DisplayType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(279465u, FieldFacadeType.None)]
        void Set(int arg0, DisplayType arg1);
        [MethodAttribute(279466u, FieldFacadeType.None)]
        DisplayType Get(int arg0);
        [MethodAttribute(279467u, FieldFacadeType.None)]
        DisplayType Address(int arg0);
        [MethodAttribute(279468u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(279469u, FieldFacadeType.None)]
        void Add(DisplayType arg0);
        [MethodAttribute(279470u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(279471u, FieldFacadeType.None)]
        bool Contains(DisplayType arg0);
        [MethodAttribute(279472u, FieldFacadeType.None)]
        void CopyTo(DisplayType_Array1D arg0, int arg1);
        [MethodAttribute(279473u, FieldFacadeType.None)]
        bool Remove(DisplayType arg0);
        DisplayType this[int index] { [MethodAttribute(279474u, FieldFacadeType.None)] get; [MethodAttribute(279475u, FieldFacadeType.None)] set; }
        [MethodAttribute(279476u, FieldFacadeType.None)]
        int IndexOf(DisplayType arg0);
        [MethodAttribute(279477u, FieldFacadeType.None)]
        void Insert(int arg0, DisplayType arg1);
        [MethodAttribute(279478u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static DisplayType_Array1D() {
            REFType = TDB.Get().FindType("via.DisplayType[]");
        }
    }

    /// <summary>
    /// Same layout as the other array views, with RenderType elements.
    /// </summary>
    public interface RenderType_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(604773u, FieldFacadeType.None)]
        void Set(int arg0, RenderType arg1);
        [MethodAttribute(604774u, FieldFacadeType.None)]
        RenderType Get(int arg0);
        [MethodAttribute(604775u, FieldFacadeType.None)]
        RenderType Address(int arg0);
        [MethodAttribute(604776u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(604777u, FieldFacadeType.None)]
        void Add(RenderType arg0);
        [MethodAttribute(604778u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(604779u, FieldFacadeType.None)]
        bool Contains(RenderType arg0);
        [MethodAttribute(604780u, FieldFacadeType.None)]
        void CopyTo(RenderType_Array1D arg0, int arg1);
        [MethodAttribute(604781u, FieldFacadeType.None)]
        bool Remove(RenderType arg0);
        RenderType this[int index] { [MethodAttribute(604782u, FieldFacadeType.None)] get; [MethodAttribute(604783u, FieldFacadeType.None)] set; }
        [MethodAttribute(604784u, FieldFacadeType.None)]
        int IndexOf(RenderType arg0);
        [MethodAttribute(604785u, FieldFacadeType.None)]
        void Insert(int arg0, RenderType arg1);
        [MethodAttribute(604786u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static RenderType_Array1D() {
            REFType = TDB.Get().FindType("via.RenderType[]");
        }
    }

    /// <summary>
    /// Same layout as the other array views, with DeviceOrientation elements.
    /// </summary>
    public interface DeviceOrientation_Array1D : _System.Array, _System.Object
    {
        public static readonly TypeDefinition REFType;
        [MethodAttribute(791791u, FieldFacadeType.None)]
        void Set(int arg0, DeviceOrientation arg1);
        [MethodAttribute(791792u, FieldFacadeType.None)]
        DeviceOrientation Get(int arg0);
        [MethodAttribute(791793u, FieldFacadeType.None)]
        DeviceOrientation Address(int arg0);
        [MethodAttribute(791794u, FieldFacadeType.None)]
        object GetEnumerator();
        [MethodAttribute(791795u, FieldFacadeType.None)]
        void Add(DeviceOrientation arg0);
        [MethodAttribute(791796u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(791797u, FieldFacadeType.None)]
        bool Contains(DeviceOrientation arg0);
        [MethodAttribute(791798u, FieldFacadeType.None)]
        void CopyTo(DeviceOrientation_Array1D arg0, int arg1);
        [MethodAttribute(791799u, FieldFacadeType.None)]
        bool Remove(DeviceOrientation arg0);
        DeviceOrientation this[int index] { [MethodAttribute(791800u, FieldFacadeType.None)] get; [MethodAttribute(791801u, FieldFacadeType.None)] set; }
        [MethodAttribute(791802u, FieldFacadeType.None)]
        int IndexOf(DeviceOrientation arg0);
        [MethodAttribute(791803u, FieldFacadeType.None)]
        void Insert(int arg0, DeviceOrientation arg1);
        [MethodAttribute(791804u, FieldFacadeType.None)]
        void RemoveAt(int arg0);
        static DeviceOrientation_Array1D() {
            REFType = TDB.Get().FindType("via.DeviceOrientation[]");
        }
    }

    #endregion
}
