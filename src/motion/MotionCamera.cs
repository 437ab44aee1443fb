/*
 * Declares a camera animation component built on Animation. It keeps three bank lists, MotionBank,
 * ActiveMotionBank and DynamicMotionBank, along with camera layers. Each list is exposed both
 * through get/set/count methods and through a wrapper list view, and MotionBankIDTbl is a uint
 * array. Motions are looked up by bank ID, motion ID or index, with an optional bank type.
 * Interpolation calls blend toward a given world transform or from the last camera, and the
 * Interpolating, InterpolationRate and InterpolationCountFrame properties go with them.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface MotionCamera : via.motion.Animation
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCamera");
        /// <summary>
        /// Only the motion bank list has a resize call taking uint. Dynamic banks and layers are
        /// resized by their own int count setters.
        /// </summary>
        void changeMotionBankSize(uint size);
        /// <summary>
        /// findMotionBank has overloads with or without a uint bankType, and a third variant
        /// matches by a uint motlist name hash. Each of these returns a MotionBank.
        /// </summary>
        via.motion.MotionBank findMotionBank(uint bankId);
        via.motion.MotionBank findMotionBank(uint bankId, uint bankType);
        via.motion.MotionBank findMotionBankByNameHash(uint motlistNameHash);
        /// <summary>
        /// Active and regular banks are indexed by uint, with uint counts. Dynamic banks and layers
        /// use int indexes and counts.
        /// </summary>
        via.motion.MotionBank getActiveMotionBank(uint no);
        uint getActiveMotionBankCount();
        via.motion.DynamicMotionCameraBank getDynamicMotionBank(int idx);
        int getDynamicMotionBankCount();
        via.motion.TreeCameraLayer getLayer(int idx);
        int getLayerCount();
        via.motion.MotionBank getMotionBank(uint no);
        uint getMotionBankCount();
        /// <summary>
        /// The bank type is uint in findMotionBank but int in getMotionInfo and hasMotion. A value
        /// passed to both must be cast between the two types.
        /// </summary>
        uint getMotionCount(uint bankId);
        /// <summary>
        /// Each getMotionInfo call takes a caller-supplied MotionInfo as dest and returns a bool.
        /// The ByIndex forms take a position inside the bank in place of a motion ID.
        /// </summary>
        bool getMotionInfo(uint bankId, uint motionId, via.motion.MotionInfo dest);
        bool getMotionInfo(uint bankId, int bankType, uint motionId, via.motion.MotionInfo dest);
        bool getMotionInfoByIndex(uint bankId, uint index, via.motion.MotionInfo dest);
        bool getMotionInfoByIndex(uint bankId, int bankType, uint index, via.motion.MotionInfo dest);
        /// <summary>
        /// The bankType argument comes last here, but sits second in getMotionInfo.
        /// </summary>
        bool hasMotion(uint bankId, uint motionId);
        bool hasMotion(uint bankId, uint motionId, int bankType);
        /// <summary>
        /// The target can be given as one mat4 world matrix or as a vec3 position plus a Quaternion
        /// rotation. interpolateFromLastCamera takes only the frame count and curve.
        /// </summary>
        void interpolate(float interpolation_frame, via.motion.InterpolationCurve curve, via.mat4 world_mat);
        void interpolate(float interpolation_frame, via.motion.InterpolationCurve curve, via.vec3 world_pos, via.Quaternion world_rot);
        void interpolateFromLastCamera(float interpolation_frame, via.motion.InterpolationCurve curve);
        void setDynamicMotionBank(int idx, via.motion.DynamicMotionCameraBank bank_ptr);
        void setDynamicMotionBankCount(int count);
        /// <summary>
        /// Takes an int id and an int priority, in that order.
        /// </summary>
        void setExpressionPriority(int id, int priority);
        void setLayer(int idx, via.motion.TreeCameraLayer layer_ptr);
        void setLayerCount(int size);
        via.motion.MotionCameraBankResourceHolder MotionCameraBankAsset { get; set; }
        /// <summary>
        /// TargetBankType is uint, like the bankType parameter of findMotionBank.
        /// </summary>
        uint TargetBankType { get; set; }
        WrappedArrayContainer_Layer Layer { get; }
        /// <summary>
        /// Interpolating and InterpolationRate are read-only, while InterpolationCountFrame can
        /// also be written.
        /// </summary>
        bool Interpolating { get; }
        float InterpolationRate { get; }
        float InterpolationCountFrame { get; set; }
        WrappedArrayContainer_MotionBank MotionBank { get; }
        WrappedArrayContainer_ActiveMotionBank ActiveMotionBank { get; }
        WrappedArrayContainer_DynamicMotionBank DynamicMotionBank { get; }
        /// <summary>
        /// The bank ID table is exposed as a uint array. EnabledConstraints, EnabledJointExpression
        /// and ToolControl below are read-only flags.
        /// </summary>
        _System.UInt32_Array1D MotionBankIDTbl { get; }
        bool EnabledConstraints { get; }
        bool EnabledJointExpression { get; }
        bool ToolControl { get; }
        public unsafe interface WrappedArrayContainer_DynamicMotionBank : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCamera.WrappedArrayContainer_DynamicMotionBank");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.DynamicMotionCameraBank item);
            void Clear();
            bool Contains(via.motion.DynamicMotionCameraBank item);
            void CopyTo(via.motion.DynamicMotionCameraBank_Array1D dst, int arrayIndex);
            bool Remove(via.motion.DynamicMotionCameraBank item);
            int IndexOf(via.motion.DynamicMotionCameraBank item);
            void Insert(int index, via.motion.DynamicMotionCameraBank item);
            void RemoveAt(int index);
            via.motion.MotionCamera _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.DynamicMotionCameraBank this[int index]
            {
                get;
                set;
            }
        }
        public unsafe interface WrappedArrayContainer_MotionBank : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCamera.WrappedArrayContainer_MotionBank");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.MotionBank item);
            void Clear();
            bool Contains(via.motion.MotionBank item);
            void CopyTo(via.motion.MotionBank_Array1D dst, int arrayIndex);
            bool Remove(via.motion.MotionBank item);
            int IndexOf(via.motion.MotionBank item);
            void Insert(int index, via.motion.MotionBank item);
            void RemoveAt(int index);
            via.motion.MotionCamera _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.MotionBank this[int index]
            {
                get;
                set;
            }
        }
        public unsafe interface WrappedArrayContainer_Layer : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCamera.WrappedArrayContainer_Layer");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.TreeCameraLayer item);
            void Clear();
            bool Contains(via.motion.TreeCameraLayer item);
            void CopyTo(via.motion.TreeCameraLayer_Array1D dst, int arrayIndex);
            bool Remove(via.motion.TreeCameraLayer item);
            int IndexOf(via.motion.TreeCameraLayer item);
            void Insert(int index, via.motion.TreeCameraLayer item);
            void RemoveAt(int index);
            via.motion.MotionCamera _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.TreeCameraLayer this[int index]
            {
                get;
                set;
            }
        }
        public unsafe interface WrappedArrayContainer_ActiveMotionBank : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCamera.WrappedArrayContainer_ActiveMotionBank");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.MotionBank item);
            void Clear();
            bool Contains(via.motion.MotionBank item);
            void CopyTo(via.motion.MotionBank_Array1D dst, int arrayIndex);
            bool Remove(via.motion.MotionBank item);
            int IndexOf(via.motion.MotionBank item);
            void Insert(int index, via.motion.MotionBank item);
            void RemoveAt(int index);
            via.motion.MotionCamera _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.MotionBank this[int index]
            {
                get;
                set;
            }
        }
    }
}
