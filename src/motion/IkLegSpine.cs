/*
 * Exposes a runtime type named via.motion.IkLegSpine to C# as an interface extending
 * SecondaryAnimation, so script code can reach its instance methods and properties and its static
 * fields through REFramework. The type is resolved by name from the type database into REFType,
 * and seven static Field handles are then looked up on it by name. Each static property reads or
 * writes its field through one of those handles without an object address. Nested enums name the
 * byte, int and uint values the runtime uses, and each paired _Array1D interface types a runtime
 * array of one enum.
 */
namespace via.motion;

using REFrameworkNET;
using System;

/// <summary>
/// Members without bodies are instance members called on an IkLegSpine object. The static members
/// just below act on the runtime type as a whole and need no object.
/// </summary>
public interface IkLegSpine : SecondaryAnimation
{
    /// <summary>
    /// The new modifier hides the REFType inherited from SecondaryAnimation, so IkLegSpine.REFType
    /// names this exact runtime type rather than its base. The lookup by full dotted name runs
    /// once, when the interface's static fields are initialized.
    /// </summary>
    new public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine");

    /// <summary>
    /// Static initializers run in textual order, so REFType on the line above is already set when
    /// these GetField calls use it; moving these lines above it would call GetField on an unset
    /// reference. Caching the handles here means the properties below do no name lookup on each
    /// access.
    /// </summary>
    private static readonly Field INTERNAL_RayCastCallbackID_MaskLeg = REFType.GetField("RayCastCallbackID_MaskLeg");
    private static readonly Field INTERNAL_RayCastCallbackID_MaskSpine = REFType.GetField("RayCastCallbackID_MaskSpine");
    private static readonly Field INTERNAL_RayCastCallbackID_MaskExtra = REFType.GetField("RayCastCallbackID_MaskExtra");
    private static readonly Field INTERNAL_BackLeftFootIndex = REFType.GetField("BackLeftFootIndex");
    private static readonly Field INTERNAL_BackRightFootIndex = REFType.GetField("BackRightFootIndex");
    private static readonly Field INTERNAL_ForeLeftFootIndex = REFType.GetField("ForeLeftFootIndex");
    private static readonly Field INTERNAL_ForeRightFootIndex = REFType.GetField("ForeRightFootIndex");

