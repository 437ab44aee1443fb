/*
 * Binds via.motion.ActorMotionCamera, whose layer access mirrors ActorMotion's but with
 * ActorCameraLayer elements. The layers are reached through indexed getLayer and setLayer with
 * getLayerCount and setLayerCount, or through the Layer property's WrappedArrayContainer_Layer. It
 * declares no motion bank, start-frame mode, hasMotion or fixed root offset.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ActorMotionCamera : via.motion.SecondaryAnimation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clearResource();
        via.motion.ActorCameraLayer getLayer(System.Int32 idx);
        System.Int32 getLayerCount();
        void setLayer(System.Int32 idx, via.motion.ActorCameraLayer ptr);
        void setLayerCount(System.Int32 size);
        void update(via.motion.ExpressionUpdate update);
        System.Boolean AutoPlayMotionState { get; set; }
        ActorMotionCamera.WrappedArrayContainer_Layer Layer { get; }

        static ActorMotionCamera() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorMotionCamera");
        }

        /// <summary>
        /// A separate type from ActorMotion.WrappedArrayContainer_Layer despite the same short
        /// name. Its elements are ActorCameraLayer, its _object is an ActorMotionCamera, and its
        /// type is looked up under the ActorMotionCamera-qualified name.
        /// </summary>
        public interface WrappedArrayContainer_Layer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.ActorCameraLayer item);
            void Clear();
            System.Boolean Contains(via.motion.ActorCameraLayer item);
            void CopyTo(via.motion.ActorCameraLayer_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.ActorCameraLayer item);
            System.Int32 IndexOf(via.motion.ActorCameraLayer item);
            void Insert(int index, via.motion.ActorCameraLayer item);
            void RemoveAt(int index);
            via.motion.ActorMotionCamera _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.ActorCameraLayer this[int index] { get; set; }

            static WrappedArrayContainer_Layer() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ActorMotionCamera.WrappedArrayContainer_Layer");
            }
        }
    }
}
