/*
 * Declares binding interfaces for the engine type via.motion.ActorCameraLayer and for its
 * one-dimensional array, each looking up its runtime type definition once by name in the
 * REFramework type database. The layer interface exposes per-layer playback settings as
 * properties: target layer, blend, resource, bank and motion ids, frame, speed and interpolation.
 * It also declares two clear methods. The array interface gives indexed and list-style access to
 * elements of that layer type.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ActorCameraLayer : _System.Object {
        /// <summary>
        /// Filled in by the static constructor below. C# runs that constructor before any static
        /// member of the interface is first used, so the first read of REFType triggers the lookup.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clearChangeFlags();
        void clearResource();
        System.UInt32 TargetLayerNo { get; set; }
        via.motion.BlendMode BlendMode { get; set; }
        System.Single BlendRate { get; set; }
        via.motion.MotionBaseResourceHolder Resource { get; set; }
        System.UInt32 MotionBankID { get; set; }
        System.UInt32 MotionID { get; set; }
        System.Single Frame { get; set; }
        System.Single Speed { get; set; }
        via.motion.InterpolationMode InterpolationMode { get; set; }
        via.motion.InterpolationCurve InterpolationCurve { get; set; }
        System.Single InterpolationFrame { get; set; }

        static ActorCameraLayer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorCameraLayer");
        }
    }

    public interface ActorCameraLayer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.ActorCameraLayer arg1);
        via.motion.ActorCameraLayer Get(int arg0);
        via.motion.ActorCameraLayer Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.ActorCameraLayer arg0);
        void Clear();
        System.Boolean Contains(via.motion.ActorCameraLayer arg0);
        void CopyTo(via.motion.ActorCameraLayer_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.ActorCameraLayer arg0);
        System.Int32 IndexOf(via.motion.ActorCameraLayer arg0);
        void Insert(int arg0, via.motion.ActorCameraLayer arg1);
        void RemoveAt(int arg0);
        via.motion.ActorCameraLayer this[int index] { get; set; }

        static ActorCameraLayer_Array1D() {
            // The "[]" suffix names the array type of via.motion.ActorCameraLayer rather than the
            // element type itself.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorCameraLayer[]");
        }
    }
}
