/*
 * Ties itself to the runtime ObstacleAttributeInfo type by name and declares no methods or
 * properties, so it serves only as a typed handle.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.navigation
{
    public interface ObstacleAttributeInfo : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.navigation.ObstacleAttributeInfo");

        #region Methods
        #endregion

        #region Properties
        #endregion
    }
}
