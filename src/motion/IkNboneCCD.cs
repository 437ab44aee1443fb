/*
 * Declares a secondary-animation component for chain IK. It holds a list of IkNboneContainer chain
 * entries with an overall float BlendRate and a LookAt switch. Entries are reached by uint-indexed
 * get/set with a uint count, or through the NboneList list view.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkNboneCCD : via.motion.SecondaryAnimation
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkNboneCCD");
        /// <summary>
        /// The index and count are uint here, while the NboneList view indexes with int.
        /// </summary>
        via.motion.IkNboneContainer getNboneList(uint idx);
        uint getNboneListCount();
        void setNboneList(uint idx, via.motion.IkNboneContainer data_ptr);
        void setNboneListCount(uint count);
        float BlendRate { get; set; }
        bool LookAt { get; set; }
        WrappedArrayContainer_NboneList NboneList { get; }
        /// <summary>
        /// A list view over IkNboneContainer entries. It points back to its IkNboneCCD owner
        /// through _object, and copies into an IkNboneContainer_Array1D.
        /// </summary>
        public unsafe interface WrappedArrayContainer_NboneList : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkNboneCCD.WrappedArrayContainer_NboneList");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkNboneContainer item);
            void Clear();
            bool Contains(via.motion.IkNboneContainer item);
            void CopyTo(via.motion.IkNboneContainer_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkNboneContainer item);
            int IndexOf(via.motion.IkNboneContainer item);
            void Insert(int index, via.motion.IkNboneContainer item);
            void RemoveAt(int index);
            via.motion.IkNboneCCD _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.IkNboneContainer this[int index]
            {
                get;
                set;
            }
        }
    }
}
