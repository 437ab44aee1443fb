/*
 * Declares a typed REFramework.NET view of the engine component via.motion.IkSpineConformGround,
 * resolving each engine type once by name through TDB. Most members are bare declarations, but
 * three static properties have bodies. Those properties read and write engine static fields
 * through REFrameworkNET.Field handles, which are cached in private static fields later in the
 * interface. The component keeps two joint sets sharing one ManageJoint element type: a main set
 * reached only by index and count methods, and a tail set also reached through a container
 * property. Each nested enum has a matching Array1D interface that types the engine array of that
 * enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using via;

namespace via.motion
{
    #nullable enable
    /// <summary>
    /// Extends SecondaryAnimation. Under #nullable enable, only the members marked with ? below are
    /// annotated as accepting null; the other reference-typed properties are annotated non-null.
    /// </summary>
    public interface IkSpineConformGround : via.motion.SecondaryAnimation
    {

        // Get 'via.motion.IkSpineConformGround' type definition from previously loaded types
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround");

        // Properties
        public static uint RayCastCallbackID_MaskIndex {
            // Each read goes straight to the engine field, and nothing is cached here. The boxed
            // result is unboxed with a uint cast. That cast throws InvalidCastException if the
            // result boxes another type, and NullReferenceException if it is null.
            get {
                return (uint)INTERNAL_RayCastCallbackID_MaskIndex98713.GetDataBoxed(typeof(uint), 0, false);
            }
            set {
                // Wraps the value in a one-element object array, the form SetDataBoxed takes here.
                // The write happens on each assignment, with nothing buffered locally.
                INTERNAL_RayCastCallbackID_MaskIndex98713.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        public static uint RayCastCallbackID_MaskParts {
            // Same read pattern as MaskIndex, but through this property's own cached field handle.
            get {
                return (uint)INTERNAL_RayCastCallbackID_MaskParts98714.GetDataBoxed(typeof(uint), 0, false);
            }
            set {
                // Same write pattern as MaskIndex, using this property's own field handle.
                INTERNAL_RayCastCallbackID_MaskParts98714.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        public static uint RayCastCallbackID_MaskOrient {
            // Same unboxing read as the other two masks, with the same exceptions when the boxed
            // value is not a uint.
            get {
                return (uint)INTERNAL_RayCastCallbackID_MaskOrient98715.GetDataBoxed(typeof(uint), 0, false);
            }
            set {
                INTERNAL_RayCastCallbackID_MaskOrient98715.SetDataBoxed(0, new object[] { value }, false);
            }
        }
        /// <summary>
        /// Nullable, so callers reading it must handle null before invoking or inspecting it.
        /// </summary>
        @_.void__u32__via_physics_CastRayResult___? CallbackEvent { get; set; }
        math.RotationOrder RotationOrder { get; set; }
        string HeadJointName { get; set; }
        string COGJointName { get; set; }
        string TailJointName { get; set; }
        /// <summary>
        /// Takes the two-member INTERVAL_OPTION enum declared below. RayCastInterval is a uint, so
        /// it cannot hold negative values.
        /// </summary>
        IkSpineConformGround.INTERVAL_OPTION RayCastIntervalOption { get; set; }
        uint RayCastInterval { get; set; }
        /// <summary>
        /// COGManageType and RayType each take a two-member enum declared further down: INTERNAL or
        /// EXTERNAL, and DEFAULT or JOINT.
        /// </summary>
        IkSpineConformGround.COG_MANAGE_TYPE COGManageType { get; set; }
        IkSpineConformGround.RAY_TYPE RayType { get; set; }
        /// <summary>
        /// Nullable collision-filter resource holder; code reading it must allow for null.
        /// </summary>
        via.physics.CollisionFilterResourceHolder? GroundFilter { get; set; }
        float BlendRate { get; set; }
        float SpineRate { get; set; }
        float TailRate { get; set; }
        /// <summary>
        /// HeadHit and TailHit are get-only, while the neighbouring length properties can be set.
        /// </summary>
        bool HeadHit { get; }
        float HeadLength { get; set; }
        float HeadLength2 { get; set; }
        bool TailHit { get; }
        float TailLength { get; set; }
        float TailLength2 { get; set; }
        float UpBlend { get; set; }
        /// <summary>
        /// Chooses between SPEED and DAMPING. This interface still lets both the speed and the
        /// damping properties be set, whichever RotType is chosen.
        /// </summary>
        IkSpineConformGround.ROT_TYPE RotType { get; set; }
        float SpeedDegree { get; set; }
        float Speed { get; set; }
        /// <summary>
        /// Settable flag that sits beside the return-speed pair, which is declared in both a degree
        /// form and a plain form.
        /// </summary>
        bool ValidReturnSpeed { get; set; }
        float ReturnSpeedDegree { get; set; }
        float ReturnSpeed { get; set; }
        float AdjustDamping { get; set; }
        float ReturnAdjustDamping { get; set; }
        float CheckTopLength { get; set; }
        float CheckBottomLength { get; set; }
        bool NotLowerSpine { get; set; }
        bool NotLowerTail { get; set; }
        /// <summary>
        /// Read-only rotations. ExCogRotDiff, below, is the only settable Quaternion in this group.
        /// </summary>
        Quaternion HeadRot { get; }
        Quaternion TailRot { get; }
        /// <summary>
        /// Getter only. The tail set can be edited through this container or the index methods
        /// below, but the container cannot be replaced.
        /// </summary>
        IkSpineConformGround.WrappedArrayContainer_ManageTailJoint ManageTailJoint { get; }
        Quaternion ExCogRotDiff { get; set; }
        /// <summary>
        /// Starts a group of five read-only validity flags, none of which can be set through this
        /// interface.
        /// </summary>
        bool Valid { get; }
        bool ValidManageJoint { get; }
        bool ValidTail { get; }
        bool ValidManageTailJoint { get; }
        bool ValidIk { get; }
        /// <summary>
        /// Read-only booleans, separate from the uint RayCastInterval setting despite sharing its
        /// name stem.
        /// </summary>
        bool HeadRayCastInterval { get; }
        bool TailRayCastInterval { get; }
        via.motion.IkSpineConformGroundResourceHolder? IkSpineConformGroundAsset { get; set; }
        /// <summary>
        /// Separate from BlendRate above, and both are settable floats.
        /// </summary>
        float BlendRatio { get; set; }

        // Methods
        void clearRayCastIntervalCount();
        /// <summary>
        /// The main and tail sets share the ManageJoint element type but have separate getters,
        /// setters and counts.
        /// </summary>
        via.motion.IkSpineConformGround.ManageJoint getManageJoint(int index);
        int getManageJointCount();
        via.motion.IkSpineConformGround.ManageJoint getManageTailJoint(int index);
        int getManageTailJointCount();
        /// <summary>
        /// Writes one slot by index. The resize methods below take the new element count instead.
        /// </summary>
        void setManageJoint(int index, via.motion.IkSpineConformGround.ManageJoint pjp);
        void setManageJointCount(int size);
        void setManageTailJoint(int index, via.motion.IkSpineConformGround.ManageJoint pjp);
        void setManageTailJointCount(int size);
        /// <summary>
        /// Takes no arguments and returns nothing, so its outcome is visible only by reading the
        /// joint sets and validity flags afterwards.
        /// </summary>
        void setupManageJoint();

        
        
        /// <summary>
        /// These handles are built from REFType, so they must stay declared after it. Static field
        /// initializers run in textual order, and moving these above REFType would call GetField on
        /// null and fail type initialization.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_RayCastCallbackID_MaskIndex98713 = REFType.GetField("RayCastCallbackID_MaskIndex");
        private static readonly REFrameworkNET.Field INTERNAL_RayCastCallbackID_MaskParts98714 = REFType.GetField("RayCastCallbackID_MaskParts");
        private static readonly REFrameworkNET.Field INTERNAL_RayCastCallbackID_MaskOrient98715 = REFType.GetField("RayCastCallbackID_MaskOrient");

        /// <summary>
        /// Backed by uint, the same type as the three static mask properties above.
        /// </summary>
        public enum RayCastCallbackID : uint {
            PartsHead = 256,
            PartsTail = 512,
            OrientHorizon = 4096,
            /// <summary>
            /// Combines bits of the others: 4352 = 4096 + 256 (OrientHorizon | PartsHead), and
            /// TailHorizon 4608 = 4096 + 512 (OrientHorizon | PartsTail). A bitwise &amp; test
            /// against OrientHorizon or a Parts value therefore also matches these two.
            /// </summary>
            HeadHorizon = 4352,
            TailHorizon = 4608,
        }
        
        /// <summary>
        /// Typed view of the engine array of RayCastCallbackID. Its lookup name appends [] to the
        /// enum's engine name.
        /// </summary>
        public interface RayCastCallbackID_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.RayCastCallbackID[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.RayCastCallbackID[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.RayCastCallbackID arg1);
            via.motion.IkSpineConformGround.RayCastCallbackID Get(int arg0);
            /// <summary>
            /// Get and Address both take an index and return the element typed as the enum.
            /// </summary>
            via.motion.IkSpineConformGround.RayCastCallbackID Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.RayCastCallbackID arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.RayCastCallbackID arg0);
            void CopyTo(via.motion.IkSpineConformGround.RayCastCallbackID_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.RayCastCallbackID arg0);
            int IndexOf(via.motion.IkSpineConformGround.RayCastCallbackID arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.RayCastCallbackID arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.RayCastCallbackID this[int index] { get; set; }

        } // end of RayCastCallbackID_Array1D
/// <summary>
/// Although it starts at the left margin, this enum is nested inside IkSpineConformGround, as the
/// full name used by ROT_TYPE_Array1D shows. An unset ROT_TYPE is 0, which is SPEED.
/// </summary>
public enum ROT_TYPE : int {
            SPEED = 0, // 0x00000000
            DAMPING = 1, // 0x00000001
        }
        
        /// <summary>
        /// Same shape as RayCastCallbackID_Array1D, with elements typed as ROT_TYPE.
        /// </summary>
        public interface ROT_TYPE_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.ROT_TYPE[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.ROT_TYPE[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.ROT_TYPE arg1);
            via.motion.IkSpineConformGround.ROT_TYPE Get(int arg0);
            via.motion.IkSpineConformGround.ROT_TYPE Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.ROT_TYPE arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.ROT_TYPE arg0);
            void CopyTo(via.motion.IkSpineConformGround.ROT_TYPE_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.ROT_TYPE arg0);
            int IndexOf(via.motion.IkSpineConformGround.ROT_TYPE arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.ROT_TYPE arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.ROT_TYPE this[int index] { get; set; }

        } // end of ROT_TYPE_Array1D


        /// <summary>
        /// Two members. An unset INTERVAL_OPTION defaults to 0, which is NONE.
        /// </summary>
        public enum INTERVAL_OPTION : int {
            NONE = 0, // 0x00000000
            SPINE_TAIL = 1, // 0x00000001
        }
        
        /// <summary>
        /// Engine array of INTERVAL_OPTION, with the same member set as the other enum arrays in
        /// this file.
        /// </summary>
        public interface INTERVAL_OPTION_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.INTERVAL_OPTION[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.INTERVAL_OPTION[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.INTERVAL_OPTION arg1);
            via.motion.IkSpineConformGround.INTERVAL_OPTION Get(int arg0);
            via.motion.IkSpineConformGround.INTERVAL_OPTION Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.INTERVAL_OPTION arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.INTERVAL_OPTION arg0);
            void CopyTo(via.motion.IkSpineConformGround.INTERVAL_OPTION_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.INTERVAL_OPTION arg0);
            int IndexOf(via.motion.IkSpineConformGround.INTERVAL_OPTION arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.INTERVAL_OPTION arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.INTERVAL_OPTION this[int index] { get; set; }

        } // end of INTERVAL_OPTION_Array1D
/// <summary>
/// Also nested inside IkSpineConformGround despite its indentation. An unset RAY_TYPE is 0, which
/// is DEFAULT.
/// </summary>
public enum RAY_TYPE : int {
            DEFAULT = 0, // 0x00000000
            JOINT = 1, // 0x00000001
        }
        
        /// <summary>
        /// Typed engine array of RAY_TYPE. Its indexer hides any inherited one to return the enum
        /// type.
        /// </summary>
        public interface RAY_TYPE_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.RAY_TYPE[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.RAY_TYPE[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.RAY_TYPE arg1);
            via.motion.IkSpineConformGround.RAY_TYPE Get(int arg0);
            via.motion.IkSpineConformGround.RAY_TYPE Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.RAY_TYPE arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.RAY_TYPE arg0);
            void CopyTo(via.motion.IkSpineConformGround.RAY_TYPE_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.RAY_TYPE arg0);
            int IndexOf(via.motion.IkSpineConformGround.RAY_TYPE arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.RAY_TYPE arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.RAY_TYPE this[int index] { get; set; }

        } // end of RAY_TYPE_Array1D

        /// <summary>
        /// Element type of both joint sets. It is distinct from IkSpineBend.ManageJoint and
        /// IkTrain.ManageJoint despite the shared simple name. Its positions, rotations and
        /// matrices come in groups prefixed Cache, RayCheck and Result.
        /// </summary>
        public interface ManageJoint : _System.Object {

            // Get 'via.motion.IkSpineConformGround.ManageJoint' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.ManageJoint");

            // Properties
            Joint JointPtr { get; set; }
            Quaternion CacheRotation { get; set; }
            Quaternion RayCheckRotation { get; set; }
            Quaternion ResultRotation { get; set; }
            vec3 CachePosition { get; set; }
            vec3 RayCheckPosition { get; set; }
            /// <summary>
            /// HitPos and HitNormal are plain settable vec3 values, declared next to the IsHit flag
            /// further down.
            /// </summary>
            vec3 HitPos { get; set; }
            vec3 HitNormal { get; set; }
            string JointName { get; }
            /// <summary>
            /// Uses the JOINT_TYPE enum nested inside this interface, so its full name carries
            /// three levels of nesting.
            /// </summary>
            via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE JointType { get; set; }
            float ObstacleWeight { get; set; }
            float GroupWeight { get; set; }
            Quaternion AddRot { get; set; }
            /// <summary>
            /// IsHit, Valid and IsRayCastSkip are all settable through this interface.
            /// </summary>
            bool IsHit { get; set; }
            bool Valid { get; set; }
            bool IsRayCastSkip { get; set; }
            float GroupRatio { get; set; }
            mat4 CacheWroldMatrix { get; set; }
            mat4 RayCheckWroldMatrix { get; set; }
            mat4 ResultWroldMatrix { get; set; }
            mat4 CacheWorldMatrix { get; set; }
            mat4 RayCheckWorldMatrix { get; set; }
            mat4 ResultWorldMatrix { get; set; }

            // Methods
            void applyWorldOffset(vec3 offset);
            /// <summary>
            /// Four members. An unset JOINT_TYPE is 0, which is NON.
            /// </summary>
            public enum JOINT_TYPE : int
            {
                NON = 0,
                START = 1,
                RAY = 2,
                END = 3,
            }

            /// <summary>
            /// Array wrapper for JOINT_TYPE. Its lookup name includes both enclosing types, joined
            /// by dots.
            /// </summary>
            public interface JOINT_TYPE_Array1D : _System.Array
            {

                // Get 'via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE[]' type definition from previously loaded types
                public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE[]");

                // Methods
                void Set(int arg0, via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg1);
                via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE Get(int arg0);
                via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE Address(int arg0);
                object GetEnumerator();
                void Add(via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg0);
                void Clear();
                bool Contains(via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg0);
                void CopyTo(via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE_Array1D arg0, int arg1);
                bool Remove(via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg0);
                int IndexOf(via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg0);
                void Insert(int arg0, via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE arg1);
                void RemoveAt(int arg0);

                // Properties
                public new via.motion.IkSpineConformGround.ManageJoint.JOINT_TYPE this[int index] { get; set; }

            } // end of JOINT_TYPE_Array1D
}
        
        /// <summary>
        /// Typed engine array of ManageJoint. The tail container's CopyTo takes this type as its
        /// destination.
        /// </summary>
        public interface ManageJoint_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.ManageJoint[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.ManageJoint[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.ManageJoint arg1);
            via.motion.IkSpineConformGround.ManageJoint Get(int arg0);
            via.motion.IkSpineConformGround.ManageJoint Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.ManageJoint arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.ManageJoint arg0);
            void CopyTo(via.motion.IkSpineConformGround.ManageJoint_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.ManageJoint arg0);
            int IndexOf(via.motion.IkSpineConformGround.ManageJoint arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.ManageJoint arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.ManageJoint this[int index] { get; set; }

        } // end of ManageJoint_Array1D
        
        /// <summary>
        /// Collection view over the tail joint set, with IList-style members. _object points back
        /// to the owning IkSpineConformGround and is settable.
        /// </summary>
        public interface WrappedArrayContainer_ManageTailJoint : _System.Object {

            // Get 'via.motion.IkSpineConformGround.WrappedArrayContainer_ManageTailJoint' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.WrappedArrayContainer_ManageTailJoint");

            // Properties
            via.motion.IkSpineConformGround _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.motion.IkSpineConformGround.ManageJoint this[int index] { get; set; }

            // Methods
            object GetEnumerator();
            /// <summary>
            /// A second enumeration entry point, returning _System.Collections.IEnumerator, whereas
            /// GetEnumerator returns object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkSpineConformGround.ManageJoint item);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.ManageJoint item);
            /// <summary>
            /// Takes an engine array of ManageJoint, not a C# array, plus a start index.
            /// </summary>
            void CopyTo(via.motion.IkSpineConformGround.ManageJoint_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkSpineConformGround.ManageJoint item);
            int IndexOf(via.motion.IkSpineConformGround.ManageJoint item);
            void Insert(int index, via.motion.IkSpineConformGround.ManageJoint item);
            void RemoveAt(int index);

        } // end of WrappedArrayContainer_ManageTailJoint

/// <summary>
/// Nested inside IkSpineConformGround. An unset COG_MANAGE_TYPE is 0, which is INTERNAL.
/// </summary>
public enum COG_MANAGE_TYPE : int {
            INTERNAL = 0, // 0x00000000
            EXTERNAL = 1, // 0x00000001
        }
        
        /// <summary>
        /// Engine array of COG_MANAGE_TYPE, following the same pattern as the other enum arrays
        /// here.
        /// </summary>
        public interface COG_MANAGE_TYPE_Array1D : _System.Array {

            // Get 'via.motion.IkSpineConformGround.COG_MANAGE_TYPE[]' type definition from previously loaded types
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkSpineConformGround.COG_MANAGE_TYPE[]");

            // Methods
            void Set(int arg0, via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg1);
            via.motion.IkSpineConformGround.COG_MANAGE_TYPE Get(int arg0);
            via.motion.IkSpineConformGround.COG_MANAGE_TYPE Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg0);
            void Clear();
            bool Contains(via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg0);
            void CopyTo(via.motion.IkSpineConformGround.COG_MANAGE_TYPE_Array1D arg0, int arg1);
            bool Remove(via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg0);
            int IndexOf(via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg0);
            void Insert(int arg0, via.motion.IkSpineConformGround.COG_MANAGE_TYPE arg1);
            void RemoveAt(int arg0);

            // Properties
            public new via.motion.IkSpineConformGround.COG_MANAGE_TYPE this[int index] { get; set; }

        } // end of COG_MANAGE_TYPE_Array1D
}
}
