/*
 * Declares bindings for via.motion.ActorLayer and for its array type, each resolved by name from
 * the type database on first use. The layer carries the same playback properties as
 * ActorCameraLayer. It adds StartFrame, a clearMotion method and a read-only ChangedMotion flag.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ActorLayer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clearChangeFlags();
        void clearMotion();
        void clearResource();
        System.UInt32 TargetLayerNo { get; set; }
        via.motion.BlendMode BlendMode { get; set; }
        System.Single BlendRate { get; set; }
        via.motion.MotionBaseResourceHolder Resource { get; set; }
        /// <summary>
        /// MotionBankID and MotionID are UInt32, the same types that ActorMotion.hasMotion takes as
        /// bankId and motionId.
        /// </summary>
        System.UInt32 MotionBankID { get; set; }
        System.UInt32 MotionID { get; set; }
        System.Single Frame { get; set; }
        System.Single StartFrame { get; set; }
        System.Single Speed { get; set; }
        via.motion.InterpolationMode InterpolationMode { get; set; }
        via.motion.InterpolationCurve InterpolationCurve { get; set; }
        System.Single InterpolationFrame { get; set; }
        System.Boolean ChangedMotion { get; }

        static ActorLayer() {
            // Runs once, before the first use of REFType, and looks the type up by its full engine
            // name.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorLayer");
        }
    }

    public interface ActorLayer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.ActorLayer arg1);
        via.motion.ActorLayer Get(int arg0);
        via.motion.ActorLayer Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.ActorLayer arg0);
        void Clear();
        System.Boolean Contains(via.motion.ActorLayer arg0);
        void CopyTo(via.motion.ActorLayer_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.ActorLayer arg0);
        System.Int32 IndexOf(via.motion.ActorLayer arg0);
        void Insert(int arg0, via.motion.ActorLayer arg1);
        void RemoveAt(int arg0);
        via.motion.ActorLayer this[int index] { get; set; }

        static ActorLayer_Array1D() {
            // The string ends in "[]", so this resolves the array type whose elements are
            // via.motion.ActorLayer.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorLayer[]");
        }
    }
}
