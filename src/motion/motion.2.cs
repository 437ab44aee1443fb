/*
 * Holds the value sets of the animation system: axis and Euler orders, blend, interpolation and
 * transition modes, joint types and groups, start and end rules for motions, sequence categories
 * and phases, and the update points at which expressions and constraints run. Some enums are tied
 * by number, such as ExpressionUpdate and ExpressionUpdateFlag, and EndType and ExitType.
 * JointType and EJointLODGroupLevel end with a member equal to their count.
 */
using System;

namespace via.motion
{
    /// <summary>
    /// The low two bits name the axis, and the bit 4 marks the negative direction: NX = 5 = 4 + X,
    /// NY = 6 = 4 + Y, NZ = 7 = 4 + Z. The value 4 itself is unused, and Undef is 0.
    /// </summary>
    public enum AxisDirection : byte
    {
        Undef = 0,
        X = 1,
        Y = 2,
        Z = 3,
        NX = 5,
        NY = 6,
        NZ = 7,
    }

    public enum BlendMode
    {
        Overwrite = 0,
        AddBlend = 1,
        Private = 2,
    }

    public enum BlendType
    {
        Normal = 0,
        Layer = 1,
        Interpolation = 2,
        Switch = 3,
        LayerAlpha = 4,
    }

    public enum ChainNodeConstMode
    {
        Default = 0,
        Matrix = 1,
    }

    public enum ChainType : byte
    {
        Chain = 0,
        Shooter = 1,
    }

    public enum ConstraintsUpdate
    {
        PrevLateUpdate = 0,
        AfterLateUpdate = 1,
        Last = 2,
        ByBehavior = 3,
    }

    public enum CtrlOffsetMode : byte
    {
        None = 0,
        LocalOffset = 1,
        WorldOffset = 2,
    }

    /// <summary>
    /// The sbyte backing keeps this in one byte. Max (6) counts Default through Level5.
    /// </summary>
    public enum EJointLODGroupLevel : sbyte
    {
        Default = 0,
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Max = 6,
    }

    /// <summary>
    /// Values 0 to 3 line up with ExitType below: EndOfMotion/End = 1, ExitFrame/Frame = 2 and
    /// ExitFrameFromEnd/FrameFromEnd = 3. EndType adds the sync-point cases 4 and 5.
    /// </summary>
    public enum EndType : byte
    {
        None = 0,
        EndOfMotion = 1,
        ExitFrame = 2,
        ExitFrameFromEnd = 3,
        SyncPoint = 4,
        SyncPointFromEnd = 5,
    }

    /// <summary>
    /// The names cover all six orderings of X, Y and Z.
    /// </summary>
    public enum EulerOrder
    {
        XYZ = 0,
        YZX = 1,
        ZXY = 2,
        ZYX = 3,
        YXZ = 4,
        XZY = 5,
    }

    public enum ExitType
    {
        None = 0,
        End = 1,
        Frame = 2,
        FrameFromEnd = 3,
    }

    /// <summary>
    /// Values 0 to 4 are bit positions in ExpressionUpdateFlag, so ConstraintsBegin (2) pairs with
    /// the flag 1 &lt;&lt; 2 = 4. ByBehavior (5) has no matching flag.
    /// </summary>
    public enum ExpressionUpdate
    {
        MotionBegin = 0,
        MotionEnd = 1,
        ConstraintsBegin = 2,
        ConstraintsEnd = 3,
        Last = 4,
        ByBehavior = 5,
    }

    /// <summary>
    /// The Flags attribute makes combinations print by name; MotionBegin | Last is 17. All sets
    /// every bit (0xFFFFFFFF), including bits that have no named member.
    /// </summary>
    [System.FlagsAttribute()]
    public enum ExpressionUpdateFlag : uint
    {
        None = 0,
        MotionBegin = 1,
        MotionEnd = 2,
        ConstraintsBegin = 4,
        ConstraintsEnd = 8,
        Last = 16,
        All = 4294967295,
    }

