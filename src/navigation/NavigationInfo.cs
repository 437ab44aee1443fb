/*
 * Exposes navigation state read-only. Three query methods return the current node, the next link
 * and a path report, and every property has only a getter.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.navigation
{
    public interface NavigationInfo : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.NavigationInfo");

        #region Methods
        public via.navigation.map.NodeInfo queryCurrentNode();

        public via.navigation.map.LinkInfo queryNextLink();

        public via.navigation.PathQueryReport queryPath();
        #endregion

        #region Properties
        /// <summary>
        /// The vectors are separate getters, so code that needs one of them should read that
        /// property directly.
        /// </summary>
        public vec3 NavigationVector { get; }

        public vec3 DestinationVector { get; }

        public vec3 NavigationVectorPerFrame { get; }

        public vec3 DirectionVector { get; }

        public vec3 DirectionVectorXZ { get; }

        public System.Single Speed { get; }

        public vec3 CurrentDestination { get; }

        public vec3 FinalDestination { get; }

        /// <summary>
        /// None of these flags can be set here, so their values change only on the runtime side.
        /// </summary>
        public System.Boolean OnSpecialMove { get; }

        public System.Boolean OnFinding { get; }

        public System.Boolean OnFindingByRecalc { get; }

        public System.Boolean StuckWarning { get; }

        public System.Boolean LostTargetObject { get; }
        #endregion
    }
}
