/*
 * Declares only the engine type lookup for via.network.BattleMetaBase, with an empty static
 * constructor that runs that lookup at the first static access.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.network
{
    public unsafe interface BattleMetaBase : _System.Object
    {
        /// <summary>
        /// Type: via.network.BattleMetaBase
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.BattleMetaBase");
static unsafe BattleMetaBase()
        {
        }
    } // end of interface BattleMetaBase
}
