/*
 * Declares the REFramework.NET binding for via.motion.IkFourLeg, a SecondaryAnimation component
 * whose REFType is looked up by name in the type database. It follows the same per-foot pattern as
 * IkDog: UInt32 foot numbers for contact queries, locks and skips, plus read-write tuning
 * properties. Of the mode accessors, only a skip-option get/set pair is declared. Two nested enums
 * provide the callback ids and skip options, each with a matching array wrapper.
 */
namespace via.motion;

public interface IkFourLeg : via.motion.SecondaryAnimation, via.Component, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkFourLeg");
    public System.Single BlendRate { get; set; }
    /// <summary>
    /// The parameterless overload takes no foot; the other overload limits the call to one UInt32
    /// foot_no.
    /// </summary>
    public void clearFootLock();
    public void clearFootLock(System.UInt32 foot_no);
    public void firstUpdate();
    public via.vec3 getContactNormal(System.UInt32 foot_no);
    public via.vec3 getContactPos(System.UInt32 foot_no);
    /// <summary>
    /// The skip option is read and written through methods, not a property, and uses the int-backed
    /// enum nested below.
    /// </summary>
    public via.motion.IkFourLeg.RayCastSkipOption getRayCastSkipOption();
    public void initRayCastInterval();
    public System.Boolean isContact(System.UInt32 foot_no);
    public System.Boolean isRayCastSkip(System.UInt32 foot_no);
    public System.String BackCenterJointName { get; set; }
    public System.String ForeCenterJointName { get; set; }
    public via.motion.AxisDirection BackLegDirection { get; set; }
    public System.String BackLeftFootJointName { get; set; }
    public System.String BackRightFootJointName { get; set; }
    public System.String ConstraintsBackLeftFootJointName { get; set; }
    public System.String ConstraintsBackRightFootJointName { get; set; }
    public via.motion.AxisDirection ForeLegDirection { get; set; }
    public System.String ForeLeftFootJointName { get; set; }
    public System.String ForeRightFootJointName { get; set; }
    public System.String ConstraintsForeLeftFootJointName { get; set; }
    public System.String ConstraintsForeRightFootJointName { get; set; }
    public System.Boolean EnabledGroundAdjust { get; set; }
    public System.Single BackHealHeight { get; set; }
    public System.Single BackToeHeight { get; set; }
    public System.Single ForeHealHeight { get; set; }
    public System.Single ForeToeHeight { get; set; }
    public System.Single GroundContactUpDistance { get; set; }
    public System.Single GroundContactDownDistance { get; set; }
    public System.Single GroundContactRotationAdjustDistance { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundFilter { get; set; }
    public via.physics.CollisionFilterResourceHolder GroundDetailFilter { get; set; }
    public System.Single WallLimitAngle { get; set; }
    /// <summary>
    /// EnabledJointRay and EnabledToeAdjust are independent Boolean switches.
    /// </summary>
    public System.Boolean EnabledJointRay { get; set; }
    public System.Boolean EnabledToeAdjust { get; set; }
    public System.UInt32 RayCastInterval { get; set; }
    public System.Boolean RayCastSkipByDistance { get; set; }
    public System.Single RayCastSkipDistance { get; set; }
    public System.Boolean RayCastSkipDetail { get; set; }
    public System.Single AdjustFootDamping { get; set; }
    public System.Single AdjustFootDumping { get; set; }
    public System.Single AdjustFootBottomRate { get; set; }
    /// <summary>
    /// AdjustFootUpwardRate is a separate Single next to AdjustFootBottomRate, so each of the two
    /// rates is tuned on its own.
    /// </summary>
    public System.Single AdjustFootUpwardRate { get; set; }
    public System.Single LimitTrans { get; set; }
    public System.Single BackDistanceLimitRate { get; set; }
    public System.Single ForeDistanceLimitRate { get; set; }
    public System.UInt32 BackToeExJointNum { get; set; }
    public System.UInt32 ForeToeExJointNum { get; set; }
    public System.Single AdjustCogDamping { get; set; }
    public System.Single LimitAngle { get; set; }
    public System.Single CogLimitAngle { get; set; }
    /// <summary>
    /// PullFlag is a Boolean and PullBlendRate is a separate Single, so setting the rate does not
    /// change the flag through this interface.
    /// </summary>
    public System.Boolean PullFlag { get; set; }
    public System.Single PullBlendRate { get; set; }
    public System.Single CenterRXAdjustRate { get; set; }
    public System.Single CenterRZAdjustRate { get; set; }
    public System.Single FootLockFrame { get; set; }
    public System.Single FootSkipFrame { get; set; }
    /// <summary>
    /// BackCenterSkip pairs a Boolean with a Single frame count, so a fractional frame value can be
    /// stored.
    /// </summary>
    public System.Boolean BackCenterSkip { get; set; }
    public System.Single BackCenterSkipFrame { get; set; }
    public void secondUpdate();
    public void setFootLock(System.UInt32 num, System.Boolean flag);
    public void setRayCastSkipOption(via.motion.IkFourLeg.RayCastSkipOption opt);
    public void setSkip(System.UInt32 num, System.Boolean flag);
    public void setupHeight();
    /// <summary>
    /// DivideUpdate, PreUpdateTiming and UseIkSpine are declared after the methods, but they are
    /// ordinary read-write properties like the rest.
    /// </summary>
    public System.Boolean DivideUpdate { get; set; }
    public via.motion.ExpressionUpdate PreUpdateTiming { get; set; }
    public System.Boolean UseIkSpine { get; set; }
    public _.void__u32__via_physics_CastRayResult___ CallbackEvent { get; set; }
    /// <summary>
    /// The wrapper is indexed by Int32, unlike the UInt32 foot numbers, so mixing the two needs an
    /// explicit cast.
    /// </summary>
    public interface RayCastCallbackID_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkFourLeg.RayCastCallbackID[]");
        public void Set(System.Int32 arg0, via.motion.IkFourLeg.RayCastCallbackID arg1);
        public via.motion.IkFourLeg.RayCastCallbackID Get(System.Int32 arg0);
        public via.motion.IkFourLeg.RayCastCallbackID Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkFourLeg.RayCastCallbackID arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkFourLeg.RayCastCallbackID arg0);
        public void CopyTo(via.motion.IkFourLeg.RayCastCallbackID_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkFourLeg.RayCastCallbackID arg0);
        public System.Int32 IndexOf(via.motion.IkFourLeg.RayCastCallbackID arg0);
        public void Insert(System.Int32 arg0, via.motion.IkFourLeg.RayCastCallbackID arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkFourLeg.RayCastCallbackID this[System.Int32 index] { get; set; }
    }
    public interface RayCastSkipOption_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkFourLeg.RayCastSkipOption[]");
        public void Set(System.Int32 arg0, via.motion.IkFourLeg.RayCastSkipOption arg1);
        public via.motion.IkFourLeg.RayCastSkipOption Get(System.Int32 arg0);
        public via.motion.IkFourLeg.RayCastSkipOption Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.motion.IkFourLeg.RayCastSkipOption arg0);
        public void Clear();
        public System.Boolean Contains(via.motion.IkFourLeg.RayCastSkipOption arg0);
        public void CopyTo(via.motion.IkFourLeg.RayCastSkipOption_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.motion.IkFourLeg.RayCastSkipOption arg0);
        public System.Int32 IndexOf(via.motion.IkFourLeg.RayCastSkipOption arg0);
        public void Insert(System.Int32 arg0, via.motion.IkFourLeg.RayCastSkipOption arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.motion.IkFourLeg.RayCastSkipOption this[System.Int32 index] { get; set; }
    }
    /// <summary>
    /// This enum uses the same bit layout as IkDog's: foot bits 1 to 8 plus Detail 16 or Base 32.
    /// For example, BackRightBase 34 = 32 + 2.
    /// </summary>
    public enum RayCastCallbackID : uint
    {
        BackLeft = 1,
        BackRight = 2,
        ForeLeft = 4,
        ForeRight = 8,
        Detail = 16,
        BackLeftDetail = 17,
        BackRightDetail = 18,
        ForeLeftDetail = 20,
        ForeRightDetail = 24,
        Base = 32,
        BackLeftBase = 33,
        BackRightBase = 34,
        ForeLeftBase = 36,
        ForeRightBase = 40,
    }
    /// <summary>
    /// This enum is int-backed, while IkDog's enum of the same name is uint-backed. The two are
    /// distinct types, so converting between them needs an explicit cast. None is 1, so
    /// default(RayCastSkipOption) is 0 and matches no named member.
    /// </summary>
    public enum RayCastSkipOption : int
    {
        None = 1,
        DIV2 = 2,
        DIV4 = 4,
    }
}
