/*
 * Declares interfaces through which managed code reaches native types of the via.motion namespace
 * with REFrameworkNET: an IK body rig with its neck, spine, hips, upper-body, arm and leg parts,
 * an IK look-at component with per-joint and per-eye parameter records, small byte-backed enums,
 * and typed one-dimensional arrays of those enums. Each interface holds a static REFType field,
 * which its static constructor fills by calling REFrameworkNET.TDB.Get().FindType with a full
 * native type name. Nested types use dotted names such as "via.motion.IkBodyRig.NeckChain", and
 * array types append "[]". Renaming or re-nesting an interface therefore means changing that
 * string to match. Apart from those static constructors, every member is only a signature, so
 * behavior comes from the runtime object behind the interface.
 */
namespace via.motion
{
    /// <summary>
    /// Body rig component, deriving from SecondaryAnimation and Component. Neck, spine, hips and
    /// upper-body parts are fetched with get methods, while arms and legs are read-only properties
    /// in left and right pairs. The vec3 setters write one named target each, and setPosition and
    /// addOffset pick their joint with the JointTypes enum below.
    /// </summary>
    public interface IkBodyRig : via.motion.SecondaryAnimation, via.Component, _System.Object
    {
        /// <summary>
        /// Filled once by the static constructor below, before any static member of IkBodyRig is
        /// first used, and then shared by every caller.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// jointType takes one of the JointTypes values Head = 0 through LeftAnkle = 18. For
        /// example, passing RightWrist (9) with a vec3 addresses the right wrist of the right arm
        /// chain's four joints.
        /// </summary>
        public void addOffset(via.motion.IkBodyRig.JointTypes jointType, vec3 value);
        public via.motion.IkBodyRig.HipsLoop getHipsLoop();
        /// <summary>
        /// Read side of the resource pair whose write side is setIkBodyRigResource; both use
        /// IkBodyRigResourceHolder as the handle type.
        /// </summary>
        public via.motion.IkBodyRigResourceHolder getIkBodyRigResource();
        public via.motion.IkBodyRig.NeckChain getNeckChain();
        public via.motion.IkBodyRig.SpineChain getSpineChain();
        public via.motion.IkBodyRig.UpperBodyLoop getUpperBodyLoop();
        /// <summary>
        /// Unlike the per-joint setters, this takes a whole mat4 transform for the base spine
        /// rather than a vec3 position.
        /// </summary>
        public void setBaseSpineTransform(mat4 baseSpine);
        /// <summary>
        /// Arguments are ordered left then right, as in setClaviclePositions below, so swapping
        /// them mirrors the rig. The cone axes are mat4 here, matching ArmChain.ClavicleConeAxis.
        /// </summary>
        public void setClavicleConeAxis(mat4 left, mat4 right);
        public void setClaviclePositions(vec3 left, vec3 right);
        /// <summary>
        /// The head has a single reach setter, while arms, elbows, femurs and steps come in Left
        /// and Right pairs with no combined call, so each side must be set separately.
        /// </summary>
        public void setHeadReach(vec3 value);
        public void setIkBodyRigResource(via.motion.IkBodyRigResourceHolder handle);
        public void setLeftElbow(vec3 value);
        public void setLeftFemur(vec3 value);
        public void setLeftReach(vec3 value);
        public void setLeftStep(vec3 value);
        /// <summary>
        /// Same JointTypes addressing as addOffset, so any of the 19 named joints can be targeted
        /// by this one entry point.
        /// </summary>
        public void setPosition(via.motion.IkBodyRig.JointTypes jointType, vec3 value);
        public void setRightElbow(vec3 value);
        public void setRightFemur(vec3 value);
        public void setRightReach(vec3 value);
        public void setRightStep(vec3 value);
        public void snapAxises();
        /// <summary>
        /// The rig-level Iterations is a separate property from the Iterations on NeckChain,
        /// HipsLoop and SpineChain. The interfaces declare no link between them, so setting one is
        /// not shown to change the others.
        /// </summary>
        public int Iterations { get; set; }
        public bool AlwaysUpdateLengths { get; set; }
        /// <summary>
        /// The four limb chains are get-only, so the chain objects cannot be replaced, but their
        /// own settable properties such as joint names, weights and limits can be changed through
        /// the returned references.
        /// </summary>
        public via.motion.IkBodyRig.ArmChain RightArmChain { get; }
        public via.motion.IkBodyRig.ArmChain LeftArmChain { get; }
        public via.motion.IkBodyRig.LegChain RightLegChain { get; }
        public via.motion.IkBodyRig.LegChain LeftLegChain { get; }

