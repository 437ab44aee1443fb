/*
 * Exposes the jack state machine built on MotionFsm2. Its layers come from the base type, and this
 * interface adds motion bank access, lookup of motions within a bank, and checks for jacked
 * layers. A motion is found by ID or by index within a bank, optionally with an int bank type, and
 * the result is written into a MotionInfo the caller supplies. Two containers wrap all banks and
 * the active banks with int-indexed list members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface MotionJackFsm2 : MotionFsm2 {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm2");
    

    // Managed methods
    MotionBank findMotionBank(uint bankId);
    MotionBank findMotionBank(uint bankId, uint bankType);
    MotionBank getActiveMotionBank(uint no);
    uint getActiveMotionBankCount();
    MotionBank getMotionBank(uint no);
    uint getMotionBankCount();
    /// <summary>
    /// The count is per bank ID. getMotionInfoByIndex takes an index within a bank, while
    /// getMotionInfo takes a motion ID.
    /// </summary>
    uint getMotionCount(uint bankId);
    bool getMotionInfo(uint bankId, uint motionId, MotionInfo dest);
    /// <summary>
    /// bankType comes second here and in getMotionInfoByIndex but last in hasMotion, so the
    /// argument order differs between these overload sets.
    /// </summary>
    bool getMotionInfo(uint bankId, int bankType, uint motionId, MotionInfo dest);
    bool getMotionInfoByIndex(uint bankId, uint index, MotionInfo dest);
    bool getMotionInfoByIndex(uint bankId, int bankType, uint index, MotionInfo dest);
    bool hasMotion(uint bankId, uint motionId);
    bool hasMotion(uint bankId, uint motionId, int bankType);
    /// <summary>
    /// Checks one layer by uint index. AnyLayerJacked, below, is a get-only flag that takes no
    /// index.
    /// </summary>
    bool isLayerJacked(uint idx);
    bool registerExtendMotion(MotionResourceHolder handle, uint motionId, uint bankId);

    GameObject TargetGameObject { get; set; }
    GameObjectRef TargetGameObjectRef { get; set; }
    via.userdata.UserVariablesResourceHolder UserVariables { get; set; }
    MotionBankResourceHolder MotionBankAsset { get; set; }
    /// <summary>
    /// Only a getter is exposed, unlike UserVariables above it, which also has a setter.
    /// </summary>
    via.userdata.UserVariablesHub MotionVariablesHub { get; }
    uint TargetBankType { get; set; }
    MotionJackFsm2.WrappedArrayContainer_MotionBank MotionBank { get; }
    MotionJackFsm2.WrappedArrayContainer_ActiveMotionBank ActiveMotionBank { get; }
    // Property getter and setter methods
    bool AnyLayerJacked { get; }

    /// <summary>
    /// Declared before WrappedArrayContainer_MotionBank, the reverse of the order in MotionJackFsm.
    /// This does not affect lookup, since each type handle is found by its full name.
    /// </summary>
    public interface WrappedArrayContainer_ActiveMotionBank : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm2.WrappedArrayContainer_ActiveMotionBank");
        

        // Managed methods
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(MotionBank item);
        void Clear();
        bool Contains(MotionBank item);
        void CopyTo(MotionBank_Array1D dst, int arrayIndex);
        bool Remove(MotionBank item);
        int IndexOf(MotionBank item);
        void Insert(int index, MotionBank item);
        void RemoveAt(int index);

        MotionJackFsm2 _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionBank this[int index] { get; set; }
    }

    public interface WrappedArrayContainer_MotionBank : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm2.WrappedArrayContainer_MotionBank");
        

        // Managed methods
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(MotionBank item);
        void Clear();
        bool Contains(MotionBank item);
        void CopyTo(MotionBank_Array1D dst, int arrayIndex);
        bool Remove(MotionBank item);
        int IndexOf(MotionBank item);
        void Insert(int index, MotionBank item);
        void RemoveAt(int index);

        MotionJackFsm2 _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionBank this[int index] { get; set; }
    }
}
}
