/*
 * Exposes camera types from the engine's via.hid.camera namespace to .NET code as interfaces bound
 * through REFramework's type database. Each interface's static constructor looks up its runtime
 * TypeDefinition by full name and stores it in REFType. PlayStationCamera also resolves each
 * static method it forwards by signature string on that definition. Its static wrappers then
 * invoke the cached Method with a null instance and cast the boxed result to the declared type.
 * The two Array1D interfaces describe engine arrays of the result types, and
 * PlayStationCameraDevice, returned by PlayStationCamera.Device, declares the per-device capture,
 * configuration and start/stop calls.
 */
using REFrameworkNET;
using via.hid;
using via.hid.camera;
using via.hid.detail;
using System.Runtime.CompilerServices;
using System;
using System.Runtime.InteropServices;

namespace via.hid.camera {
    /// <summary>
    /// Declares the element operations of an engine array of PlayStationCameraSetConfigResult:
    /// indexed Get and Set, the indexer, and list-style Add, Insert, Remove, IndexOf and CopyTo
    /// into another array of the same kind.
    /// </summary>
    public interface PlayStationCameraSetConfigResult_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.hid.camera.PlayStationCameraSetConfigResult arg1);
        via.hid.camera.PlayStationCameraSetConfigResult Get(int arg0);
        via.hid.camera.PlayStationCameraSetConfigResult Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.hid.camera.PlayStationCameraSetConfigResult arg0);
        void Clear();
        bool Contains(via.hid.camera.PlayStationCameraSetConfigResult arg0);
        void CopyTo(via.hid.camera.PlayStationCameraSetConfigResult_Array1D arg0, int arg1);
        bool Remove(via.hid.camera.PlayStationCameraSetConfigResult arg0);
        int IndexOf(via.hid.camera.PlayStationCameraSetConfigResult arg0);
        void Insert(int arg0, via.hid.camera.PlayStationCameraSetConfigResult arg1);
        void RemoveAt(int arg0);
        via.hid.camera.PlayStationCameraSetConfigResult this[System.Int32 index] {
            get;set;
        }
        static PlayStationCameraSetConfigResult_Array1D() {
            // The "[]" suffix selects the array type rather than the element type. The static
            // constructor runs before any static member of the interface is first used, so REFType
            // is already set when it is read.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.camera.PlayStationCameraSetConfigResult[]");
        }
    }

}

namespace via.hid.camera {

    /// <summary>
    /// Same member set as the array interface above, for PlayStationCameraCaptureFrameResult
    /// elements; its REFType is the definition of that type's array.
    /// </summary>
    public interface PlayStationCameraCaptureFrameResult_Array1D : _System.Array, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.hid.camera.PlayStationCameraCaptureFrameResult arg1);
        via.hid.camera.PlayStationCameraCaptureFrameResult Get(int arg0);
        via.hid.camera.PlayStationCameraCaptureFrameResult Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.hid.camera.PlayStationCameraCaptureFrameResult arg0);
        void Clear();
        bool Contains(via.hid.camera.PlayStationCameraCaptureFrameResult arg0);
        void CopyTo(via.hid.camera.PlayStationCameraCaptureFrameResult_Array1D arg0, int arg1);
        bool Remove(via.hid.camera.PlayStationCameraCaptureFrameResult arg0);
        int IndexOf(via.hid.camera.PlayStationCameraCaptureFrameResult arg0);
        void Insert(int arg0, via.hid.camera.PlayStationCameraCaptureFrameResult arg1);
        void RemoveAt(int arg0);
        via.hid.camera.PlayStationCameraCaptureFrameResult this[System.Int32 index] {
            get;set;
        }
        static PlayStationCameraCaptureFrameResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.camera.PlayStationCameraCaptureFrameResult[]");
        }
    }

}

namespace via.hid.camera {

    /// <summary>
    /// Reached through PlayStationCamera.Device. Each operation reports through its own result
    /// type, and Handle, Started and ConfigType can only be read.
    /// </summary>
    public interface PlayStationCameraDevice : NativeDeviceBase, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.hid.camera.PlayStationCameraCaptureFrameResult captureFrame(via.hid.camera.PlayStationCameraCaptureMemoryType memoryType, via.hid.camera.PlayStationCameraCaptureWaitFrameType waitFrameType);
        via.hid.camera.PlayStationCameraSetConfigResult setPresetConfig(via.hid.camera.PlayStationCameraConfigType type);
        /// <summary>
        /// The left format argument is a raw UInt32 flag value, while the right one is typed as
        /// PlayStationCameraFormatLevel, so callers supply the two in different forms.
        /// </summary>
        via.hid.camera.PlayStationCameraStartResult start(System.UInt32 leftFormatLevelFlag, via.hid.camera.PlayStationCameraFormatLevel rightFormatLevelFlag);
        via.hid.camera.PlayStationCameraStopResult stop();
        System.Int32 Handle {
            get;
        }
        System.Boolean Started {
            get;
        }
        via.hid.camera.PlayStationCameraConfigType ConfigType {
            get;
        }
        static PlayStationCameraDevice() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.camera.PlayStationCameraDevice");
        }
    }

}

