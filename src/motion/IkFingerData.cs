/*
 * Declares per-finger IK settings: an effector joint name, two uint chain counts, a base position,
 * and an optional list of ConstWeightData entries gated by UseWeightData. An array type for these
 * finger records closes the file. The weight entries are reached either by uint-indexed get/set
 * with a uint count, or through the WeightData list view.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkFingerData : _System.Object
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkFingerData");
        /// <summary>
        /// These methods index with uint, while the WeightData list view indexes with int. Callers
        /// moving between the two must convert, for example 3u in one call versus 3 in the other.
        /// </summary>
        via.motion.ConstWeightData getWeightData(uint idx);
        uint getWeightDataCount();
        void setWeightData(uint idx, via.motion.ConstWeightData data);
        void setWeightDataCount(uint count);
        string EffectorJointName { get; set; }
        /// <summary>
        /// CountToBase and CountToRoot are separate uint settings. Being unsigned, neither can hold
        /// a negative value.
        /// </summary>
        uint CountToBase { get; set; }
        uint CountToRoot { get; set; }
        bool UseWeightData { get; set; }
        via.vec3 BasePosition { get; set; }
        WrappedArrayContainer_WeightData WeightData { get; }
        /// <summary>
        /// A list view over ConstWeightData entries. _object points back to the owning
        /// IkFingerData, and CopyTo copies into a ConstWeightData_Array1D starting at arrayIndex.
        /// </summary>
        public unsafe interface WrappedArrayContainer_WeightData : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkFingerData.WrappedArrayContainer_WeightData");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.ConstWeightData item);
            void Clear();
            bool Contains(via.motion.ConstWeightData item);
            void CopyTo(via.motion.ConstWeightData_Array1D dst, int arrayIndex);
            bool Remove(via.motion.ConstWeightData item);
            int IndexOf(via.motion.ConstWeightData item);
            void Insert(int index, via.motion.ConstWeightData item);
            void RemoveAt(int index);
            via.motion.IkFingerData _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.ConstWeightData this[int index]
            {
                get;
                set;
            }
        }
    }
    /// <summary>
    /// Array of finger records. IkHandDataContainer's finger list and CopyTo use this type as the
    /// destination.
    /// </summary>
    public unsafe interface IkFingerData_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkFingerData[]");
        void Set(int arg0, via.motion.IkFingerData arg1);
        via.motion.IkFingerData Get(int arg0);
        via.motion.IkFingerData Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkFingerData arg0);
        void Clear();
        bool Contains(via.motion.IkFingerData arg0);
        void CopyTo(via.motion.IkFingerData_Array1D arg0, int arg1);
        bool Remove(via.motion.IkFingerData arg0);
        int IndexOf(via.motion.IkFingerData arg0);
        void Insert(int arg0, via.motion.IkFingerData arg1);
        void RemoveAt(int arg0);

        public via.motion.IkFingerData this[int index]
        {
            get;
            set;
        }
    }
}
