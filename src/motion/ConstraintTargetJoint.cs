/*
 * Declares a target-joint record and an array type over such records. Each record holds two joint
 * names plus a local position offset and a local rotation offset. These are the same four joint
 * fields ConstraintParent declares, without its game-object target and enable switches.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface ConstraintTargetJoint : _System.Object
    {
        /// <summary>
        /// Looked up by the exact engine type name when the interface's static fields first
        /// initialize.
        /// </summary>
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstraintTargetJoint");
        string JointName { get; set; }
        string MyJointName { get; set; }
        via.vec3 LocalPositionOffset { get; set; }
        via.Quaternion LocalRotationOffset { get; set; }
    }
    /// <summary>
    /// Element access on this array type is by int position through Get, Set or the indexer. CopyTo
    /// takes a destination array of this same type plus an int start position, so records can only
    /// be copied between arrays of ConstraintTargetJoint.
    /// </summary>
    public unsafe interface ConstraintTargetJoint_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstraintTargetJoint[]");
        void Set(int arg0, via.motion.ConstraintTargetJoint arg1);
        via.motion.ConstraintTargetJoint Get(int arg0);
        via.motion.ConstraintTargetJoint Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.ConstraintTargetJoint arg0);
        void Clear();
        bool Contains(via.motion.ConstraintTargetJoint arg0);
        void CopyTo(via.motion.ConstraintTargetJoint_Array1D arg0, int arg1);
        bool Remove(via.motion.ConstraintTargetJoint arg0);
        int IndexOf(via.motion.ConstraintTargetJoint arg0);
        void Insert(int arg0, via.motion.ConstraintTargetJoint arg1);
        void RemoveAt(int arg0);

        public via.motion.ConstraintTargetJoint this[int index]
        {
            get;
            set;
        }
    }
}
