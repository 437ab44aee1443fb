/*
 * Holds a set of callback properties, each with a getter and a setter, for completion, failure,
 * updates, pausing, attribute notifications and start or end node filtering, with clear() as its
 * only method.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using via;

namespace via.navigation
{
    public interface NavigationDelegateHandle : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationDelegateHandle");

        #region Methods
        /// <summary>
        /// Takes and returns nothing. Which properties it resets is up to the runtime type.
        /// </summary>
        public void clear();
        #endregion

        #region Properties
        /// <summary>
        /// Each delegate property has a setter, so a callback can be replaced after the handle
        /// exists.
        /// </summary>
        public @_.void___ NavigationCompleteDelegate { get; set; }

        public @_.void__via_navigation_FailReport___ NavigationFailDelegate { get; set; }

        public @_.void__via_navigation_NavigationInfo___ NavigationUpdateDelegate { get; set; }

        public @_.bool___ NavigationPauseDelegate { get; set; }

        public @_.bool__via_navigation_NavigationInfo____via_navigation_map_NodeInfo___ NavigationAttributesNotifyDelegate { get; set; }

        public @_.bool__via_navigation_NavigationInfo____via_navigation_map_NodeLinkInfoTupple___ NavigationAttributesContainsLinkNotifyDelegate { get; set; }

        public @_.bool__via_navigation_map_NodeInfo___ StartNodeUserDataFilterDelegate { get; set; }

        public @_.bool__via_navigation_map_NodeInfo___ EndNodeUserDataFilterDelegate { get; set; }
        #endregion
    }
}
