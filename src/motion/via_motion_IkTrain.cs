/*
 * Declares a typed REFramework.NET view of the engine component via.motion.IkTrain, resolving each
 * engine type once by name through TDB. Its settings are split between properties and explicit
 * get/set method pairs. Control type, reset-pose mode, rotation mode and the resource holder are
 * reached only through methods, while TrainRotateType is a property. Joints are held as
 * ManageJoint entries reached by index and count methods. Each of the four nested enums has a
 * matching Array1D interface that types the engine array of that enum.
 */
using System;
using System.Linq;

namespace via.motion
{
    #nullable enable
    /// <summary>
    /// Extends SecondaryAnimation. Unlike IkSpineBend, it declares no container property for its
    /// joint list.
    /// </summary>
    public interface IkTrain : via.motion.SecondaryAnimation
    {

        // Get 'via.motion.IkTrain' type definition from previously loaded types
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain");

        // Properties
        bool DevLimitCheckUseable { get; }
        /// <summary>
        /// The head, COG and tail joints are named by plain settable strings.
        /// </summary>
        string HeadJointName { get; set; }
        string COGJointName { get; set; }
        string TailJointName { get; set; }
        /// <summary>
        /// Active is settable, while ActiveTrain beside it is read-only.
        /// </summary>
        bool Active { get; set; }
        bool ActiveTrain { get; }
        float ResetTransitionRate { get; set; }
        float TransitionRate { get; set; }
        /// <summary>
        /// TargetLength and DistanceAway are read-only, and each sits beside a settable float:
        /// TargetReachLength and DistanceAwayLimit.
        /// </summary>
        float TargetLength { get; }
        float TargetReachLength { get; set; }
        float DistanceAway { get; }
        float DistanceAwayLimit { get; set; }
        /// <summary>
        /// The frame settings are floats, so fractional frame counts can be stored.
        /// CurrentResetPoseFrame is read-only.
        /// </summary>
        float ResetPoseFrame { get; set; }
        float ResetRootFrame { get; set; }
        float CurrentResetPoseFrame { get; }
        float Speed { get; set; }
        float RollPerFrameLimit { get; set; }
        float HeadMeanderingRate { get; set; }
        float HeadDirFrameLimit { get; set; }
        /// <summary>
        /// The only mode exposed as a property. ControlType, ResetPoseMode and RotationMode go
        /// through get and set methods instead.
        /// </summary>
        via.motion.IkTrain.TrainRotate TrainRotateType { get; set; }
        vec3 TargetPosition { get; set; }
        /// <summary>
        /// Read-only int, with no setter in this interface.
        /// </summary>
        int COGIndex { get; }
        /// <summary>
        /// Both decision flags are get-only.
        /// </summary>
        bool TargetReachDecision { get; }
        bool DistanceAwayDecision { get; }
        /// <summary>
        /// Both pose flags are settable booleans.
        /// </summary>
        bool ForceResetPoseFlag { get; set; }
        bool ResetPoseFlag { get; set; }

        // Methods
        
        via.motion.IkTrain.ControlType getControlType();
        /// <summary>
        /// The resource is reached through a method pair, unlike IkTrain2, which exposes its asset
        /// as a property.
        /// </summary>
        via.motion.IkTrainResourceHolder getIkTrainResource();
        /// <summary>
        /// Reads one joint entry by index, with its count available from getManageJointCount.
        /// </summary>
        via.motion.IkTrain.ManageJoint getManageJoint(int index);
        int getManageJointCount();
        via.motion.IkTrain.ResetPoseMode getResetPoseMode();
        via.motion.IkTrain.RotationMode getRotationMode();
        void setControlType(via.motion.IkTrain.ControlType type);
        void setIkTrainResource(via.motion.IkTrainResourceHolder handle);
        /// <summary>
        /// Writes one slot by index, and setManageJointCount resizes the list.
        /// </summary>
        void setManageJoint(int index, via.motion.IkTrain.ManageJoint pjp);
        void setManageJointCount(int size);
        void setResetPoseMode(via.motion.IkTrain.ResetPoseMode mode);
        void setRotationMode(via.motion.IkTrain.RotationMode mode);
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in state read afterwards.
        /// </summary>
        void setupManageJoint();
        /// <summary>
        /// Takes two mat4 values, from and then to, and returns nothing.
        /// </summary>
        void teleport(mat4 from, mat4 to);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void updateMotionJointMatrix();
        /// <summary>
        /// Two members. An unset ControlType is 0, which is AutoPassTargetPosition.
        /// </summary>
        public enum ControlType : int {
            AutoPassTargetPosition = 0,
            HeadTargetPosition = 1,
        }
        
        /// <summary>
        /// Typed engine array of ControlType. Its lookup name appends [] to the enum's engine name.
        /// </summary>
        public interface ControlType_Array1D : _System.Array {

            // Get 'via.motion.IkTrain.ControlType[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain.ControlType[]");

            // Methods
            void Set(int arg0, via.motion.IkTrain.ControlType arg1);
            via.motion.IkTrain.ControlType Get(int arg0);
            via.motion.IkTrain.ControlType Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkTrain.ControlType arg0);
            void Clear();
            bool Contains(via.motion.IkTrain.ControlType arg0);
            void CopyTo(via.motion.IkTrain.ControlType_Array1D arg0, int arg1);
            bool Remove(via.motion.IkTrain.ControlType arg0);
            int IndexOf(via.motion.IkTrain.ControlType arg0);
            void Insert(int arg0, via.motion.IkTrain.ControlType arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkTrain.ControlType this[int index] { get; set; }

        } // end of ControlType_Array1D
/// <summary>
/// Nested inside IkTrain despite starting at the left margin. An unset value is 0, which is
/// Default.
/// </summary>
public enum TrainRotate : int {
            Default = 0, // 0x00000000
            DiffRot = 1, // 0x00000001
        }
        
