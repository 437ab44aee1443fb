/*
 * Binds four engine types from via.hid.detail to .NET interfaces, and each static constructor
 * stores the TypeDefinition found by full name in REFType. Only VibrationSystem forwards a member:
 * its static NullManager getter calls the engine's get_NullManager() with no instance and casts
 * the result to VibrationManager.
 */
using REFrameworkNET;
using via.hid;
using via.hid.detail;
using System.Runtime.CompilerServices;
using System;

namespace via.hid.detail {
    /// <summary>
    /// Declares nothing but REFType; its device members come from VirtualKeyboardDevice and
    /// NativeDeviceBase.
    /// </summary>
    public interface MobileSoftwareKeyboardDevice : VirtualKeyboardDevice, NativeDeviceBase, _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MobileSoftwareKeyboardDevice() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.detail.MobileSoftwareKeyboardDevice");
        }
    }

}

namespace via.hid.detail {

    public interface debug : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static debug() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.detail.debug");
        }
    }

}

namespace via.hid.detail {

    public interface SceneObserver : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SceneObserver() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.detail.SceneObserver");
        }
    }

}

namespace via.hid.detail {

    public interface VibrationSystem : _System.Object {
        
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Cached handle for the get_NullManager() accessor. It is set in the static constructor
        /// after REFType, because the lookup is made on REFType.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_NullManager655181;
        public static VibrationManager NullManager {
            get {
                // The null instance targets the static getter, and the cast gives the caller a
                // typed VibrationManager reference.
                return (VibrationManager)INTERNAL_NullManager655181.InvokeBoxed(typeof(VibrationManager), null, null);
            }
        }
        static VibrationSystem() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.hid.detail.VibrationSystem");
            INTERNAL_NullManager655181 = REFType.GetMethod(@"get_NullManager()");
        }
    }

}