    public enum InterpolationCurve
    {
        Linear = 0,
        Smooth = 1,
        EaseIn = 2,
        EaseOut = 3,
    }

    public enum InterpolationMode
    {
        None = 0,
        FrontFade = 1,
        CrossFade = 2,
        SyncCrossFade = 3,
        SyncPointCrossFade = 4,
        FrontOffsetFade = 5,
        InertiaFade = 6,
        FrontSpeedFade = 7,
    }

    public enum JointExType
    {
        None = 0,
        Rotation = 1,
        RotToScale = 2,
        RotToScaleEx = 3,
        RotToTrans = 4,
        RotToTransEx = 5,
        Finger = 6,
        Thumb = 7,
        RotToRot = 8,
        RotToRotEx = 9,
        Limit = 10,
        PointConstraint = 11,
        ParentConstraint = 12,
        BsplineConstraint = 13,
        RemapValue = 14,
        MultiRemapValue = 15,
        Rotation2 = 16,
    }

    public enum JointGroup : byte
    {
        Default = 0,
        Group1 = 1,
        Group2 = 2,
        Group3 = 3,
        Group4 = 4,
        Group5 = 5,
        Group6 = 6,
    }

    public enum JointMaskIDMode : byte
    {
        ID = 0,
        BitFlagOr = 1,
        BitFlagAnd = 2,
    }

    /// <summary>
    /// Values run from 0 to 58 with no gaps, and each left-side group comes before the matching
    /// right-side group. Count (59) is therefore the number of joints, and any value below it lies
    /// in that range.
    /// </summary>
    public enum JointType
    {
        Root = 0,
        Hips = 1,
        Spine = 2,
        Spine1 = 3,
        Spine2 = 4,
        Spine3 = 5,
        Neck0 = 6,
        Neck1 = 7,
        Neck2 = 8,
        Neck3 = 9,
        Head = 10,
        LeftEye = 11,
        RightEye = 12,
        LeftCollar = 13,
        LeftUpperArm = 14,
        LeftRightArm = 15,
        LeftHand = 16,
        RightCollar = 17,
        RightUpperArm = 18,
        RightRightArm = 19,
        RightHand = 20,
        LeftUpperLeg = 21,
        LeftLowerLeg = 22,
        LeftFoot = 23,
        LeftToe = 24,
        RightUpperLeg = 25,
        RightLowerLeg = 26,
        RightFoot = 27,
        RightToe = 28,
        LeftThumb0 = 29,
        LeftThumb1 = 30,
        LeftThumb2 = 31,
        LeftIndex0 = 32,
        LeftIndex1 = 33,
        LeftIndex2 = 34,
        LeftMiddle0 = 35,
        LeftMiddle1 = 36,
        LeftMiddle2 = 37,
        LeftRing0 = 38,
        LeftRing1 = 39,
        LeftRing2 = 40,
        LeftLittle0 = 41,
        LeftLittle1 = 42,
        LeftLittle2 = 43,
        RightThumb0 = 44,
        RightThumb1 = 45,
        RightThumb2 = 46,
        RightIndex0 = 47,
        RightIndex1 = 48,
        RightIndex2 = 49,
        RightMiddle0 = 50,
        RightMiddle1 = 51,
        RightMiddle2 = 52,
        RightRing0 = 53,
        RightRing1 = 54,
        RightRing2 = 55,
        RightLittle0 = 56,
        RightLittle1 = 57,
        RightLittle2 = 58,
        Count = 59,
    }

    public enum LookAtState : byte
    {
        Focusing = 0,
        Moving = 1,
        Following = 2,
        OutView = 3,
    }

    public enum MotionAppendDataClassType
    {
        Unknown = 0,
        Vec2 = 1,
        Vec3 = 2,
        Vec4 = 3,
        Quaternion = 4,
        Matrix = 5,
    }

    public enum MotionCallUpdate
    {
        Structure = 0,
        Frame = 1,
        Motion = 2,
        ConstraintBegin = 3,
        ConstraintEnd = 4,
        Expression = 5,
        DebugDraw = 6,
        ReloadCheck = 7,
    }

