/*
 * Declares an area test tied to its engine type by name, with a property name that callers can set
 * and a read-only Mode taken from AreaTest.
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
    public interface ContainsProperty : via.areamap.AreaTest
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.ContainsProperty");
        public void runTest(via.areamap.AreaQueryArg arg);
        public System.String PropertyName { get; set; }
        public via.areamap.AreaTest.Mode Mode { get; }
    }
}
