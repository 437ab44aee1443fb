/*
 * Holds path-query settings (filter target, filter group, interrupt distance and a failure-warning
 * flag) as get/set properties. NavigationSurface's queryPath and queryPathSync overloads accept it
 * as info_ptr.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.navigation
{
    public interface PathQueryInfo : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.PathQueryInfo");

        #region Methods
        #endregion

        #region Properties
        public via.navigation.FilterTarget FilterTarget { get; set; }

        public System.UInt32 FilterGroup { get; set; }

        public System.Single InterruptDist { get; set; }

        public System.Boolean ShowFailedWarning { get; set; }
        #endregion
    }
}
