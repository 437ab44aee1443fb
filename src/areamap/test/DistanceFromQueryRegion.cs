/*
 * Describes an area test that measures distance and, unlike DistanceFromNameRegion, declares no
 * region name. It keeps MinDistance, MaxDistance, FromCenter and a Condition reached through
 * getCondition and setCondition. It has its own Condition enum and Condition_Array1D wrapper,
 * which are separate types from those of the named-region test even though their members match.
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
    public interface DistanceFromQueryRegion : via.areamap.AreaTest
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.DistanceFromQueryRegion");
        public via.areamap.test.DistanceFromQueryRegion.Condition getCondition();
        public void runTest(via.areamap.AreaQueryArg arg);
        public void setCondition(via.areamap.test.DistanceFromQueryRegion.Condition length_f);
        
        public interface Condition_Array1D : _System.Array
        {
            /// <summary>
            /// The [] suffix makes this lookup find the array of this test's Condition enum.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.DistanceFromQueryRegion.Condition[]");
            public void Set(System.Int32 arg0, via.areamap.test.DistanceFromQueryRegion.Condition arg1);
            public via.areamap.test.DistanceFromQueryRegion.Condition Get(System.Int32 arg0);
            public via.areamap.test.DistanceFromQueryRegion.Condition Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.areamap.test.DistanceFromQueryRegion.Condition arg0);
            public void Clear();
            public System.Boolean Contains(via.areamap.test.DistanceFromQueryRegion.Condition arg0);
            public void CopyTo(via.areamap.test.DistanceFromQueryRegion.Condition_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.areamap.test.DistanceFromQueryRegion.Condition arg0);
            public System.Int32 IndexOf(via.areamap.test.DistanceFromQueryRegion.Condition arg0);
            public void Insert(System.Int32 arg0, via.areamap.test.DistanceFromQueryRegion.Condition arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.areamap.test.DistanceFromQueryRegion.Condition this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Mode_Closest is 0 and Mode_Farthest is 1 as Int32. These are distinct enum types from
        /// DistanceFromNameRegion.Condition, so converting between them needs a cast.
        /// </summary>
        public enum Condition : System.Int32
        {
            Mode_Closest = 0,
            Mode_Farthest = 1,
        }
        public System.Single MinDistance { get; set; }
        public System.Single MaxDistance { get; set; }
        public System.Boolean FromCenter { get; set; }
    }
}
