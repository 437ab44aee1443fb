/*
 * Exposes the motion state machine, which extends the behavior tree, as a set of numbered layers.
 * Layers can be read and replaced one at a time by uint index with getLayer and setLayer, and the
 * number of layers is set with setLayerCount. The same layers can also be reached through the
 * Layer container, which offers int-indexed list operations and a Count.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface MotionFsm2 : via.behaviortree.BehaviorTree {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm2");
    

    // Managed methods
    MotionFsm2Layer getLayer(uint idx);
    uint getLayerCount();
    bool isConditionMotionEnd(via.behaviortree.ConditionArg arg_ptr);
    /// <summary>
    /// These methods take uint indices while the Layer container takes int, so an index passed from
    /// one to the other needs a cast.
    /// </summary>
    void setLayer(uint idx, MotionFsm2Layer ptr);
    void setLayerCount(uint count);

    bool AutoCreateMotionLayer { get; set; }
    bool StopExeWithMotStopAtEnd { get; set; }
    /// <summary>
    /// Get-only, so the container itself cannot be replaced; only its contents can change, through
    /// its indexer and list members.
    /// </summary>
    MotionFsm2.WrappedArrayContainer_Layer Layer { get; }

    public interface WrappedArrayContainer_Layer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm2.WrappedArrayContainer_Layer");
        

        // Managed methods
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(MotionFsm2Layer item);
        void Clear();
        bool Contains(MotionFsm2Layer item);
        void CopyTo(MotionFsm2Layer_Array1D dst, int arrayIndex);
        bool Remove(MotionFsm2Layer item);
        int IndexOf(MotionFsm2Layer item);
        void Insert(int index, MotionFsm2Layer item);
        void RemoveAt(int index);

        /// <summary>
        /// Typed to MotionFsm2, the type that exposes this container.
        /// </summary>
        MotionFsm2 _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionFsm2Layer this[int index] { get; set; }
    }
}

public interface MotionFsm2_Array1D : _System.Array {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm2[]");
    

    // Managed methods
    void Set(int arg0, MotionFsm2 arg1);
    MotionFsm2 Get(int arg0);
    MotionFsm2 Address(int arg0);
    object GetEnumerator();
    void Add(MotionFsm2 arg0);
    void Clear();
    bool Contains(MotionFsm2 arg0);
    void CopyTo(MotionFsm2_Array1D arg0, int arg1);
    bool Remove(MotionFsm2 arg0);
    int IndexOf(MotionFsm2 arg0);
    void Insert(int arg0, MotionFsm2 arg1);
    void RemoveAt(int arg0);

    // Property getter and setter methods
    MotionFsm2 this[int index] { get; set; }
}
}
