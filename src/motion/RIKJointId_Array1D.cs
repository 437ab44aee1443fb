/*
 * Binds the array type via.motion.RIKJointId[], resolved once by name, with Set and Get by index,
 * an indexer, Address, and list operations such as Add, Insert, Remove and CopyTo over RIKJointId
 * elements.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface RIKJointId_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.RIKJointId arg1);
        via.motion.RIKJointId Get(int arg0);
        via.motion.RIKJointId Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.RIKJointId arg0);
        void Clear();
        System.Boolean Contains(via.motion.RIKJointId arg0);
        /// <summary>
        /// The destination is another RIKJointId_Array1D, and arg1 is an Int32 starting index in
        /// it.
        /// </summary>
        void CopyTo(via.motion.RIKJointId_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.RIKJointId arg0);
        System.Int32 IndexOf(via.motion.RIKJointId arg0);
        void Insert(int arg0, via.motion.RIKJointId arg1);
        void RemoveAt(int arg0);
        via.motion.RIKJointId this[int index] { get; set; }

        static RIKJointId_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.RIKJointId[]");
        }
    }
}
