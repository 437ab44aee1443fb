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
        [MethodAttribute(632289u, (FieldFacadeType)0)]
        public static void clearLanguageSelector() {
        // Static engine method, so the target is null and there are no arguments; null is passed
        // instead of an empty array.
        INTERNAL_clearLanguageSelector632289.Invoke((object)null, (object[])null);
}

        [MethodAttribute(632290u, (FieldFacadeType)0)]
        public static Language getLanguageSelector(string pathStr) {
        // The boxed result is requested as typeof(Language) and then unboxed to the enum. If the
        // requested type and the cast disagree, the cast fails at run time rather than at compile
        // time.
        return (Language)(object)INTERNAL_getLanguageSelector632290.InvokeBoxed(typeof(Language), (object)null, new object[]{pathStr});
}

        [MethodAttribute(632291u, (FieldFacadeType)0)]
        public static bool hasInstance() {
        // Worth checking before using the other static members here, which all call into the
        // engine's resource manager.
        return (bool)(object)INTERNAL_hasInstance632291.InvokeBoxed(typeof(bool), (object)null, (object[])null);
}

        [MethodAttribute(632292u, (FieldFacadeType)0)]
        public static void setLanguageSelector(string pathStr, Language lang) {
        // The enum is boxed into the argument array in the same order as the signature bound in
        // the static constructor: path first, then language.
        INTERNAL_setLanguageSelector632292.Invoke((object)null, new object[]{pathStr, lang});
}

        /// <summary>
        /// Read-only. Only a get_ method is bound for it, so there is nothing to call for a set.
        /// </summary>
        public static string ResourceDirectory { [MethodAttribute(632293u, (FieldFacadeType)0)] get { return (string)(object)INTERNAL_ResourceDirectory632293.InvokeBoxed(typeof(string), (object)null, (object[])null); } }
        /// <summary>
        /// Read-only flag that is queried from the engine again on every access and never cached
        /// here. Read it each time you need it.
        /// </summary>
        public static bool Loading { [MethodAttribute(632294u, (FieldFacadeType)0)] get { return (bool)(object)INTERNAL_Loading632294.InvokeBoxed(typeof(bool), (object)null, (object[])null); } }
        /// <summary>
        /// The getter and setter call two different engine methods, each bound separately in the
        /// static constructor. Changing one id or signature does not update the other.
        /// </summary>
        public static bool ParallelLoadEnable { [MethodAttribute(632295u, (FieldFacadeType)0)] get { return (bool)(object)INTERNAL_ParallelLoadEnable632295.InvokeBoxed(typeof(bool), (object)null, (object[])null); } [MethodAttribute(632296u, (FieldFacadeType)0)] set { INTERNAL_ParallelLoadEnable632296.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// This property has the same name as its type. Within this interface, "Language" used as a
        /// type still refers to the enum, as the casts show.
        /// </summary>
        public static Language Language { [MethodAttribute(632297u, (FieldFacadeType)0)] get { return (Language)(object)INTERNAL_Language632297.InvokeBoxed(typeof(Language), (object)null, (object[])null); } [MethodAttribute(632298u, (FieldFacadeType)0)] set { INTERNAL_Language632298.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// Queried from the engine again on each access, so two reads can return different paths
        /// while loading is under way.
        /// </summary>
        public static string LoadingPath { [MethodAttribute(632299u, (FieldFacadeType)0)] get { return (string)(object)INTERNAL_LoadingPath632299.InvokeBoxed(typeof(string), (object)null, (object[])null); } }
        /// <summary>
        /// The setter boxes the bool into a one-element argument array. The getter unboxes the
        /// result as typeof(bool).
        /// </summary>
        public static bool DisableStreamingShadowCopy { [MethodAttribute(632300u, (FieldFacadeType)0)] get { return (bool)(object)INTERNAL_DisableStreamingShadowCopy632300.InvokeBoxed(typeof(bool), (object)null, (object[])null); } [MethodAttribute(632301u, (FieldFacadeType)0)] set { INTERNAL_DisableStreamingShadowCopy632301.Invoke((object)null, new object[]{value}); } }
        /// <summary>
        /// Read-only. No setter is bound, unlike ParallelLoadEnable.
        /// </summary>
        public static bool LoadReorderEnabled { [MethodAttribute(632302u, (FieldFacadeType)0)] get { return (bool)(object)INTERNAL_LoadReorderEnabled632302.InvokeBoxed(typeof(bool), (object)null, (object[])null); } }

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
        [MethodAttribute(791667u, (FieldFacadeType)0)]
        void Set(int arg0, ProjectionType arg1);
        [MethodAttribute(791668u, (FieldFacadeType)0)]
        ProjectionType Get(int arg0);
        /// <summary>
        /// Declared to return the element itself, not a reference, so writing to the result does
        /// not change the array.
        /// </summary>
        [MethodAttribute(791669u, (FieldFacadeType)0)]
        ProjectionType Address(int arg0);
        [MethodAttribute(791670u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(791671u, (FieldFacadeType)0)]
        void Add(ProjectionType arg0);
        [MethodAttribute(791672u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(791673u, (FieldFacadeType)0)]
        bool Contains(ProjectionType arg0);
        /// <summary>
        /// The second argument is taken to be the start index in the destination. That follows the
        /// usual CopyTo convention, but it is not checked here.
        /// </summary>
        [MethodAttribute(791674u, (FieldFacadeType)0)]
        void CopyTo(ProjectionType_Array1D arg0, int arg1);
        [MethodAttribute(791675u, (FieldFacadeType)0)]
        bool Remove(ProjectionType arg0);
        /// <summary>
        /// The getter and setter each carry their own method id, separate from the ids on Get and
        /// Set.
        /// </summary>
        ProjectionType this[int index] { [MethodAttribute(791676u, (FieldFacadeType)0)] get; [MethodAttribute(791677u, (FieldFacadeType)0)] set; }
        [MethodAttribute(791678u, (FieldFacadeType)0)]
        int IndexOf(ProjectionType arg0);
        [MethodAttribute(791679u, (FieldFacadeType)0)]
        void Insert(int arg0, ProjectionType arg1);
        [MethodAttribute(791680u, (FieldFacadeType)0)]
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
        [MethodAttribute(791698u, (FieldFacadeType)0)]
        void Set(int arg0, CameraType arg1);
        [MethodAttribute(791699u, (FieldFacadeType)0)]
        CameraType Get(int arg0);
        [MethodAttribute(791700u, (FieldFacadeType)0)]
        CameraType Address(int arg0);
        [MethodAttribute(791701u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(791702u, (FieldFacadeType)0)]
        void Add(CameraType arg0);
        [MethodAttribute(791703u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(791704u, (FieldFacadeType)0)]
        bool Contains(CameraType arg0);
        [MethodAttribute(791705u, (FieldFacadeType)0)]
        void CopyTo(CameraType_Array1D arg0, int arg1);
        [MethodAttribute(791706u, (FieldFacadeType)0)]
        bool Remove(CameraType arg0);
        CameraType this[int index] { [MethodAttribute(791707u, (FieldFacadeType)0)] get; [MethodAttribute(791708u, (FieldFacadeType)0)] set; }
        [MethodAttribute(791709u, (FieldFacadeType)0)]
        int IndexOf(CameraType arg0);
        [MethodAttribute(791710u, (FieldFacadeType)0)]
        void Insert(int arg0, CameraType arg1);
        [MethodAttribute(791711u, (FieldFacadeType)0)]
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
        public float FOV { [MethodAttribute(11450u, (FieldFacadeType)0)] get; [MethodAttribute(11451u, (FieldFacadeType)0)] set; }
        public float NearClipPlane { [MethodAttribute(11452u, (FieldFacadeType)0)] get; [MethodAttribute(11453u, (FieldFacadeType)0)] set; }
        public float FarClipPlane { [MethodAttribute(11454u, (FieldFacadeType)0)] get; [MethodAttribute(11455u, (FieldFacadeType)0)] set; }
        public bool VerticalEnable { [MethodAttribute(11456u, (FieldFacadeType)0)] get; [MethodAttribute(11457u, (FieldFacadeType)0)] set; }
        /// <summary>
        /// Read-only matrices that the engine supplies. Change FOV, the clip planes or AspectRatio
        /// instead of writing to these.
        /// </summary>
        public mat4 WorldMatrix { [MethodAttribute(11458u, (FieldFacadeType)0)] get; }
        public mat4 ViewMatrix { [MethodAttribute(11459u, (FieldFacadeType)0)] get; }
        public mat4 ProjectionMatrix { [MethodAttribute(11460u, (FieldFacadeType)0)] get; }
        /// <summary>
        /// Kept as its own property, so callers get the combined matrix without multiplying the
        /// view and projection matrices themselves.
        /// </summary>
        public mat4 ViewProjMatrix { [MethodAttribute(11461u, (FieldFacadeType)0)] get; }
        public float AspectRatio { [MethodAttribute(11462u, (FieldFacadeType)0)] get; [MethodAttribute(11463u, (FieldFacadeType)0)] set; }
        public float LookAtDistance { [MethodAttribute(11464u, (FieldFacadeType)0)] get; [MethodAttribute(11465u, (FieldFacadeType)0)] set; }
        /// <summary>
        /// Read-only, while LookAtDistance next to it can be set.
        /// </summary>
        public vec3 LookAtPosition { [MethodAttribute(11466u, (FieldFacadeType)0)] get; }
        public ProjectionType ProjectionType { [MethodAttribute(11467u, (FieldFacadeType)0)] get; [MethodAttribute(11468u, (FieldFacadeType)0)] set; }
        public CameraType CameraType { [MethodAttribute(11469u, (FieldFacadeType)0)] get; [MethodAttribute(11470u, (FieldFacadeType)0)] set; }
        public bool DebugCamera { [MethodAttribute(11471u, (FieldFacadeType)0)] get; [MethodAttribute(11472u, (FieldFacadeType)0)] set; }
        /// <summary>
        /// Read-only, and returned as a Frustum value.
        /// </summary>
        public Frustum ViewFrustum { [MethodAttribute(11473u, (FieldFacadeType)0)] get; }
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
        [MethodAttribute(363856u, (FieldFacadeType)0)]
        void Set(int arg0, Camera arg1);
        [MethodAttribute(363857u, (FieldFacadeType)0)]
        Camera Get(int arg0);
        [MethodAttribute(363858u, (FieldFacadeType)0)]
        Camera Address(int arg0);
        [MethodAttribute(363859u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(363860u, (FieldFacadeType)0)]
        void Add(Camera arg0);
        [MethodAttribute(363861u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(363862u, (FieldFacadeType)0)]
        bool Contains(Camera arg0);
        [MethodAttribute(363863u, (FieldFacadeType)0)]
        void CopyTo(Camera_Array1D arg0, int arg1);
        [MethodAttribute(363864u, (FieldFacadeType)0)]
        bool Remove(Camera arg0);
        Camera this[int index] { [MethodAttribute(363865u, (FieldFacadeType)0)] get; [MethodAttribute(363866u, (FieldFacadeType)0)] set; }
        [MethodAttribute(363867u, (FieldFacadeType)0)]
        int IndexOf(Camera arg0);
        [MethodAttribute(363868u, (FieldFacadeType)0)]
        void Insert(int arg0, Camera arg1);
        [MethodAttribute(363869u, (FieldFacadeType)0)]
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
        [MethodAttribute(791729u, (FieldFacadeType)0)]
        void Set(int arg0, BasisPlane arg1);
        [MethodAttribute(791730u, (FieldFacadeType)0)]
        BasisPlane Get(int arg0);
        [MethodAttribute(791731u, (FieldFacadeType)0)]
        BasisPlane Address(int arg0);
        [MethodAttribute(791732u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(791733u, (FieldFacadeType)0)]
        void Add(BasisPlane arg0);
        [MethodAttribute(791734u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(791735u, (FieldFacadeType)0)]
        bool Contains(BasisPlane arg0);
        [MethodAttribute(791736u, (FieldFacadeType)0)]
        void CopyTo(BasisPlane_Array1D arg0, int arg1);
        [MethodAttribute(791737u, (FieldFacadeType)0)]
        bool Remove(BasisPlane arg0);
        BasisPlane this[int index] { [MethodAttribute(791738u, (FieldFacadeType)0)] get; [MethodAttribute(791739u, (FieldFacadeType)0)] set; }
        [MethodAttribute(791740u, (FieldFacadeType)0)]
        int IndexOf(BasisPlane arg0);
        [MethodAttribute(791741u, (FieldFacadeType)0)]
        void Insert(int arg0, BasisPlane arg1);
        [MethodAttribute(791742u, (FieldFacadeType)0)]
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
        [MethodAttribute(791760u, (FieldFacadeType)0)]
        void Set(int arg0, DisplayOrientation arg1);
        [MethodAttribute(791761u, (FieldFacadeType)0)]
        DisplayOrientation Get(int arg0);
        [MethodAttribute(791762u, (FieldFacadeType)0)]
        DisplayOrientation Address(int arg0);
        [MethodAttribute(791763u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(791764u, (FieldFacadeType)0)]
        void Add(DisplayOrientation arg0);
        [MethodAttribute(791765u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(791766u, (FieldFacadeType)0)]
        bool Contains(DisplayOrientation arg0);
        [MethodAttribute(791767u, (FieldFacadeType)0)]
        void CopyTo(DisplayOrientation_Array1D arg0, int arg1);
        [MethodAttribute(791768u, (FieldFacadeType)0)]
        bool Remove(DisplayOrientation arg0);
        DisplayOrientation this[int index] { [MethodAttribute(791769u, (FieldFacadeType)0)] get; [MethodAttribute(791770u, (FieldFacadeType)0)] set; }
        [MethodAttribute(791771u, (FieldFacadeType)0)]
        int IndexOf(DisplayOrientation arg0);
        [MethodAttribute(791772u, (FieldFacadeType)0)]
        void Insert(int arg0, DisplayOrientation arg1);
        [MethodAttribute(791773u, (FieldFacadeType)0)]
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
        [MethodAttribute(279465u, (FieldFacadeType)0)]
        void Set(int arg0, DisplayType arg1);
        [MethodAttribute(279466u, (FieldFacadeType)0)]
        DisplayType Get(int arg0);
        [MethodAttribute(279467u, (FieldFacadeType)0)]
        DisplayType Address(int arg0);
        [MethodAttribute(279468u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(279469u, (FieldFacadeType)0)]
        void Add(DisplayType arg0);
        [MethodAttribute(279470u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(279471u, (FieldFacadeType)0)]
        bool Contains(DisplayType arg0);
        [MethodAttribute(279472u, (FieldFacadeType)0)]
        void CopyTo(DisplayType_Array1D arg0, int arg1);
        [MethodAttribute(279473u, (FieldFacadeType)0)]
        bool Remove(DisplayType arg0);
        DisplayType this[int index] { [MethodAttribute(279474u, (FieldFacadeType)0)] get; [MethodAttribute(279475u, (FieldFacadeType)0)] set; }
        [MethodAttribute(279476u, (FieldFacadeType)0)]
        int IndexOf(DisplayType arg0);
        [MethodAttribute(279477u, (FieldFacadeType)0)]
        void Insert(int arg0, DisplayType arg1);
        [MethodAttribute(279478u, (FieldFacadeType)0)]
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
        [MethodAttribute(604773u, (FieldFacadeType)0)]
        void Set(int arg0, RenderType arg1);
        [MethodAttribute(604774u, (FieldFacadeType)0)]
        RenderType Get(int arg0);
        [MethodAttribute(604775u, (FieldFacadeType)0)]
        RenderType Address(int arg0);
        [MethodAttribute(604776u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(604777u, (FieldFacadeType)0)]
        void Add(RenderType arg0);
        [MethodAttribute(604778u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(604779u, (FieldFacadeType)0)]
        bool Contains(RenderType arg0);
        [MethodAttribute(604780u, (FieldFacadeType)0)]
        void CopyTo(RenderType_Array1D arg0, int arg1);
        [MethodAttribute(604781u, (FieldFacadeType)0)]
        bool Remove(RenderType arg0);
        RenderType this[int index] { [MethodAttribute(604782u, (FieldFacadeType)0)] get; [MethodAttribute(604783u, (FieldFacadeType)0)] set; }
        [MethodAttribute(604784u, (FieldFacadeType)0)]
        int IndexOf(RenderType arg0);
        [MethodAttribute(604785u, (FieldFacadeType)0)]
        void Insert(int arg0, RenderType arg1);
        [MethodAttribute(604786u, (FieldFacadeType)0)]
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
        [MethodAttribute(791791u, (FieldFacadeType)0)]
        void Set(int arg0, DeviceOrientation arg1);
        [MethodAttribute(791792u, (FieldFacadeType)0)]
        DeviceOrientation Get(int arg0);
        [MethodAttribute(791793u, (FieldFacadeType)0)]
        DeviceOrientation Address(int arg0);
        [MethodAttribute(791794u, (FieldFacadeType)0)]
        object GetEnumerator();
        [MethodAttribute(791795u, (FieldFacadeType)0)]
        void Add(DeviceOrientation arg0);
        [MethodAttribute(791796u, (FieldFacadeType)0)]
        void Clear();
        [MethodAttribute(791797u, (FieldFacadeType)0)]
        bool Contains(DeviceOrientation arg0);
        [MethodAttribute(791798u, (FieldFacadeType)0)]
        void CopyTo(DeviceOrientation_Array1D arg0, int arg1);
        [MethodAttribute(791799u, (FieldFacadeType)0)]
        bool Remove(DeviceOrientation arg0);
        DeviceOrientation this[int index] { [MethodAttribute(791800u, (FieldFacadeType)0)] get; [MethodAttribute(791801u, (FieldFacadeType)0)] set; }
        [MethodAttribute(791802u, (FieldFacadeType)0)]
        int IndexOf(DeviceOrientation arg0);
        [MethodAttribute(791803u, (FieldFacadeType)0)]
        void Insert(int arg0, DeviceOrientation arg1);
        [MethodAttribute(791804u, (FieldFacadeType)0)]
        void RemoveAt(int arg0);
        static DeviceOrientation_Array1D() {
            REFType = TDB.Get().FindType("via.DeviceOrientation[]");
        }
    }

    #endregion
}
