/*
 * Declares the engine type via.motion.IkLeg as a C# interface extending SecondaryAnimation, with a
 * REFType handle looked up by name and the nested enums and array wrappers that its members use.
 * Per-foot calls take a uint foot_no, and the read-only LeftFootNo and RightFootNo have that same
 * type. Most other members are get/set method pairs or properties over floats, vectors, joint-name
 * strings and the nested enums. Each nested enum has a matching _Array1D interface, bound to the
 * engine's array type for that enum by the same name with "[]" appended.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion {
public interface IkLeg : SecondaryAnimation
{
    /// <summary>
    /// Found by full name during the interface's static initialization and shared by every use of
    /// IkLeg; each nested _Array1D interface below keeps its own handle for the array type of its
    /// enum.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg");
    /// <summary>
    /// Overloaded with and without a foot index, like clearFootSkip below; the per-foot form takes
    /// the same uint foot_no as the getters and setters that follow.
    /// </summary>
    public void clearFootLock();
    public void clearFootLock(uint foot_no);
    public void clearFootSkip();
    public void clearFootSkip(uint foot_no);
    public void firstUpdate();
    public @IkLeg.CenterAdjust getCenterAdjust();
    public vec3 getContactNormal(uint foot_no);
    public vec3 getContactPos(uint foot_no);
    public @IkLeg.EffectorTarget getEffectorTarget();
    public @IkLeg.FootLockMode getFootLockMode();
    public vec3 getFootPos(uint foot_no);
    public Quaternion getFootRot(uint foot_no);
    public @IkLeg.RayCastSkipOption getRayCastSkipOption();
    public void initRayCastInterval();
    public bool isContact(uint foot_no);
    public bool isRayCastSkip(uint foot_no);
    public void resetCoord();
    public void restart();
    public void secondUpdate();
    /// <summary>
    /// Any int cast to CenterAdjust compiles here, not only the named 0, 1 and 2; the enum's
    /// default value, 0, is None.
    /// </summary>
    public void setCenterAdjust(@IkLeg.CenterAdjust flag);
    public void setEffectorTarget(@IkLeg.EffectorTarget eff);
    public void setFootLock(uint foot_no, bool flag);
    public void setFootLockBlendRate(uint foot_no, float value);
    /// <summary>
    /// FootLockMode names only 0 (Auto) and 1 (SemiAuto), so a default-initialised value is Auto.
    /// </summary>
    public void setFootLockMode(@IkLeg.FootLockMode value);
    public void setFootPos(uint foot_no, vec3 pos);
    public void setFootRot(uint foot_no, Quaternion rot);
    public void setJointNumBetweenHealAndTo(uint num);
    public void setLockDirBlendRate(uint foot_no, float value);
    public void setLockRotBlendRate(uint foot_no, float value);
    /// <summary>
    /// RayCastSkipOption starts at None = 1, so default(RayCastSkipOption), which is 0, matches no
    /// member and prints as "0" through ToString.
    /// </summary>
    public void setRayCastSkipOption(@IkLeg.RayCastSkipOption opt);
    public void setSkip(uint num, bool flag);
    public float BlendRate {get; set;}
    public string CenterJointName {get; set;}
    public string LeftFootJointName {get; set;}
    public string RightFootJointName {get; set;}
    /// <summary>
    /// LegAxis and LegDirection are each an AxisDirection with a separate bool flip property
    /// declared beside it.
    /// </summary>
    public @AxisDirection LegAxis {get; set;}
    public bool LegAxisFlip {get; set;}
    public @AxisDirection LegDirection {get; set;}
    public bool LegDirectionFlip {get; set;}
    public uint JointNumBetweenHealAndToe {get; set;}
    public string ConstraintsLeftFootJointName {get; set;}
    public string ConstraintsRightFootJointName {get; set;}
    public bool EnabledGroundAdjust {get; set;}
    public float HealHeight {get; set;}
    public float ToeHeight {get; set;}
    public float GroundContactUpDistance {get; set;}
    public float GroundContactDownDistance {get; set;}
    public float GroundContactRotationAdjustDistance {get; set;}
    public via.physics.CollisionFilterResourceHolder GroundFilter {get; set;}
    public via.physics.CollisionFilterResourceHolder GroundDetailFilter {get; set;}
    public float WallLimitAngle {get; set;}
    public float FootRollLimit {get; set;}
    /// <summary>
    /// Typed with the ToeCtrlOption enum declared at the end of this interface; that enum's default
    /// 0 is None.
    /// </summary>
    public @IkLeg.ToeCtrlOption ToeControlOption {get; set;}
    public bool GroundAdjustTwoRayCast {get; set;}
    public bool SkipIkIfNoHitDetail {get; set;}
    public uint RayCastInterval {get; set;}
    public bool RayCastSkipByDistance {get; set;}
    public float RayCastSkipDistance {get; set;}
    public bool RayCastSkipDetail {get; set;}
    public float AdjustFootDamping {get; set;}
    public float AdjustFootDumping {get; set;}
    public float AdjustFootBottomRate {get; set;}
    public float AdjustFootUpwardRate {get; set;}
    public float AdjustFootContactUpwardRate {get; set;}
    public bool ForceContactUpwardAdjust {get; set;}
    public float AdjustFootRotRate {get; set;}
    public float AjustFootRotRate {get; set;}
    public float DistanceLimitRate {get; set;}
    public float CenterDampingRate {get; set;}
    public float CenterDumpingRate {get; set;}
    public float CenterAdjustRate {get; set;}
    public float CenterAdjustUpwardRate {get; set;}
    public float CenterRXAdjustRate {get; set;}
    public float CenterRZAdjustRate {get; set;}
    public bool FootLockParentLocal {get; set;}
    public bool ReflectPrevParentMove {get; set;}
    public float FootLockInterpolationFrame {get; set;}
    public float FootSkipFrame {get; set;}
    /// <summary>
    /// LeanMode uses the two-value Lean enum, and LeanCtrl uses EffectorOffsetCtrl rather than the
    /// EffectorCtrl shared by the center and foot controls below.
    /// </summary>
    public @IkLeg.Lean LeanMode {get; set;}
    public @IkLeg.EffectorOffsetCtrl LeanCtrl {get; set;}
    public vec3 LeanAngle {get; set;}
    /// <summary>
    /// EffectorCtrl types four properties: CenterPositionCtrl, CenterRotationCtrl, FootPositionCtrl
    /// and FootRotationCtrl; the enum's default 0 is None.
    /// </summary>
    public @IkLeg.EffectorCtrl CenterPositionCtrl {get; set;}
    public vec3 CenterOffset {get; set;}
    public @IkLeg.EffectorCtrl CenterRotationCtrl {get; set;}
    public Quaternion CenterRotOffset {get; set;}
    public @IkLeg.EffectorCtrl FootPositionCtrl {get; set;}
    public vec3 LeftFootPos {get; set;}
    public vec3 RightFootPos {get; set;}
    public @IkLeg.EffectorCtrl FootRotationCtrl {get; set;}
    public Quaternion LeftFootRot {get; set;}
    public Quaternion RightFootRot {get; set;}
    public bool DivideUpdate {get; set;}
    public @ExpressionUpdate PreUpdateTiming {get; set;}
    public bool UseIkSpine {get; set;}
    public bool EnableCenterLimit {get; set;}
    public GameObjectRef LeftFootGameObjectRef {get; set;}
    public GameObjectRef RightFootGameObjectRef {get; set;}
    public bool LegacyAdjustFootUpward {get; set;}
    public @_.void__u32__via_physics_CastRayResult___ CallbackEvent {get; set;}
    /// <summary>
    /// LeftFootNo and RightFootNo declare only getters, so they can be read but not assigned
    /// through this interface; they share the uint type of every foot_no parameter.
    /// </summary>
    public uint LeftFootNo {get; }
    public uint RightFootNo {get; }
    public bool DevLimitCheckUseable {get; }
    /// <summary>
    /// Wraps the engine array of ToeCtrlOption named in its REFType string; Get, Set and the
    /// indexer take an int position, and the list-style members take or return the enum directly.
    /// Every other _Array1D interface below repeats this same member set for its own enum.
    /// </summary>
    public interface ToeCtrlOption_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.ToeCtrlOption[]");
        public void Set(int arg0, @IkLeg.ToeCtrlOption arg1);
        public @IkLeg.ToeCtrlOption Get(int arg0);
        public @IkLeg.ToeCtrlOption Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.ToeCtrlOption arg0);
        public void Clear();
        public bool Contains(@IkLeg.ToeCtrlOption arg0);
        public void CopyTo(@IkLeg.ToeCtrlOption_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.ToeCtrlOption arg0);
        public int IndexOf(@IkLeg.ToeCtrlOption arg0);
        public void Insert(int arg0, @IkLeg.ToeCtrlOption arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.ToeCtrlOption this[int index] {get; set;}
    }

    /// <summary>
    /// CopyTo's destination is another EffectorOffsetCtrl_Array1D plus an int argument, not a .NET
    /// array; each wrapper's CopyTo is typed the same way.
    /// </summary>
    public interface EffectorOffsetCtrl_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.EffectorOffsetCtrl[]");
        public void Set(int arg0, @IkLeg.EffectorOffsetCtrl arg1);
        public @IkLeg.EffectorOffsetCtrl Get(int arg0);
        public @IkLeg.EffectorOffsetCtrl Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.EffectorOffsetCtrl arg0);
        public void Clear();
        public bool Contains(@IkLeg.EffectorOffsetCtrl arg0);
        public void CopyTo(@IkLeg.EffectorOffsetCtrl_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.EffectorOffsetCtrl arg0);
        public int IndexOf(@IkLeg.EffectorOffsetCtrl arg0);
        public void Insert(int arg0, @IkLeg.EffectorOffsetCtrl arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.EffectorOffsetCtrl this[int index] {get; set;}
    }

    /// <summary>
    /// The only wrapper whose element enum is uint-based; an element can hold a combined id such as
    /// LeftHealDetail (13).
    /// </summary>
    public interface RayCastCallbackID_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.RayCastCallbackID[]");
        public void Set(int arg0, @IkLeg.RayCastCallbackID arg1);
        public @IkLeg.RayCastCallbackID Get(int arg0);
        public @IkLeg.RayCastCallbackID Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.RayCastCallbackID arg0);
        public void Clear();
        public bool Contains(@IkLeg.RayCastCallbackID arg0);
        public void CopyTo(@IkLeg.RayCastCallbackID_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.RayCastCallbackID arg0);
        public int IndexOf(@IkLeg.RayCastCallbackID arg0);
        public void Insert(int arg0, @IkLeg.RayCastCallbackID arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.RayCastCallbackID this[int index] {get; set;}
    }

    /// <summary>
    /// GetEnumerator is declared to return object, as in every wrapper, while Get and the indexer
    /// return Lean itself.
    /// </summary>
    public interface Lean_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.Lean[]");
        public void Set(int arg0, @IkLeg.Lean arg1);
        public @IkLeg.Lean Get(int arg0);
        public @IkLeg.Lean Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.Lean arg0);
        public void Clear();
        public bool Contains(@IkLeg.Lean arg0);
        public void CopyTo(@IkLeg.Lean_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.Lean arg0);
        public int IndexOf(@IkLeg.Lean arg0);
        public void Insert(int arg0, @IkLeg.Lean arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.Lean this[int index] {get; set;}
    }

    /// <summary>
    /// Elements are EffectorTarget values, whose default 0 is Heal.
    /// </summary>
    public interface EffectorTarget_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.EffectorTarget[]");
        public void Set(int arg0, @IkLeg.EffectorTarget arg1);
        public @IkLeg.EffectorTarget Get(int arg0);
        public @IkLeg.EffectorTarget Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.EffectorTarget arg0);
        public void Clear();
        public bool Contains(@IkLeg.EffectorTarget arg0);
        public void CopyTo(@IkLeg.EffectorTarget_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.EffectorTarget arg0);
        public int IndexOf(@IkLeg.EffectorTarget arg0);
        public void Insert(int arg0, @IkLeg.EffectorTarget arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.EffectorTarget this[int index] {get; set;}
    }

    /// <summary>
    /// Add and Insert take the enum, and IndexOf returns an int position of the kind Get and
    /// RemoveAt accept.
    /// </summary>
    public interface CenterAdjust_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.CenterAdjust[]");
        public void Set(int arg0, @IkLeg.CenterAdjust arg1);
        public @IkLeg.CenterAdjust Get(int arg0);
        public @IkLeg.CenterAdjust Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.CenterAdjust arg0);
        public void Clear();
        public bool Contains(@IkLeg.CenterAdjust arg0);
        public void CopyTo(@IkLeg.CenterAdjust_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.CenterAdjust arg0);
        public int IndexOf(@IkLeg.CenterAdjust arg0);
        public void Insert(int arg0, @IkLeg.CenterAdjust arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.CenterAdjust this[int index] {get; set;}
    }

    /// <summary>
    /// Element type is the two-value FootLockMode enum.
    /// </summary>
    public interface FootLockMode_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.FootLockMode[]");
        public void Set(int arg0, @IkLeg.FootLockMode arg1);
        public @IkLeg.FootLockMode Get(int arg0);
        public @IkLeg.FootLockMode Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.FootLockMode arg0);
        public void Clear();
        public bool Contains(@IkLeg.FootLockMode arg0);
        public void CopyTo(@IkLeg.FootLockMode_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.FootLockMode arg0);
        public int IndexOf(@IkLeg.FootLockMode arg0);
        public void Insert(int arg0, @IkLeg.FootLockMode arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.FootLockMode this[int index] {get; set;}
    }

    /// <summary>
    /// Holds CenterDistance values, whose default 0 is OriginalLeg.
    /// </summary>
    public interface CenterDistance_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.CenterDistance[]");
        public void Set(int arg0, @IkLeg.CenterDistance arg1);
        public @IkLeg.CenterDistance Get(int arg0);
        public @IkLeg.CenterDistance Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.CenterDistance arg0);
        public void Clear();
        public bool Contains(@IkLeg.CenterDistance arg0);
        public void CopyTo(@IkLeg.CenterDistance_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.CenterDistance arg0);
        public int IndexOf(@IkLeg.CenterDistance arg0);
        public void Insert(int arg0, @IkLeg.CenterDistance arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.CenterDistance this[int index] {get; set;}
    }

    /// <summary>
    /// Holds EffectorCtrl values, the five-value enum shared by the center and foot control
    /// properties.
    /// </summary>
    public interface EffectorCtrl_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.EffectorCtrl[]");
        public void Set(int arg0, @IkLeg.EffectorCtrl arg1);
        public @IkLeg.EffectorCtrl Get(int arg0);
        public @IkLeg.EffectorCtrl Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.EffectorCtrl arg0);
        public void Clear();
        public bool Contains(@IkLeg.EffectorCtrl arg0);
        public void CopyTo(@IkLeg.EffectorCtrl_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.EffectorCtrl arg0);
        public int IndexOf(@IkLeg.EffectorCtrl arg0);
        public void Insert(int arg0, @IkLeg.EffectorCtrl arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.EffectorCtrl this[int index] {get; set;}
    }

    /// <summary>
    /// Its element enum has no zero member, so an element equal to default(RayCastSkipOption)
    /// matches none of the names.
    /// </summary>
    public interface RayCastSkipOption_Array1D : _System.Array
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLeg.RayCastSkipOption[]");
        public void Set(int arg0, @IkLeg.RayCastSkipOption arg1);
        public @IkLeg.RayCastSkipOption Get(int arg0);
        public @IkLeg.RayCastSkipOption Address(int arg0);
        public object GetEnumerator();
        public void Add(@IkLeg.RayCastSkipOption arg0);
        public void Clear();
        public bool Contains(@IkLeg.RayCastSkipOption arg0);
        public void CopyTo(@IkLeg.RayCastSkipOption_Array1D arg0, int arg1);
        public bool Remove(@IkLeg.RayCastSkipOption arg0);
        public int IndexOf(@IkLeg.RayCastSkipOption arg0);
        public void Insert(int arg0, @IkLeg.RayCastSkipOption arg1);
        public void RemoveAt(int arg0);
        public @IkLeg.RayCastSkipOption this[int index] {get; set;}
    }

    /// <summary>
    /// Returned by getCenterAdjust and taken by setCenterAdjust; values run from 0 to 2, with None
    /// as the default.
    /// </summary>
    public enum CenterAdjust : int
    {
        None = 0,
        ToRoot = 1,
        Center = 2,
    }

    /// <summary>
    /// Two values, with OriginalLeg as the default 0.
    /// </summary>
    public enum CenterDistance : int
    {
        OriginalLeg = 0,
        LeachLeg = 1,
    }

    /// <summary>
    /// Values run from 0 to 4: LocalOffset and WorldOffset take 1 and 2, while Local and World take
    /// 3 and 4.
    /// </summary>
    public enum EffectorCtrl : int
    {
        None = 0,
        LocalOffset = 1,
        WorldOffset = 2,
        Local = 3,
        World = 4,
    }

    /// <summary>
    /// Numbers overlap with EffectorCtrl but names do not: casting EffectorOffsetCtrl.Local (1) to
    /// EffectorCtrl gives LocalOffset, and World (2) gives WorldOffset, not EffectorCtrl.Local (3)
    /// or World (4).
    /// </summary>
    public enum EffectorOffsetCtrl : int
    {
        None = 0,
        Local = 1,
        World = 2,
    }

    /// <summary>
    /// Used by getEffectorTarget and setEffectorTarget; Heal is 0 and so the default.
    /// </summary>
    public enum EffectorTarget : int
    {
        Heal = 0,
        Toe = 1,
    }

    public enum FootLockMode : int
    {
        Auto = 0,
        SemiAuto = 1,
    }

    /// <summary>
    /// Type of LeanMode; Center is 0.
    /// </summary>
    public enum Lean : int
    {
        Center = 0,
        CenterAndHeal = 1,
    }

    /// <summary>
    /// Values combine the bits Left 1, Right 2, Heal 4 and Detail 8: LeftHeal is 1+4 = 5,
    /// RightDetail is 2+8 = 10, and RightHealDetail is 2+4+8 = 14. Without a [Flags] attribute, a
    /// combination that has no name, such as Left|Right = 3, prints as "3".
    /// </summary>
    public enum RayCastCallbackID : uint
    {
        Left = 1,
        Right = 2,
        Heal = 4,
        LeftHeal = 5,
        RightHeal = 6,
        Detail = 8,
        LeftDetail = 9,
        RightDetail = 10,
        LeftHealDetail = 13,
        RightHealDetail = 14,
    }

    /// <summary>
    /// None is 1, not 0, and the other values double to 2 and 4.
    /// </summary>
    public enum RayCastSkipOption : int
    {
        None = 1,
        DIV2 = 2,
        DIV4 = 4,
    }

    /// <summary>
    /// Type of ToeControlOption; values run from 0 to 2, with None as the default.
    /// </summary>
    public enum ToeCtrlOption : int
    {
        None = 0,
        TwoRayCast = 1,
        ToeOnly = 2,
    }
}
} // namespace via.motion