        /// <summary>
        /// The lookup string must equal the native full type name. Every nested interface repeats
        /// this pattern with its own dotted path.
        /// </summary>
        static IkBodyRig()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig");
        }

        /// <summary>
        /// Neck part of the rig. Joint names are settable strings, while positions, the head joint
        /// handle and clavicle lengths are read-only. The Valid, ValidEnabled and Enabled trio
        /// recurs on every chain and loop type, and only Enabled is settable.
        /// </summary>
        public interface NeckChain : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public string HeadJointName { get; set; }
            public string NeckJointName { get; set; }
            public string RightClavicleJointName { get; set; }
            public string LeftClavicleJointName { get; set; }
            public vec3 HeadPosition { get; }
            public vec3 NeckPosition { get; }
            public via.Joint HeadJoint { get; }
            public float RightClavicleLength { get; }
            public float LeftClavicleLength { get; }
            public int Iterations { get; set; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static NeckChain()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.NeckChain");
            }
        }
        /// <summary>
        /// One arm as a four-joint chain, clavicle to humerus to radius to wrist. It exposes
        /// per-joint names, positions, joint handles and lengths for humerus, radius and wrist, a
        /// clavicle cone axis and angle limit, and a group of hand-aim settings.
        /// </summary>
        public interface ArmChain : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// The weights are reached by index through getWeights and setWeights, bounded by
            /// getWeightsCount and set through setWeightsCount, and are also exposed as the Weights
            /// container property below.
            /// </summary>
            public float getWeights(int index);
            public int getWeightsCount();
            public void setWeights(int index, float value);
            public void setWeightsCount(int count);
            public string ClavicleJointName { get; set; }
            public string HumerusJointName { get; set; }
            public string RadiusJointName { get; set; }
            public string WristJointName { get; set; }
            /// <summary>
            /// Container object for the weights, whose _object property is typed back to ArmChain.
            /// It offers list-style editing of float values in place of the index and count
            /// methods.
            /// </summary>
            public via.motion.IkBodyRig.ArmChain.WrappedArrayContainer_Weights Weights { get; }
            /// <summary>
            /// The clavicle cone is given as a full mat4 and paired with a float angle limit. The
            /// rig-level setClavicleConeAxis writes the same kind of mat4 for both arms at once.
            /// </summary>
            public mat4 ClavicleConeAxis { get; set; }
            public float ClavicleAngleLimit { get; set; }
            public bool HandAimGroup { get; }
            public bool EnableHandAim { get; set; }
            /// <summary>
            /// The hand axis is declared twice, as a local HandAxis and a HandAxisGlobal, both
            /// settable mat4 values. Which one a caller writes decides the space the axis is
            /// expressed in.
            /// </summary>
            public mat4 HandAxis { get; set; }
            public mat4 HandAxisGlobal { get; set; }
            /// <summary>
            /// Aim directions for the hand and the thumb are separate settable vec3 values,
            /// alongside the EnableHandAim toggle above.
            /// </summary>
            public vec3 DesiredHandAim { get; set; }
            public vec3 DesiredThumbAim { get; set; }
            public bool HandAimGroupEnd { get; }
            public vec3 ClaviclePosition { get; }
            public vec3 HumerusPosition { get; }
            public vec3 RadiusPosition { get; }
            public vec3 WristPosition { get; }
            public via.Joint ClavicleJoint { get; }
            public via.Joint HumerusJoint { get; }
            public via.Joint RadiusJoint { get; }
            public via.Joint WristJoint { get; }
            /// <summary>
            /// There is no clavicle length on the arm chain. Clavicle lengths are read from
            /// NeckChain, SpineChain or UpperBodyLoop.
            /// </summary>
            public float HumerusLength { get; }
            public float RadiusLength { get; }
            public float WristLength { get; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static ArmChain()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.ArmChain");
            }

            /// <summary>
            /// List-shaped view over the arm's float weights. It declares Add, Insert, Remove,
            /// RemoveAt, IndexOf, Contains, Clear, CopyTo, Count, IsReadOnly and an indexer. Its
            /// lookup name nests under both IkBodyRig and ArmChain.
            /// </summary>
            public interface WrappedArrayContainer_Weights : _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType;

                /// <summary>
                /// Returns a plain object rather than a typed enumerator. The next member is the
                /// one declared to return _System.Collections.IEnumerator.
                /// </summary>
                public object GetEnumerator();

                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

                public void Add(System.Single item);

                public void Clear();

                public bool Contains(System.Single item);

                /// <summary>
                /// The destination is the native _System.Single_Array1D type, not a managed
                /// float[], so copying out needs an array of that native type.
                /// </summary>
                public void CopyTo(_System.Single_Array1D dst, int arrayIndex);

                /// <summary>
                /// Remove reports success as a bool, and IndexOf returns an int position for a
                /// float value.
                /// </summary>
                public bool Remove(System.Single item);

                public int IndexOf(System.Single item);

                public void Insert(int index, System.Single item);

                public void RemoveAt(int index);

                public via.motion.IkBodyRig.ArmChain _object { get; set; }
                public int Count { get; }
                public bool IsReadOnly { get; }
                /// <summary>
                /// Indexed read and write of a single weight, with the same index space that Count
                /// describes.
                /// </summary>
                public System.Single this[int index] { get; set; }

                static WrappedArrayContainer_Weights()
                {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.ArmChain.WrappedArrayContainer_Weights");
                }
            }
        }
        /// <summary>
        /// Hips part linking the hips joint, the base spine and both femurs. Only Iterations and
        /// the four joint names are settable. Positions, joint handles, the base spine cone axis
        /// and all lengths are read-only, including a combined FemurLength beside the per-side
        /// lengths.
        /// </summary>
        public interface HipsLoop : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public int Iterations { get; set; }
            public string HipsJointName { get; set; }
            public string BaseSpineJointName { get; set; }
            public string RightFemurJointName { get; set; }
            public string LeftFemurJointName { get; set; }
            /// <summary>
            /// Read-only here, whereas UpperBodyLoop declares a settable BaseSpineConeAxis of the
            /// same mat4 type.
            /// </summary>
            public mat4 BaseSpineConeAxis { get; }
            public vec3 HipsPosition { get; }
            public vec3 BaseSpinePosition { get; }
            public vec3 RightFemurPosition { get; }
            public vec3 LeftFemurPosition { get; }
            public via.Joint HipsJoint { get; }
            public via.Joint BaseSpineJoint { get; }
            public via.Joint RightFemurJoint { get; }
            public via.Joint LeftFemurJoint { get; }
            public float BaseSpineLength { get; }
            public float RightFemurLength { get; }
            public float LeftFemurLength { get; }
            public float FemurLength { get; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static HipsLoop()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.HipsLoop");
            }
        }
        /// <summary>
        /// One leg as a three-joint chain, femur to tibia to ankle. Joint names, knee hinge axis,
        /// knee aim vector, femur cone axis and angle limit are settable, and EnableFemurLimit is a
        /// separate bool beside that limit.
        /// </summary>
        public interface LegChain : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public string FemurJointName { get; set; }
            public string TibiaJointName { get; set; }
            public string AnkleJointName { get; set; }
            /// <summary>
            /// The knee hinge axis and knee aim vector are both vec3 and both settable.
            /// </summary>
            public vec3 KneeHingeAxis { get; set; }
            public vec3 KneeAimVector { get; set; }
            public mat4 FemurConeAxis { get; set; }
            public float FemurAngleLimit { get; set; }
            public vec3 FemurPosition { get; }
            public vec3 TibiaPosition { get; }
            public vec3 AnklePosition { get; }
            public via.Joint FemurJoint { get; }
            public via.Joint TibiaJoint { get; }
            public via.Joint AnkleJoint { get; }
            public float TibiaLength { get; }
            public float AnkleLength { get; }
            public bool EnableFemurLimit { get; set; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static LegChain()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.LegChain");
            }
        }
        /// <summary>
        /// Upper-body part joining the base spine to both clavicles and both humeri. It holds a
        /// settable base-spine cone axis and angle limit with an EnableBaseSpineAngleLimit flag,
        /// and a settable ArmRatio float.
        /// </summary>
        public interface UpperBodyLoop : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public string BaseSpineJointName { get; set; }
            public string RightClavicleJointName { get; set; }
            public string LeftClavicleJointName { get; set; }
            public string RightHumerusJointName { get; set; }
            public string LeftHumerusJointName { get; set; }
            public mat4 BaseSpineConeAxis { get; set; }
            public float BaseSpineAngleLimit { get; set; }
            public float ArmRatio { get; set; }
            public vec3 BaseSpinePosition { get; }
            public vec3 RightClaviclePosition { get; }
            public vec3 LeftClaviclePosition { get; }
            public vec3 RightHumerusPosition { get; }
            public vec3 LeftHumerusPosition { get; }
            public via.Joint BaseSpineJoint { get; }
            public via.Joint RightClavicleJoint { get; }
            public via.Joint LeftClavicleJoint { get; }
            public via.Joint RightHumerusJoint { get; }
            public via.Joint LeftHumerusJoint { get; }
            /// <summary>
            /// ClavicleLength is declared beside separate right and left clavicle lengths, all
            /// read-only, like the femur lengths on HipsLoop.
            /// </summary>
            public float ClavicleLength { get; }
            public float RightClavicleLength { get; }
            public float LeftClavicleLength { get; }
            public float RightHumerusLength { get; }
            public float LeftHumerusLength { get; }
            /// <summary>
            /// These clavicle cone axes are read-only vec3 values, unlike the settable mat4
            /// ClavicleConeAxis on ArmChain.
            /// </summary>
            public vec3 LeftClavicleConeAxis { get; }
            public vec3 RightClavicleConeAxis { get; }
            public bool EnableBaseSpineAngleLimit { get; set; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static UpperBodyLoop()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.UpperBodyLoop");
            }
        }
        /// <summary>
        /// Typed native array of SourcePosMode values, deriving from _System.Array. Its lookup name
        /// is the enum's full name with "[]" appended.
        /// </summary>
        public interface SourcePosMode_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// Set writes and Get reads the element at an Int32 index. Address is declared with the
            /// same element return type as Get.
            /// </summary>
            public void Set(System.Int32 arg0, via.motion.IkBodyRig.SourcePosMode arg1);

            public via.motion.IkBodyRig.SourcePosMode Get(System.Int32 arg0);

            public via.motion.IkBodyRig.SourcePosMode Address(System.Int32 arg0);

            public object GetEnumerator();

            /// <summary>
            /// List-style members are declared on this array type as well, beside the indexed Set
            /// and Get.
            /// </summary>
            public void Add(via.motion.IkBodyRig.SourcePosMode arg0);

            public void Clear();

            public bool Contains(via.motion.IkBodyRig.SourcePosMode arg0);

            public void CopyTo(via.motion.IkBodyRig.SourcePosMode_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkBodyRig.SourcePosMode arg0);

            public int IndexOf(via.motion.IkBodyRig.SourcePosMode arg0);

            public void Insert(int arg0, via.motion.IkBodyRig.SourcePosMode arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkBodyRig.SourcePosMode this[System.Int32 index] { get; set; }

            static SourcePosMode_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.SourcePosMode[]");
            }
        }
        /// <summary>
        /// Spine part running from a base joint to an end joint, with clavicle names on both sides.
        /// Twist ratios are reached either by index methods with a count or through the TwistRatio
        /// container. AutoGenerateTwistRatios is a settable flag next to them.
        /// </summary>
        public interface SpineChain : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Index and count access to twist ratios, following the same shape as the arm chain's
            /// weight methods.
            /// </summary>
            public float getTwistRatio(int index);
            public int getTwistRatioCount();
            public void setTwistRatio(int index, float value);
            public void setTwistRatioCount(int count);
            /// <summary>
            /// Takes no arguments and sits next to the settable PullRatiosStrength property that
            /// shares its name.
            /// </summary>
            public void updatePullRatiosStrength();
            public int Iterations { get; set; }
            public string BaseJointName { get; set; }
            public string EndJointName { get; set; }
            public string RightClavicleJointName { get; set; }
            public string LeftClavicleJointName { get; set; }
            public via.motion.IkBodyRig.SpineChain.WrappedArrayContainer_TwistRatio TwistRatio { get; }
            public bool AutoGenerateTwistRatios { get; set; }
            public float PullRatiosStrength { get; set; }
            public via.Joint BaseSpineJoint { get; }
            public via.Joint EndSpineJoint { get; }
            public vec3 BaseSpinePosition { get; }
            public vec3 EndSpinePosition { get; }
            public float RightClavicleLength { get; }
            public float LeftClavicleLength { get; }
            public bool ValidEnabled { get; }
            public bool Valid { get; }
            public bool Enabled { get; set; }

            static SpineChain()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.SpineChain");
            }

            /// <summary>
            /// Same list-shaped float container as the arm weights, but its _object refers back to
            /// a SpineChain, and its lookup name nests under SpineChain.
            /// </summary>
            public interface WrappedArrayContainer_TwistRatio : _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType;

                public object GetEnumerator();

                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

                public void Add(System.Single item);

                public void Clear();

                public bool Contains(System.Single item);

                public void CopyTo(_System.Single_Array1D dst, int arrayIndex);

                public bool Remove(System.Single item);

                public int IndexOf(System.Single item);

                public void Insert(int index, System.Single item);

                public void RemoveAt(int index);

                public via.motion.IkBodyRig.SpineChain _object { get; set; }
                public int Count { get; }
                public bool IsReadOnly { get; }
                public System.Single this[int index] { get; set; }

                static WrappedArrayContainer_TwistRatio()
                {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.SpineChain.WrappedArrayContainer_TwistRatio");
                }
            }
        }
        /// <summary>
        /// Typed native array of JointTypes values, with the same members as the other enum arrays
        /// in this file.
        /// </summary>
        public interface JointTypes_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            public void Set(System.Int32 arg0, via.motion.IkBodyRig.JointTypes arg1);

            public via.motion.IkBodyRig.JointTypes Get(System.Int32 arg0);

            public via.motion.IkBodyRig.JointTypes Address(System.Int32 arg0);

            public object GetEnumerator();

            public void Add(via.motion.IkBodyRig.JointTypes arg0);

            public void Clear();

            public bool Contains(via.motion.IkBodyRig.JointTypes arg0);

            public void CopyTo(via.motion.IkBodyRig.JointTypes_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkBodyRig.JointTypes arg0);

            public int IndexOf(via.motion.IkBodyRig.JointTypes arg0);

            public void Insert(int arg0, via.motion.IkBodyRig.JointTypes arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkBodyRig.JointTypes this[System.Int32 index] { get; set; }

            static JointTypes_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.JointTypes[]");
            }
        }
        /// <summary>
        /// Typed native array of SetupLevel values, looked up as
        /// "via.motion.IkBodyRig.SetupLevel[]".
        /// </summary>
        public interface SetupLevel_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            public void Set(System.Int32 arg0, via.motion.IkBodyRig.SetupLevel arg1);

            public via.motion.IkBodyRig.SetupLevel Get(System.Int32 arg0);

            public via.motion.IkBodyRig.SetupLevel Address(System.Int32 arg0);

            public object GetEnumerator();

            public void Add(via.motion.IkBodyRig.SetupLevel arg0);

            public void Clear();

            public bool Contains(via.motion.IkBodyRig.SetupLevel arg0);

            public void CopyTo(via.motion.IkBodyRig.SetupLevel_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkBodyRig.SetupLevel arg0);

            public int IndexOf(via.motion.IkBodyRig.SetupLevel arg0);

            public void Insert(int arg0, via.motion.IkBodyRig.SetupLevel arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkBodyRig.SetupLevel this[System.Int32 index] { get; set; }

            static SetupLevel_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkBodyRig.SetupLevel[]");
            }
        }
        /// <summary>
        /// Byte-backed joint identifiers ordered head, neck, clavicles, spine, hips, then right
        /// arm, left arm, right leg and left leg. MAX = 19 is one past LeftAnkle (18), equal to the
        /// number of named joints.
        /// </summary>
        public enum JointTypes : System.Byte
        {
            Head = 0,
            Neck = 1,
            RightClavicle = 2,
            LeftClavicle = 3,
            EndSpine = 4,
            BaseSpine = 5,
            Hips = 6,
            RightHumerus = 7,
            RightRadius = 8,
            RightWrist = 9,
            LeftHumerus = 10,
            LeftRadius = 11,
            LeftWrist = 12,
            RightFemur = 13,
            RightTibia = 14,
            RightAnkle = 15,
            LeftFemur = 16,
            LeftTibia = 17,
            LeftAnkle = 18,
            MAX = 19,
        }
        /// <summary>
        /// Byte-backed levels None, Normal and Resource, numbered 0 to 2.
        /// </summary>
        public enum SetupLevel : System.Byte
        {
            None = 0,
            Normal = 1,
            Resource = 2,
        }
        /// <summary>
        /// Byte-backed modes Animation, Set and Add, numbered 0 to 2.
        /// </summary>
        public enum SourcePosMode : System.Byte
        {
            Animation = 0,
            Set = 1,
            Add = 2,
        }
    }

    /// <summary>
    /// Look-at component, also deriving from SecondaryAnimation and Component. It holds head and
    /// basis joint names, yaw and pitch angle settings, distance thresholds, speeds, a target
    /// position, and indexed lists of joint and eye-joint parameter records, each read and written
    /// by index with a count.
    /// </summary>
    public interface IkLookAt : via.motion.SecondaryAnimation, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// DistanceState has only None and Follow, while getLookAtState and getViewState return
        /// enums that both have None, Move and Follow.
        /// </summary>
        public via.motion.IkLookAt.DistanceState getDistanceState();
        /// <summary>
        /// Eye parameters are read by index and bounded by getEyeJointParamCount. Resizing uses
        /// setEyeJointParamCount, whose argument is named size.
        /// </summary>
        public via.motion.IkLookAt.EyeJointParam getEyeJointParam(int index);
        public int getEyeJointParamCount();
        public via.motion.IkLookAtResourceHolder getIkLookAtResource();
        public via.motion.IkLookAt.JointParam getJointParam(int index);
        public int getJointParamCount();
        public via.motion.IkLookAt.LookAtState getLookAtState();
        public via.motion.IkLookAt.ViewState getViewState();
        /// <summary>
        /// Writes a whole EyeJointParam record at the given index rather than single fields.
        /// </summary>
        public void setEyeJointParam(int index, via.motion.IkLookAt.EyeJointParam pjp);
        public void setEyeJointParamCount(int size);
        public void setIkLookAtResource(via.motion.IkLookAtResourceHolder handle);
        /// <summary>
        /// Same index and record pattern for head and neck joint parameters, with
        /// setJointParamCount controlling how many records there are.
        /// </summary>
        public void setJointParam(int index, via.motion.IkLookAt.JointParam pjp);
        public void setJointParamCount(int size);
        public string HeadJointName { get; set; }
        public string BasisJointName { get; set; }
        public float BlendRate { get; set; }
        /// <summary>
        /// Yaw and pitch each have the same four angles in the same order: move max, move min,
        /// sense and follow. Edit them as matching pairs.
        /// </summary>
        public float YawMoveMaxAngle { get; set; }
        public float YawMoveMinAngle { get; set; }
        public float YawSenseAngle { get; set; }
        public float YawFollowAngle { get; set; }
        public float PitchMoveMaxAngle { get; set; }
        public float PitchMoveMinAngle { get; set; }
        public float PitchSenseAngle { get; set; }
        public float PitchFollowAngle { get; set; }
        /// <summary>
        /// Three distance settings, sense, follow and short, sit beside the angles.
        /// getDistanceState reports a None or Follow state.
        /// </summary>
        public float SenseDistance { get; set; }
        public float FollowDistance { get; set; }
        public float ShortDistance { get; set; }
        /// <summary>
        /// Move, reset and focus speeds are separate floats, and FocusThreshold accompanies the
        /// read-only TargetFocus flag below.
        /// </summary>
        public float MoveSpeed { get; set; }
        public float ResetSpeed { get; set; }
        public float FocusSpeed { get; set; }
        public float FocusThreshold { get; set; }
        public vec3 TargetPosition { get; set; }
        public bool Valid { get; }
        public bool TargetFind { get; }
        public bool TargetFocus { get; }
        /// <summary>
        /// A bool flag and a Quaternion RotationOffset are declared as a settable pair.
        /// </summary>
        public bool EnableRotationOffset { get; set; }
        public Quaternion RotationOffset { get; set; }
        public bool Ignore { get; set; }
        /// <summary>
        /// Read-only rotation, unlike the settable RotationOffset above.
        /// </summary>
        public Quaternion SubRotation { get; }
        /// <summary>
        /// Eye-specific blend, interpolation and maximum speed values, separate from the head
        /// BlendRate.
        /// </summary>
        public float EyeBlendRate { get; set; }
        public float EyeInterpSpeed { get; set; }
        public float MaxEyeMoveSpeed { get; set; }
        public float BlendRatio { get; set; }
        public vec3 TragetPosition { get; set; }
        public bool TragetFind { get; }
        public bool TragetFocus { get; }

        static IkLookAt()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt");
        }

        /// <summary>
        /// Per-eye record holding a settable joint name with a read-only UInt32 JointNameHash, yaw
        /// and pitch min and max, a vec3 target offset, and a settable JointPtr and Valid, unlike
        /// the read-only joints on the rig chains.
        /// </summary>
        public interface EyeJointParam : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public string JointName { get; set; }
            public System.UInt32 JointNameHash { get; }
            public float YawMin { get; set; }
            public float YawMax { get; set; }
            public float PitchMin { get; set; }
            public float PitchMax { get; set; }
            public vec3 TargetOffset { get; set; }
            public via.Joint JointPtr { get; set; }
            public bool Valid { get; set; }

            static EyeJointParam()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt.EyeJointParam");
            }
        }
        /// <summary>
        /// Per-joint record whose JointName is read-only, unlike EyeJointParam. It carries yaw,
        /// pitch and delay coefficients, a speed, two Quaternion rotations, AddRotation and
        /// PreAddRotation, and a settable DelayRatio.
        /// </summary>
        public interface JointParam : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public string JointName { get; }
            public float YawCoefficient { get; set; }
            public float PitchCoefficient { get; set; }
            public float DelayCoefficient { get; set; }
            public float Speed { get; set; }
            public via.Joint JointPtr { get; set; }
            public Quaternion AddRotation { get; set; }
            public Quaternion PreAddRotation { get; set; }
            public bool Valid { get; set; }
            public float DelayRatio { get; set; }

            static JointParam()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt.JointParam");
            }
        }
        /// <summary>
        /// Byte-backed distance states: None = 0 and Follow = 1.
        /// </summary>
        public enum DistanceState : System.Byte
        {
            None = 0,
            Follow = 1,
        }
        /// <summary>
        /// LookAtState and ViewState below share the same three names and values, None 0, Move 1
        /// and Follow 2, but they are distinct types.
        /// </summary>
        public enum LookAtState : System.Byte
        {
            None = 0,
            Move = 1,
            Follow = 2,
        }
        public enum ViewState : System.Byte
        {
            None = 0,
            Move = 1,
            Follow = 2,
        }
        /// <summary>
        /// Typed native array of DistanceState, looked up under the IkLookAt nesting.
        /// </summary>
        public interface DistanceState_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            public void Set(System.Int32 arg0, via.motion.IkLookAt.DistanceState arg1);

            public via.motion.IkLookAt.DistanceState Get(System.Int32 arg0);

            public via.motion.IkLookAt.DistanceState Address(System.Int32 arg0);

            public object GetEnumerator();

            public void Add(via.motion.IkLookAt.DistanceState arg0);

            public void Clear();

            public bool Contains(via.motion.IkLookAt.DistanceState arg0);

            public void CopyTo(via.motion.IkLookAt.DistanceState_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkLookAt.DistanceState arg0);

            public int IndexOf(via.motion.IkLookAt.DistanceState arg0);

            public void Insert(int arg0, via.motion.IkLookAt.DistanceState arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkLookAt.DistanceState this[System.Int32 index] { get; set; }

            static DistanceState_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt.DistanceState[]");
            }
        }
        /// <summary>
        /// Typed native array of ViewState, with the same members as the other enum arrays.
        /// </summary>
        public interface ViewState_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            public void Set(System.Int32 arg0, via.motion.IkLookAt.ViewState arg1);

            public via.motion.IkLookAt.ViewState Get(System.Int32 arg0);

            public via.motion.IkLookAt.ViewState Address(System.Int32 arg0);

            public object GetEnumerator();

            public void Add(via.motion.IkLookAt.ViewState arg0);

            public void Clear();

            public bool Contains(via.motion.IkLookAt.ViewState arg0);

            public void CopyTo(via.motion.IkLookAt.ViewState_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkLookAt.ViewState arg0);

            public int IndexOf(via.motion.IkLookAt.ViewState arg0);

            public void Insert(int arg0, via.motion.IkLookAt.ViewState arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkLookAt.ViewState this[System.Int32 index] { get; set; }

            static ViewState_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt.ViewState[]");
            }
        }
        /// <summary>
        /// Array of the nested IkLookAt.LookAtState. It is a different type from the
        /// namespace-level LookAtState_Array1D below, which holds via.motion.LookAtState.
        /// </summary>
        public interface LookAtState_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            public void Set(System.Int32 arg0, via.motion.IkLookAt.LookAtState arg1);

            public via.motion.IkLookAt.LookAtState Get(System.Int32 arg0);

            public via.motion.IkLookAt.LookAtState Address(System.Int32 arg0);

            public object GetEnumerator();

            public void Add(via.motion.IkLookAt.LookAtState arg0);

            public void Clear();

            public bool Contains(via.motion.IkLookAt.LookAtState arg0);

            public void CopyTo(via.motion.IkLookAt.LookAtState_Array1D arg0, System.Int32 arg1);

            public bool Remove(via.motion.IkLookAt.LookAtState arg0);

            public int IndexOf(via.motion.IkLookAt.LookAtState arg0);

            public void Insert(int arg0, via.motion.IkLookAt.LookAtState arg1);

            public void RemoveAt(int arg0);

            public via.motion.IkLookAt.LookAtState this[System.Int32 index] { get; set; }

            static LookAtState_Array1D()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLookAt.LookAtState[]");
            }
        }
    }

    /// <summary>
    /// Namespace-level array whose element type is via.motion.LookAtState rather than the IkLookAt
    /// nested enum. Its lookup string has no IkLookAt segment, so the two array interfaces must not
    /// be swapped.
    /// </summary>
    public interface LookAtState_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        public void Set(System.Int32 arg0, via.motion.LookAtState arg1);

        public via.motion.LookAtState Get(System.Int32 arg0);

        public via.motion.LookAtState Address(System.Int32 arg0);

        public object GetEnumerator();

        public void Add(via.motion.LookAtState arg0);

        public void Clear();

        public bool Contains(via.motion.LookAtState arg0);

        public void CopyTo(via.motion.LookAtState_Array1D arg0, System.Int32 arg1);

        public bool Remove(via.motion.LookAtState arg0);

        public int IndexOf(via.motion.LookAtState arg0);

        public void Insert(int arg0, via.motion.LookAtState arg1);

        public void RemoveAt(int arg0);

        public via.motion.LookAtState this[System.Int32 index] { get; set; }

        static LookAtState_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.LookAtState[]");
        }
    }

    /// <summary>
    /// Typed native array of via.motion.CtrlOffsetMode, looked up as "via.motion.CtrlOffsetMode[]".
    /// </summary>
    public interface CtrlOffsetMode_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        public void Set(System.Int32 arg0, via.motion.CtrlOffsetMode arg1);

        public via.motion.CtrlOffsetMode Get(System.Int32 arg0);

        public via.motion.CtrlOffsetMode Address(System.Int32 arg0);

        public object GetEnumerator();

        public void Add(via.motion.CtrlOffsetMode arg0);

        public void Clear();

        public bool Contains(via.motion.CtrlOffsetMode arg0);

        public void CopyTo(via.motion.CtrlOffsetMode_Array1D arg0, System.Int32 arg1);

        public bool Remove(via.motion.CtrlOffsetMode arg0);

        public int IndexOf(via.motion.CtrlOffsetMode arg0);

        public void Insert(int arg0, via.motion.CtrlOffsetMode arg1);

        public void RemoveAt(int arg0);

        public via.motion.CtrlOffsetMode this[System.Int32 index] { get; set; }

        static CtrlOffsetMode_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.CtrlOffsetMode[]");
        }
    }
}
