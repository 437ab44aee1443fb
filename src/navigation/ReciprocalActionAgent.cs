/*
 * Ties itself to a runtime type by name, with no methods and five get/set properties: an Enabled
 * switch and the Single values Radius, NeighborDist, PrefSpeed and MaxAccel.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.navigation
{
    public interface ReciprocalActionAgent : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.ReciprocalActionAgent");

        #region Methods
        #endregion

        #region Properties
        public System.Boolean Enabled { get; set; }

        public System.Single Radius { get; set; }

        public System.Single NeighborDist { get; set; }

        public System.Single PrefSpeed { get; set; }

        public System.Single MaxAccel { get; set; }
        #endregion
    }
}
