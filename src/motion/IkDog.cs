/*
 * Declares the REFramework.NET binding for the engine type via.motion.IkDog, which can also be
 * used as a SecondaryAnimation and as a Component. Per-foot methods and settings are keyed by an
 * unsigned foot number. Configuration is a flat set of read-write properties covering joint names,
 * leg axes, ray-cast settings, heights, limits and rates. Modes are read and written through
 * get/set method pairs. The nested enums supply the mode and callback identifiers, and each nested
 * _Array1D interface wraps an engine array of one of those enums.
 */
namespace via.motion;

public interface IkDog : via.motion.SecondaryAnimation, via.Component, _System.Object
{
    /// <summary>
    /// The static readonly field is filled once, before its first use, by looking up the engine
    /// type by its full name. Every nested REFType below repeats this pattern with its own name,
    /// and the names of array types end in [].
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDog");
    public System.Single BlendRate { get; set; }
    /// <summary>
    /// There are two overloads: this one takes no foot number, and the next takes one foot_no.
    /// Because foot_no is a UInt32, a negative foot index cannot be passed.
    /// </summary>
    public void clearFootLock();
    public void clearFootLock(System.UInt32 foot_no);
    /// <summary>
    /// firstUpdate and secondUpdate are separate entry points, and this interface does not enforce
    /// any order between them. A caller that invokes them directly must keep whatever sequence the
    /// engine expects.
    /// </summary>
    public void firstUpdate();
    /// <summary>
    /// The contact getters return a via.vec3 by value for one foot_no. isContact and isRayCastSkip
    /// take the same UInt32 index, so one foot number is the shared key for every per-foot read.
    /// </summary>
    public via.vec3 getContactNormal(System.UInt32 foot_no);
    public via.vec3 getContactPos(System.UInt32 foot_no);
    public via.motion.IkDog.FootLockMode getFootLockMode();
    public via.motion.IkDog.RayCastMode getRayCastMode();
    public via.motion.IkDog.RayCastSkipOption getRayCastSkipOption();
    public void initRayCastInterval();
    public System.Boolean isContact(System.UInt32 foot_no);
    public System.Boolean isRayCastSkip(System.UInt32 foot_no);
    /// <summary>
    /// The joint names are plain strings grouped by back and fore legs. Each group has left and
    /// right foot names and Constraints-prefixed counterparts, and the ToeEx counts are UInt32.
    /// </summary>
    public System.String BackCenterJointName { get; set; }
    public System.String ForeCenterJointName { get; set; }
    public System.String BackLeftFootJointName { get; set; }
    public System.String BackRightFootJointName { get; set; }
    public System.UInt32 BackToeExJointNum { get; set; }
    public System.String ConstraintsBackLeftFootJointName { get; set; }
    public System.String ConstraintsBackRightFootJointName { get; set; }
    public System.String ForeLeftFootJointName { get; set; }
    public System.String ForeRightFootJointName { get; set; }
    public System.UInt32 ForeToeExJointNum { get; set; }
    public System.String ConstraintsForeLeftFootJointName { get; set; }
    public System.String ConstraintsForeRightFootJointName { get; set; }
    /// <summary>
    /// Each leg group has a direction and an axis, both of type AxisDirection, and each of these
    /// has a Boolean Flip partner. That makes eight leg-orientation settings, each assigned
    /// separately.
    /// </summary>
    public via.motion.AxisDirection BackLegDirection { get; set; }
    public System.Boolean BackLegDirectionFlip { get; set; }
    public via.motion.AxisDirection BackLegAxis { get; set; }
    public System.Boolean BackLegAxisFlip { get; set; }
    public via.motion.AxisDirection ForeLegDirection { get; set; }
    public System.Boolean ForeLegDirectionFlip { get; set; }
    public via.motion.AxisDirection ForeLegAxis { get; set; }
    public System.Boolean ForeLegAxisFlip { get; set; }
    public System.Boolean DivideUpdate { get; set; }
    public via.motion.ExpressionUpdate PreUpdateTiming { get; set; }
    public System.Boolean UseIkSpine { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundFilter { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundDetailFilter { get; set; }
    public System.Boolean EnabledGroundAdjust { get; set; }
    public System.Boolean EnabledToeAdjust { get; set; }
    public System.Single GroundContactUpDistance { get; set; }
    public System.Single GroundContactDownDistance { get; set; }
    public System.Single GroundContactRotationAdjustDistance { get; set; }
    public System.Single WallLimitAngle { get; set; }
    /// <summary>
    /// RayCastInterval is a UInt32, so zero is the smallest value it can hold. Skipping by distance
    /// is controlled by two separate settings: a Boolean switch and the Single RayCastSkipDistance.
    /// </summary>
    public System.UInt32 RayCastInterval { get; set; }
    public System.Boolean RayCastSkipByDistance { get; set; }
    public System.Single RayCastSkipDistance { get; set; }
    public System.Boolean RayCastSkipDetail { get; set; }
    public System.Single FootRollLimit { get; set; }
    public System.Single BackHealHeight { get; set; }
    public System.Single BackToeHeight { get; set; }
    public System.Single ForeHealHeight { get; set; }
    public System.Single ForeToeHeight { get; set; }
    public System.Single LimitTrans { get; set; }
    public System.Single LimitAngle { get; set; }
    public System.Single CogLimitAngle { get; set; }
    public System.Single PullRegist { get; set; }
    public System.Single PushRegist { get; set; }
    public System.Single BackDistanceLimitRate { get; set; }
    public System.Single ForeDistanceLimitRate { get; set; }
    /// <summary>
    /// The Damping and Dumping spellings are distinct properties, both for the Cog adjustment and
    /// for the foot. Each of the four is therefore its own setting.
    /// </summary>
    public System.Single AdjustCogDamping { get; set; }
    public System.Single AdjustCogDumping { get; set; }
    public System.Single AdjustFootDamping { get; set; }
    public System.Single AdjustFootDumping { get; set; }
    public System.Single CenterRXAdjustRate { get; set; }
    public System.Single CenterRZAdjustRate { get; set; }
    public System.Single AdjustFootBottomRate { get; set; }
    public System.Boolean EnableGroundFit { get; set; }
    public System.Boolean NoUseFootResult { get; set; }
    /// <summary>
    /// The back-centre offset can be set three ways: a vec3 offset, a vec3 angle and a Quaternion
    /// rotation. Nothing here states which one applies when they disagree.
    /// </summary>
    public via.vec3 BackCenterOffset { get; set; }
    public via.vec3 BackCenterOffsetAngle { get; set; }
    public via.Quaternion BackCenterOffsetRot { get; set; }
    public System.Single FootLockFrame { get; set; }
    public System.Single FootSkipFrame { get; set; }
    public System.Boolean AdjustShoulder { get; set; }
    public System.Single ShoulderMaxRot { get; set; }
    public System.Single ShoulderMinRot { get; set; }
    public System.Single ShoulderMaxHeight { get; set; }
    public System.Single ShoulderMinHeight { get; set; }
    public System.Boolean EnabledShoulderLimit { get; set; }
    public System.Single ShoulderLimitAngle { get; set; }
    /// <summary>
    /// BackCenterDiffRot is the only get-only property declared directly on IkDog, so callers can
    /// read it but not assign it.
    /// </summary>
    public via.Quaternion BackCenterDiffRot { get; }
    public void secondUpdate();
    /// <summary>
    /// setFootLock and setSkip name the index num instead of foot_no, but it is the same UInt32
    /// type. Each call sets a Boolean flag for a single index.
    /// </summary>
    public void setFootLock(System.UInt32 num, System.Boolean flag);
    public void setFootLockMode(via.motion.IkDog.FootLockMode value);
    /// <summary>
    /// The three per-index blend-rate setters take a UInt32 num and a Single value. No matching
    /// getters are declared, so the rates cannot be read back through this interface.
    /// </summary>
    public void setLockBlendRate(System.UInt32 num, System.Single value);
    public void setLockDirBlendRate(System.UInt32 num, System.Single value);
    public void setLockRotBlendRate(System.UInt32 num, System.Single value);
    public void setRayCastMode(via.motion.IkDog.RayCastMode mode);
    public void setRayCastSkipOption(via.motion.IkDog.RayCastSkipOption opt);
    public void setSkip(System.UInt32 num, System.Boolean flag);
    public void setupHeight();
    public _.void__u32__via_physics_CastRayResult___ CallbackEvent { get; set; }
    /// <summary>
    /// The nested array interfaces use Int32 indexes for Get, Set, Insert, RemoveAt and the
    /// indexer. The per-foot methods above use UInt32 numbers instead, so converting between the
    /// two needs an explicit cast.
    /// </summary>
    public interface RayCastSkipOption_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDog.RayCastSkipOption[]");
        public void Set(System.Int32 arg0, via.motion.IkDog.RayCastSkipOption arg1);
        public via.motion.IkDog.RayCastSkipOption Get(System.Int32 arg0);
        /// <summary>
        /// As declared, Address returns the enum element value itself, not a pointer or a
        /// reference.
        /// </summary>
        public via.motion.IkDog.RayCastSkipOption Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkDog.RayCastSkipOption arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkDog.RayCastSkipOption arg0);
        public void CopyTo(via.motion.IkDog.RayCastSkipOption_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkDog.RayCastSkipOption arg0);
        public System.Int32 IndexOf(via.motion.IkDog.RayCastSkipOption arg0);
        public void Insert(System.Int32 arg0, via.motion.IkDog.RayCastSkipOption arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkDog.RayCastSkipOption this[System.Int32 index] { get; set; }
    }
    public interface RayCastCallbackID_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDog.RayCastCallbackID[]");
        public void Set(System.Int32 arg0, via.motion.IkDog.RayCastCallbackID arg1);
        public via.motion.IkDog.RayCastCallbackID Get(System.Int32 arg0);
        public via.motion.IkDog.RayCastCallbackID Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkDog.RayCastCallbackID arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkDog.RayCastCallbackID arg0);
        public void CopyTo(via.motion.IkDog.RayCastCallbackID_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkDog.RayCastCallbackID arg0);
        public System.Int32 IndexOf(via.motion.IkDog.RayCastCallbackID arg0);
        public void Insert(System.Int32 arg0, via.motion.IkDog.RayCastCallbackID arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkDog.RayCastCallbackID this[System.Int32 index] { get; set; }
    }
    public interface FootLockMode_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDog.FootLockMode[]");
        public void Set(System.Int32 arg0, via.motion.IkDog.FootLockMode arg1);
        public via.motion.IkDog.FootLockMode Get(System.Int32 arg0);
        public via.motion.IkDog.FootLockMode Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkDog.FootLockMode arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkDog.FootLockMode arg0);
        public void CopyTo(via.motion.IkDog.FootLockMode_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkDog.FootLockMode arg0);
        public System.Int32 IndexOf(via.motion.IkDog.FootLockMode arg0);
        public void Insert(System.Int32 arg0, via.motion.IkDog.FootLockMode arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkDog.FootLockMode this[System.Int32 index] { get; set; }
    }
    public interface RayCastMode_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkDog.RayCastMode[]");
        public void Set(System.Int32 arg0, via.motion.IkDog.RayCastMode arg1);
        public via.motion.IkDog.RayCastMode Get(System.Int32 arg0);
        public via.motion.IkDog.RayCastMode Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkDog.RayCastMode arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkDog.RayCastMode arg0);
        public void CopyTo(via.motion.IkDog.RayCastMode_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkDog.RayCastMode arg0);
        public System.Int32 IndexOf(via.motion.IkDog.RayCastMode arg0);
        public void Insert(System.Int32 arg0, via.motion.IkDog.RayCastMode arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkDog.RayCastMode this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// The values start at 1 (None), not 0. This means default(RayCastSkipOption) is 0, which
    /// matches no named member.
    /// </summary>
    public enum RayCastSkipOption : uint
    {
        None = 1,
        DIV2 = 2,
        DIV4 = 4,
    }
    /// <summary>
    /// The values form bit flags. The four feet take bits 1, 2, 4 and 8, and the tags Detail (16)
    /// and Base (32) are added to them.
    /// </summary>
    public enum RayCastCallbackID : uint
    {
        BackLeft = 1,
        BackRight = 2,
        ForeLeft = 4,
        ForeRight = 8,
        Detail = 16,
        /// <summary>
        /// Each combined id is a foot bit plus a tag bit. For example, BackLeftDetail 17 = 16 + 1
        /// and ForeRightDetail 24 = 16 + 8. Masking with 15 recovers the foot: 24 &amp; 15 = 8.
        /// </summary>
        BackLeftDetail = 17,
        BackRightDetail = 18,
        ForeLeftDetail = 20,
        ForeRightDetail = 24,
        Base = 32,
        /// <summary>
        /// The Base ids follow the same rule, for example ForeLeftBase 36 = 32 + 4. Masking with 48
        /// tells Detail apart from Base: 36 &amp; 48 = 32.
        /// </summary>
        BackLeftBase = 33,
        BackRightBase = 34,
        ForeLeftBase = 36,
        ForeRightBase = 40,
    }
    /// <summary>
    /// FootLockMode is byte-backed and Auto is 0, so default(FootLockMode) is Auto.
    /// </summary>
    public enum FootLockMode : byte
    {
        Auto = 0,
        SemiAuto = 1,
    }
    /// <summary>
    /// RayCastMode is also byte-backed. Default is 0, so it is the value of default(RayCastMode).
    /// </summary>
    public enum RayCastMode : byte
    {
        Default = 0,
        Normal = 1,
    }
}
