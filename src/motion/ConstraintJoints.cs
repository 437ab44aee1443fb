/*
 * Binds via.motion.ConstraintJoints, a Constraint component holding two lists:
 * ConstraintTargetJoint entries and SubConstraintJoints entries. Each list can be used through
 * index methods (get, set, and a count getter and setter). Each also has a wrapper property,
 * ConstraintJoint or SubConstraintJoint, whose container type offers list operations and points
 * back to ConstraintJoints through _object. The target object is exposed three ways: as a
 * GameObject, a GameObjectRef and a name string.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ConstraintJoints : via.motion.Constraint, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.motion.ConstraintTargetJoint getConstraintJoint(System.Int32 idx);
        System.Int32 getConstraintJointCount();
        via.motion.SubConstraintJoints getSubConstraintJoint(System.Int32 idx);
        System.Int32 getSubConstraintJointCount();
        void setConstraintJoint(System.Int32 idx, via.motion.ConstraintTargetJoint ptr);
        void setConstraintJointCount(System.Int32 count);
        void setSubConstraintJoint(System.Int32 idx, via.motion.SubConstraintJoints ptr);
        /// <summary>
        /// Counterpart of setConstraintJointCount for the second list; the two lists have separate
        /// counts and separate index ranges.
        /// </summary>
        void setSubConstraintJointCount(System.Int32 count);
        via.GameObject ConstraintTargetGameObject { get; set; }
        via.GameObjectRef TargetGameObject { get; set; }
        System.String GameObjectName { get; set; }
        ConstraintJoints.WrappedArrayContainer_ConstraintJoint ConstraintJoint { get; }
        System.Boolean EnableScale { get; set; }
        /// <summary>
        /// Its elements are SubConstraintJoints, which carry their own ConstraintJoint list and the
        /// same target and EnableScale properties, giving two levels of nesting.
        /// </summary>
        ConstraintJoints.WrappedArrayContainer_SubConstraintJoint SubConstraintJoint { get; }

        static ConstraintJoints() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ConstraintJoints");
        }

        public interface WrappedArrayContainer_ConstraintJoint : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.ConstraintTargetJoint item);
            void Clear();
            System.Boolean Contains(via.motion.ConstraintTargetJoint item);
            /// <summary>
            /// The destination is a ConstraintTargetJoint_Array1D and arrayIndex is an Int32 offset
            /// into it, the same CopyTo shape as on the array bindings.
            /// </summary>
            void CopyTo(via.motion.ConstraintTargetJoint_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.ConstraintTargetJoint item);
            System.Int32 IndexOf(via.motion.ConstraintTargetJoint item);
            void Insert(int index, via.motion.ConstraintTargetJoint item);
            void RemoveAt(int index);
            via.motion.ConstraintJoints _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.ConstraintTargetJoint this[int index] { get; set; }

            static WrappedArrayContainer_ConstraintJoint() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ConstraintJoints.WrappedArrayContainer_ConstraintJoint");
            }
        }
        public interface WrappedArrayContainer_SubConstraintJoint : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.SubConstraintJoints item);
            void Clear();
            System.Boolean Contains(via.motion.SubConstraintJoints item);
            void CopyTo(via.motion.SubConstraintJoints_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.SubConstraintJoints item);
            System.Int32 IndexOf(via.motion.SubConstraintJoints item);
            void Insert(int index, via.motion.SubConstraintJoints item);
            void RemoveAt(int index);
            /// <summary>
            /// Both containers point back to the same owner type, ConstraintJoints, though they
            /// hold different element types.
            /// </summary>
            via.motion.ConstraintJoints _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.SubConstraintJoints this[int index] { get; set; }

            static WrappedArrayContainer_SubConstraintJoint() {
                // The name is qualified by ConstraintJoints, which keeps it apart from
                // SubConstraintJoints.WrappedArrayContainer_ConstraintJoint.
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ConstraintJoints.WrappedArrayContainer_SubConstraintJoint");
            }
        }
    }
}
