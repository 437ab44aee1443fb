/*
 * Declares the REFramework binding for the runtime type via.motion.IkLookAt2, a SecondaryAnimation
 * whose settings are named for head, basis and root joints, yaw and pitch angle bands, distances,
 * speeds and eye joints, alongside calls that query its state. Per-joint settings live in the
 * nested JointParam and EyeJointParam interfaces and are reached through paired count and
 * int-index calls or located by a uint hash. The byte-sized State and AxisCoord enums each have an
 * array interface resolved by name with a "[]" suffix.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using viacore;


namespace via.motion {
    public interface IkLookAt2: SecondaryAnimation { 
        /// <summary>
        /// Byte-backed with implicit values: Focusing=0, Moving=1, Following=2, OutView=3; getState
        /// returns one of these.
        /// </summary>
        public enum State : byte
        {
            Focusing,
            Moving,
            Following,
            OutView,
        }
        
        /// <summary>
        /// Local=0, Root=1; HeadAimAxisCoord, NeckAimAxisCoord and UpAxisCoord are typed with it.
        /// </summary>
        public enum AxisCoord : byte
        {
            Local,
            Root,
        }
        public bool ReturnState { get; }
        /// <summary>
        /// Typed as IkLookAt2ResourceHolder, the same type each IkMultiLookAt2.LookAtLayer exposes
        /// as Resource.
        /// </summary>
        public IkLookAt2ResourceHolder IkLookAtResource { get; set;  }
        public bool AutoApplyParams { get; set;  }
        public string HeadJointName { get; set;  }
        public string BasisJointName { get; set;  }
        public string RootJointName { get; set;  }
        /// <summary>
        /// Yaw and pitch each get eight angles in four Min/Max pairs named Move, Sense, Follow and
        /// Hold, sixteen floats in all; each has its own setter, so this interface does not tie a
        /// Min to its Max.
        /// </summary>
        public float YawMoveMinAngle { get; set;  }
        public float YawMoveMaxAngle { get; set;  }
        public float YawSenseMinAngle { get; set;  }
        public float YawSenseMaxAngle { get; set;  }
        public float YawFollowMinAngle { get; set;  }
        public float YawFollowMaxAngle { get; set;  }
        public float YawHoldMinAngle { get; set;  }
        public float YawHoldMaxAngle { get; set;  }
        public float PitchMoveMinAngle { get; set;  }
        public float PitchMoveMaxAngle { get; set;  }
        public float PitchSenseMinAngle { get; set;  }
        public float PitchSenseMaxAngle { get; set;  }
        public float PitchFollowMinAngle { get; set;  }
        public float PitchFollowMaxAngle { get; set;  }
        public float PitchHoldMinAngle { get; set;  }
        public float PitchHoldMaxAngle { get; set;  }
        /// <summary>
        /// Four distances, Sense, Follow, Near and Ignore, each set independently;
        /// ScaleAffectDistance and the read-only ScaleAffectDistanceValue share their name stem.
        /// </summary>
        public float SenseDistance { get; set;  }
        public float FollowDistance { get; set;  }
        public float NearDistance { get; set;  }
        public float IgnoreDistance { get; set;  }
        /// <summary>
        /// Speeds come in Max and Interp pairs for Move, Reset and Focus; the eye pair
        /// MaxEyeMoveSpeed and EyeInterpSpeed further down follows the same naming.
        /// </summary>
        public float MaxMoveSpeed { get; set;  }
        public float MoveInterpSpeed { get; set;  }
        public float MaxResetSpeed { get; set;  }
        public float ResetInterpSpeed { get; set;  }
        public float MaxFocusSpeed { get; set;  }
        public float FocusInterpSpeed { get; set;  }
        public float FocusThreshold { get; set;  }
        public float DelayFrameMax { get; set;  }
        /// <summary>
        /// Aim and up directions use AxisDirection, while the coordinate choice for head aim, neck
        /// aim and up uses this interface's own AxisCoord.
        /// </summary>
        public AxisDirection AimAxisDirection { get; set;  }
        public AxisDirection UpAxisDirection { get; set;  }
        public AxisCoord HeadAimAxisCoord { get; set;  }
        public AxisCoord NeckAimAxisCoord { get; set;  }
        public AxisCoord UpAxisCoord { get; set;  }
        public bool RootRotPriority { get; set;  }
        public bool ScaleAffectDistance { get; set;  }
        public bool FollowBasisYawSide { get; set;  }
        public bool ApplyYawWorld { get; set;  }
        public bool ForcePitchRoot { get; set;  }
        public float FollowKeepYawSideAngleThreshold { get; set;  }
        public float FollowKeepYawSideMaxFrames { get; set;  }
        public bool UseMotionPose { get; set;  }
        /// <summary>
        /// Suppress-yaw angles come as Up and Down pairs, each listed Max before Min.
        /// </summary>
        public float UpSuppressYawMaxAngle { get; set;  }
        public float UpSuppressYawMinAngle { get; set;  }
        public float DownSuppressYawMaxAngle { get; set;  }
        public float DownSuppressYawMinAngle { get; set;  }
        /// <summary>
        /// RootRotOffsetMode and RootRotOffset also appear, with the same types, on IkMultiLookAt2.
        /// </summary>
        public CtrlOffsetMode RootRotOffsetMode { get; set;  }
        public Quaternion RootRotOffset { get; set;  }
        public float ApplyMotionRollLocal { get; set;  }
        public bool Ignore { get; set;  }
        public mat4 AimGlobal { get; set;  }
        public vec3 CustomAimAxis { get; set;  }
        public vec3 CustomUpAxis { get; set;  }
        public bool AimAxisAsGlobal { get; set;  }
        public float EyeBlendRate { get; set;  }
        public float MaxEyeMoveSpeed { get; set;  }
        public float EyeInterpSpeed { get; set;  }
        /// <summary>
        /// setEyeJointParam and getEyeJointParam take an int index, while getEyeJointFromIndex
        /// takes a uint; hashes passed to getEyeJointIndex and getEyeJointFromHash are uint, like
        /// EyeJointParam.JointNameHash.
        /// </summary>
        public void setEyeJointParamCount(int size);
        public int getEyeJointParamCount();
        public vec3 TargetPosition { get; set;  }
        public int ActiveParameterSetIndex { get; set;  }
        public void setEyeJointParam(int index, IkLookAt2.EyeJointParam pjp);
        public IkLookAt2.EyeJointParam getEyeJointParam(int index);
        public int getEyeJointIndex(uint hash);
        public Joint getEyeJointFromHash(uint hash);
        public Joint getEyeJointFromIndex(uint no);
        /// <summary>
        /// JointParam access mirrors the eye calls: a count setter and getter, int-indexed set and
        /// get, and getJointParamIndex turning a uint hash into an int index.
        /// </summary>
        public void setJointParam(int index, IkLookAt2.JointParam pjp);
        public void setJointParamCount(int size);
        public IkLookAt2.JointParam getJointParam(int index);
        public int getJointParamCount();
        public int getJointParamIndex(uint hash);
        public void applyActiveParameters();
        /// <summary>
        /// Each of the three updateParam calls takes a single uint hash, the same key type the
        /// joint lookups use.
        /// </summary>
        public void updateParamSpeed(uint hash);
        public void updateParamLimit(uint hash);
        public void updateParamCoefficient(uint hash);
        public float BlendRate { get; set;  }
        public float DelayAdjustmentRate { get; set;  }
        public float HoldAdjustmentRate { get; set;  }
        public bool Valid { get; }
        public float ScaleAffectDistanceValue { get; }
        public bool DebugDrawMoveLimit { get; set;  }
        public bool DebugDrawSenseLimit { get; set;  }
        public bool DebugDrawFollowLimit { get; set;  }
        public bool DebugDrawHoldLimit { get; set;  }
        public bool DebugDrawNearDistance { get; set;  }
        public bool DebugDrawDetails { get; set;  }
        public bool DebugDrawEyes { get; set;  }
        public bool DebugDrawEyeDetails { get; set;  }
        public bool DebugDrawParams { get; set;  }
        public bool DebugDrawSkeleton { get; set;  }
        public bool DebugUpdateResource { get; set;  }
        /// <summary>
        /// getState returns a State; isCorrctedState takes a float threshold and returns a bool,
        /// and snapToEnd takes a float frame, with the same two calls present on each
        /// IkMultiLookAt2.LookAtLayer.
        /// </summary>
        public IkLookAt2.State getState();
        public bool isCorrctedState(float threshold);
        public void snapToEnd(float frame);

        /// <summary>
        /// Set once at static initialization by looking up the full runtime name through TDB.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkLookAt2");

        /// <summary>
        /// Typed view of a runtime AxisCoord[], with the same member set as the State array view
        /// below.
        /// </summary>
        public interface AxisCoord_Array1D : _System.Array {
            public void Set(int arg0, IkLookAt2.AxisCoord arg1);
            public IkLookAt2.AxisCoord Get(int arg0);
            public IkLookAt2.AxisCoord Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkLookAt2.AxisCoord arg0);
            public void Clear();
            public bool Contains(IkLookAt2.AxisCoord arg0);
            public void CopyTo(IkLookAt2.AxisCoord_Array1D arg0, int arg1);
            public bool Remove(IkLookAt2.AxisCoord arg0);
            public int IndexOf(IkLookAt2.AxisCoord arg0);
            public void Insert(int arg0, IkLookAt2.AxisCoord arg1);
            public void RemoveAt(int arg0);
            public IkLookAt2.AxisCoord this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkLookAt2.AxisCoord[]");
        }
        public interface State_Array1D : _System.Array {
            public void Set(int arg0, IkLookAt2.State arg1);
            public IkLookAt2.State Get(int arg0);
            public IkLookAt2.State Address(int arg0);
            public System.Object GetEnumerator();
            public void Add(IkLookAt2.State arg0);
            public void Clear();
            public bool Contains(IkLookAt2.State arg0);
            public void CopyTo(IkLookAt2.State_Array1D arg0, int arg1);
            public bool Remove(IkLookAt2.State arg0);
            public int IndexOf(IkLookAt2.State arg0);
            public void Insert(int arg0, IkLookAt2.State arg1);
            public void RemoveAt(int arg0);
            public IkLookAt2.State this[int index] { get; set; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkLookAt2.State[]");
        }
        /// <summary>
        /// Per-joint settings: JointName, Valid and both default positions are read-only here,
        /// while the yaw, pitch and delay coefficients are settable.
        /// </summary>
        public interface JointParam : _System.Object {
            public string JointName { get; }
            public float YawCoefficient { get; set; }
            public float PitchCoefficient { get; set; }
            public float DelayCoefficient { get; set; }
            public bool Valid { get; }
            public vec3 DefaultWorldPos { get; }
            public vec3 DefaultObjectPos { get; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkLookAt2.JointParam");
        }
        /// <summary>
        /// Per-eye settings, all settable except Valid; the joint is held by name, by uint hash and
        /// as a Joint in JointPtr, and each eye carries its own yaw and pitch limits and axis
        /// directions.
        /// </summary>
        public interface EyeJointParam : _System.Object {
            public vec3 HeadOffset { get; set; }
            public string JointName { get; set; }
            public uint JointNameHash { get; set; }
            public float YawMin { get; set; }
            public float YawMax { get; set; }
            public float PitchMin { get; set; }
            public float PitchMax { get; set; }
            public AxisDirection AimAxisDirection { get; set; }
            public AxisDirection UpAxisDirection { get; set; }
            public float YawCoefficient { get; set; }
            public float PitchCoefficient { get; set; }
            public vec3 TargetOffset { get; set; }
            /// <summary>
            /// FormedYaw, KeepYawThreshold and KeepYawMaxFrames follow the naming of
            /// FollowKeepYawSideAngleThreshold and FollowKeepYawSideMaxFrames on IkLookAt2.
            /// </summary>
            public bool FormedYaw { get; set; }
            public float KeepYawThreshold { get; set; }
            public float KeepYawMaxFrames { get; set; }
            public Joint JointPtr { get; set; }
            public bool Valid { get; }
            public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.IkLookAt2.EyeJointParam");
        }
    }
}
