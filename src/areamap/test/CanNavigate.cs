/*
 * Declares an area test that runs against an area query argument and keeps a map name, tied to the
 * engine type of the same name.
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
    public interface CanNavigate : via.areamap.AreaTest
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.test.CanNavigate");
        public void runTest(via.areamap.AreaQueryArg arg);
        /// <summary>
        /// MapName can be both read and written.
        /// </summary>
        public System.String MapName { get; set; }
    }
}