    /// <summary>
    /// The getter asks GetDataBoxed for a uint and passes 0 as the object address because no
    /// instance is involved. It then unboxes with a cast, which requires the box to hold exactly a
    /// uint. The setter wraps the value in a one-element object array for SetDataBoxed. All seven
    /// static properties follow this pattern.
    /// </summary>
    public static uint RayCastCallbackID_MaskLeg
    {
        get { return (uint)INTERNAL_RayCastCallbackID_MaskLeg.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_RayCastCallbackID_MaskLeg.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    public static uint RayCastCallbackID_MaskSpine
    {
        get { return (uint)INTERNAL_RayCastCallbackID_MaskSpine.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_RayCastCallbackID_MaskSpine.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    /// <summary>
    /// The three mask properties are plain uint values. To compare one with a RayCastCallbackID
    /// member, cast the member to uint; for example, (uint)RayCastCallbackID.ExtraLeg is 268435456.
    /// </summary>
    public static uint RayCastCallbackID_MaskExtra
    {
        get { return (uint)INTERNAL_RayCastCallbackID_MaskExtra.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_RayCastCallbackID_MaskExtra.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    /// <summary>
    /// BackLeftFootIndex and the three properties after it read static fields of the runtime type.
    /// They are separate from the instance properties BackLeftIndex, BackRightIndex, ForeLeftIndex
    /// and ForeRightIndex further down, which are read from a particular object.
    /// </summary>
    public static uint BackLeftFootIndex
    {
        get { return (uint)INTERNAL_BackLeftFootIndex.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_BackLeftFootIndex.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    public static uint BackRightFootIndex
    {
        get { return (uint)INTERNAL_BackRightFootIndex.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_BackRightFootIndex.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    public static uint ForeLeftFootIndex
    {
        get { return (uint)INTERNAL_ForeLeftFootIndex.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_ForeLeftFootIndex.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    public static uint ForeRightFootIndex
    {
        get { return (uint)INTERNAL_ForeRightFootIndex.GetDataBoxed(typeof(uint), 0ul, false); }
        set { INTERNAL_ForeRightFootIndex.SetDataBoxed(0ul, new object[] { value }, false); }
    }

    /// <summary>
    /// Each enum's declared underlying type fixes the width of its values. Fourteen of the enums
    /// here, starting with this one, use byte; DrawMode uses int; RayCastSkipOption and
    /// RayCastCallbackID use uint.
    /// </summary>
    public enum AdditionalFootAdjustMode : byte
    {
        None = 0,
        RayFromKnee = 1,
        RayFromHip = 2,
        RayFromHipFast = 3,
        FourRayFromToe = 4,
        SideRayFromToe = 5,
    }

    /// <summary>
    /// Each _Array1D interface pairs a runtime array type, found by the enum's name with []
    /// appended, with members typed to that enum. The new modifiers hide same-named members
    /// inherited from _System.Array, so callers pass and receive the enum directly.
    /// </summary>
    public interface AdditionalFootAdjustMode_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The nested type is written in dotted form with the array suffix, and this REFType hides
        /// the one inherited through _System.Array.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.AdditionalFootAdjustMode[]");

        new void Set(int arg0, IkLegSpine.AdditionalFootAdjustMode arg1);
        new AdditionalFootAdjustMode Get(int arg0);
        new AdditionalFootAdjustMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.AdditionalFootAdjustMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.AdditionalFootAdjustMode arg0);

        new void CopyTo(IkLegSpine.AdditionalFootAdjustMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.AdditionalFootAdjustMode arg0);

        new int IndexOf(IkLegSpine.AdditionalFootAdjustMode arg0);
        new void Insert(int arg0, IkLegSpine.AdditionalFootAdjustMode arg1);
        new void RemoveAt(int arg0);

        /// <summary>
        /// The indexer, Get and Set take an int position, while the IkLegSpine instance methods
        /// further down take uint indices.
        /// </summary>
        new IkLegSpine.AdditionalFootAdjustMode this[int index] { get; set; }
    }
    public enum CenterAdjustMode : byte
    {
        Default = 0,
        LockIgnore = 1,
        Balance = 2,
    }

    public interface CenterAdjustMode_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.CenterAdjustMode[]");

        new void Set(int arg0, IkLegSpine.CenterAdjustMode arg1);
        new CenterAdjustMode Get(int arg0);
        new CenterAdjustMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.CenterAdjustMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.CenterAdjustMode arg0);

        new void CopyTo(IkLegSpine.CenterAdjustMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.CenterAdjustMode arg0);

        new int IndexOf(IkLegSpine.CenterAdjustMode arg0);
        new void Insert(int arg0, IkLegSpine.CenterAdjustMode arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.CenterAdjustMode this[int index] { get; set; }
    }

    /// <summary>
    /// DrawMode is the only int-based enum here. Its values run without gaps from DrawMode_Hidden
    /// at 0 to DrawMode_Test at 13.
    /// </summary>
    public enum DrawMode : int
    {
        DrawMode_Hidden = 0,
        DrawMode_Default = 1,
        DrawMode_Root = 2,
        DrawMode_Base = 3,
        DrawMode_Foot = 4,
        DrawMode_Spine = 5,
        DrawMode_Setting = 6,
        DrawMode_LegAxis = 7,
        DrawMode_ForeLeg = 8,
        DrawMode_BackLeg = 9,
        DrawMode_3BoneHeight = 10,
        DrawMode_Twist = 11,
        DrawMode_Balance = 12,
        DrawMode_Test = 13,
    }

    public interface DrawMode_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.DrawMode[]");

        new void Set(int arg0, IkLegSpine.DrawMode arg1);
        new DrawMode Get(int arg0);
        new DrawMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.DrawMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.DrawMode arg0);

        new void CopyTo(IkLegSpine.DrawMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.DrawMode arg0);

        new int IndexOf(IkLegSpine.DrawMode arg0);
        new void Insert(int arg0, IkLegSpine.DrawMode arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.DrawMode this[int index] { get; set; }
    }
    /// <summary>
    /// getFootLockMode returns this type and setFootLockMode accepts it. With two members, a zeroed
    /// value reads as Auto.
    /// </summary>
    public enum FootLockMode : byte
    {
        Auto = 0,
        SemiAuto = 1,
    }

    public interface FootLockMode_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.FootLockMode[]");

        new void Set(int arg0, IkLegSpine.FootLockMode arg1);
        new FootLockMode Get(int arg0);
        new FootLockMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.FootLockMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.FootLockMode arg0);

        new void CopyTo(IkLegSpine.FootLockMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.FootLockMode arg0);

        new int IndexOf(IkLegSpine.FootLockMode arg0);
        new void Insert(int arg0, IkLegSpine.FootLockMode arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.FootLockMode this[int index] { get; set; }
    }

    public enum FootLockRotOption : byte
    {
        None = 0,
        AxisX = 1,
        AxisY = 2,
        AxisZ = 3,
    }

    public interface FootLockRotOption_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.FootLockRotOption[]");

        new void Set(int arg0, IkLegSpine.FootLockRotOption arg1);
        new FootLockRotOption Get(int arg0);
        new FootLockRotOption Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.FootLockRotOption arg0);
        void Clear();

        new bool Contains(IkLegSpine.FootLockRotOption arg0);

        new void CopyTo(IkLegSpine.FootLockRotOption_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.FootLockRotOption arg0);

        new int IndexOf(IkLegSpine.FootLockRotOption arg0);
        new void Insert(int arg0, IkLegSpine.FootLockRotOption arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.FootLockRotOption this[int index] { get; set; }
    }
    public enum HeadRayCastOption : byte
    {
        None = 0,
        HeadHeight = 1,
        ChestHeight = 2,
        HeadTransRot = 3,
    }

    public interface HeadRayCastOption_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.HeadRayCastOption[]");

        new void Set(int arg0, IkLegSpine.HeadRayCastOption arg1);
        new HeadRayCastOption Get(int arg0);
        new HeadRayCastOption Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.HeadRayCastOption arg0);
        void Clear();

        new bool Contains(IkLegSpine.HeadRayCastOption arg0);

        new void CopyTo(IkLegSpine.HeadRayCastOption_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.HeadRayCastOption arg0);

        new int IndexOf(IkLegSpine.HeadRayCastOption arg0);
        new void Insert(int arg0, IkLegSpine.HeadRayCastOption arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.HeadRayCastOption this[int index] { get; set; }
    }

    /// <summary>
    /// LeanMode is typed with this enum. Its default value of 0 is None.
    /// </summary>
    public enum LeanCtrl : byte
    {
        None = 0,
        Local = 1,
        World = 2,
        UnderHipLocal = 3,
        UnderHipWorld = 4,
        ManualLocal = 5,
        ManualWorld = 6,
    }

    public interface LeanCtrl_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.LeanCtrl[]");

        new void Set(int arg0, IkLegSpine.LeanCtrl arg1);
        new LeanCtrl Get(int arg0);
        new LeanCtrl Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.LeanCtrl arg0);
        void Clear();

        new bool Contains(IkLegSpine.LeanCtrl arg0);

        new void CopyTo(IkLegSpine.LeanCtrl_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.LeanCtrl arg0);

        new int IndexOf(IkLegSpine.LeanCtrl arg0);
        new void Insert(int arg0, IkLegSpine.LeanCtrl arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.LeanCtrl this[int index] { get; set; }
    }
    /// <summary>
    /// getLeanTarget returns this type and setLeanTarget accepts it. A default or zeroed value is
    /// Center.
    /// </summary>
    public enum LeanTarget : byte
    {
        Center = 0,
        CenterAndHeal = 1,
    }

    public interface LeanTarget_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.LeanTarget[]");

        new void Set(int arg0, IkLegSpine.LeanTarget arg1);
        new LeanTarget Get(int arg0);
        new LeanTarget Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.LeanTarget arg0);
        void Clear();

        new bool Contains(IkLegSpine.LeanTarget arg0);

        new void CopyTo(IkLegSpine.LeanTarget_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.LeanTarget arg0);

        new int IndexOf(IkLegSpine.LeanTarget arg0);
        new void Insert(int arg0, IkLegSpine.LeanTarget arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.LeanTarget this[int index] { get; set; }
    }
    /// <summary>
    /// Values 0 to 3 are contiguous, and LegSolverMode_None sits apart at 16, so a range check of 0
    /// to 3 would reject None. default(LegSolverMode) is LegSolverMode_2Bone, not
    /// LegSolverMode_None.
    /// </summary>
    public enum LegSolverMode : byte
    {
        LegSolverMode_2Bone = 0,
        LegSolverMode_3Bone = 1,
        LegSolverMode_3BoneV2 = 2,
        LegSolverMode_UShape = 3,
        LegSolverMode_None = 16,
    }

    public interface LegSolverMode_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.LegSolverMode[]");

        new void Set(int arg0, IkLegSpine.LegSolverMode arg1);
        new LegSolverMode Get(int arg0);
        new LegSolverMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.LegSolverMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.LegSolverMode arg0);

        new void CopyTo(IkLegSpine.LegSolverMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.LegSolverMode arg0);

        new int IndexOf(IkLegSpine.LegSolverMode arg0);
        new void Insert(int arg0, IkLegSpine.LegSolverMode arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.LegSolverMode this[int index] { get; set; }
    }

    /// <summary>
    /// HipPosCtrl, HipRotCtrl, FootPosCtrl and FootRotCtrl all use this one enum, so the same
    /// values serve both position and rotation control.
    /// </summary>
    public enum OffsetCtrl : byte
    {
        None = 0,
        LocalOffset = 1,
        WorldOffset = 2,
        Local = 3,
        World = 4,
    }

    public interface OffsetCtrl_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.OffsetCtrl[]");

        new void Set(int arg0, IkLegSpine.OffsetCtrl arg1);
        new OffsetCtrl Get(int arg0);
        new OffsetCtrl Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.OffsetCtrl arg0);
        void Clear();

        new bool Contains(IkLegSpine.OffsetCtrl arg0);

        new void CopyTo(IkLegSpine.OffsetCtrl_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.OffsetCtrl arg0);

        new int IndexOf(IkLegSpine.OffsetCtrl arg0);
        new void Insert(int arg0, IkLegSpine.OffsetCtrl arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.OffsetCtrl this[int index] { get; set; }
    }
    public enum RayCastMode : byte
    {
        Default = 0,
        Normal = 1,
        Joint = 2,
        Sphere = 3,
    }

    public interface RayCastMode_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.RayCastMode[]");

        new void Set(int arg0, IkLegSpine.RayCastMode arg1);
        new RayCastMode Get(int arg0);
        new RayCastMode Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.RayCastMode arg0);
        void Clear();

