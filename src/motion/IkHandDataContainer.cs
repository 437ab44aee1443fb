/*
 * Declares a hand data record holding a root joint name and a list of IkFingerData entries, plus
 * an array type for these records. The fingers are reached by uint-indexed get/set with a uint
 * count, or through the FingerData list view. IkHand holds these records, and each IkFingerData in
 * turn holds ConstWeightData, giving a hand, finger, weight nesting.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkHandDataContainer : _System.Object
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHandDataContainer");
        /// <summary>
        /// The index and count here are uint, unlike the int indexer and Count on the FingerData
        /// list view.
        /// </summary>
        via.motion.IkFingerData getFingerData(uint idx);
        uint getFingerDataCount();
        void setFingerData(uint idx, via.motion.IkFingerData data);
        void setFingerDataCount(uint count);
        string RootJointName { get; set; }
        WrappedArrayContainer_FingerData FingerData { get; }
        /// <summary>
        /// A list view over IkFingerData entries. _object refers back to the owning container, and
        /// CopyTo targets an IkFingerData_Array1D at arrayIndex.
        /// </summary>
        public unsafe interface WrappedArrayContainer_FingerData : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHandDataContainer.WrappedArrayContainer_FingerData");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkFingerData item);
            void Clear();
            bool Contains(via.motion.IkFingerData item);
            void CopyTo(via.motion.IkFingerData_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkFingerData item);
            int IndexOf(via.motion.IkFingerData item);
            void Insert(int index, via.motion.IkFingerData item);
            void RemoveAt(int index);
            via.motion.IkHandDataContainer _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.IkFingerData this[int index]
            {
                get;
                set;
            }
        }
    }
    /// <summary>
    /// Array of hand data records. It is the CopyTo destination type for IkHand's Hand list.
    /// </summary>
    public unsafe interface IkHandDataContainer_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHandDataContainer[]");
        void Set(int arg0, via.motion.IkHandDataContainer arg1);
        via.motion.IkHandDataContainer Get(int arg0);
        via.motion.IkHandDataContainer Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.IkHandDataContainer arg0);
        void Clear();
        bool Contains(via.motion.IkHandDataContainer arg0);
        void CopyTo(via.motion.IkHandDataContainer_Array1D arg0, int arg1);
        bool Remove(via.motion.IkHandDataContainer arg0);
        int IndexOf(via.motion.IkHandDataContainer arg0);
        void Insert(int arg0, via.motion.IkHandDataContainer arg1);
        void RemoveAt(int arg0);

        public via.motion.IkHandDataContainer this[int index]
        {
            get;
            set;
        }
    }
}