    public enum MotionFrameControl
    {
        Normal = 0,
        SyncBaseLayerNormalizeTime = 1,
        PauseStartFrame = 2,
        PauseEndFrame = 3,
    }

    /// <summary>
    /// Each flag is one bit and 64 is skipped. With no Flags attribute, a combined state such as
    /// EndFrame | LoopTail (9) prints as a number.
    /// </summary>
    public enum MotionStateFlag : uint
    {
        None = 0,
        EndFrame = 1,
        NextEndFrame = 2,
        LoopHead = 4,
        LoopTail = 8,
        BlockEnd = 16,
        NextBlockEnd = 32,
        Setup = 128,
    }

    public enum MotionType : uint
    {
        None = 0,
        Motion = 1,
        Tree = 2,
        Facial = 3,
    }

    public enum PlayState
    {
        Play = 0,
        Pause = 1,
        Stop = 2,
    }

    /// <summary>
    /// Members are listed out of numeric order: Head is 0, Neck is 1 and Waist is 2. Rely on the
    /// values, not the listing order; they run from 0 to 33 with gaps at 12 to 16 and 21 to 25.
    /// </summary>
    public enum RIKJointId : uint
    {
        Hip = 7,
        LeftHip = 26,
        LeftKnee = 27,
        LeftAnkle = 28,
        RightHip = 30,
        RightKnee = 31,
        RightAnkle = 32,
        Waist = 2,
        LeftShoulder = 9,
        LeftElbow = 10,
        LeftWrist = 11,
        RightShoulder = 18,
        RightElbow = 19,
        RightWrist = 20,
        Head = 0,
        Spine1 = 3,
        Spine2 = 4,
        Spine3 = 5,
        Spine4 = 6,
        Neck = 1,
        LeftCollar = 8,
        RightCollar = 17,
        LeftFoot = 29,
        RightFoot = 33,
        Max = 24,
    }

    public enum ResetCommonDataFlag : uint
    {
        None = 0,
        Default = 1,
        LayerNumChanged = 2,
    }

    /// <summary>
    /// Direction and UpVector are separate bits, so flipping both gives 3.
    /// </summary>
    public enum RetargetRigFlipFlag : byte
    {
        Direction = 1,
        UpVector = 2,
    }

    public enum RootPlayMode
    {
        None = 0,
        Fixed = 1,
        Continuance = 2,
        Joint = 3,
        FixedWithScale = 4,
        FixedUniversal = 5,
    }

    /// <summary>
    /// Extra0 to Extra4 continue the numbering at 5 to 9 after the named categories.
    /// </summary>
    public enum SequenceCategory : uint
    {
        Game = 0,
        Sound = 1,
        VFX = 2,
        MotSync = 3,
        Physics = 4,
        Extra0 = 5,
        Extra1 = 6,
        Extra2 = 7,
        Extra3 = 8,
        Extra4 = 9,
    }

    public enum SequenceGetMode
    {
        TypeA = 0,
        TypeB = 1,
    }

    public enum SequencePhase
    {
        Init = 0,
        First = 1,
        Second = 2,
        Normal = 3,
    }

    public enum SequenceUpdateMode
    {
        Always = 0,
        PlayOnly = 1,
        DisableReverseEvent = 2,
        Disable = 3,
    }

    public enum StartType : byte
    {
        None = 0,
        Frame = 1,
        NormalizedTime = 2,
        SyncTime = 3,
        AutoSyncTime = 4,
        AutoSyncTimeSamePointCount = 5,
    }

    public enum TimingType
    {
        Now = 0,
        End = 1,
        SyncPoint = 2,
    }

    public enum TransitionState
    {
        None = 0,
        Begin = 1,
        Setuped = 2,
        Update = 3,
        End = 4,
    }

    public enum TreeLayerMode
    {
        None = 0,
        Motion = 1,
        Camera = 2,
    }

    public enum WrapMode
    {
        Default = 0,
        Once = 1,
        Loop = 2,
        TurnBack = 3,
        LoopTurnBack = 4,
    }
}
