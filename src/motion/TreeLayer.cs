/*
 * Declares the members of one motion tree layer: motion switching, per-joint transform access,
 * per-solver frame state, interpolation, joint groups, node parameters and motion filters. Joints
 * are addressed by an int index for the local and world accessors and by a uint name hash for
 * lookups; getJointIndexByNameHash converts the second form into the first. Motions are named
 * either by a MotionJointCoordTable or by a bank ID and motion ID pair. Three nested container
 * interfaces wrap collections reached from the layer, and each one refers back to its layer
 * through _object.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface TreeLayer: _System.Object
{
    /// <summary>
    /// Resolved once at static initialization. The nested containers below look up their types
    /// under this name followed by a dot.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.TreeLayer");

    /// <summary>
    /// Layer filters and next filters are two separate groups. Each group has add, remove and clear
    /// counterparts, and all of them take the same MotionFilter.
    /// </summary>
    public void addLayerMotionFilter(via.motion.MotionFilter filterPtr);

    public void addNextMotionFilter(via.motion.MotionFilter filterPtr);

    /// <summary>
    /// The four changeMotion overloads name the motion either by a joint coord table or by bankID
    /// and motionID, with a start frame in the ID form. The longer forms add an interpolation
    /// frame, an InterpolationMode and an InterpolationCurve.
    /// </summary>
    public void changeMotion(via.motion.MotionJointCoordTable motJointCoordTable);

    public void changeMotion(uint bankID, uint motionID, float startFrame);

    public void changeMotion(via.motion.MotionJointCoordTable motJointCoordTable, float interFrame, via.motion.InterpolationMode interMode, via.motion.InterpolationCurve interCurve);

    public void changeMotion(uint bankID, uint motionID, float startFrame, float interFrame, via.motion.InterpolationMode interMode, via.motion.InterpolationCurve interCurve);

    public void changeSequencePhase(via.motion.SequencePhase phase);

    public void clearContinueElapsedFrame();

    public void clearControlledByClip();

    public void clearLayerMotionFilter();

    public void clearMotionResource();

    public void clearNextAdjustInterpolation();

    public void clearNextMotionFilter();

    public void copyFrom(via.motion.TreeLayer ptr);

    /// <summary>
    /// copyJointsData accepts a coord table, a Motion, another TreeLayer or a Transform as its
    /// source. The overloads with jointMaskID exist only for the layer, Motion and Transform
    /// sources.
    /// </summary>
    public void copyJointsData(via.motion.MotionJointCoordTable jointCoordTbl);

    public void copyJointsData(via.motion.Motion motion);

    public void copyJointsData(via.motion.TreeLayer layer);

    public void copyJointsData(via.Transform tf);

    public void copyJointsData(via.motion.TreeLayer layer, uint jointMaskID);

    public void copyJointsData(via.motion.Motion motion, uint jointMaskID);

    public void copyJointsData(via.Transform tf, uint jointMaskID);

    /// <summary>
    /// Copies into the previous-joint data instead of the current data, from a layer or a coord
    /// table.
    /// </summary>
    public void copyPrevJointsData(via.motion.TreeLayer layer);

    public void copyPrevJointsData(via.motion.MotionJointCoordTable jointCoordTbl);

    public void copyToDeformValues(_System.Single_Array1D weight_tbl);

    /// <summary>
    /// The extend interpolation getters are keyed by JointGroup. The matching setters are
    /// setExtendInterpolationSetting and setExtendInterpolationEnable, and
    /// isExtendInterpolationEnabled checks the flag.
    /// </summary>
    public via.motion.InterpolationCurve getExtendInterpolationCurve(via.motion.JointGroup group);

    public float getExtendInterpolationFrame(via.motion.JointGroup group);

    public float getExtendInterpolationRate(via.motion.JointGroup group);

    public float getExtendInterpolationStartFrame(via.motion.JointGroup group);

    /// <summary>
    /// Each highest-weight lookup takes a tag either as a string or as a uint hash. The Raw
    /// counterparts below have the same shape and return the same MotionNodeCtrl type.
    /// </summary>
    public via.motion.MotionNodeCtrl getHighestWeightMotionNodeByTag(string tag_name);

    public via.motion.MotionNodeCtrl getHighestWeightMotionNodeByTag(uint tag_name_hash);

    /// <summary>
    /// Takes a raw rate and returns a float. The properties InterpolationRawRate and
    /// InterpolationRate expose the same pair of values for the current interpolation.
    /// </summary>
    public float getInterpolationCurveRate(float rawRate);

    public via.vec3 getJointBlendRate(int idx);

    public via.motion.JointGroup getJointGroup(uint joint_hash);

    /// <summary>
    /// Converts a joint name hash into the int idx that the local and world position, rotation,
    /// matrix, scale and blend-rate accessors take.
    /// </summary>
    public int getJointIndexByNameHash(uint name_hash);

    /// <summary>
    /// Local getters return a matrix, position, rotation or scale for joint idx. Only position,
    /// rotation and scale have local setters further down.
    /// </summary>
    public via.mat4 getLocalMatrix(int idx);

    public via.vec3 getLocalPosition(int idx);

    public via.Quaternion getLocalRotation(int idx);

    public via.vec3 getLocalScale(int idx);

    /// <summary>
    /// The index is a uint, and getMotionNodeCount returns the matching uint count. The MotionNode
    /// property exposes the same nodes as a list-like container.
    /// </summary>
    public via.motion.MotionNodeCtrl getMotionNode(uint index);

    public via.motion.MotionNodeCtrl getMotionNodeByNameHash(uint hash);

    public uint getMotionNodeCount();

    /// <summary>
    /// Node parameters are float arrays looked up by a uint hash or a string name.
    /// getNodeParameterCount, hasNodeParameter and trySetNodeParameter each offer the same two
    /// overloads.
    /// </summary>
    public _System.Single_Array1D getNodeParameter(uint nameHash);

    public _System.Single_Array1D getNodeParameter(string name);

    public uint getNodeParameterCount(string name);

    public uint getNodeParameterCount(uint nameHash);

    public via.motion.MotionNodeCtrl getRawHighestWeightMotionNodeByTag(string tag_name);

    public via.motion.MotionNodeCtrl getRawHighestWeightMotionNodeByTag(uint tag_name_hash);

    public via.motion.MotionNodeCtrl getRawMotionNode(uint index);

    public via.motion.MotionNodeCtrl getRawMotionNodeByNameHash(uint hash);

    public uint getRawMotionNodeCount();

    /// <summary>
    /// A joint maps to a byte reference group index. getReferenceJointGroupMap then maps that index
    /// to a JointGroup, and getReferenceJointGroupMapCount returns the number of map entries.
    /// </summary>
    public byte getReferenceJointGroup(uint joint_hash);

    public via.motion.JointGroup getReferenceJointGroupMap(uint refGroupIndex);

    public uint getReferenceJointGroupMapCount();

    /// <summary>
    /// The solver getters take a uint solver number n. Frame, speed, mirror and wrap mode each have
    /// a matching setter that takes the same n.
    /// </summary>
    public float getSolverEndFrame(uint n);

    public float getSolverFrame(uint n);

    public bool getSolverMirror(uint n);

    public float getSolverSpeed(uint n);

    public via.motion.WrapMode getSolverWrapMode(uint n);

    /// <summary>
    /// Takes a ulong index, which matches the ulong type of TagCount.
    /// </summary>
    public uint getTagNameHash(ulong index);

    /// <summary>
    /// World accessors provide only a matrix, position and rotation for joint idx; there is no
    /// world scale or world setter.
    /// </summary>
    public via.mat4 getWorldMatrix(int idx);

    public via.vec3 getWorldPosition(int idx);

    public via.Quaternion getWorldRotation(int idx);

    public bool hasAppendBlendData();

    public bool hasBackFade();

    public bool hasNodeParameter(uint nameHash);

    public bool hasNodeParameter(string name);

    public bool isExtendInterpolationDisableEmptyInterpolation(via.motion.JointGroup group);

    public bool isExtendInterpolationEnabled(via.motion.JointGroup group);

    public bool isJointAnimationDisabled(uint nameHash);

    public bool isPositionAnimated(int idx);

    public bool isRotationAnimated(int idx);

    public bool isScaleAnimated(int idx);

    /// <summary>
    /// privateUpdate advances the layer by add_frame. It has a separate setup step, privateSetup,
    /// alongside the public setup and updateControl.
    /// </summary>
    public void privateSetup();

    public void privateUpdate(float add_frame);

    public void removeLayerMotionFilter(via.motion.MotionFilter filterPtr);

    public void removeNextMotionFilter(via.motion.MotionFilter filterPtr);

    public void resetFrame();

    /// <summary>
    /// Stores a coord table with a BlendMode. hasAppendBlendData and AppendBlendMode read that
    /// state back, and AppendBlendRate is a separate settable value.
    /// </summary>
    public void setAppendBlendData(via.motion.MotionJointCoordTable jointCoordTable, via.motion.BlendMode mode);

    /// <summary>
    /// The three setBackFade overloads add, in turn, a BlendMode and then an extend interpolation
    /// flag. Note that the BlendMode sits before fadeFrame in one overload and after it in another.
    /// hasBackFade and BackFadeEnd report the result.
    /// </summary>
    public void setBackFade(via.motion.MotionJointCoordTable jointCoordTable, float fadeFrame);

    public void setBackFade(via.motion.MotionJointCoordTable jointCoordTable, via.motion.BlendMode blendMode, float fadeFrame);

    public void setBackFade(via.motion.MotionJointCoordTable jointCoordTable, float fadeFrame, via.motion.BlendMode blendMode, bool enableExtendInterpolation);

    public void setBackgroundUpdateEnable(bool flag);

    public void setContinueElapsedFrame(float frame);

    public void setContinueExitFrame(float frame);

    public void setExtendInterpolationDisableEmptyInterpolation(via.motion.JointGroup group, bool disable);

    public void setExtendInterpolationEnable(via.motion.JointGroup group, bool flag);

    public void setExtendInterpolationSetting(via.motion.JointGroup group, float start, float interpolation, via.motion.InterpolationCurve curve);

    public void setExternMotionCommonDataByComponent(via.motion.MotionJackFsm2 component_ptr);

    public void setExternMotionCommonDataByComponent(via.motion.MotionJackFsm component_ptr);

    public void setForceFrontFade();

    public void setJointBlendRate(int idx, via.vec3 blend);

    /// <summary>
    /// Returns a bool, whereas setJointGroupByJointMaskID applies a group to every joint selected
    /// by a mask ID.
    /// </summary>
    public bool setJointGroup(uint joint_hash, via.motion.JointGroup group);

    public bool setJointGroupByJointMaskID(uint jointMaskID, via.motion.JointGroup group);

    public void setLocalPosition(int idx, via.vec3 pos);

    public void setLocalRotation(int idx, via.Quaternion rot);

    public void setLocalScale(int idx, via.vec3 scale);

    public void setMotionJointCoordTable(via.motion.MotionJointCoordTable ptr);

    /// <summary>
    /// These next adjust interpolation calls take a joint name hash, a hash with a Y axis, or an
    /// explicit position and rotation. clearNextAdjustInterpolation discards them.
    /// </summary>
    public void setNextAdjustInterpolationJointNameHash(uint jointNameHash);

    public void setNextAdjustInterpolationJointNameHashAxisY(uint jointNameHash, via.vec3 axisY);

    public void setNextAdjustInterpolationTransform(via.vec3 pos, via.Quaternion rot);

    public void setNextFixedRootOffsetPosition(via.vec3 offset);

    public void setNextFixedRootOffsetRotation(via.Quaternion offset);

    public void setOverwriteFrame(float frame);

    public void setPreJointMaskID(uint id);

    /// <summary>
    /// The reference group index is a byte here, but setReferenceJointGroupMap takes a uint index
    /// for the same map.
    /// </summary>
    public bool setReferenceJointGroup(uint jointHash, byte refGroupIndex);

    public bool setReferenceJointGroupByJointMaskID(uint jointMaskID, byte refGroupIndex);

    public void setReferenceJointGroupMap(uint refGroupIndx, via.motion.JointGroup group);

    public void setSolverFrame(uint n, float frame);

    public void setSolverMirror(uint n, bool flag);

    public void setSolverSpeed(uint n, float speed);

    public void setSolverWrapMode(uint n, via.motion.WrapMode mode);

    public void setTransitionUpdateControl();

    public void setVolatileJointMaskID(uint id);

    public void setVolatileLocalBankType(int type);

    /// <summary>
    /// PreSetup and Setuped are read-only flags that sit alongside this call.
    /// </summary>
    public void setup();

    public bool trySetNodeParameter(string name, _System.Single_Array1D parameters);

    public bool trySetNodeParameter(uint nameHash, _System.Single_Array1D parameters);

    public void updateControl();

    public void updatePrevParameter();

    public bool Private { get; }

    public bool Jacked { get; }

    public bool EnableInertiaFade { get; set; }

    public uint AdditionalInterpolationNum { get; set; }

    public via.GameObject JackFrom { get; }

    public bool Running { get; }

    public uint AnimatedJointCount { get; }

    /// <summary>
    /// MotionNode and RawMotionNode are separate container types, mirroring the split between the
    /// get and getRaw node methods.
    /// </summary>
    public WrappedArrayContainer_MotionNode MotionNode { get; }

    public via.motion.MotionNodeCtrl HighestWeightMotionNode { get; }

    public uint TreeNodeCount { get; }

    public bool TreeEmpty { get; }

    public WrappedArrayContainer_RawMotionNode RawMotionNode { get; }

    public via.motion.MotionNodeCtrl RawHighestWeightMotionNode { get; }

    public ulong TagCount { get; }

    public via.motion.BlendMode BlendMode { get; set; }

    public float BlendRate { get; set; }

    public bool WorldRotationBlend { get; set; }

    public bool BackgroundUpdateEnabled { get; }

    public uint LayerNo { get; }

    public via.motion.MotionBaseResourceHolder Resource { get; set; }

    public int MotionBankType { get; }

    public int LocalBankType { get; set; }

    /// <summary>
    /// MotionBankID and MotionID are settable, while PrevMotionBankID and PrevMotionID can only be
    /// read.
    /// </summary>
    public uint MotionBankID { get; set; }

    public uint MotionID { get; set; }

    public uint PrevMotionBankID { get; }

    public uint PrevMotionID { get; }

    public uint MotionTagHash { get; }

    /// <summary>
    /// JointMaskID and JointMaskIDMode are settable, while ActiveJointMaskID is read-only.
    /// setPreJointMaskID and setVolatileJointMaskID set mask IDs through their own calls.
    /// </summary>
    public uint JointMaskID { get; set; }

    public via.motion.JointMaskIDMode JointMaskIDMode { get; set; }

    public uint ActiveJointMaskID { get; }

    public uint JointNameSpaceHash { get; set; }

    public uint BaseLayerNo { get; set; }

    public via.motion.WrapMode WrapMode { get; set; }

    public bool MirrorSymmetry { get; set; }

    public bool ShowIntFrame { get; set; }

    public bool EnableDevelopNode { get; set; }

    /// <summary>
    /// Frame can be read and set directly, while PrevFrame and OverFrame can only be read.
    /// </summary>
    public float Frame { get; set; }

    public float PrevFrame { get; }

    public float OverFrame { get; }

    public float NormalizeTime { get; }

    public float SyncTime { get; }

    public float Speed { get; set; }

    public float EndFrame { get; }

    public float EndOffsetFrame { get; set; }

    public float ResetStartFrame { get; set; }

    public float LocalAddFrame { get; }

    public bool Idling { get; }

    public bool StopUpdate { get; set; }

    public bool AutoStopUpdate { get; set; }

    public bool AutoPrevMotRefClear { get; set; }

    public int UpdateOrder { get; set; }

    public bool PreSetup { get; }

    public bool Setuped { get; }

    public bool DynamicChangedTree { get; }

    public bool MultiTransEnd { get; }

    public bool NoScriptCallback { get; set; }

    /// <summary>
    /// The bool properties below expose state flags one at a time. PrevMotionState and
    /// PrevStateEndOfMotion give the same view of the previous state.
    /// </summary>
    public via.motion.MotionStateFlag MotionState { get; }

    public bool StateEndOfMotion { get; }

    public bool StateNextEndOfMotion { get; }

    public bool StateEndOrNextEndOfMotion { get; }

    public via.motion.MotionStateFlag PrevMotionState { get; }

    public bool PrevStateEndOfMotion { get; }

    public bool Loop { get; }

    public bool Tree { get; }

    public bool PlayReset { get; set; }

    public bool RootOnly { get; set; }

    public float ContinueElapsedFrameOrMinus { get; }

    public bool ContinueFromPrevEnd { get; set; }

    public bool ContinueFromExitFrame { get; set; }

    public bool ContinueSnapshotFromTransform { get; set; }

    public float NextFirstAddFrame { get; }

    public bool NextSequenceSkipStartTo { get; set; }

    public via.motion.StartType NextStartType { get; }

    /// <summary>
    /// Each next start setting is a settable float. The Enabled and Enable flags beside them can
    /// only be read.
    /// </summary>
    public float NextStartToFrame { get; set; }

    public float NextStartToNormalizeTime { get; set; }

    public bool EnabledNextStartToNormalizeTime { get; }

    public float NextStartFrame { get; set; }

    public float NextStartNormalizeTime { get; set; }

    public bool EnableNextStartNormalizeTime { get; }

    public float NextStartSyncTime { get; set; }

    public bool EnableNextStartSyncTime { get; }

    public via.motion.MotionFrameControl NextFrameControl { get; set; }

    public bool NextPrevToEnd { get; set; }

    public bool NextPrevMotRefClear { get; set; }

    public bool PrevMotionReferenceClear { get; }

    public via.motion.InterpolationMode InterpolationMode { get; set; }

    public via.motion.InterpolationMode LastInterpolationMode { get; }

    public via.motion.InterpolationCurve InterpolationCurve { get; set; }

    public float InterpolationFrame { get; set; }

    public float InterpolationCountDownFrame { get; set; }

    public float PlayMotionFrame { get; set; }

    public float InterpolationRate { get; }

    public float InterpolationRawRate { get; }

    public bool Interpolating { get; }

    public bool AnyExtendInterpolating { get; }

    public WrappedArrayContainer_ReferenceJointGroupMap ReferenceJointGroupMap { get; }

    public via.motion.TransitionState TransitionState { get; }

    public bool IgnoreFirstInterpolation { get; set; }

    public _System.Single_Array1D JointsData { get; set; }

    public bool BackFadeEnd { get; }

    public via.motion.BlendMode AppendBlendMode { get; }

    public float AppendBlendRate { get; set; }

    public via.motion.SequenceUpdateMode SequenceUpdateMode { get; set; }

    public bool Reloaded { get; }

    public bool DebugMotChangeTrace { get; set; }

    public bool DebugTrace { get; set; }

    /// <summary>
    /// A list-like view over JointGroup values, with a Count, an int indexer, and Add, Insert and
    /// Remove operations.
    /// </summary>
    public unsafe interface WrappedArrayContainer_ReferenceJointGroupMap: _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.TreeLayer.WrappedArrayContainer_ReferenceJointGroupMap");

        public new object GetEnumerator();

        /// <summary>
        /// __n6444e0aa272a36d38da71428 returns a System.Collections IEnumerator, while
        /// GetEnumerator above is typed as object.
        /// </summary>
        public new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public new void Add(via.motion.JointGroup item);

        public new void Clear();

        public new bool Contains(via.motion.JointGroup item);

        public new void CopyTo(via.motion.JointGroup_Array1D dst, int arrayIndex);

        public new bool Remove(via.motion.JointGroup item);

        public new int IndexOf(via.motion.JointGroup item);

        public new void Insert(int index, via.motion.JointGroup item);

        public new void RemoveAt(int index);

        /// <summary>
        /// Refers back to the TreeLayer whose data this container presents.
        /// </summary>
        public new via.motion.TreeLayer _object { get; set; }

        public new int Count { get; }

        public new bool IsReadOnly { get; }

        public new via.motion.JointGroup this[int index] { get; set; }
    }


    /// <summary>
    /// Has the same shape as the other containers but holds MotionNodeCtrl; the TreeLayer exposes
    /// it through its RawMotionNode property.
    /// </summary>
    public unsafe interface WrappedArrayContainer_RawMotionNode: _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.TreeLayer.WrappedArrayContainer_RawMotionNode");

        public new object GetEnumerator();

        public new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public new void Add(via.motion.MotionNodeCtrl item);

        public new void Clear();

        public new bool Contains(via.motion.MotionNodeCtrl item);

        public new void CopyTo(via.motion.MotionNodeCtrl_Array1D dst, int arrayIndex);

        public new bool Remove(via.motion.MotionNodeCtrl item);

        public new int IndexOf(via.motion.MotionNodeCtrl item);

        public new void Insert(int index, via.motion.MotionNodeCtrl item);

        public new void RemoveAt(int index);

        public new via.motion.TreeLayer _object { get; set; }

        public new int Count { get; }

        public new bool IsReadOnly { get; }

        public new via.motion.MotionNodeCtrl this[int index] { get; set; }
    }


    /// <summary>
    /// Has the same shape as RawMotionNode's container and is exposed through the TreeLayer's
    /// MotionNode property.
    /// </summary>
    public unsafe interface WrappedArrayContainer_MotionNode: _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.TreeLayer.WrappedArrayContainer_MotionNode");

        public new object GetEnumerator();

        public new _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public new void Add(via.motion.MotionNodeCtrl item);

        public new void Clear();

        public new bool Contains(via.motion.MotionNodeCtrl item);

        public new void CopyTo(via.motion.MotionNodeCtrl_Array1D dst, int arrayIndex);

        public new bool Remove(via.motion.MotionNodeCtrl item);

        public new int IndexOf(via.motion.MotionNodeCtrl item);

        public new void Insert(int index, via.motion.MotionNodeCtrl item);

        public new void RemoveAt(int index);

        public new via.motion.TreeLayer _object { get; set; }

        public new int Count { get; }

        public new bool IsReadOnly { get; }

        public new via.motion.MotionNodeCtrl this[int index] { get; set; }
    }

}
