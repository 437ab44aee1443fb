#pragma warning disable CS0108, CS1591

namespace via.motion {
/// <summary>
/// Extends SecondaryAnimation, so an IkLeg2 reference can be passed anywhere that interface is
/// expected.
/// </summary>
public interface IkLeg2 : via.motion.SecondaryAnimation {
    /// <summary>
    /// The new modifier hides the base interface's REFType, so IkLeg2.REFType resolves this type
    /// and not the parent's. The lookup runs once, when the interface's static fields are
    /// initialized. The string has to match the engine's full type name exactly.
    /// </summary>
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2");
    /// <summary>
    /// clearFootLock and clearFootSkip each come as a parameterless form and a form that takes one
    /// foot_no. They sit beside setFootLock(foot_no, flag) and setFootSkip(foot_no, skipFlag),
    /// which come later.
    /// </summary>
    void clearFootLock();
    void clearFootLock(uint foot_no);
    void clearFootSkip();
    void clearFootSkip(uint foot_no);
    via.motion.IkLeg2.CenterStabilizing getCenterStabilizing();
    /// <summary>
    /// Contact normal and position are returned per foot as vec3 values. isContact reports per foot
    /// too, so a caller can check it first for the same foot_no.
    /// </summary>
    via.vec3 getContactNormal(uint foot_no);
    via.vec3 getContactPos(uint foot_no);
    via.motion.AxisDirection getFootDirection(uint foot_no);
    /// <summary>
    /// Returns a uint hash, not a joint name string. Compare it with other hash values such as
    /// CenterJointNameHash.
    /// </summary>
    uint getFootJointNameHash(uint foot_no);
    /// <summary>
    /// FootLockMode and FootLockType getters pair with setFootLockMode and setFootLockType further
    /// down. Each takes or returns one byte-backed enum value for the whole component, not per
    /// foot.
    /// </summary>
    via.motion.IkLeg2.FootLockMode getFootLockMode();
    /// <summary>
    /// Per-foot lock position and rotation pair with setFootLockPosition and setFootLockRotation,
    /// which take the same foot_no.
    /// </summary>
    via.vec3 getFootLockPosition(uint foot_no);
    via.Quaternion getFootLockRotation(uint foot_no);
    via.motion.IkLeg2.FootLockType getFootLockType();
    /// <summary>
    /// getFootPos and getFootRot take a foot_no, while LeftFootPos, RightFootPos, LeftFootRot and
    /// RightFootRot are fixed per-side properties. Both routes are available.
    /// </summary>
    via.vec3 getFootPos(uint foot_no);
    via.Quaternion getFootRot(uint foot_no);
    via.motion.AxisDirection getFootUpAxis(uint foot_no);
    via.motion.AxisDirection getIdUpvector(uint foot_no);
    /// <summary>
    /// IkCtrl has a getter here but no setter in this interface.
    /// </summary>
    via.motion.IkLeg2.IkCtrl getIkCtrl();
    via.motion.AxisDirection getIkDirection(uint foot_no);
    via.motion.IkLeg2.RayCastSkipOption getRayCastSkipOption();
    via.motion.IkLeg2.StretchDampingMode getStretchDampingMode();
    /// <summary>
    /// initRayCastInterval takes no arguments. It sits beside the uint RayCastInterval property and
    /// the per-foot isRayCastSkip query.
    /// </summary>
    void initRayCastInterval();
    bool isContact(uint foot_no);
    bool isFootSkip(uint foot_no);
    bool isRayCastSkip(uint foot_no);
    /// <summary>
    /// resetCoord and restart take no arguments and return nothing, so any effect they have can
    /// only be seen through the getters afterwards.
    /// </summary>
    void resetCoord();
    void restart();
    void setCenterStabilizing(via.motion.IkLeg2.CenterStabilizing mode);
    void setFootLock(uint foot_no, bool flag);
    /// <summary>
    /// The lock blend rate is set per foot through this method. FootLockDirectionBlendRate,
    /// FootLockRotationBlendRate and FootLockLocalPositionBlendRate below are single properties
    /// with no foot index.
    /// </summary>
    void setFootLockBlendRate(uint foot_no, float value);
    void setFootLockMode(via.motion.IkLeg2.FootLockMode value);
    void setFootLockPosition(uint foot_no, via.vec3 pos);
    void setFootLockRotation(uint foot_no, via.Quaternion rot);
    void setFootLockType(via.motion.IkLeg2.FootLockType type);
    void setFootPos(uint foot_no, via.vec3 pos);
    void setFootRot(uint foot_no, via.Quaternion rot);
    /// <summary>
    /// System.Boolean is the same type as bool, so this signature matches setFootLock's flag
    /// parameter.
    /// </summary>
    void setFootSkip(uint foot_no, System.Boolean skipFlag);
    void setRayCastSkipOption(via.motion.IkLeg2.RayCastSkipOption opt);
    void setStretchDampingMode(via.motion.IkLeg2.StretchDampingMode mode);
    /// <summary>
    /// C# chooses among these four overloads by the compile-time type of the shape argument. An OBB
    /// value calls the first overload even when it is held in a variable of a derived type. idx is
    /// an int slot number, the same type as VirtualGroundCount.
    /// </summary>
    void setVirtualGroundGeometry(int idx, OBB obb, bool detail);
    void setVirtualGroundGeometry(int idx, Capsule capsule, bool detail);
    void setVirtualGroundGeometry(int idx, Sphere sp, bool detail);
    void setVirtualGroundGeometry(int idx, Plane plane, bool detail);
    /// <summary>
    /// setVirtualGroundNone takes only the slot index, with no shape.
    /// </summary>
    void setVirtualGroundNone(int idx);
    /// <summary>
    /// PresetID and IkLeg2Asset are both settable, so a caller can change the preset number or the
    /// resource holder at runtime.
    /// </summary>
    uint PresetID { get; set; }
    IkLeg2ResourceHolder IkLeg2Asset { get; set; }
    /// <summary>
    /// Setuped, CenterJointNameHash, ValidGroundAdjust and the other get-only members below cannot
    /// be assigned through this interface. Callers can only read them.
    /// </summary>
    bool Setuped { get; }
    float BlendRate { get; set; }
    uint CenterJointNameHash { get; }
    bool EnableGroundAdjust { get; set; }
    float GroundAdjustBlendRate { get; set; }
    bool ValidGroundAdjust { get; }
    /// <summary>
    /// GroundContactMode takes a ContactMode value: RayCast 0, DualRayCast 1 or TripleRayCast 2.
    /// </summary>
    via.motion.IkLeg2.ContactMode GroundContactMode { get; set; }
    via.motion.IkLeg2.DirectionType ContactDirectionType { get; set; }
    /// <summary>
    /// ManualContactDirection is a quaternion. It sits next to ContactDirectionType, whose
    /// DirectionType enum has a Manual member with value 2.
    /// </summary>
    via.Quaternion ManualContactDirection { get; set; }
    via.motion.IkLeg2.FootAdjust FootAdjustMode { get; set; }
    float HealHeight { get; set; }
    float ToeHeight { get; set; }
    float GroundContactUpDistance { get; set; }
    float GroundContactDownDistance { get; set; }
    float GroundContactRotationAdjustDistance { get; set; }
    float FootRaise { get; set; }
    /// <summary>
    /// GroundFilter and GroundDetailFilter are both CollisionFilterResourceHolder values and can be
    /// set independently.
    /// </summary>
    via.physics.CollisionFilterResourceHolder GroundFilter { get; set; }
    via.physics.CollisionFilterResourceHolder GroundDetailFilter { get; set; }
    bool ValidMotionVirtualGround { get; }
    bool EnableRaycastFromVirtualGround { get; set; }
    float AdjustPushPullRate { get; set; }
    float AdjustFootRootInfluenceRate { get; set; }
    float AdjustFootPullDownRate { get; set; }
    float AdjustFootPushUpFadeFrame { get; set; }
    float AdjustFootPullDownFadeFrame { get; set; }
    /// <summary>
    /// EnableAdjustFootLimit is a bool beside the float pair AdjustFootLimitUp and
    /// AdjustFootLimitDown.
    /// </summary>
    bool EnableAdjustFootLimit { get; set; }
    float AdjustFootLimitUp { get; set; }
    float AdjustFootLimitDown { get; set; }
    float AdjustCenterRootInfluenceRate { get; set; }
    /// <summary>
    /// CenterAdjustMode takes a CenterAdjust byte value: None 0, CogCtrl 1 or ToRoot 2.
    /// </summary>
    via.motion.IkLeg2.CenterAdjust CenterAdjustMode { get; set; }
    float AdjustCenterPushUpRate { get; set; }
    float AdjustCenterPushUpFadeFrame { get; set; }
    float AdjustCenterPushUpSpeedLimit { get; set; }
    float AdjustCenterPullDownSpeedLimit { get; set; }
    float CenterAdjustRate { get; set; }
    float DistanceLimitRate { get; set; }
    float StretchLimitRate { get; set; }
    float StretchDampingMinDistanceRate { get; set; }
    float StretchDampingMaxDistanceRate { get; set; }
    float SlopeAngle { get; set; }
    float WallAngle { get; set; }
    bool TiltFromVirtualGround { get; set; }
    float TiltXRate { get; set; }
    float TiltZRate { get; set; }
    float TiltFadeFrame { get; set; }
    float AdjustFootRotRate { get; set; }
    float FootRollLimit { get; set; }
    /// <summary>
    /// FootRollLimit and FootRollLimitRad are two separate settable floats. Nothing in this
    /// interface ties one to the other.
    /// </summary>
    float FootRollLimitRad { get; set; }
    float AdjustFootRotFadeFrame { get; set; }
    /// <summary>
    /// EnableAutoFootHeightScaling and the four limit angles and scales are settable.
    /// AutoFootHeightScale at the end of the group is get-only.
    /// </summary>
    bool EnableAutoFootHeightScaling { get; set; }
    float AutoFootHeightScalingUpSlopeLimitAngle { get; set; }
    float AutoFootHeightScalingDownSlopeLimitAngle { get; set; }
    float AutoFootHeightScalingUpSlopeLimitScale { get; set; }
    float AutoFootHeightScalingDownSlopeLimitScale { get; set; }
    float AutoFootHeightScale { get; }
    /// <summary>
    /// RayCastInterval is unsigned, so negative values cannot be assigned to it.
    /// </summary>
    uint RayCastInterval { get; set; }
    bool RayCastSkipByDistance { get; set; }
    float RayCastSkipDistance { get; set; }
    bool RayCastSkipDetail { get; set; }
    /// <summary>
    /// The left and right foot GameObjectRef values are separate properties, one per side.
    /// </summary>
    GameObjectRef LeftFootGameObjectRef { get; set; }
    GameObjectRef RightFootGameObjectRef { get; set; }
    bool EnableFootLock { get; set; }
    bool FootLockParentLocal { get; set; }
    bool ApplyCoordPrevFootLockParent { get; set; }
    float FootLockDirectionBlendRate { get; set; }
    float FootLockRotationBlendRate { get; set; }
    /// <summary>
    /// FootLockLocalPositionBlendRate is a vec3, while the blend rates just above it are scalar
    /// floats.
    /// </summary>
    via.vec3 FootLockLocalPositionBlendRate { get; set; }
    float FootLockInterpolationFrame { get; set; }
    /// <summary>
    /// Takes an EaseType from the curve namespace, next to the float frame count
    /// FootLockInterpolationFrame.
    /// </summary>
    curve.EaseType FootLockInterpolationCurve { get; set; }
    float FootLockEffectiveDistance { get; set; }
    via.motion.IkLeg2.Lean LeanMode { get; set; }
    via.motion.IkLeg2.EffectorOffsetCtrl LeanCtrl { get; set; }
    via.Quaternion LeanRotation { get; set; }
    /// <summary>
    /// CenterPositionCtrl, CenterRotationCtrl, FootPositionCtrl and FootRotationCtrl all take the
    /// same EffectorCtrl enum. Each sits beside the offset or pose properties of its own group.
    /// </summary>
    via.motion.IkLeg2.EffectorCtrl CenterPositionCtrl { get; set; }
    via.vec3 CenterOffset { get; set; }
    via.motion.IkLeg2.EffectorCtrl CenterRotationCtrl { get; set; }
    via.Quaternion CenterRotOffset { get; set; }
    via.motion.IkLeg2.EffectorCtrl FootPositionCtrl { get; set; }
    via.vec3 LeftFootPos { get; set; }
    via.vec3 RightFootPos { get; set; }
    /// <summary>
    /// Per-side foot height scales are plain floats, separate from the get-only
    /// AutoFootHeightScale.
    /// </summary>
    float LeftFootHeightScale { get; set; }
    float RightFootHeightScale { get; set; }
    via.motion.IkLeg2.EffectorCtrl FootRotationCtrl { get; set; }
    via.Quaternion LeftFootRot { get; set; }
    via.Quaternion RightFootRot { get; set; }
    bool EnableVirtualGround { get; set; }
    /// <summary>
    /// VirtualGroundCount is a signed int, the same type as the idx parameter of
    /// setVirtualGroundGeometry.
    /// </summary>
    int VirtualGroundCount { get; set; }
    bool EnableDevelopGround { get; set; }
    /// <summary>
    /// The property's type name is used as it stands. The whole value is read or replaced through
    /// get and set.
    /// </summary>
    @_.void__via_motion_IkLeg2_CastRayEventIdFlags__via_physics_CastRayResult___ CastRayEvent { get; set; }
    float FootSkipSwitchFadeFrame { get; set; }
    /// <summary>
    /// LeftFootNo and RightFootNo are get-only uint values, the same type every foot_no parameter
    /// takes.
    /// </summary>
    uint LeftFootNo { get; }
    uint RightFootNo { get; }
    /// <summary>
    /// ToeCtrl is a get-only bool here, separate from the ToeCtrlOption enum declared below.
    /// </summary>
    bool ToeCtrl { get; }
    /// <summary>
    /// Four get-only ground normals: a plain one and a Stabilized one, each in a form read from
    /// virtual ground and a form that is not.
    /// </summary>
    via.vec3 LocalGroundNormal { get; }
    via.vec3 StabilizedLocalGroundNormal { get; }
    via.vec3 LocalGroundNormalFromVirtualGround { get; }
    via.vec3 StabilizedLocalGroundNormalFromVirtualGround { get; }
    /// <summary>
    /// Wrapper for an engine array of CenterStabilizing. The fifteen wrappers that follow repeat
    /// this member list for their own element type.
    /// </summary>
    public interface CenterStabilizing_Array1D : _System.Array {
        /// <summary>
        /// The "[]" suffix makes FindType resolve the engine's array type, not the element enum.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.CenterStabilizing[]");
        /// <summary>
        /// Set, Get and Address all take an int index. Address is declared to return the element
        /// type, the same as Get.
        /// </summary>
        void Set(int arg0, via.motion.IkLeg2.CenterStabilizing arg1);
        via.motion.IkLeg2.CenterStabilizing Get(int arg0);
        via.motion.IkLeg2.CenterStabilizing Address(int arg0);
        /// <summary>
        /// GetEnumerator is declared to return object, not a typed enumerator.
        /// </summary>
        object GetEnumerator();
        void Add(via.motion.IkLeg2.CenterStabilizing arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.CenterStabilizing arg0);
        /// <summary>
        /// CopyTo takes another wrapper of the same element type plus an int.
        /// </summary>
        void CopyTo(via.motion.IkLeg2.CenterStabilizing_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.CenterStabilizing arg0);
        int IndexOf(via.motion.IkLeg2.CenterStabilizing arg0);
        void Insert(int arg0, via.motion.IkLeg2.CenterStabilizing arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer offers the same int-indexed read and write as Get and Set.
        /// </summary>
        via.motion.IkLeg2.CenterStabilizing this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for EffectorOffsetCtrl, the type of LeanCtrl.
    /// </summary>
    public interface EffectorOffsetCtrl_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.EffectorOffsetCtrl[]");
        void Set(int arg0, via.motion.IkLeg2.EffectorOffsetCtrl arg1);
        via.motion.IkLeg2.EffectorOffsetCtrl Get(int arg0);
        via.motion.IkLeg2.EffectorOffsetCtrl Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.EffectorOffsetCtrl arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.EffectorOffsetCtrl arg0);
        void CopyTo(via.motion.IkLeg2.EffectorOffsetCtrl_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.EffectorOffsetCtrl arg0);
        int IndexOf(via.motion.IkLeg2.EffectorOffsetCtrl arg0);
        void Insert(int arg0, via.motion.IkLeg2.EffectorOffsetCtrl arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.EffectorOffsetCtrl this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for DirectionType, the type of ContactDirectionType.
    /// </summary>
    public interface DirectionType_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.DirectionType[]");
        void Set(int arg0, via.motion.IkLeg2.DirectionType arg1);
        via.motion.IkLeg2.DirectionType Get(int arg0);
        via.motion.IkLeg2.DirectionType Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.DirectionType arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.DirectionType arg0);
        void CopyTo(via.motion.IkLeg2.DirectionType_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.DirectionType arg0);
        int IndexOf(via.motion.IkLeg2.DirectionType arg0);
        void Insert(int arg0, via.motion.IkLeg2.DirectionType arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.DirectionType this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for the CastRayEventIdFlags flag values.
    /// </summary>
    public interface CastRayEventIdFlags_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.CastRayEventIdFlags[]");
        void Set(int arg0, via.motion.IkLeg2.CastRayEventIdFlags arg1);
        via.motion.IkLeg2.CastRayEventIdFlags Get(int arg0);
        via.motion.IkLeg2.CastRayEventIdFlags Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.CastRayEventIdFlags arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.CastRayEventIdFlags arg0);
        void CopyTo(via.motion.IkLeg2.CastRayEventIdFlags_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.CastRayEventIdFlags arg0);
        int IndexOf(via.motion.IkLeg2.CastRayEventIdFlags arg0);
        void Insert(int arg0, via.motion.IkLeg2.CastRayEventIdFlags arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.CastRayEventIdFlags this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for ToeCtrlOption.
    /// </summary>
    public interface ToeCtrlOption_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.ToeCtrlOption[]");
        void Set(int arg0, via.motion.IkLeg2.ToeCtrlOption arg1);
        via.motion.IkLeg2.ToeCtrlOption Get(int arg0);
        via.motion.IkLeg2.ToeCtrlOption Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.ToeCtrlOption arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.ToeCtrlOption arg0);
        void CopyTo(via.motion.IkLeg2.ToeCtrlOption_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.ToeCtrlOption arg0);
        int IndexOf(via.motion.IkLeg2.ToeCtrlOption arg0);
        void Insert(int arg0, via.motion.IkLeg2.ToeCtrlOption arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.ToeCtrlOption this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for IkCtrl, the type getIkCtrl returns.
    /// </summary>
    public interface IkCtrl_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.IkCtrl[]");
        void Set(int arg0, via.motion.IkLeg2.IkCtrl arg1);
        via.motion.IkLeg2.IkCtrl Get(int arg0);
        via.motion.IkLeg2.IkCtrl Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.IkCtrl arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.IkCtrl arg0);
        void CopyTo(via.motion.IkLeg2.IkCtrl_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.IkCtrl arg0);
        int IndexOf(via.motion.IkLeg2.IkCtrl arg0);
        void Insert(int arg0, via.motion.IkLeg2.IkCtrl arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.IkCtrl this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for CenterDistance.
    /// </summary>
    public interface CenterDistance_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.CenterDistance[]");
        void Set(int arg0, via.motion.IkLeg2.CenterDistance arg1);
        via.motion.IkLeg2.CenterDistance Get(int arg0);
        via.motion.IkLeg2.CenterDistance Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.CenterDistance arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.CenterDistance arg0);
        void CopyTo(via.motion.IkLeg2.CenterDistance_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.CenterDistance arg0);
        int IndexOf(via.motion.IkLeg2.CenterDistance arg0);
        void Insert(int arg0, via.motion.IkLeg2.CenterDistance arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.CenterDistance this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for CenterAdjust, the type of CenterAdjustMode.
    /// </summary>
    public interface CenterAdjust_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.CenterAdjust[]");
        void Set(int arg0, via.motion.IkLeg2.CenterAdjust arg1);
        via.motion.IkLeg2.CenterAdjust Get(int arg0);
        via.motion.IkLeg2.CenterAdjust Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.CenterAdjust arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.CenterAdjust arg0);
        void CopyTo(via.motion.IkLeg2.CenterAdjust_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.CenterAdjust arg0);
        int IndexOf(via.motion.IkLeg2.CenterAdjust arg0);
        void Insert(int arg0, via.motion.IkLeg2.CenterAdjust arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.CenterAdjust this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for RayCastSkipOption, whose underlying type is int, not byte.
    /// </summary>
    public interface RayCastSkipOption_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.RayCastSkipOption[]");
        void Set(int arg0, via.motion.IkLeg2.RayCastSkipOption arg1);
        via.motion.IkLeg2.RayCastSkipOption Get(int arg0);
        via.motion.IkLeg2.RayCastSkipOption Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.RayCastSkipOption arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.RayCastSkipOption arg0);
        void CopyTo(via.motion.IkLeg2.RayCastSkipOption_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.RayCastSkipOption arg0);
        int IndexOf(via.motion.IkLeg2.RayCastSkipOption arg0);
        void Insert(int arg0, via.motion.IkLeg2.RayCastSkipOption arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.RayCastSkipOption this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for FootLockMode.
    /// </summary>
    public interface FootLockMode_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.FootLockMode[]");
        void Set(int arg0, via.motion.IkLeg2.FootLockMode arg1);
        via.motion.IkLeg2.FootLockMode Get(int arg0);
        via.motion.IkLeg2.FootLockMode Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.FootLockMode arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.FootLockMode arg0);
        void CopyTo(via.motion.IkLeg2.FootLockMode_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.FootLockMode arg0);
        int IndexOf(via.motion.IkLeg2.FootLockMode arg0);
        void Insert(int arg0, via.motion.IkLeg2.FootLockMode arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.FootLockMode this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for Lean, the type of LeanMode.
    /// </summary>
    public interface Lean_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.Lean[]");
        void Set(int arg0, via.motion.IkLeg2.Lean arg1);
        via.motion.IkLeg2.Lean Get(int arg0);
        via.motion.IkLeg2.Lean Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.Lean arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.Lean arg0);
        void CopyTo(via.motion.IkLeg2.Lean_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.Lean arg0);
        int IndexOf(via.motion.IkLeg2.Lean arg0);
        void Insert(int arg0, via.motion.IkLeg2.Lean arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.Lean this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for ContactMode, the type of GroundContactMode.
    /// </summary>
    public interface ContactMode_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.ContactMode[]");
        void Set(int arg0, via.motion.IkLeg2.ContactMode arg1);
        via.motion.IkLeg2.ContactMode Get(int arg0);
        via.motion.IkLeg2.ContactMode Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.ContactMode arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.ContactMode arg0);
        void CopyTo(via.motion.IkLeg2.ContactMode_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.ContactMode arg0);
        int IndexOf(via.motion.IkLeg2.ContactMode arg0);
        void Insert(int arg0, via.motion.IkLeg2.ContactMode arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.ContactMode this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for EffectorCtrl, the type shared by the four position and rotation control
    /// properties.
    /// </summary>
    public interface EffectorCtrl_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.EffectorCtrl[]");
        void Set(int arg0, via.motion.IkLeg2.EffectorCtrl arg1);
        via.motion.IkLeg2.EffectorCtrl Get(int arg0);
        via.motion.IkLeg2.EffectorCtrl Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.EffectorCtrl arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.EffectorCtrl arg0);
        void CopyTo(via.motion.IkLeg2.EffectorCtrl_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.EffectorCtrl arg0);
        int IndexOf(via.motion.IkLeg2.EffectorCtrl arg0);
        void Insert(int arg0, via.motion.IkLeg2.EffectorCtrl arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.EffectorCtrl this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for StretchDampingMode.
    /// </summary>
    public interface StretchDampingMode_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.StretchDampingMode[]");
        void Set(int arg0, via.motion.IkLeg2.StretchDampingMode arg1);
        via.motion.IkLeg2.StretchDampingMode Get(int arg0);
        via.motion.IkLeg2.StretchDampingMode Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.StretchDampingMode arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.StretchDampingMode arg0);
        void CopyTo(via.motion.IkLeg2.StretchDampingMode_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.StretchDampingMode arg0);
        int IndexOf(via.motion.IkLeg2.StretchDampingMode arg0);
        void Insert(int arg0, via.motion.IkLeg2.StretchDampingMode arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.StretchDampingMode this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for FootAdjust, the type of FootAdjustMode.
    /// </summary>
    public interface FootAdjust_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.FootAdjust[]");
        void Set(int arg0, via.motion.IkLeg2.FootAdjust arg1);
        via.motion.IkLeg2.FootAdjust Get(int arg0);
        via.motion.IkLeg2.FootAdjust Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.FootAdjust arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.FootAdjust arg0);
        void CopyTo(via.motion.IkLeg2.FootAdjust_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.FootAdjust arg0);
        int IndexOf(via.motion.IkLeg2.FootAdjust arg0);
        void Insert(int arg0, via.motion.IkLeg2.FootAdjust arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.FootAdjust this[int index] { get; set; }
    }
    /// <summary>
    /// Array wrapper for FootLockType.
    /// </summary>
    public interface FootLockType_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkLeg2.FootLockType[]");
        void Set(int arg0, via.motion.IkLeg2.FootLockType arg1);
        via.motion.IkLeg2.FootLockType Get(int arg0);
        via.motion.IkLeg2.FootLockType Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkLeg2.FootLockType arg0);
        void Clear();
        bool Contains(via.motion.IkLeg2.FootLockType arg0);
        void CopyTo(via.motion.IkLeg2.FootLockType_Array1D arg0, int arg1);
        bool Remove(via.motion.IkLeg2.FootLockType arg0);
        int IndexOf(via.motion.IkLeg2.FootLockType arg0);
        void Insert(int arg0, via.motion.IkLeg2.FootLockType arg1);
        void RemoveAt(int arg0);
        via.motion.IkLeg2.FootLockType this[int index] { get; set; }
    }
    /// <summary>
    /// Each named value is a distinct power of two, so values combine with bitwise OR. For example,
    /// Left | Heal is 1 | 4 = 5, and (5 &amp; Right) == 0 shows Right is not set.
    /// </summary>
    [System.FlagsAttribute]
    public enum CastRayEventIdFlags : uint
    {
        /// <summary>
        /// Because None is 0, Enum.HasFlag(None) returns true for every value, including None
        /// itself.
        /// </summary>
        None = 0u,
        Left = 1u,
        Right = 2u,
        Heal = 4u,
        Detail = 8u,
    }
    /// <summary>
    /// The byte-backed enums below hold values from 0 to 255. Each declares only a few members,
    /// starting at 0.
    /// </summary>
    public enum CenterAdjust : byte
    {
        None = 0,
        CogCtrl = 1,
        ToRoot = 2,
    }
    /// <summary>
    /// CenterDistance: OriginalLeg 0, LeachLeg 1.
    /// </summary>
    public enum CenterDistance : byte
    {
        OriginalLeg = 0,
        LeachLeg = 1,
    }
    /// <summary>
    /// Taken and returned by setCenterStabilizing and getCenterStabilizing.
    /// </summary>
    public enum CenterStabilizing : byte
    {
        None = 0,
        FadeFrame = 1,
        SpeedLimit = 2,
    }
    public enum ContactMode : byte
    {
        RayCast = 0,
        DualRayCast = 1,
        TripleRayCast = 2,
    }
    /// <summary>
    /// Used by ContactDirectionType. Manual, with value 2, has a matching ManualContactDirection
    /// quaternion property.
    /// </summary>
    public enum DirectionType : byte
    {
        Global = 0,
        Local = 1,
        Manual = 2,
    }
    /// <summary>
    /// Values 0 to 4. None is also the default a zero-filled field takes.
    /// </summary>
    public enum EffectorCtrl : byte
    {
        None = 0,
        LocalOffset = 1,
        WorldOffset = 2,
        Local = 3,
        World = 4,
    }
    /// <summary>
    /// Used by LeanCtrl. It has three members, unlike the five of EffectorCtrl.
    /// </summary>
    public enum EffectorOffsetCtrl : byte
    {
        None = 0,
        Local = 1,
        World = 2,
    }
    /// <summary>
    /// Used by FootAdjustMode. KeepDistanceFromGround is 0, so it is the default value.
    /// </summary>
    public enum FootAdjust : byte
    {
        KeepDistanceFromGround = 0,
        PushedGround = 1,
    }
    /// <summary>
    /// Taken and returned by setFootLockMode and getFootLockMode.
    /// </summary>
    public enum FootLockMode : byte
    {
        Auto = 0,
        SemiAuto = 1,
    }
    /// <summary>
    /// Taken and returned by setFootLockType and getFootLockType.
    /// </summary>
    public enum FootLockType : byte
    {
        MotionPos = 0,
        CurrentPos = 1,
        NoLockInterpolating = 2,
    }
    /// <summary>
    /// Returned by getIkCtrl. Values run from 0 to 4.
    /// </summary>
    public enum IkCtrl : byte
    {
        HumanToe = 0,
        HumanHeal = 1,
        HumanExToe = 2,
        HumanExHeal = 3,
        BeastToe = 4,
    }
    /// <summary>
    /// Used by LeanMode. Center is 0, so it is the default value.
    /// </summary>
    public enum Lean : byte
    {
        Center = 0,
        CenterAndHeal = 1,
    }
    /// <summary>
    /// Int-backed, and its first member is 1. default(RayCastSkipOption) is therefore 0, which
    /// matches no named member, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum RayCastSkipOption : int
    {
        None = 1,
        DIV2 = 2,
    }
    /// <summary>
    /// Used by setStretchDampingMode and getStretchDampingMode.
    /// </summary>
    public enum StretchDampingMode : byte
    {
        None = 0,
        EaseOutQuad = 1,
    }
    /// <summary>
    /// In this interface, ToeCtrlOption appears only as the element type of ToeCtrlOption_Array1D.
    /// </summary>
    public enum ToeCtrlOption : byte
    {
        None = 0,
        TwoRayCast = 1,
        ToeOnly = 2,
    }
    }
}
