/*
 * Exposes three engine-side VR managers and one settings type as static C# members that forward to
 * the engine through reflected method handles. Each manager's static constructor finds its engine
 * type by name. It then resolves one REFrameworkNET.Method per accessor by exact signature string
 * and stores it in a private static readonly field. Public members invoke the stored handle with a
 * null target and a boxed argument array, then cast the boxed result back to the declared type.
 * VrEventManager holds get/set pairs for callback-typed values, VrManager covers mode requests and
 * 2D UI settings, and VrDeviceManager reads headset and eye state.
 */
namespace via.vr
{
    /// <summary>
    /// Every callback-typed property here is backed by two handles, one resolved from the engine's
    /// get_ method and one from its set_ method.
    /// </summary>
    public interface VrEventManager : _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance639952;
        public static System.Boolean hasInstance()
        {
            // A null target and a null argument array call the engine method as a static method
            // with no parameters. typeof(System.Boolean) tells InvokeBoxed the expected return
            // type. The cast through object is an unbox, so a result of another type throws
            // InvalidCastException and a null result throws NullReferenceException.
            return (System.Boolean)(object)INTERNAL_hasInstance639952.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_StartVrSuccess639953;
        private static readonly REFrameworkNET.Method INTERNAL_StartVrSuccess639954;
        public static _.void___ StartVrSuccess
        {
            get
            {
                // Reads the current value through the get_ handle; the value type _.void___ is
                // used as it stands.
                return (_.void___)(object)INTERNAL_StartVrSuccess639953.InvokeBoxed(typeof(_.void___), null, null);
            }
            set
            {
                // The setter uses Invoke because it needs no return value. The value goes in a
                // one-element array to match the single parameter in the set_ signature.
                INTERNAL_StartVrSuccess639954.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_StartVrFail639955;
        private static readonly REFrameworkNET.Method INTERNAL_StartVrFail639956;
        public static _.void___ StartVrFail
        {
            get
            {
                // Same getter pattern as StartVrSuccess, through a different handle resolved from
                // get_StartVrFail().
                return (_.void___)(object)INTERNAL_StartVrFail639955.InvokeBoxed(typeof(_.void___), null, null);
            }
            set
            {
                INTERNAL_StartVrFail639956.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_StopVr639957;
        private static readonly REFrameworkNET.Method INTERNAL_StopVr639958;
        /// <summary>
        /// The setter's signature string names void__via_vr_VrStoppedReason_ as its parameter type;
        /// that string must match the engine declaration character for character or the handle
        /// points elsewhere.
        /// </summary>
        public static _.void__via_vr_VrStoppedReason_ StopVr
        {
            get
            {
                return (_.void__via_vr_VrStoppedReason_)(object)INTERNAL_StopVr639957.InvokeBoxed(typeof(_.void__via_vr_VrStoppedReason_), null, null);
            }
            set
            {
                // Invoke passes the value boxed; its runtime type is
                // _.void__via_vr_VrStoppedReason_.
                INTERNAL_StopVr639958.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_VrModeStatusChange639959;
        private static readonly REFrameworkNET.Method INTERNAL_VrModeStatusChange639960;
        public static _.void__via_vr_VrModeStatus_ VrModeStatusChange
        {
            get
            {
                // Value type _.void__via_vr_VrModeStatus_ appears as void__via_vr_VrModeStatus_ in
                // the setter's signature string.
                return (_.void__via_vr_VrModeStatus_)(object)INTERNAL_VrModeStatusChange639959.InvokeBoxed(typeof(_.void__via_vr_VrModeStatus_), null, null);
            }
            set
            {
                INTERNAL_VrModeStatusChange639960.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_LocalEyePoseUpdated639961;
        private static readonly REFrameworkNET.Method INTERNAL_LocalEyePoseUpdated639962;
        public static _.void___ LocalEyePoseUpdated
        {
            get
            {
                return (_.void___)(object)INTERNAL_LocalEyePoseUpdated639961.InvokeBoxed(typeof(_.void___), null, null);
            }
            set
            {
                // Same setter shape as StartVrSuccess, through the set_LocalEyePoseUpdated handle.
                INTERNAL_LocalEyePoseUpdated639962.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HmdMountStateChanged639963;
        private static readonly REFrameworkNET.Method INTERNAL_HmdMountStateChanged639964;
        /// <summary>
        /// Typed _.void__bool_, matched by void__bool_ in its setter signature. Four other
        /// properties here use _.void___ instead.
        /// </summary>
        public static _.void__bool_ HmdMountStateChanged
        {
            get
            {
                return (_.void__bool_)(object)INTERNAL_HmdMountStateChanged639963.InvokeBoxed(typeof(_.void__bool_), null, null);
            }
            set
            {
                INTERNAL_HmdMountStateChanged639964.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_VrPoseResetRequested639965;
        private static readonly REFrameworkNET.Method INTERNAL_VrPoseResetRequested639966;
        public static _.void___ VrPoseResetRequested
        {
            get
            {
                return (_.void___)(object)INTERNAL_VrPoseResetRequested639965.InvokeBoxed(typeof(_.void___), null, null);
            }
            set
            {
                // As with every setter here, nothing is stored on the C# side; each read goes back
                // to the engine through the get_ handle.
                INTERNAL_VrPoseResetRequested639966.Invoke(null, new System.Object[]{value});
            }
        }
        
        
        // Static constructor
        static VrEventManager()
        {
            // REFType has to be assigned first, because every GetMethod call below is made on it.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.VrEventManager");
            
            // Fifteen handles in all: hasInstance plus seven get_/set_ pairs, one pair per
            // property.
            INTERNAL_hasInstance639952 = REFType.GetMethod("hasInstance()");
            INTERNAL_StartVrSuccess639953 = REFType.GetMethod("get_StartVrSuccess()");
            INTERNAL_StartVrSuccess639954 = REFType.GetMethod("set_StartVrSuccess(void___)");
            INTERNAL_StartVrFail639955 = REFType.GetMethod("get_StartVrFail()");
            INTERNAL_StartVrFail639956 = REFType.GetMethod("set_StartVrFail(void___)");
            INTERNAL_StopVr639957 = REFType.GetMethod("get_StopVr()");
            INTERNAL_StopVr639958 = REFType.GetMethod("set_StopVr(void__via_vr_VrStoppedReason_)");
            INTERNAL_VrModeStatusChange639959 = REFType.GetMethod("get_VrModeStatusChange()");
            INTERNAL_VrModeStatusChange639960 = REFType.GetMethod("set_VrModeStatusChange(void__via_vr_VrModeStatus_)");
            INTERNAL_LocalEyePoseUpdated639961 = REFType.GetMethod("get_LocalEyePoseUpdated()");
            INTERNAL_LocalEyePoseUpdated639962 = REFType.GetMethod("set_LocalEyePoseUpdated(void___)");
            INTERNAL_HmdMountStateChanged639963 = REFType.GetMethod("get_HmdMountStateChanged()");
            INTERNAL_HmdMountStateChanged639964 = REFType.GetMethod("set_HmdMountStateChanged(void__bool_)");
            INTERNAL_VrPoseResetRequested639965 = REFType.GetMethod("get_VrPoseResetRequested()");
            INTERNAL_VrPoseResetRequested639966 = REFType.GetMethod("set_VrPoseResetRequested(void___)");
        }
    }
    
    /// <summary>
    /// Settings record with four read-write properties: an enable flag, a Size, a via.vec3 position
    /// and a Quaternion rotation. Unlike the managers, it declares only REFType and no method
    /// handles.
    /// </summary>
    public interface Vr2duiSetting : _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Properties
        System.Boolean Enabled { get; set; }
        Size Size { get; set; }
        via.vec3 Position { get; set; }
        Quaternion Rotation { get; set; }
        
        // Static constructor
        static Vr2duiSetting()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.Vr2duiSetting");
        }
    }
    /// <summary>
    /// Same array shape as the psCamera arrays, with Vr2duiSetting elements. It is also the CopyTo
    /// destination type of VrManager.WrappedArrayContainer_Vr2duiSetting.
    /// </summary>
    public interface Vr2duiSetting_Array1D : _System.Array, _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        void Set(System.Int32 arg0, Vr2duiSetting arg1);
        Vr2duiSetting Get(System.Int32 arg0);
        Vr2duiSetting Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(Vr2duiSetting arg0);
        void Clear();
        System.Boolean Contains(Vr2duiSetting arg0);
        void CopyTo(via.vr.Vr2duiSetting_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(Vr2duiSetting arg0);
        System.Int32 IndexOf(Vr2duiSetting arg0);
        void Insert(System.Int32 arg0, Vr2duiSetting arg1);
        void RemoveAt(System.Int32 arg0);
        
        
        // Indexers
        Vr2duiSetting this[System.Int32 index] { get; set; }
        
        // Static constructor
        static Vr2duiSetting_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.Vr2duiSetting[]");
        }
    }
    /// <summary>
    /// Static front for the engine VR manager. It offers index-based access to 2D UI resolutions
    /// and settings, start, stop and pose-reset requests, and status properties; two of those
    /// properties can also be written.
    /// </summary>
    public interface VrManager : _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        private static readonly REFrameworkNET.Method INTERNAL_getVr2duiResolution640037;
        public static Size getVr2duiResolution(System.UInt32 index)
        {
            // The index boxes as System.UInt32, the parameter type named in the resolved signature
            // getVr2duiResolution(System.UInt32). Changing the C# parameter to int would box an
            // Int32 that no longer matches that signature.
            return (Size)(object)INTERNAL_getVr2duiResolution640037.InvokeBoxed(typeof(Size), null, new System.Object[]{index});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVr2duiResolutionCount640038;
        /// <summary>
        /// The count is unsigned. A loop from 0 while the index is below this count does nothing
        /// when the count is 0, and with a count of 2 it passes 0 and 1 to the indexed getter.
        /// </summary>
        public static System.UInt32 getVr2duiResolutionCount()
        {
            return (System.UInt32)(object)INTERNAL_getVr2duiResolutionCount640038.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVr2duiSetting640039;
        public static Vr2duiSetting getVr2duiSetting(System.UInt32 index)
        {
            // Same single-argument boxing as getVr2duiResolution, returning the result cast
            // through object.
            return (Vr2duiSetting)(object)INTERNAL_getVr2duiSetting640039.InvokeBoxed(typeof(Vr2duiSetting), null, new System.Object[]{index});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVr2duiSettingCount640040;
        public static System.UInt32 getVr2duiSettingCount()
        {
            return (System.UInt32)(object)INTERNAL_getVr2duiSettingCount640040.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance640041;
        /// <summary>
        /// Each manager resolves its own hasInstance handle against its own REFType, so the three
        /// hasInstance calls here are separate engine calls.
        /// </summary>
        public static System.Boolean hasInstance()
        {
            return (System.Boolean)(object)INTERNAL_hasInstance640041.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_requestStartVrMode640042;
        public static System.Boolean requestStartVrMode()
        {
            // Start, stop and pose-reset requests each return the engine's Boolean unchanged; the
            // wrapper neither interprets it nor keeps any state.
            return (System.Boolean)(object)INTERNAL_requestStartVrMode640042.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_requestStopVrMode640043;
        public static System.Boolean requestStopVrMode()
        {
            return (System.Boolean)(object)INTERNAL_requestStopVrMode640043.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_requestVrPoseReset640044;
        public static System.Boolean requestVrPoseReset()
        {
            return (System.Boolean)(object)INTERNAL_requestVrPoseReset640044.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_setVr2duiSetting640045;
        public static void setVr2duiSetting(System.UInt32 index, Vr2duiSetting setting)
        {
            // Arguments are boxed in signature order, index first and setting second, to match
            // setVr2duiSetting(System.UInt32, via.vr.Vr2duiSetting).
            INTERNAL_setVr2duiSetting640045.Invoke(null, new System.Object[]{index, setting});
        }
        
        
        // Properties
        private static readonly REFrameworkNET.Method INTERNAL_VrModeStatus640046;
        /// <summary>
        /// The property shares its name with its type. It is read-only because only a get_ handle
        /// is resolved for it.
        /// </summary>
        public static VrModeStatus VrModeStatus
        {
            get
            {
                return (VrModeStatus)(object)INTERNAL_VrModeStatus640046.InvokeBoxed(typeof(VrModeStatus), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_LastStoppedReasonDetail640047;
        public static VrStoppedReasonDetail LastStoppedReasonDetail
        {
            get
            {
                // LastStoppedReasonDetail, VrSdkType and Running are likewise read-only: none of
                // them has a set_ handle.
                return (VrStoppedReasonDetail)(object)INTERNAL_LastStoppedReasonDetail640047.InvokeBoxed(typeof(VrStoppedReasonDetail), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_EnableMirroring640048;
        private static readonly REFrameworkNET.Method INTERNAL_EnableMirroring640049;
        /// <summary>
        /// EnableMirroring and Enable2DVr are the only read-write properties of VrManager. Their
        /// setters pass the Boolean boxed in a one-element array.
        /// </summary>
        public static System.Boolean EnableMirroring
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_EnableMirroring640048.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_EnableMirroring640049.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Enable2DVr640050;
        private static readonly REFrameworkNET.Method INTERNAL_Enable2DVr640051;
        public static System.Boolean Enable2DVr
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_Enable2DVr640050.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set
            {
                INTERNAL_Enable2DVr640051.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_VrSdkType640052;
        public static VrSdkType VrSdkType
        {
            get
            {
                return (VrSdkType)(object)INTERNAL_VrSdkType640052.InvokeBoxed(typeof(VrSdkType), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Running640053;
        public static System.Boolean Running
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_Running640053.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Vr2duiSetting640054;
        /// <summary>
        /// Returns the nested container type, which adds Count and IsReadOnly to the list
        /// operations of the Array1D interfaces.
        /// </summary>
        public static WrappedArrayContainer_Vr2duiSetting Vr2duiSetting
        {
            get
            {
                return (WrappedArrayContainer_Vr2duiSetting)(object)INTERNAL_Vr2duiSetting640054.InvokeBoxed(typeof(WrappedArrayContainer_Vr2duiSetting), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Vr2duiResolution640055;
        public static WrappedArrayContainer_Vr2duiResolution Vr2duiResolution
        {
            get
            {
                // Like every getter here, each access makes a fresh engine call and returns
                // whatever container object the engine hands back.
                return (WrappedArrayContainer_Vr2duiResolution)(object)INTERNAL_Vr2duiResolution640055.InvokeBoxed(typeof(WrappedArrayContainer_Vr2duiResolution), null, null);
            }
        }
        
        /// <summary>
        /// Its lookup name nests the type under VrManager with a dot. Element parameters are
        /// written as the fully qualified via.vr.Vr2duiSetting.
        /// </summary>
        public interface WrappedArrayContainer_Vr2duiSetting : _System.Object
        {
            // REFType property
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            // Methods
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.vr.Vr2duiSetting item);
            void Clear();
            System.Boolean Contains(via.vr.Vr2duiSetting item);
            /// <summary>
            /// Takes a via.vr.Vr2duiSetting_Array1D destination and an Int32 arrayIndex, which ties
            /// this container to the array interface declared above.
            /// </summary>
            void CopyTo(via.vr.Vr2duiSetting_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.vr.Vr2duiSetting item);
            System.Int32 IndexOf(via.vr.Vr2duiSetting item);
            void Insert(System.Int32 index, via.vr.Vr2duiSetting item);
            void RemoveAt(System.Int32 index);
            
            // Properties
            System.Int32 Count { get; }
            /// <summary>
            /// Count and IsReadOnly are getter-only, declared without setters.
            /// </summary>
            System.Boolean IsReadOnly { get; }
            
            // Indexers
            via.vr.Vr2duiSetting this[System.Int32 index] { get; set; }
            
            // Static constructor
            static WrappedArrayContainer_Vr2duiSetting()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.vr.VrManager.WrappedArrayContainer_Vr2duiSetting");
            }
        }
        /// <summary>
        /// Same container shape as WrappedArrayContainer_Vr2duiSetting but with Size elements; its
        /// CopyTo destination is via.Size_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_Vr2duiResolution : _System.Object
        {
            // REFType property
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            // Methods
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(Size item);
            void Clear();
            System.Boolean Contains(Size item);
            void CopyTo(via.Size_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(Size item);
            System.Int32 IndexOf(Size item);
            void Insert(System.Int32 index, Size item);
            void RemoveAt(System.Int32 index);
            
            // Properties
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            
            // Indexers
            Size this[System.Int32 index] { get; set; }
            
            // Static constructor
            static WrappedArrayContainer_Vr2duiResolution()
            {
                // Looked up as a type nested under via.vr.VrManager, like its sibling container.
                REFType = REFrameworkNET.TDB.Get().FindType("via.vr.VrManager.WrappedArrayContainer_Vr2duiResolution");
            }
        }
        
        // Static constructor
        static VrManager()
        {
            // As in VrEventManager, the type lookup comes before all GetMethod calls. The nineteen
            // handles cover nine methods, six getter-only properties and two get/set pairs.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.VrManager");
            
            INTERNAL_getVr2duiResolution640037 = REFType.GetMethod("getVr2duiResolution(System.UInt32)");
            INTERNAL_getVr2duiResolutionCount640038 = REFType.GetMethod("getVr2duiResolutionCount()");
            INTERNAL_getVr2duiSetting640039 = REFType.GetMethod("getVr2duiSetting(System.UInt32)");
            INTERNAL_getVr2duiSettingCount640040 = REFType.GetMethod("getVr2duiSettingCount()");
            INTERNAL_hasInstance640041 = REFType.GetMethod("hasInstance()");
            INTERNAL_requestStartVrMode640042 = REFType.GetMethod("requestStartVrMode()");
            INTERNAL_requestStopVrMode640043 = REFType.GetMethod("requestStopVrMode()");
            INTERNAL_requestVrPoseReset640044 = REFType.GetMethod("requestVrPoseReset()");
            // The two-parameter signature string lists System.UInt32 and then
            // via.vr.Vr2duiSetting, separated by a comma and a space.
            INTERNAL_setVr2duiSetting640045 = REFType.GetMethod("setVr2duiSetting(System.UInt32, via.vr.Vr2duiSetting)");
            INTERNAL_VrModeStatus640046 = REFType.GetMethod("get_VrModeStatus()");
            INTERNAL_LastStoppedReasonDetail640047 = REFType.GetMethod("get_LastStoppedReasonDetail()");
            INTERNAL_EnableMirroring640048 = REFType.GetMethod("get_EnableMirroring()");
            INTERNAL_EnableMirroring640049 = REFType.GetMethod("set_EnableMirroring(System.Boolean)");
            INTERNAL_Enable2DVr640050 = REFType.GetMethod("get_Enable2DVr()");
            INTERNAL_Enable2DVr640051 = REFType.GetMethod("set_Enable2DVr(System.Boolean)");
            INTERNAL_VrSdkType640052 = REFType.GetMethod("get_VrSdkType()");
            INTERNAL_Running640053 = REFType.GetMethod("get_Running()");
            INTERNAL_Vr2duiSetting640054 = REFType.GetMethod("get_Vr2duiSetting()");
            INTERNAL_Vr2duiResolution640055 = REFType.GetMethod("get_Vr2duiResolution()");
        }
    }
    /// <summary>
    /// Read-only view of headset and eye state. It has two per-eye pose queries, hasInstance and
    /// sixteen getter properties, none of which has a setter.
    /// </summary>
    public interface VrDeviceManager : _System.Object
    {
        // REFType property
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        // Methods
        private static readonly REFrameworkNET.Method INTERNAL_getHMDEyePose640056;
        public static VrPose getHMDEyePose(VrEye eye)
        {
            // The VrEye argument is boxed into a one-element array; the resolved signature names
            // via.vr.VrEye, so the parameter type must stay that type.
            return (VrPose)(object)INTERNAL_getHMDEyePose640056.InvokeBoxed(typeof(VrPose), null, new System.Object[]{eye});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getHMDLocalEyePose640057;
        public static VrPose getHMDLocalEyePose(VrEye eye)
        {
            // Same call shape as getHMDEyePose, but through a handle resolved from a different
            // engine method name.
            return (VrPose)(object)INTERNAL_getHMDLocalEyePose640057.InvokeBoxed(typeof(VrPose), null, new System.Object[]{eye});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance640058;
        public static System.Boolean hasInstance()
        {
            return (System.Boolean)(object)INTERNAL_hasInstance640058.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        
        // Properties
        private static readonly REFrameworkNET.Method INTERNAL_HMDPose640059;
        public static VrPose HMDPose
        {
            get
            {
                // Nothing is cached on this side, so every read of this or any other getter here
                // makes a fresh engine call.
                return (VrPose)(object)INTERNAL_HMDPose640059.InvokeBoxed(typeof(VrPose), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDFov640060;
        public static VrFieldOfView HMDFov
        {
            get
            {
                return (VrFieldOfView)(object)INTERNAL_HMDFov640060.InvokeBoxed(typeof(VrFieldOfView), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDIsMouted640061;
        /// <summary>
        /// The C# name is spelled the same as its engine getter get_HMDIsMouted(); the signature
        /// string, not the property name, decides which engine method is called.
        /// </summary>
        public static System.Boolean HMDIsMouted
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_HMDIsMouted640061.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDIpd640062;
        public static System.Single HMDIpd
        {
            get
            {
                // Single results come back boxed and are unboxed by the cast through object, the
                // same as the Boolean getters.
                return (System.Single)(object)INTERNAL_HMDIpd640062.InvokeBoxed(typeof(System.Single), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDIsConnected640063;
        public static System.Boolean HMDIsConnected
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_HMDIsConnected640063.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDIsValidPose640064;
        public static System.Boolean HMDIsValidPose
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_HMDIsValidPose640064.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HeadPose640065;
        public static VrPose HeadPose
        {
            get
            {
                // HeadPose and HMDPose are both VrPose but come from two different engine getters.
                return (VrPose)(object)INTERNAL_HeadPose640065.InvokeBoxed(typeof(VrPose), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDUserHeight640066;
        public static System.Single HMDUserHeight
        {
            get
            {
                return (System.Single)(object)INTERNAL_HMDUserHeight640066.InvokeBoxed(typeof(System.Single), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDVelocity640067;
        public static via.vec3 HMDVelocity
        {
            get
            {
                // The via.vec3 results unbox the same way, so the engine must return exactly
                // via.vec3 or the cast throws.
                return (via.vec3)(object)INTERNAL_HMDVelocity640067.InvokeBoxed(typeof(via.vec3), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDAngularVelocity640068;
        public static via.vec3 HMDAngularVelocity
        {
            get
            {
                return (via.vec3)(object)INTERNAL_HMDAngularVelocity640068.InvokeBoxed(typeof(via.vec3), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_HMDAcceleration640069;
        public static via.vec3 HMDAcceleration
        {
            get
            {
                return (via.vec3)(object)INTERNAL_HMDAcceleration640069.InvokeBoxed(typeof(via.vec3), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_EyeGazeOriginPosition640070;
        public static via.vec3 EyeGazeOriginPosition
        {
            get
            {
                return (via.vec3)(object)INTERNAL_EyeGazeOriginPosition640070.InvokeBoxed(typeof(via.vec3), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_EyeGazeDirection640071;
        public static via.vec3 EyeGazeDirection
        {
            get
            {
                return (via.vec3)(object)INTERNAL_EyeGazeDirection640071.InvokeBoxed(typeof(via.vec3), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_EyeGazeValid640072;
        public static System.Boolean EyeGazeValid
        {
            get
            {
                // EyeGazeValid, EyeGazeOriginPosition and EyeGazeDirection are three independent
                // engine calls, and nothing here ties their values to one snapshot.
                return (System.Boolean)(object)INTERNAL_EyeGazeValid640072.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_LeftEyeBlink640073;
        public static System.Boolean LeftEyeBlink
        {
            get
            {
                return (System.Boolean)(object)INTERNAL_LeftEyeBlink640073.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_RightEyeBlink640074;
        public static System.Boolean RightEyeBlink
        {
            get
            {
                // LeftEyeBlink and RightEyeBlink are read through separate handles, one per eye.
                return (System.Boolean)(object)INTERNAL_RightEyeBlink640074.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }
        
        
        // Static constructor
        static VrDeviceManager()
        {
            // Type lookup first, then nineteen handles: the two per-eye pose methods, hasInstance
            // and the sixteen get_ accessors.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.VrDeviceManager");
            
            // Both per-eye signatures name via.vr.VrEye as their single parameter type.
            INTERNAL_getHMDEyePose640056 = REFType.GetMethod("getHMDEyePose(via.vr.VrEye)");
            INTERNAL_getHMDLocalEyePose640057 = REFType.GetMethod("getHMDLocalEyePose(via.vr.VrEye)");
            INTERNAL_hasInstance640058 = REFType.GetMethod("hasInstance()");
            INTERNAL_HMDPose640059 = REFType.GetMethod("get_HMDPose()");
            INTERNAL_HMDFov640060 = REFType.GetMethod("get_HMDFov()");
            INTERNAL_HMDIsMouted640061 = REFType.GetMethod("get_HMDIsMouted()");
            INTERNAL_HMDIpd640062 = REFType.GetMethod("get_HMDIpd()");
            INTERNAL_HMDIsConnected640063 = REFType.GetMethod("get_HMDIsConnected()");
            INTERNAL_HMDIsValidPose640064 = REFType.GetMethod("get_HMDIsValidPose()");
            INTERNAL_HeadPose640065 = REFType.GetMethod("get_HeadPose()");
            INTERNAL_HMDUserHeight640066 = REFType.GetMethod("get_HMDUserHeight()");
            INTERNAL_HMDVelocity640067 = REFType.GetMethod("get_HMDVelocity()");
            INTERNAL_HMDAngularVelocity640068 = REFType.GetMethod("get_HMDAngularVelocity()");
            INTERNAL_HMDAcceleration640069 = REFType.GetMethod("get_HMDAcceleration()");
            INTERNAL_EyeGazeOriginPosition640070 = REFType.GetMethod("get_EyeGazeOriginPosition()");
            INTERNAL_EyeGazeDirection640071 = REFType.GetMethod("get_EyeGazeDirection()");
            INTERNAL_EyeGazeValid640072 = REFType.GetMethod("get_EyeGazeValid()");
            INTERNAL_LeftEyeBlink640073 = REFType.GetMethod("get_LeftEyeBlink()");
            INTERNAL_RightEyeBlink640074 = REFType.GetMethod("get_RightEyeBlink()");
        }
    }
}
