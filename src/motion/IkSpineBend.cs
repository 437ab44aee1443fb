/*
 * Declares a typed C# view of the engine's via.motion.IkSpineBend component for REFramework.NET
 * scripts. Each interface resolves its engine type once, by name, through TDB, and its properties
 * and methods mirror that engine type's members. The component keeps two joint lists, spine and
 * tail. Each list can be reached three ways: a WrappedArrayContainer property, index-based get and
 * set methods, and count get and set methods. Both lists use the nested ManageJoint element type.
 * ManageJoint_Array1D is the typed engine array that the containers' CopyTo takes as its
 * destination.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace via.motion
{
    #nullable enable
    /// <summary>
    /// Extends SecondaryAnimation, so every member declared there is also reachable through this
    /// interface.
    /// </summary>
    public interface IkSpineBend : via.motion.SecondaryAnimation
    {

        // Get 'via.motion.IkSpineBend' type definition from previously loaded types
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineBend");


        // Properties
        math.RotationOrder RotationOrder { get; set; }
        /// <summary>
        /// The three joint names are plain settable strings. The ManageJoint entries in the lists
        /// below each expose their own JointName, which is read-only there.
        /// </summary>
        string HeadJointName { get; set; }
        string COGJointName { get; set; }
        string TailJointName { get; set; }
        float BlendRate { get; set; }
        /// <summary>
        /// The added rotation is declared in three forms: two vec3 properties and one Quaternion.
        /// Each has its own getter and setter.
        /// </summary>
        vec3 AddEuler { get; set; }
        vec3 AddEulerRadian { get; set; }
        Quaternion AddRotation { get; set; }
        /// <summary>
        /// Getter only. The list can be edited through the returned container or through the index
        /// methods below, but the container itself cannot be replaced.
        /// </summary>
        via.motion.IkSpineBend.WrappedArrayContainer_ManageJointsSpine ManageJointsSpine { get; }
        via.motion.IkSpineBend.WrappedArrayContainer_ManageJointsTail ManageJointsTail { get; }
        /// <summary>
        /// Read-only flags, one per joint list. This interface offers no way to set them directly.
        /// </summary>
        bool ValidSpine { get; }
        bool ValidTail { get; }

        // Methods
        via.motion.IkSpineBend.ManageJoint getManageJointsSpine(int index);
        /// <summary>
        /// Each list has its own count getter and count setter, so spine and tail sizes are
        /// independent.
        /// </summary>
        int getManageJointsSpineCount();
        via.motion.IkSpineBend.ManageJoint getManageJointsTail(int index);
        int getManageJointsTailCount();
        /// <summary>
        /// Takes the slot index and the ManageJoint to store in that slot.
        /// </summary>
        void setManageJointsSpine(int index, via.motion.IkSpineBend.ManageJoint pjp);
        /// <summary>
        /// Takes the new element count as an int. The matching tail method below resizes only the
        /// tail list.
        /// </summary>
        void setManageJointsSpineCount(int size);
        void setManageJointsTail(int index, via.motion.IkSpineBend.ManageJoint pjp);
        void setManageJointsTailCount(int size);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen by reading the
        /// lists and flags afterwards.
        /// </summary>
        void setupManageJoints();

        /// <summary>
        /// Element type of both the spine and the tail lists. IkSpineConformGround.ManageJoint
        /// shares this simple name but declares different members, so qualify the name when both
        /// are in scope.
        /// </summary>
        public interface ManageJoint : _System.Object {
            /// <summary>
            /// The new modifier hides any inherited REFType. The lookup string joins the outer and
            /// nested type names with a dot.
            /// </summary>
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineBend.ManageJoint");
            Joint JointPtr { get; set; }
            /// <summary>
            /// JointName is get-only, so a joint's name cannot be changed through this interface,
            /// although JointPtr can be reassigned.
            /// </summary>
            string JointName { get; }
            Quaternion CacheRotetion { get; set; }
            Quaternion AddRotation { get; set; }
            /// <summary>
            /// Holds a per-axis vec3 coefficient, with the scalar RotateCoefficient declared
            /// separately below.
            /// </summary>
            vec3 AxisRotateCoefficient { get; set; }
            bool Valid { get; set; }
            mat4 BaseLocalMat { get; set; }
            float RotateCoefficient { get; set; }
            bool IsNotChange { get; set; }
        } // end of ManageJoint

        /// <summary>
        /// Collection view over the spine list, declared with IList-style members. _object refers
        /// back to the owning IkSpineBend and is settable.
        /// </summary>
        public interface WrappedArrayContainer_ManageJointsSpine : _System.Object {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineBend.WrappedArrayContainer_ManageJointsSpine");
            IkSpineBend _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            IkSpineBend.ManageJoint this[int index] { get; set; }
            /// <summary>
            /// Offers two enumeration entry points: GetEnumerator, typed as object, and a second
            /// method that returns _System.Collections.IEnumerator.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkSpineBend.ManageJoint item);
            void Clear();
            bool Contains(via.motion.IkSpineBend.ManageJoint item);
            /// <summary>
            /// The destination parameter is the engine array type ManageJoint_Array1D rather than a
            /// C# ManageJoint[], so callers must supply an engine array.
            /// </summary>
            void CopyTo(via.motion.IkSpineBend.ManageJoint_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkSpineBend.ManageJoint item);
            int IndexOf(via.motion.IkSpineBend.ManageJoint item);
            void Insert(int index, via.motion.IkSpineBend.ManageJoint item);
            void RemoveAt(int index);
            
        } // end of WrappedArrayContainer_ManageJointsSpine

        /// <summary>
        /// Has the same members as the spine container but is a separate type, so neither container
        /// can be passed where the other is expected.
        /// </summary>
        public interface WrappedArrayContainer_ManageJointsTail : _System.Object {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineBend.WrappedArrayContainer_ManageJointsTail");
            IkSpineBend _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            IkSpineBend.ManageJoint this[int index] { get; set; }
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkSpineBend.ManageJoint item);
            void Clear();
            bool Contains(via.motion.IkSpineBend.ManageJoint item);
            void CopyTo(via.motion.IkSpineBend.ManageJoint_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkSpineBend.ManageJoint item);
            int IndexOf(via.motion.IkSpineBend.ManageJoint item);
            void Insert(int index, via.motion.IkSpineBend.ManageJoint item);
            void RemoveAt(int index);
            
        } // end of WrappedArrayContainer_ManageJointsTail
        
        /// <summary>
        /// Typed wrapper for the engine array type. Its lookup name appends [] to the element
        /// type's engine name.
        /// </summary>
        public interface ManageJoint_Array1D : _System.Array {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineBend.ManageJoint[]");
            /// <summary>
            /// Get and Set take the element index as their first argument, alongside the indexer
            /// below.
            /// </summary>
            void Set(int arg0, via.motion.IkSpineBend.ManageJoint arg1);
            via.motion.IkSpineBend.ManageJoint Get(int arg0);
            via.motion.IkSpineBend.ManageJoint Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineBend.ManageJoint arg0);
            void Clear();
            bool Contains(via.motion.IkSpineBend.ManageJoint arg0);
            void CopyTo(via.motion.IkSpineBend.ManageJoint_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineBend.ManageJoint arg0);
            int IndexOf(via.motion.IkSpineBend.ManageJoint arg0);
            void Insert(int arg0, via.motion.IkSpineBend.ManageJoint arg1);
            void RemoveAt(int arg0);
            /// <summary>
            /// Gives element access typed as ManageJoint, hiding any inherited indexer.
            /// </summary>
            public new via.motion.IkSpineBend.ManageJoint this[int index] { get; set; }
        }
    }
}
