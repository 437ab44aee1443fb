/*
 * Declares the engine-side shape of a weight entry, a joint name string paired with a float
 * weight, and an array type for such entries. The array offers indexed Get, Set and an indexer,
 * along with list-style Add, Insert, Remove and search members.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface ConstWeightData : _System.Object
    {
        /// <summary>
        /// The type definition is looked up once, when the interface's static fields initialize, by
        /// this exact engine type name. The `new` modifier hides the inherited REFType, so each
        /// interface reports its own definition.
        /// </summary>
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstWeightData");
        string JointName { get; set; }
        float Weight { get; set; }
    }
    public unsafe interface ConstWeightData_Array1D : _System.Array
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstWeightData[]");
        void Set(int arg0, via.motion.ConstWeightData arg1);
        via.motion.ConstWeightData Get(int arg0);
        via.motion.ConstWeightData Address(int arg0);
        object GetEnumerator();
        void Add(via.motion.ConstWeightData arg0);
        void Clear();
        bool Contains(via.motion.ConstWeightData arg0);
        void CopyTo(via.motion.ConstWeightData_Array1D arg0, int arg1);
        bool Remove(via.motion.ConstWeightData arg0);
        int IndexOf(via.motion.ConstWeightData arg0);
        void Insert(int arg0, via.motion.ConstWeightData arg1);
        void RemoveAt(int arg0);

        public via.motion.ConstWeightData this[int index]
        {
            get;
            set;
        }
    }
}
