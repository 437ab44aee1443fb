/*
 * Declares a secondary-animation hand IK component. It selects a solving mode from the
 * CalculationType enum and holds a list of IkHandDataContainer entries, each of which holds finger
 * data. Ground handling is set by four float distances and a collision filter resource, and a
 * group ID applies when UseManualGroupID is set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkHand : via.motion.SecondaryAnimation
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHand");
        /// <summary>
        /// The mode is read and written through both these methods. The enum is declared inside
        /// this interface, so its full name is via.motion.IkHand.CalculationType.
        /// </summary>
        via.motion.IkHand.CalculationType getCalculationType();
        via.motion.IkHandDataContainer getHand(uint idx);
        uint getHandCount();
        void setCalculationType(via.motion.IkHand.CalculationType type);
        void setHand(uint idx, via.motion.IkHandDataContainer data);
        void setHandCount(uint count);
        /// <summary>
        /// The four distances form two pairs, one contact distance and one blend-start distance
        /// each for the upward and the downward side.
        /// </summary>
        float GroundContactUpDistance { get; set; }
        float UpsideBlendStartDistance { get; set; }
        float GroundContactDownDistance { get; set; }
        float DownsideBlendStartDistance { get; set; }
        via.physics.CollisionFilterResourceHolder GroundFilter { get; set; }
        bool UseManualGroupID { get; set; }
        uint GroupID { get; set; }
        WrappedArrayContainer_Hand Hand { get; }
        /// <summary>
        /// Int32-backed, with values running 0 through 4 without gaps. A cast such as
        /// (CalculationType)2 therefore yields CalculationType_FitGround.
        /// </summary>
        public enum CalculationType : System.Int32
        {
            CalculationType_Easy = 0,
            CalculationType_2Bone = 1,
            CalculationType_FitGround = 2,
            CalculationType_FitGround3D = 3,
            CalculationType_MultiConst = 4,
        }
        /// <summary>
        /// Array of CalculationType values. Its element access mirrors the other array types, using
        /// an int position and an enum element.
        /// </summary>
        public unsafe interface CalculationType_Array1D : _System.Array
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHand.CalculationType[]");
            void Set(int arg0, via.motion.IkHand.CalculationType arg1);
            via.motion.IkHand.CalculationType Get(int arg0);
            via.motion.IkHand.CalculationType Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkHand.CalculationType arg0);
            void Clear();
            bool Contains(via.motion.IkHand.CalculationType arg0);
            void CopyTo(via.motion.IkHand.CalculationType_Array1D arg0, int arg1);
            bool Remove(via.motion.IkHand.CalculationType arg0);
            int IndexOf(via.motion.IkHand.CalculationType arg0);
            void Insert(int arg0, via.motion.IkHand.CalculationType arg1);
            void RemoveAt(int arg0);

            public via.motion.IkHand.CalculationType this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// A list view over IkHandDataContainer entries. The owner also exposes getHand and
        /// setHand, which take a uint index where this indexer takes int.
        /// </summary>
        public unsafe interface WrappedArrayContainer_Hand : _System.Object
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHand.WrappedArrayContainer_Hand");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.IkHandDataContainer item);
            void Clear();
            bool Contains(via.motion.IkHandDataContainer item);
            void CopyTo(via.motion.IkHandDataContainer_Array1D dst, int arrayIndex);
            bool Remove(via.motion.IkHandDataContainer item);
            int IndexOf(via.motion.IkHandDataContainer item);
            void Insert(int index, via.motion.IkHandDataContainer item);
            void RemoveAt(int index);
            via.motion.IkHand _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }

            public via.motion.IkHandDataContainer this[int index]
            {
                get;
                set;
            }
        }
    }
}
