/*
 * Queries one motion's metadata: a joint's animation transforms over frame ranges, a node tree
 * with child motions, timeline sequence key tables, and sync points. Joints, nodes, tracks and
 * properties are addressed by uint name hashes or numeric IDs, and several calls return IDs that
 * other calls accept. Three static members reach the engine type directly through REFrameworkNET
 * Field and Method handles rather than through instance members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface MotionInfo: _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionInfo");
    /// <summary>
    /// Static initializers run in textual order, so REFType must stay declared above these lookups.
    /// If it were moved below them, REFType would still be null when GetField and GetMethod run.
    /// </summary>
    private static readonly REFrameworkNET.Field CameraTransformNameHashField = REFType.GetField("CameraTransformNameHash");
    private static readonly REFrameworkNET.Field CameraFovAndDistNameHashField = REFType.GetField("CameraFovAndDistNameHash");
    /// <summary>
    /// Looked up by the getter's name followed by an empty parameter list, not by the property name
    /// UndefID.
    /// </summary>
    private static readonly REFrameworkNET.Method UndefIDMethod = REFType.GetMethod("get_UndefID()");
    /// <summary>
    /// Static fields have no instance, so 0ul is passed where an object address would go. The
    /// getter unboxes the result as uint, and the setter wraps the value in a one-element object
    /// array before writing.
    /// </summary>
    public static uint CameraTransformNameHash { get => (uint)CameraTransformNameHashField.GetDataBoxed(typeof(uint), 0ul, false); set => CameraTransformNameHashField.SetDataBoxed(0ul, new object[] { value }, false); }
    public static uint CameraFovAndDistNameHash { get => (uint)CameraFovAndDistNameHashField.GetDataBoxed(typeof(uint), 0ul, false); set => CameraFovAndDistNameHashField.SetDataBoxed(0ul, new object[] { value }, false); }

    /// <summary>
    /// Invoked with null for both the target and the argument list, because the getter is static
    /// and takes no parameters; the boxed result is then cast to uint.
    /// </summary>
    public static uint UndefID { get => (uint)UndefIDMethod.InvokeBoxed(typeof(uint), null, null); }

    public new void clear();

    /// <summary>
    /// Each animation transform getter takes the joint as a name hash plus an
    /// AnimationTransformData argument and returns a bool. The Amount variants take an explicit
    /// startFrame and endFrame, a span from the start to one frame, or the full start-to-end span.
    /// The Local variants repeat that same set.
    /// </summary>
    public new bool getAnimationTransform(uint jointNameHash, float frame, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformAmount(uint jointNameHash, float startFrame, float endFrame, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformAmountStartToEnd(uint jointNameHash, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformAmountStartToFrame(uint jointNameHash, float frame, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformLocalAmount(uint jointNameHash, float startFrame, float endFrame, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformLocalAmountStartToEnd(uint jointNameHash, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformLocalAmountStartToFrame(uint jointNameHash, float frame, via.motion.AnimationTransformData animationTransform);

    public new bool getAnimationTransformStartAndEnd(uint jointNameHash, via.motion.AnimationTransformData startAnimationTransform, via.motion.AnimationTransformData endAnimationTransform);

    public new uint getCategoryTagHash(via.motion.SequenceCategory category);

    /// <summary>
    /// Used with getChildMotionID on the same childMotionIdx, this yields a bank ID and a motion
    /// ID: the same pair that TreeLayer.changeMotion accepts.
    /// </summary>
    public new uint getChildMotionBankID(uint childMotionIdx);

    public new uint getChildMotionID(uint childMotionIdx);

    public new uint getNodeChildConnectFlags(uint nodeId);

    public new uint getNodeChildId(uint nodeId, uint childNo);

    /// <summary>
    /// Returns a node ID in the form taken by the getNode* calls, isNodeMotion and isValidNodeId.
    /// NodeIdByRoot is another source of such IDs.
    /// </summary>
    public new uint getNodeIdByNameHash(uint nameHash);

    public new uint getNodeIdByTypeNameHash(uint typeNameHash);

    public new uint getNodeMotionBankID(uint nodeId);

    /// <summary>
    /// The motIndex overloads sit beside getNodeMotionCount, which returns a uint count for the
    /// same nodeId.
    /// </summary>
    public new uint getNodeMotionBankID(uint nodeId, uint motIndex);

    public new uint getNodeMotionCount(uint nodeId);

    public new uint getNodeMotionID(uint nodeId);

    public new uint getNodeMotionID(uint nodeId, uint motIndex);

    public new uint getNodeNameHash(uint nodeId);

    public new uint getNodeTypeNameHash(uint nodeId);

    /// <summary>
    /// Sequence key lookups come in overloads with and without a SequenceCategory. They address a
    /// track either by number or by track name hash, take a ClipKeyDataSet or ClipBoxKeyDataSet
    /// output argument, and return a bool.
    /// </summary>
    public new bool getSequenceBoxKeyTblByNo(uint trackNo, via.timeline.ClipBoxKeyDataSet output);

    public new bool getSequenceBoxKeyTblByNo(via.motion.SequenceCategory category, uint trackNo, via.timeline.ClipBoxKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNameHash(uint trackNameHash, uint propertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNameHash(uint trackNameHash, uint propertyNameHash, uint childPropertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNameHash(via.motion.SequenceCategory category, uint trackNameHash, uint propertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNameHash(via.motion.SequenceCategory category, uint trackNameHash, uint propertyNameHash, uint childPropertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNo(uint trackNo, uint propertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNo(via.motion.SequenceCategory category, uint trackNo, uint propertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNo(uint trackNo, uint propertyNameHash, uint childPropertyNameHash, via.timeline.ClipKeyDataSet output);

    public new bool getSequencePropertyKeyTblByNo(via.motion.SequenceCategory category, uint trackNo, uint propertyNameHash, uint childPropertyNameHash, via.timeline.ClipKeyDataSet output);

    /// <summary>
    /// Returns a float array selected by an int type.
    /// </summary>
    public new _System.Single_Array1D getSyncPoints(int type);

    /// <summary>
    /// This overload takes a SequenceCategory, whereas the TracksCount property below takes none.
    /// </summary>
    public new uint getTracksCount(via.motion.SequenceCategory category);

    public new uint getTracksNameHash(uint trackNo);

    public new uint getTracksNameHash(via.motion.SequenceCategory category, uint trackNo);

    public new bool isNodeMotion(uint nodeId);

    public new bool isValidNodeId(uint nodeId);

    public new uint BankID { get; }

    public new uint MotionID { get; }

    public new float MotionEndFrame { get; }

    public new uint TagHash { get; }

    public new via.motion.MotionType MotionType { get; }

    public new System.String MotionName { get; }

    public new float TrimStartFrame { get; }

    public new uint ChildMotionCount { get; }

    public new uint NodeIdByRoot { get; }

    public new bool LocalTree { get; }

    public new bool SymmetryMirror { get; }

    public new via.motion.WrapMode WrapMode { get; }

    public new bool FsmActMirror { get; }

    public new uint TracksCount { get; }

    /// <summary>
    /// The only settable property on this interface.
    /// </summary>
    public new bool SilentNotfoundWarnning { get; set; }
}