        /// <summary>
        /// Engine array of TrainRotate, with the same members as the other enum arrays.
        /// </summary>
        public interface TrainRotate_Array1D : _System.Array {

            // Get 'via.motion.IkTrain.TrainRotate[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain.TrainRotate[]");

            // Methods
            void Set(int arg0, via.motion.IkTrain.TrainRotate arg1);
            via.motion.IkTrain.TrainRotate Get(int arg0);
            via.motion.IkTrain.TrainRotate Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkTrain.TrainRotate arg0);
            void Clear();
            bool Contains(via.motion.IkTrain.TrainRotate arg0);
            void CopyTo(via.motion.IkTrain.TrainRotate_Array1D arg0, int arg1);
            bool Remove(via.motion.IkTrain.TrainRotate arg0);
            int IndexOf(via.motion.IkTrain.TrainRotate arg0);
            void Insert(int arg0, via.motion.IkTrain.TrainRotate arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkTrain.TrainRotate this[int index] { get; set; }

        } // end of TrainRotate_Array1D
/// <summary>
/// The only enum here with three members. An unset ResetPoseMode is 0, which is Auto.
/// </summary>
public enum ResetPoseMode : int {
            Auto = 0, // 0x00000000
            SemiAuto = 1, // 0x00000001
            Manual = 2, // 0x00000002
        }
        
        /// <summary>
        /// Typed engine array of ResetPoseMode.
        /// </summary>
        public interface ResetPoseMode_Array1D : _System.Array {

            // Get 'via.motion.IkTrain.ResetPoseMode[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain.ResetPoseMode[]");

            // Methods
            void Set(int arg0, via.motion.IkTrain.ResetPoseMode arg1);
            via.motion.IkTrain.ResetPoseMode Get(int arg0);
            via.motion.IkTrain.ResetPoseMode Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkTrain.ResetPoseMode arg0);
            void Clear();
            bool Contains(via.motion.IkTrain.ResetPoseMode arg0);
            void CopyTo(via.motion.IkTrain.ResetPoseMode_Array1D arg0, int arg1);
            bool Remove(via.motion.IkTrain.ResetPoseMode arg0);
            int IndexOf(via.motion.IkTrain.ResetPoseMode arg0);
            void Insert(int arg0, via.motion.IkTrain.ResetPoseMode arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkTrain.ResetPoseMode this[int index] { get; set; }

        } // end of ResetPoseMode_Array1D

        /// <summary>
        /// Distinct from the other ManageJoint types. It holds world, local and joint matrices,
        /// per-joint limit values, and Debug-prefixed values, all settable.
        /// </summary>
        public interface ManageJoint : _System.Object {

            // Get 'via.motion.IkTrain.ManageJoint' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain.ManageJoint");

            // Properties
            Joint JointPtr { get; set; }
            mat4 WorldMatrix { get; set; }
            mat4 LocalMatrix { get; set; }
            mat4 JointMatrix { get; set; }
            string JointName { get; }
            float Length { get; set; }
            float RotLimit { get; set; }
            float Tolerance { get; set; }
            float RotPerFrame { get; set; }
            float TrainRate { get; set; }
            /// <summary>
            /// LimitOver and Valid are settable flags, declared alongside the per-joint float
            /// limits above.
            /// </summary>
            bool LimitOver { get; set; }
            bool Valid { get; set; }
            mat4 DebugWorldMat { get; set; }
            vec3 DebugNodePos { get; set; }
            vec3 DebugBeforeNodePos { get; set; }
            vec3 DebugConeBottomPos { get; set; }
            float DebugConeLimitRad { get; set; }

            // Methods
            void applyWorldOffset(vec3 offset);
            /// <summary>
            /// Takes two mat4 arguments and returns nothing.
            /// </summary>
            void recalculateMatrix(mat4 mat0, mat4 mat1);
            void recalculateMatrxi(mat4 mat0, mat4 mat1);
        } // end of ManageJoint
/// <summary>
/// Two members. An unset RotationMode is 0, which is Auto.
/// </summary>
public enum RotationMode : int {
            Auto = 0, // 0x00000000
            AxisZ = 1, // 0x00000001
        }
        
        /// <summary>
        /// Engine array of RotationMode. Its indexer returns the enum type.
        /// </summary>
        public interface RotationMode_Array1D : _System.Array {

            // Get 'via.motion.IkTrain.RotationMode[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain.RotationMode[]");

            // Methods
            void Set(int arg0, via.motion.IkTrain.RotationMode arg1);
            via.motion.IkTrain.RotationMode Get(int arg0);
            via.motion.IkTrain.RotationMode Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkTrain.RotationMode arg0);
            void Clear();
            bool Contains(via.motion.IkTrain.RotationMode arg0);
            void CopyTo(via.motion.IkTrain.RotationMode_Array1D arg0, int arg1);
            bool Remove(via.motion.IkTrain.RotationMode arg0);
            int IndexOf(via.motion.IkTrain.RotationMode arg0);
            void Insert(int arg0, via.motion.IkTrain.RotationMode arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkTrain.RotationMode this[int index] { get; set; }

        } // end of RotationMode_Array1D

    }
}
