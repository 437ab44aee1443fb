/*
 * Binds the via.motion.ActorMotion component, which holds a list of ActorLayer objects and a
 * motion bank. The layers can be reached in two ways: through the index methods getLayer,
 * setLayer, getLayerCount and setLayerCount, or through the Layer property. That property returns
 * a WrappedArrayContainer_Layer with list-style operations over the same element type and an
 * _object property typed as ActorMotion. The nested StartFrameMode enum and its array binding type
 * the MotionStartFrameMode property. Each interface resolves its engine type definition by name in
 * its static constructor.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ActorMotion : via.motion.SecondaryAnimation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clearResource();
        void devApplyFixedRootOffset();
        via.motion.ActorLayer getLayer(System.Int32 idx);
        System.Int32 getLayerCount();
        /// <summary>
        /// bankType is a plain Int32, not an enum, while bankId and motionId match the UInt32
        /// MotionBankID and MotionID on ActorLayer.
        /// </summary>
        System.Boolean hasMotion(System.UInt32 bankId, System.UInt32 motionId, System.Int32 bankType);
        void setLayer(System.Int32 idx, via.motion.ActorLayer ptr);
        void setLayerCount(System.Int32 size);
        /// <summary>
        /// Takes an ExpressionUpdate value, the same parameter type as the update methods on
        /// ActorMotionCamera and MotionRootInterpolator.
        /// </summary>
        void update(via.motion.ExpressionUpdate update);
        via.motion.ActorMotion.StartFrameMode MotionStartFrameMode { get; set; }
        System.Boolean AutoPlayMotionState { get; set; }
        ActorMotion.WrappedArrayContainer_Layer Layer { get; }
        via.motion.MotionBankResourceHolder MotionBank { get; set; }
        via.vec3 FixedRootOffsetPosition { get; set; }
        System.Numerics.Quaternion FixedRootOffsetRotation { get; set; }

        static ActorMotion() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorMotion");
        }

        public interface StartFrameMode_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.ActorMotion.StartFrameMode arg1);
            via.motion.ActorMotion.StartFrameMode Get(int arg0);
            via.motion.ActorMotion.StartFrameMode Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.motion.ActorMotion.StartFrameMode arg0);
            void Clear();
            System.Boolean Contains(via.motion.ActorMotion.StartFrameMode arg0);
            void CopyTo(via.motion.ActorMotion.StartFrameMode_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.ActorMotion.StartFrameMode arg0);
            System.Int32 IndexOf(via.motion.ActorMotion.StartFrameMode arg0);
            void Insert(int arg0, via.motion.ActorMotion.StartFrameMode arg1);
            void RemoveAt(int arg0);
            via.motion.ActorMotion.StartFrameMode this[int index] { get; set; }

            static StartFrameMode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorMotion.StartFrameMode[]");
            }
        }
        public interface WrappedArrayContainer_Layer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            /// <summary>
            /// Sits beside GetEnumerator, which returns a plain System.Object; this is the member
            /// here typed as a non-generic IEnumerator.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.ActorLayer item);
            void Clear();
            System.Boolean Contains(via.motion.ActorLayer item);
            void CopyTo(via.motion.ActorLayer_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.ActorLayer item);
            System.Int32 IndexOf(via.motion.ActorLayer item);
            void Insert(int index, via.motion.ActorLayer item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as ActorMotion, the component type whose Layer property has this container
            /// type.
            /// </summary>
            via.motion.ActorMotion _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.ActorLayer this[int index] { get; set; }

            static WrappedArrayContainer_Layer() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorMotion.WrappedArrayContainer_Layer");
            }
        }
        /// <summary>
        /// Backed by int with the values 0, 1 and 2, which are the numbers a MotionStartFrameMode
        /// value carries.
        /// </summary>
        public enum StartFrameMode : int {
            CurrentFrame = 0,
            KeyOriginFrame = 1,
            KeyOriginAndPrimaryFrame = 2
        }
    }
}
