/*
 * Declares a per-joint offset record and an array type for such records. Each record holds a joint
 * name, a read-only uint name hash, a float length rate, and local position, rotation and scale.
 * CustomSkeleton stores these records in its offset data list.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface JointOffsetData : _System.Object
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointOffsetData");
        string JointName { get; set; }
        /// <summary>
        /// Only a getter is declared, so callers set JointName and cannot assign the hash. Its uint
        /// type matches the hash parameter of CustomSkeleton's ByHash calls.
        /// </summary>
        uint JointNameHash { get; }
        float LengthRate { get; set; }
        via.vec3 LocalPosition { get; set; }
        via.Quaternion LocalRotation { get; set; }
        via.vec3 LocalScale { get; set; }
    }
    /// <summary>
    /// Array of offset records, used as the CopyTo destination by CustomSkeleton's offset list
    /// view.
    /// </summary>
    public unsafe interface JointOffsetData_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointOffsetData[]");
        void Set(int arg0, via.motion.JointOffsetData arg1);
        via.motion.JointOffsetData Get(int arg0);
        via.motion.JointOffsetData Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.JointOffsetData arg0);
        void Clear();
        bool Contains(via.motion.JointOffsetData arg0);
        void CopyTo(via.motion.JointOffsetData_Array1D arg0, int arg1);
        bool Remove(via.motion.JointOffsetData arg0);
        int IndexOf(via.motion.JointOffsetData arg0);
        void Insert(int arg0, via.motion.JointOffsetData arg1);
        void RemoveAt(int arg0);

        public via.motion.JointOffsetData this[int index]
        {
            get;
            set;
        }
    }
}