        new bool Contains(IkLegSpine.RayCastMode arg0);

        new void CopyTo(IkLegSpine.RayCastMode_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.RayCastMode arg0);

        new int IndexOf(IkLegSpine.RayCastMode arg0);
        new void Insert(int arg0, IkLegSpine.RayCastMode arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.RayCastMode this[int index] { get; set; }
    }

    /// <summary>
    /// The values are 1, 2, 4 and 6, with no zero member; None is 1. default(RayCastSkipOption), or
    /// a field left at zero, therefore holds 0, which matches no name, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    public enum RayCastSkipOption : uint
    {
        None = 1,
        DIV2 = 2,
        DIV4 = 4,
        DIV6 = 6,
    }

    public interface RayCastSkipOption_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.RayCastSkipOption[]");

        new void Set(int arg0, IkLegSpine.RayCastSkipOption arg1);
        new RayCastSkipOption Get(int arg0);
        new RayCastSkipOption Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.RayCastSkipOption arg0);
        void Clear();

        new bool Contains(IkLegSpine.RayCastSkipOption arg0);

        new void CopyTo(IkLegSpine.RayCastSkipOption_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.RayCastSkipOption arg0);

        new int IndexOf(IkLegSpine.RayCastSkipOption arg0);
        new void Insert(int arg0, IkLegSpine.RayCastSkipOption arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.RayCastSkipOption this[int index] { get; set; }
    }
    /// <summary>
    /// RayCtrlMode is typed with this enum. A zeroed value reads as None.
    /// </summary>
    public enum RayCtrl : byte
    {
        None = 0,
        Local = 1,
        World = 2,
        LocalRotTrans = 3,
        WorldRotTrans = 4,
        Manual = 5,
    }

    public interface RayCtrl_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.RayCtrl[]");

        new void Set(int arg0, IkLegSpine.RayCtrl arg1);
        new RayCtrl Get(int arg0);
        new RayCtrl Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.RayCtrl arg0);
        void Clear();

        new bool Contains(IkLegSpine.RayCtrl arg0);

        new void CopyTo(IkLegSpine.RayCtrl_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.RayCtrl arg0);

        new int IndexOf(IkLegSpine.RayCtrl arg0);
        new void Insert(int arg0, IkLegSpine.RayCtrl arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.RayCtrl this[int index] { get; set; }
    }

    /// <summary>
    /// Members are bit patterns rather than a sequence. The low eight bits each mark one part, from
    /// BackLeft at 1 to Tail at 128. Higher bits such as Detail 256, Base 512, SpineV 1024, SpineH
    /// 2048, AdditionalOuter 4096, AdditionalFootDir 8192 and AdditionalHip 16384 mark a category
    /// and are combined with part bits. The enum has no Flags attribute, so a combination without
    /// its own member prints as a number.
    /// </summary>
    public enum RayCastCallbackID : uint
    {
        /// <summary>
        /// ANDing an ID with PartsMask recovers its part bits and clears the category bits. For
        /// example, ForeRightDetail is 264, and 264 &amp; 255 is 8, which is ForeRight.
        /// </summary>
        PartsMask = 255,
        BackLeft = 1,
        BackRight = 2,
        ForeLeft = 4,
        ForeRight = 8,
        Head = 16,
        Chest = 32,
        Hip = 64,
        Tail = 128,
        Detail = 256,
        /// <summary>
        /// The four Detail members add 256 to a leg bit: BackLeftDetail 257 is 256 | 1, and
        /// ForeRightDetail 264 is 256 | 8.
        /// </summary>
        BackLeftDetail = 257,
        BackRightDetail = 258,
        ForeLeftDetail = 260,
        ForeRightDetail = 264,
        Base = 512,
        /// <summary>
        /// The leg Base members follow the same rule with 512, so BackLeftBase 513 is 512 | 1 and
        /// ForeRightBase 520 is 512 | 8.
        /// </summary>
        BackLeftBase = 513,
        BackRightBase = 514,
        ForeLeftBase = 516,
        ForeRightBase = 520,
        /// <summary>
        /// HeadBase through TailBase combine Base with the spine part bits: HeadBase is 528,
        /// which is 512 | 16.
        /// </summary>
        HeadBase = 528,
        ChestBase = 544,
        HipBase = 576,
        TailBase = 640,
        SpineV = 1024,
        SpineH = 2048,
        /// <summary>
        /// Each SpineV member is 1024 combined with its part bit, so HeadSpineV is 1040, which is
        /// 1024 | 16.
        /// </summary>
        HeadSpineV = 1040,
        ChestSpineV = 1056,
        HipSpineV = 1088,
        TailSpineV = 1152,
        /// <summary>
        /// HipToHead and HipToTail combine SpineH with a single part bit: 2064 is 2048 | 16, the
        /// Head bit, and 2176 is 2048 | 128, the Tail bit.
        /// </summary>
        HipToHead = 2064,
        HipToTail = 2176,
        AdditionalOuter = 4096,
        /// <summary>
        /// The Outer and Dir members repeat the four leg bits on their own category. For example,
        /// ForeLeftOuter 4100 is 4096 | 4, and ForeLeftDir 8196 is 8192 | 4.
        /// </summary>
        BackLeftOuter = 4097,
        BackRightOuter = 4098,
        ForeLeftOuter = 4100,
        ForeRightOuter = 4104,
        AdditionalFootDir = 8192,
        BackLeftDir = 8193,
        BackRightDir = 8194,
        ForeLeftDir = 8196,
        ForeRightDir = 8200,
        AdditionalHip = 16384,
        /// <summary>
        /// The AdditionalHip members reuse the low bits 1, 2, 4 and 8 under 16384. Masking
        /// AdditionalHipLeft, 16385, with PartsMask yields 1, the same result as BackLeft, so the
        /// category bits must also be checked to tell the two apart.
        /// </summary>
        AdditionalHipLeft = 16385,
        AdditionalHipRight = 16386,
        AdditionalHipBack = 16388,
        AdditionalHipFore = 16392,
        /// <summary>
        /// ExtraLeg is 1 &lt;&lt; 28 and ExtraSpine is 1 &lt;&lt; 29, far above the other
        /// categories and clear of PartsMask.
        /// </summary>
        ExtraLeg = 268435456,
        ExtraSpine = 536870912,
    }

    /// <summary>
    /// getSkipStatus, getExtraSkipStatus, SkipCogStatus, SkipHeadStatus and SkipTailStatus all
    /// report this type. Its four values run from None at 0 to End at 3.
    /// </summary>
    public enum SkipStatus : byte
    {
        None = 0,
        Start = 1,
        Skip = 2,
        End = 3,
    }

    public interface SkipStatus_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.SkipStatus[]");

        new void Set(int arg0, IkLegSpine.SkipStatus arg1);
        new SkipStatus Get(int arg0);
        new SkipStatus Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.SkipStatus arg0);
        void Clear();

        new bool Contains(IkLegSpine.SkipStatus arg0);

        new void CopyTo(IkLegSpine.SkipStatus_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.SkipStatus arg0);

        new int IndexOf(IkLegSpine.SkipStatus arg0);
        new void Insert(int arg0, IkLegSpine.SkipStatus arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.SkipStatus this[int index] { get; set; }
    }
    public enum TailRayCastOption : byte
    {
        None = 0,
        TailHeight = 1,
        TailDirection = 2,
    }

    public interface TailRayCastOption_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.TailRayCastOption[]");

        new void Set(int arg0, IkLegSpine.TailRayCastOption arg1);
        new TailRayCastOption Get(int arg0);
        new TailRayCastOption Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.TailRayCastOption arg0);
        void Clear();

        new bool Contains(IkLegSpine.TailRayCastOption arg0);

        new void CopyTo(IkLegSpine.TailRayCastOption_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.TailRayCastOption arg0);

        new int IndexOf(IkLegSpine.TailRayCastOption arg0);
        new void Insert(int arg0, IkLegSpine.TailRayCastOption arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.TailRayCastOption this[int index] { get; set; }
    }

    /// <summary>
    /// The elements are uint-based IDs, so combined values such as 257 can be stored as well as
    /// single bits.
    /// </summary>
    public interface RayCastCallbackID_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.RayCastCallbackID[]");

        new void Set(int arg0, IkLegSpine.RayCastCallbackID arg1);
        new RayCastCallbackID Get(int arg0);
        new RayCastCallbackID Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.RayCastCallbackID arg0);
        void Clear();

        new bool Contains(IkLegSpine.RayCastCallbackID arg0);

        new void CopyTo(IkLegSpine.RayCastCallbackID_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.RayCastCallbackID arg0);

        new int IndexOf(IkLegSpine.RayCastCallbackID arg0);
        new void Insert(int arg0, IkLegSpine.RayCastCallbackID arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.RayCastCallbackID this[int index] { get; set; }
    }
    /// <summary>
    /// WallLimitCtrlMode is typed with this enum. A zeroed value is Default.
    /// </summary>
    public enum WallLimitCtrl : byte
    {
        Default = 0,
        Normal = 1,
    }

    public interface WallLimitCtrl_Array1D : _System.Array, _System.Object
    {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.motion.IkLegSpine.WallLimitCtrl[]");

        new void Set(int arg0, IkLegSpine.WallLimitCtrl arg1);
        new WallLimitCtrl Get(int arg0);
        new WallLimitCtrl Address(int arg0);

        new object GetEnumerator();

        void Add(IkLegSpine.WallLimitCtrl arg0);
        void Clear();

        new bool Contains(IkLegSpine.WallLimitCtrl arg0);

        new void CopyTo(IkLegSpine.WallLimitCtrl_Array1D arg0, int arg1);
        new bool Remove(IkLegSpine.WallLimitCtrl arg0);

        new int IndexOf(IkLegSpine.WallLimitCtrl arg0);
        new void Insert(int arg0, IkLegSpine.WallLimitCtrl arg1);
        new void RemoveAt(int arg0);

        new IkLegSpine.WallLimitCtrl this[int index] { get; set; }
    }

    /// <summary>
    /// Methods with Extra in their names parallel the leg methods of the same shape. Their uint
    /// index is passed separately, and ExtraLegCount is exposed alongside LegCount.
    /// </summary>
    void clearExtraFootLock(uint index);

    void clearExtraFootSkip(uint index);

    /// <summary>
    /// clearFootLock and clearFootSkip each have a parameterless overload and an overload that
    /// takes a uint index.
    /// </summary>
    void clearFootLock();

    void clearFootLock(uint index);

    void clearFootSkip();

    void clearFootSkip(uint index);

    /// <summary>
    /// This getter and setConstraintsExtraFootJointName work by index. The four leg joint names are
    /// instead separate string properties near the end of the interface.
    /// </summary>
    string getConstraintsExtraFootJointName(uint index);

    vec3 getContactNormal(uint index);

    vec3 getContactNormalExtraLeg(uint index);

    vec3 getContactPos(uint index);

    vec3 getContactPosExtraLeg(uint index);

    Quaternion getDiffRotFromBody(uint index);

    Quaternion getDiffRotFromHead(uint index);

    Quaternion getDiffRotFromTail(uint index);

    AxisDirection getExtraFootAxis(uint index);

    uint getExtraFootBaseJointHash(uint index);

    AxisDirection getExtraFootDirection(uint index);

    uint getExtraFootJointHash(uint index);

    bool getExtraFootLock(uint index);

    Quaternion getExtraFootLockDir(uint index);

    vec3 getExtraFootLockPos(uint index);

    Quaternion getExtraFootLockRot(uint index);

    vec3 getExtraFootPosOffset(uint index);

    Quaternion getExtraFootRotOffset(uint index);

    vec3 getExtraFootRotOffsetAngle(uint index);

    float getExtraLegHealHeight(uint index);

    float getExtraLegToeContactDownDistance(uint index);

    float getExtraLegToeContactRotationAdjustDistance(uint index);

    float getExtraLegToeContactUpDistance(uint index);

    float getExtraLegToeHeight(uint index);

    IkLegSpine.SkipStatus getExtraSkipStatus(uint index);

    AxisDirection getFootAxis(uint index);

    uint getFootBaseJointHash(uint index);

    AxisDirection getFootDirection(uint index);

    uint getFootJointHash(uint index);

    bool getFootLock(uint index);

    Quaternion getFootLockDir(uint index);

    IkLegSpine.FootLockMode getFootLockMode();

    vec3 getFootLockPos(uint index);

    Quaternion getFootLockRot(uint index);

    vec3 getFootPosOffset(uint index);

    Quaternion getFootRotOffset(uint index);

    vec3 getFootRotOffsetAngle(uint index);

    IkLegSpine.LeanTarget getLeanTarget();

    float getLegHealHeight(uint index);

    /// <summary>
    /// The argument can carry a category bit such as Detail or Base as well as a part bit, and the
    /// method returns a uint index.
    /// </summary>
    uint getLegIndexFromID(IkLegSpine.RayCastCallbackID id);

    float getLegToeContactRotationAdjustDistance(uint index);

    float getLegToeContactUpDistance(uint index);

    float getLegToeHeight(uint index);

    float getLegToeToeContactDownDistance(uint index);

    IkLegSpine.RayCastSkipOption getRayCastSkipOption();

    IkLegSpine.SkipStatus getSkipStatus(uint index);

    void initRayCastInterval();

    bool isContact(uint index);

    bool isContactExtraLeg(uint index);

    bool isRayCastSkip(uint index);

    bool isRayCastSkipExtraLeg(uint index);

    /// <summary>
    /// Each of the four override methods takes a position, a normal and a float scale. The base,
    /// extra-leg and foot variants also take a uint index; this Cog variant takes none. The bool
    /// properties OverrideFootRayCast and OverrideBaseRayCast are declared separately.
    /// </summary>
    void overrideBaseCogRayCast(vec3 pos, vec3 normal, float scale);

    void overrideBaseRayCast(uint index, vec3 pos, vec3 normal, float scale);

    void overrideExtraLegRayCast(uint index, vec3 pos, vec3 normal, float scale);

    void overrideFootRayCast(uint index, vec3 pos, vec3 normal, float scale);

    /// <summary>
    /// resetCoord sits beside narrower reset methods for base, foot, extra foot, head, spine and
    /// tail. resetCoordFoot is overloaded to take either no index or one.
    /// </summary>
    void resetCoord();

    void resetCoordBase();

    void resetCoordExtraFoot(uint index);

    void resetCoordFoot();

    void resetCoordFoot(uint index);

    void resetCoordHead();

    void resetCoordSpine();

    void resetCoordTail();

    void resetRayCastIntervalBase();

    void resetRayCastIntervalFoot();

    void resetRayCastIntervalSpine();

    void restart();

    void setConstraintsExtraFootJointName(uint index, string name);

    void setDownsideFootLimit(uint index, float value);

    void setExtraDownsideFootLimit(uint index, float value);

    void setExtraFootLimitEnable(uint index, bool value);

    void setExtraFootLock(uint index, bool flag);

    void setExtraFootLockDir(uint index, Quaternion rot);

    void setExtraFootLockPos(uint index, vec3 pos);

    void setExtraFootLockRot(uint index, Quaternion rot);

    void setExtraFootPosOffset(uint index, vec3 offset);

    void setExtraFootRotOffset(uint index, Quaternion offset);

    void setExtraFootRotOffsetAngle(uint index, vec3 offset);

    void setExtraLockBlendRate(uint index, float value);

    void setExtraLockDirBlendRate(uint index, float value);

    void setExtraLockRotBlendRate(uint index, float value);

    void setExtraSkip(uint index, bool flag);

    void setExtraUpsideFootLimit(uint index, float value);

    void setFootLimitEnable(uint index, bool value);

    /// <summary>
    /// setFootLock takes one flag per index, and getFootLock reads it back. Lock position, rotation
    /// and direction each have their own get and set pair.
    /// </summary>
    void setFootLock(uint index, bool flag);

    void setFootLockDir(uint index, Quaternion rot);

    void setFootLockMode(IkLegSpine.FootLockMode value);

    void setFootLockPos(uint index, vec3 pos);

    void setFootLockRot(uint index, Quaternion rot);

    void setFootPosOffset(uint index, vec3 offset);

    void setFootRotOffset(uint index, Quaternion offset);

    /// <summary>
    /// Rotation offsets can be set as a Quaternion through setFootRotOffset or as a vec3 through
    /// this method, and each form has its own getter.
    /// </summary>
    void setFootRotOffsetAngle(uint index, vec3 offset);

    void setLeanTarget(IkLegSpine.LeanTarget mode);

    void setLockBlendRate(uint index, float value);

    void setLockDirBlendRate(uint index, float value);

    void setLockRotBlendRate(uint index, float value);

    /// <summary>
    /// Because RayCastSkipOption has no zero member, a value cast from 0 passed here lies outside
    /// the named set.
    /// </summary>
    void setRayCastSkipOption(IkLegSpine.RayCastSkipOption opt);

    void setSkip(uint index, bool flag);

    void setSkipCog(bool flag);

    void setSkipHead(bool flag);

    void setSkipTail(bool flag);

    /// <summary>
    /// This method takes a vec3, while the SlopeCorrectRotation property is a Quaternion; they are
    /// separate members with different types.
    /// </summary>
    void setSlopeCorrectRotation(vec3 v);

    void setUpsideFootLimit(uint index, float value);

    void setup();

    /// <summary>
    /// Each updateParam method takes a uint hash rather than a name string.
    /// </summary>
    void updateParamLimit(uint hash);

    void updateParamRaycast(uint hash);

    void updateParamRaycastSkip(uint hash);

    void updateParamTimeDecay(uint hash);

    /// <summary>
    /// These three status properties have getters only, whereas setSkipCog, setSkipHead and
    /// setSkipTail each take a bool.
    /// </summary>
    IkLegSpine.SkipStatus SkipCogStatus { get; }

    IkLegSpine.SkipStatus SkipHeadStatus { get; }

    IkLegSpine.SkipStatus SkipTailStatus { get; }

    @_.void__u32__via_physics_CastRayResult___ CallbackEvent { get; set; }

    @_.void__u32__via_physics_ShapeCastResult___ SphereCallbackEvent { get; set; }

    bool CashBaseRayCastPos { get; set; }

    bool OverrideFootRayCast { get; set; }

    bool OverrideBaseRayCast { get; set; }

    bool ManualCogRotate { get; set; }

    Quaternion SlopeCorrectRotation { get; set; }

    vec3 SlopeCorrectNormal { get; }

    float SlopeCorrectDistance { get; set; }

    float SlopeCorrectRotationAngle { get; }

    float CogLimitAngle { get; set; }

    float GroundContactUpDistance { get; }

    float GroundContactDownDistance { get; }

    float ToeContactUpDistance { get; }

    float ToeContactDownDistance { get; }

    float ToeContactRotationAdjustDistance { get; }

    float BackGroundContactUpDistance { get; }

    float BackGroundContactDownDistance { get; }

    float BackToeContactUpDistance { get; }

    float BackToeContactDownDistance { get; }

    float BackToeContactRotationAdjustDistance { get; }

    float ForeGroundContactUpDistance { get; }

    float ForeGroundContactDownDistance { get; }

    float ForeToeContactUpDistance { get; }

    float ForeToeContactDownDistance { get; }

    float ForeToeContactRotationAdjustDistance { get; }

    float BackToeHeight { get; }

    float BackHealHeight { get; }

    float ForeToeHeight { get; }

    float ForeHealHeight { get; }

    uint CogJointHash { get; }

    uint ChestJointHash { get; }

    uint HeadJointHash { get; }

    uint TailJointHash { get; }

    /// <summary>
    /// These instance getters are separate from the static BackLeftFootIndex family near the top of
    /// the interface.
    /// </summary>
    uint BackLeftIndex { get; }

    uint BackRightIndex { get; }

    uint ForeLeftIndex { get; }

    uint ForeRightIndex { get; }

    uint LegCount { get; }

    uint ExtraLegCount { get; }

    @_.void__f32_ FootPosDecidedEvent { get; set; }

    float BlendRate { get; set; }

    IkLegSpineResourceHolder Resource { get; set; }

    bool AutoResetCoord { get; set; }

    float ForeLegWeight { get; set; }

    bool ForceCogRayCast { get; set; }

    bool LockBaseNormal { get; set; }

    float LockBaseDistance { get; set; }

    float AdjustCogTimeDecay { get; set; }

    float CenterRXAdjustRate { get; set; }

    float CenterRZAdjustRate { get; set; }

    float AdjustFootTimeDecay { get; set; }

    float AdjustCogRate { get; set; }

    float AdjustFootBottomRate { get; set; }

    float BottomRateForCogOffsetCoef { get; set; }

    float BottomRateForFootOffsetCoef { get; set; }

    float CorrectFootBelowRootRate { get; set; }

    float CorrectFootBelowGroundRate { get; set; }

    float FootRollLimit { get; set; }

    float FootPitchLimit { get; set; }

    bool UsePitchNegativeLimit { get; set; }

    float FootPitchNegativeLimit { get; set; }

    /// <summary>
    /// LeanMode, LeanPivot and LeanAngle are independent properties; the mode is a LeanCtrl byte
    /// value.
    /// </summary>
    IkLegSpine.LeanCtrl LeanMode { get; set; }

    vec3 LeanPivot { get; set; }

    vec3 LeanAngle { get; set; }

    /// <summary>
    /// HipPosCtrl and HipRotCtrl share the OffsetCtrl type, while the offsets they sit beside have
    /// different types: HipPosOffset is a vec3 and HipRotOffset is a Quaternion.
    /// </summary>
    IkLegSpine.OffsetCtrl HipPosCtrl { get; set; }

    vec3 HipPosOffset { get; set; }

    IkLegSpine.OffsetCtrl HipRotCtrl { get; set; }

    Quaternion HipRotOffset { get; set; }

    IkLegSpine.RayCtrl RayCtrlMode { get; set; }

    Quaternion RaycastOffset { get; set; }

    IkLegSpine.WallLimitCtrl WallLimitCtrlMode { get; set; }

    bool OffsetAfterLean { get; set; }

    IkLegSpine.OffsetCtrl FootPosCtrl { get; set; }

    IkLegSpine.OffsetCtrl FootRotCtrl { get; set; }

    float AdjustSpineTimeDecay { get; set; }

    bool ReturnSpeedEnable { get; set; }

    float ReturnAdjustSpineTimeDecay { get; set; }

    bool NotLowerSpine { get; set; }

    bool NotLowerTail { get; set; }

    float ObstacleBlendRate { get; set; }

    float GroundBlendRate { get; set; }

    bool EnableBlendSpine3D { get; }

    float Spine3DBlendRate { get; set; }

    /// <summary>
    /// RayCastInterval is a uint that can be set directly. initRayCastInterval and the three
    /// resetRayCastInterval methods are separate calls declared above.
    /// </summary>
    uint RayCastInterval { get; set; }

    bool RayCastSkipByDistance { get; set; }

    float RayCastSkipDistance { get; set; }

    bool RayCastSkipDetail { get; set; }

    bool EnableCenterAdjust { get; set; }

    float NearHeight { get; set; }

    float FarHeight { get; set; }

    float NearWeight { get; set; }

    float FarWeight { get; set; }

    /// <summary>
    /// The frame counts here are floats rather than integers, so fractional values can be passed.
    /// </summary>
    float FootLockFrame { get; set; }

    float FootSkipFadeFrame { get; set; }

    float SpineSkipFadeFrame { get; set; }

    float CogSkipFadeFrame { get; set; }

    bool IgnoreWallLimitForCog { get; set; }

    /// <summary>
    /// Each of the four leg joint names has its own string property, unlike the extra legs, which
    /// use index-based get and set methods.
    /// </summary>
    string ConstraintsBackLeftFootJointName { get; set; }

    string ConstraintsBackRightFootJointName { get; set; }

    string ConstraintsForeLeftFootJointName { get; set; }

    string ConstraintsForeRightFootJointName { get; set; }

    bool DebugDrawNormal { get; set; }

    /// <summary>
    /// Setuped declares only a getter, so this interface gives no way to assign it; setup is
    /// declared as a separate method.
    /// </summary>
    bool Setuped { get; }
}
