/*
 * Describes an area test that measures distance from a named region. It keeps a region name, a
 * minimum and a maximum distance, a FromCenter switch, and a Condition that is read through
 * getCondition and written through setCondition. Condition_Array1D wraps an engine array of these
 * conditions and gives list-style access to it.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.areamap.test
{
    public interface DistanceFromNameRegion : via.areamap.AreaTest
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.DistanceFromNameRegion");
        public via.areamap.test.DistanceFromNameRegion.Condition getCondition();
        public void runTest(via.areamap.AreaQueryArg arg);
        public void setCondition(via.areamap.test.DistanceFromNameRegion.Condition length_f);
        
        public interface Condition_Array1D : _System.Array
        {
            /// <summary>
            /// The lookup string ends in [], so REFType resolves the array type of Condition and
            /// not the enum itself.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.DistanceFromNameRegion.Condition[]");
            public void Set(System.Int32 arg0, via.areamap.test.DistanceFromNameRegion.Condition arg1);
            public via.areamap.test.DistanceFromNameRegion.Condition Get(System.Int32 arg0);
            /// <summary>
            /// Address takes the same Int32 index as Get and is declared to return the element
            /// type.
            /// </summary>
            public via.areamap.test.DistanceFromNameRegion.Condition Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.areamap.test.DistanceFromNameRegion.Condition arg0);
            public void Clear();
            public System.Boolean Contains(via.areamap.test.DistanceFromNameRegion.Condition arg0);
            public void CopyTo(via.areamap.test.DistanceFromNameRegion.Condition_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.areamap.test.DistanceFromNameRegion.Condition arg0);
            public System.Int32 IndexOf(via.areamap.test.DistanceFromNameRegion.Condition arg0);
            public void Insert(System.Int32 arg0, via.areamap.test.DistanceFromNameRegion.Condition arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.areamap.test.DistanceFromNameRegion.Condition this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// The explicit values fix Mode_Closest at 0 and Mode_Farthest at 1 as Int32. Reordering
        /// the members would not change these numbers.
        /// </summary>
        public enum Condition : System.Int32
        {
            Mode_Closest = 0,
            Mode_Farthest = 1,
        }
        /// <summary>
        /// RegionName is a plain string, and only this distance test declares it.
        /// </summary>
        public System.String RegionName { get; set; }
        /// <summary>
        /// MinDistance and MaxDistance are both Single and can each be set on its own, so this
        /// interface does not keep them in order.
        /// </summary>
        public System.Single MinDistance { get; set; }
        public System.Single MaxDistance { get; set; }
        public System.Boolean FromCenter { get; set; }
    }
}