namespace via.hid.camera {

    public interface PlayStationCamera : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Cached handle for the static hasInstance() method. It is assigned in the static
        /// constructor below, and that lookup goes through REFType, so REFType must be found first.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance655172;
        public static System.Boolean hasInstance() {
            // The instance is null because the target is static, and the argument array is null
            // because the method takes no parameters; the cast unboxes the returned object into a
            // bool.
            return (System.Boolean)INTERNAL_hasInstance655172.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_requestFindDevice655173;
        public static void requestFindDevice() {
            INTERNAL_requestFindDevice655173.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_startLedTracker655174;
        public static void startLedTracker() {
            INTERNAL_startLedTracker655174.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_stopLedTracker655175;
        public static void stopLedTracker() {
            INTERNAL_stopLedTracker655175.Invoke(null, null);
        }
        /// <summary>
        /// Device is a property in the engine, so the getter resolves the get_Device() accessor and
        /// calls it like any other static method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Device655176;
        public static via.hid.camera.PlayStationCameraDevice Device {
            get {
                return (via.hid.camera.PlayStationCameraDevice)INTERNAL_Device655176.InvokeBoxed(typeof(via.hid.camera.PlayStationCameraDevice), null, null);
            }
        }
        /// <summary>
        /// The getter and setter of each event property are separate engine methods, so each event
        /// needs two cached handles.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_CameraConnectedEvent655177;
        private static readonly REFrameworkNET.Method INTERNAL_CameraConnectedEvent655178;
        public static _.void__via_hid_camera_PlayStationCameraDevice___ CameraConnectedEvent {
            get {
                return (_.void__via_hid_camera_PlayStationCameraDevice___)INTERNAL_CameraConnectedEvent655177.InvokeBoxed(typeof(_.void__via_hid_camera_PlayStationCameraDevice___), null, null);
            }
            set {
                // The delegate value is wrapped in a one-element argument array that matches the
                // single parameter of set_CameraConnectedEvent.
                INTERNAL_CameraConnectedEvent655178.Invoke(null, new object[]{ value });
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_CameraDisconnectedEvent655179;
        private static readonly REFrameworkNET.Method INTERNAL_CameraDisconnectedEvent655180;
        public static _.void__via_hid_camera_PlayStationCameraDevice___ CameraDisconnectedEvent {
            get {
                return (_.void__via_hid_camera_PlayStationCameraDevice___)INTERNAL_CameraDisconnectedEvent655179.InvokeBoxed(typeof(_.void__via_hid_camera_PlayStationCameraDevice___), null, null);
            }
            set {
                INTERNAL_CameraDisconnectedEvent655180.Invoke(null, new object[]{ value });
            }
        }
        static PlayStationCamera() {
            // REFType is assigned first because every GetMethod call below is made on it. The
            // signature strings must match the engine's method signatures exactly, including the
            // delegate type name in the two setters.
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.camera.PlayStationCamera");
            INTERNAL_hasInstance655172 = REFType.GetMethod(@"hasInstance()");
            INTERNAL_requestFindDevice655173 = REFType.GetMethod(@"requestFindDevice()");
            INTERNAL_startLedTracker655174 = REFType.GetMethod(@"startLedTracker()");
            INTERNAL_stopLedTracker655175 = REFType.GetMethod(@"stopLedTracker()");
            INTERNAL_Device655176 = REFType.GetMethod(@"get_Device()");
            INTERNAL_CameraConnectedEvent655177 = REFType.GetMethod(@"get_CameraConnectedEvent()");
            INTERNAL_CameraConnectedEvent655178 = REFType.GetMethod(@"set_CameraConnectedEvent(void__via_hid_camera_PlayStationCameraDevice___)");
            INTERNAL_CameraDisconnectedEvent655179 = REFType.GetMethod(@"get_CameraDisconnectedEvent()");
            INTERNAL_CameraDisconnectedEvent655180 = REFType.GetMethod(@"set_CameraDisconnectedEvent(void__via_hid_camera_PlayStationCameraDevice___)");
        }
    }

}
