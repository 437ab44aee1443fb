/*
 * Declares a skeleton structure that can read and write per-joint local position, rotation and
 * scale in two ways, by int index or by uint hash. It also manages a list of JointOffsetData
 * entries through count and index methods and through a wrapper list. Load, unload, setup, update
 * and apply/reset calls are declared alongside the resource handle and an AutoApply flag.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface CustomSkeleton : via.motion.Structure
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.CustomSkeleton");
        void applyCustomJoint();
        void applyJointOffset();
        /// <summary>
        /// Each transform accessor comes in a pair, one taking an int joint index and one taking a
        /// uint hash. Both return the same vec3 or Quaternion type, so callers can switch between
        /// them without converting results.
        /// </summary>
        via.vec3 getLocalPosition(int idx);
        via.vec3 getLocalPositionByHash(uint hash);
        via.Quaternion getLocalRotation(int idx);
        via.Quaternion getLocalRotationByHash(uint hash);
        via.vec3 getLocalScale(int idx);
        via.vec3 getLocalScaleByHash(uint hash);
        /// <summary>
        /// getOffsetData and setOffsetData take an int index, and the count is read and set as an
        /// int. This matches the int indexer on the wrapper list below.
        /// </summary>
        via.motion.JointOffsetData getOffsetData(int index);
        int getOffsetDataCount();
        void loaded();
        /// <summary>
        /// The reset calls cover one joint by index, one joint by hash, or all joints, while
        /// resetJointOffset takes no argument.
        /// </summary>
        void resetCustomJoint(int idx);
        void resetCustomJointAll();
        void resetCustomJointByHash(uint hash);
        void resetJointOffset();
        void setLocalPosition(int idx, via.vec3 pos);
        void setLocalPositionByHash(uint hash, via.vec3 pos);
        void setLocalRotation(int idx, via.Quaternion rot);
        void setLocalRotationByHash(uint hash, via.Quaternion rot);
        void setLocalScale(int idx, via.vec3 scale);
        void setLocalScaleByHash(uint hash, via.vec3 scale);
        void setOffsetData(int index, via.motion.JointOffsetData ptr);
        void setOffsetDataCount(int size);
        void setupSkeletonData();
        void unloaded();
        void update();
        via.motion.SkeletonResourceHolder SkeletonResourceHandle { get; set; }
        bool AutoApply { get; set; }
        WrappedArrayContainer_OffsetData OffsetData { get; }
        /// <summary>
        /// A list view over JointOffsetData entries. Its owner is reachable through _object, and it
        /// provides Count, IsReadOnly, an int indexer and list-style edits. CopyTo writes into a
        /// JointOffsetData_Array1D starting at arrayIndex.
        /// </summary>
        public unsafe interface WrappedArrayContainer_OffsetData : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.CustomSkeleton.WrappedArrayContainer_OffsetData");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.JointOffsetData item);
            void Clear();
            bool Contains(via.motion.JointOffsetData item);
            void CopyTo(via.motion.JointOffsetData_Array1D dst, int arrayIndex);
            bool Remove(via.motion.JointOffsetData item);
            int IndexOf(via.motion.JointOffsetData item);
            void Insert(int index, via.motion.JointOffsetData item);
            void RemoveAt(int index);
            via.motion.CustomSkeleton _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.JointOffsetData this[int index]
            {
                get;
                set;
            }
        }
    }
}
