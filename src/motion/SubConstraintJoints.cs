/*
 * Binds via.motion.SubConstraintJoints together with its wrapper container and its array type. It
 * has the same target properties and ConstraintTargetJoint list as ConstraintJoints, but no
 * further sub-list. Joints are read and written through getConstraintJoint, setConstraintJoint and
 * the count pair, or through the ConstraintJoint property's container. ConstraintJoints holds
 * these objects in its SubConstraintJoint list, and SubConstraintJoints_Array1D is the destination
 * type for that list's CopyTo.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface SubConstraintJoints : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.motion.ConstraintTargetJoint getConstraintJoint(System.Int32 idx);
        System.Int32 getConstraintJointCount();
        void setConstraintJoint(System.Int32 idx, via.motion.ConstraintTargetJoint ptr);
        void setConstraintJointCount(System.Int32 count);
        /// <summary>
        /// The target appears three ways here, as GameObject, GameObjectRef and a name string,
        /// matching the same three on ConstraintJoints.
        /// </summary>
        via.GameObject ConstraintTargetGameObject { get; set; }
        via.GameObjectRef TargetGameObject { get; set; }
        System.String GameObjectName { get; set; }
        SubConstraintJoints.WrappedArrayContainer_ConstraintJoint ConstraintJoint { get; }
        System.Boolean EnableScale { get; set; }

        static SubConstraintJoints() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SubConstraintJoints");
        }

        public interface WrappedArrayContainer_ConstraintJoint : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.ConstraintTargetJoint item);
            void Clear();
            System.Boolean Contains(via.motion.ConstraintTargetJoint item);
            void CopyTo(via.motion.ConstraintTargetJoint_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.ConstraintTargetJoint item);
            System.Int32 IndexOf(via.motion.ConstraintTargetJoint item);
            void Insert(int index, via.motion.ConstraintTargetJoint item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as SubConstraintJoints rather than ConstraintJoints, which is what separates
            /// this container from the same-named one in ConstraintJoints.
            /// </summary>
            via.motion.SubConstraintJoints _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.ConstraintTargetJoint this[int index] { get; set; }

            static WrappedArrayContainer_ConstraintJoint() {
                // Qualified by SubConstraintJoints, so the name differs from the ConstraintJoints
                // container with the same short name.
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SubConstraintJoints.WrappedArrayContainer_ConstraintJoint");
            }
        }
    }

    public interface SubConstraintJoints_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.SubConstraintJoints arg1);
        via.motion.SubConstraintJoints Get(int arg0);
        via.motion.SubConstraintJoints Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.SubConstraintJoints arg0);
        void Clear();
        System.Boolean Contains(via.motion.SubConstraintJoints arg0);
        void CopyTo(via.motion.SubConstraintJoints_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.SubConstraintJoints arg0);
        System.Int32 IndexOf(via.motion.SubConstraintJoints arg0);
        void Insert(int arg0, via.motion.SubConstraintJoints arg1);
        void RemoveAt(int arg0);
        via.motion.SubConstraintJoints this[int index] { get; set; }

        static SubConstraintJoints_Array1D() {
            // Resolves the array type used as the CopyTo destination of
            // ConstraintJoints.WrappedArrayContainer_SubConstraintJoint.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.SubConstraintJoints[]");
        }
    }
}
