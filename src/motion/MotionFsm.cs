/*
 * Declares the engine type via.motion.MotionFsm, an Fsm whose layers are MotionFsmLayer objects.
 * These layers are reached either by uint index through getLayer, getLayerCount, setLayer and
 * setLayerCount, or through the Layer container. State changes are requested by name, by full name
 * or by SetStateInfo, each together with a start frame, an interpolation frame, a mode and a
 * curve. The static UndefBankType reads its field through a handle cached once by name from this
 * type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Reflection;
using System.Collections;

namespace via.motion {
    public interface MotionFsm : via.fsm.Fsm {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm");

        // Managed fields and properties
        bool StopExeWithMotStopAtEnd { get; set; }
        
        // Managed fields and properties
        WrappedArrayContainer_Layer Layer { get; }
        
        // Managed methods
        
        new via.motion.MotionFsmLayer getLayer(uint idx);
        
        /// <summary>
        /// Count and index are uint here, while the Layer container's Count and indexer are int.
        /// </summary>
        new uint getLayerCount();
        
        new bool getMotionInfo(uint layer_no, uint state_id, MotionInfo dest);
        
        /// <summary>
        /// The string overloads look a state up by its short name within a layer;
        /// getMotionInfoByFullName takes the full name instead.
        /// </summary>
        new bool getMotionInfo(uint layer_no, string state_name, MotionInfo dest);
        
        new bool getMotionInfoByFullName(uint layer_no, string state_fullname, MotionInfo dest);
        
        new bool getMotionInfoByID(uint bank_id, uint motion_id, MotionInfo dest);
        
        /// <summary>
        /// Puts the int bank_type second, in the same order as Motion.getMotionInfo.
        /// </summary>
        new bool getMotionInfoByID(uint bank_id, int bank_type, uint motion_id, MotionInfo dest);
        
        new bool isConditionMotionEnd(via.fsm.ConditionArg ptr);
        
        new void setCurrentState(via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
        
        new void setCurrentState(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
        
        /// <summary>
        /// Only this third form takes is_immediate; the first two have no such argument.
        /// </summary>
        new void setCurrentState(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve, bool is_immediate);
        
        new void setCurrentStateFullName(via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
        
        new void setCurrentStateFullName(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
        
        new void setCurrentStateFullName(string name_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve, bool is_immediate);
        
        new void setLayer(uint idx, MotionFsmLayer ptr);
        
        new void setLayerCount(uint count);
        
        /// <summary>
        /// Targets a TreeLayer, the layer type that Motion uses, rather than a MotionFsmLayer; the
        /// FullName form also takes layer_no.
        /// </summary>
        new bool setMotionToLayer(TreeLayer laye_ptr, via.fsm.SetStateInfo info_ptr, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);
        
        new bool setMotionToLayerByFullName(TreeLayer layer_ptr, via.fsm.SetStateInfo info_ptr, uint layer_no, float start_frame, float interpolation_frame, InterpolationMode mode, InterpolationCurve curve);

        // Managed fields and properties
        private static readonly REFrameworkNET.Field UndefBankTypeField = REFType.GetField("UndefBankType");

        /// <summary>
        /// This is a separate field handle on via.motion.MotionFsm, not the same property as
        /// Motion.UndefBankType.
        /// </summary>
        public static int UndefBankType {
            get => (int)UndefBankTypeField.GetDataBoxed(typeof(int), 0ul, false);
            set => UndefBankTypeField.SetDataBoxed(0ul, new object[] { value }, false);
        }

        // Types
        public interface WrappedArrayContainer_Layer : _System.Object {
            /// <summary>
            /// Inside MotionFsm this nested name hides Motion's container of the same name, so
            /// Layer resolves to this container of MotionFsmLayer items.
            /// </summary>
            new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsm.WrappedArrayContainer_Layer");

            // Unmanaged fields and properties
            MotionFsm _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            // Managed methods
            
            void Add(MotionFsmLayer item);
            
            void Clear();
            
            bool Contains(MotionFsmLayer item);
            
            /// <summary>
            /// Copies into a MotionFsmLayer_Array1D starting at the int arrayIndex.
            /// </summary>
            void CopyTo(MotionFsmLayer_Array1D dst, int arrayIndex);
            
            bool Remove(MotionFsmLayer item);
            
            int IndexOf(MotionFsmLayer item);
            
            void Insert(int index, MotionFsmLayer item);
            
            void RemoveAt(int index);
            
            MotionFsmLayer this[int index] { get; set; }

            // Enumerator
            
            new object GetEnumerator();
            
            _System.Collections.IEnumerator IEnumerableGetEnumerator();
        }
    }
}
