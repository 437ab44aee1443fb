/*
 * Declares a motion state machine layer, which extends the behavior tree core handle, along with
 * an array of such layers. A layer is moved to a node by name or by numeric node ID. Transition
 * timing is passed either as a SetMotionTransitionInfo bundle or as a loose frame, mode and curve.
 * Query methods fill a result object the caller supplies and return a bool. Several settings come
 * in pairs of a value and an Overwrite flag.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface MotionFsm2Layer_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm2Layer[]");
    

    // Managed methods
    void Set(int arg0, MotionFsm2Layer arg1);
    MotionFsm2Layer Get(int arg0);
    MotionFsm2Layer Address(int arg0);
    object GetEnumerator();
    void Add(MotionFsm2Layer arg0);
    void Clear();
    bool Contains(MotionFsm2Layer arg0);
    void CopyTo(MotionFsm2Layer_Array1D arg0, int arg1);
    bool Remove(MotionFsm2Layer arg0);
    int IndexOf(MotionFsm2Layer arg0);
    void Insert(int arg0, MotionFsm2Layer arg1);
    void RemoveAt(int arg0);

    // Property getter and setter methods
    MotionFsm2Layer this[int index] { get; set; }
}

public interface MotionFsm2Layer : via.behaviortree.BehaviorTree.CoreHandle {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm2Layer");
    

    // Managed methods
    bool getMotionInfo(string name_ptr, via.behaviortree.SetNodeInfo info_ptr, MotionInfo dest);
    bool getMotionInfo(ulong node_id, via.behaviortree.SetNodeInfo info_ptr, MotionInfo dest);
    bool getMotionInfoByMotionID(uint bank_id, uint motion_id, MotionInfo dest);
    bool getMotionTransitionInfo(MotionTransitionInfo dest);
    void resetNextMotionTransition();
    void setCurrentNode(string name_ptr, via.behaviortree.SetNodeInfo info_ptr, SetMotionTransitionInfo trans_ptr);
    void setCurrentNode(ulong node_id, via.behaviortree.SetNodeInfo info_ptr, SetMotionTransitionInfo trans_ptr);
    /// <summary>
    /// The loose overloads carry the interpolation frame, mode and curve but no start time; only
    /// SetMotionTransitionInfo also carries StartTime.
    /// </summary>
    void setCurrentNode(string name_ptr, via.behaviortree.SetNodeInfo info_ptr, float iframe, InterpolationMode imode, InterpolationCurve icurve);
    void setCurrentNode(ulong node_id, via.behaviortree.SetNodeInfo info_ptr, float iframe, InterpolationMode imode, InterpolationCurve icurve);
    void setNextMotionTransition(SetMotionTransitionInfo trans_ptr);
    void setNextMotionTransition(float iframe, InterpolationMode mode, InterpolationCurve curve);

    MotionFsm2ResourceHolder MotionFsm2Resource { get; set; }
    uint LayerNo { get; }
    int TargetMotionLayerNo { get; set; }
    uint ExecuteMotionLayerNo { get; }
    /// <summary>
    /// JointMaskID, LocalBankType, BlendMode and BlendRate each sit next to an Overwrite flag of
    /// the same name.
    /// </summary>
    uint JointMaskID { get; set; }
    bool OverwriteJointMaskID { get; set; }
    uint LocalBankType { get; set; }
    bool OverwriteLocalBankType { get; set; }
    BlendMode BlendMode { get; set; }
    bool OverwriteBlendMode { get; set; }
    float BlendRate { get; set; }
    bool OverwriteBlendRate { get; set; }
}
}
