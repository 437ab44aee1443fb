/*
 * Declares an area test tied to its engine type by name, with an item tag that callers can set and
 * a Mode from AreaTest that they can only read.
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
    public interface CollisionAABB : via.areamap.AreaTest
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.CollisionAABB");
        public void runTest(via.areamap.AreaQueryArg arg);
        public System.String ItemTag { get; set; }
        public via.areamap.AreaTest.Mode Mode { get; }
    }
}
