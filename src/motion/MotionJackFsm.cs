/*
 * Exposes a state machine that drives motion, built on the plain FSM rather than the behavior
 * tree. States are set by short name, by full name or by a SetStateInfo, together with a start
 * frame, an interpolation frame, a mode and a curve. Lookups fill a MotionInfo the caller supplies
 * and return a bool. Motion banks are reached two ways: by ID through findMotionBank, or by
 * position through getMotionBank and getActiveMotionBank with their count methods. Each of these
 * lists is also wrapped in a container property.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface MotionJackFsm : via.fsm.Fsm {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm");
    

    /// <summary>
    /// Resolved from REFType, so it must stay below it, because static fields initialize in the
    /// order they appear.
    /// </summary>
    private static readonly REFrameworkNET.Field INTERNAL_UndefBankType80604 = REFType.GetField("UndefBankType");
    
    /// <summary>
    /// Declared as int, the same type as the bank_type parameter of getMotionInfoByID, while
    /// findMotionBank and TargetBankType use uint.
    /// </summary>
    public static int UndefBankType { get { return (int)INTERNAL_UndefBankType80604.GetDataBoxed(typeof(int), 0, false); } set { INTERNAL_UndefBankType80604.SetDataBoxed(0, new object[1]{value}, false); } }

    // Managed methods
    MotionBank findMotionBank(uint bankId);
    MotionBank findMotionBank(uint bankId, uint bankType);
    /// <summary>
    /// Active banks have their own count and index, through getActiveMotionBankCount and this
    /// method, separate from getMotionBankCount and getMotionBank.
    /// </summary>
    MotionBank getActiveMotionBank(uint no);
    uint getActiveMotionBankCount();
    MotionJackFsmLayer getLayer(uint idx);
    uint getLayerCount();
    MotionBank getMotionBank(uint no);
    uint getMotionBankCount();
    /// <summary>
    /// Looks up by state name or by state ID inside the given layer. getMotionInfoByFullName takes
    /// the full state name instead.
    /// </summary>
    bool getMotionInfo(uint layer_no, string state_name, MotionInfo dest);
    bool getMotionInfo(uint layer_no, uint state_id, MotionInfo dest);
    bool getMotionInfoByFullName(uint layer_no, string state_fullname, MotionInfo dest);
    bool getMotionInfoByID(uint bank_id, uint motion_id, MotionInfo dest);
    bool getMotionInfoByID(uint bank_id, int bank_type, uint motion_id, MotionInfo dest);
    bool isConditionMotionEnd(via.fsm.ConditionArg ptr);
    bool registerExtendMotion(MotionResourceHolder handle, uint motionId, uint bankId);
    /// <summary>
    /// The SetStateInfo form takes no layer number and no immediate flag. The string forms take
    /// layer_no, and the longest one adds is_immediate.
    /// </summary>
    void setCurrentState(via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
    void setCurrentState(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
    void setCurrentState(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve, bool is_immediate);
    /// <summary>
    /// Mirrors the three setCurrentState overloads, parameter for parameter.
    /// </summary>
    void setCurrentStateFullName(via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
    void setCurrentStateFullName(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
    void setCurrentStateFullName(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve, bool is_immediate);
    void setEnabled(bool flg);
    void setLayer(uint idx, MotionJackFsmLayer ptr);
    void setLayerCount(uint count);
    /// <summary>
    /// Acts on a TreeLayer the caller passes in and returns a bool. Only the ByFullName form also
    /// takes a layer_no.
    /// </summary>
    bool setMotionToLayer(TreeLayer laye_ptr, via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
    bool setMotionToLayerByFullName(TreeLayer layer_ptr, via.fsm.SetStateInfo info_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);

    /// <summary>
    /// Exposes both a direct GameObject and a GameObjectRef, each with a setter.
    /// </summary>
    GameObject TargetGameObject { get; set; }
    GameObjectRef TargetGameObjectRef { get; set; }
    via.userdata.UserVariablesResourceHolder UserVariables { get; set; }
    MotionBankResourceHolder MotionBankAsset { get; set; }
    /// <summary>
    /// Layer, MotionBank and ActiveMotionBank are get-only container properties whose list members
    /// take int indices, while the methods above take uint indices.
    /// </summary>
    MotionJackFsm.WrappedArrayContainer_Layer Layer { get; }
    uint TargetBankType { get; set; }
    MotionJackFsm.WrappedArrayContainer_MotionBank MotionBank { get; }
    MotionJackFsm.WrappedArrayContainer_ActiveMotionBank ActiveMotionBank { get; }

    public interface WrappedArrayContainer_MotionBank : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm.WrappedArrayContainer_MotionBank");
        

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

        /// <summary>
        /// Typed to MotionJackFsm; the other two containers declare the same property.
        /// </summary>
        MotionJackFsm _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionBank this[int index] { get; set; }
    }

    public interface WrappedArrayContainer_ActiveMotionBank : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm.WrappedArrayContainer_ActiveMotionBank");
        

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

        MotionJackFsm _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionBank this[int index] { get; set; }
    }

    public interface WrappedArrayContainer_Layer : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsm.WrappedArrayContainer_Layer");
        

        // Managed methods
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(MotionJackFsmLayer item);
        void Clear();
        bool Contains(MotionJackFsmLayer item);
        void CopyTo(MotionJackFsmLayer_Array1D dst, int arrayIndex);
        bool Remove(MotionJackFsmLayer item);
        int IndexOf(MotionJackFsmLayer item);
        void Insert(int index, MotionJackFsmLayer item);
        void RemoveAt(int index);

        MotionJackFsm _object { get; set; }
        // Property getter and setter methods
        int Count { get; }
        bool IsReadOnly { get; }
        MotionJackFsmLayer this[int index] { get; set; }
    }
}
}
