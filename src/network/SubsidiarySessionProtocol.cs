/*
 * Declares only the engine type lookup for via.network.SubsidiarySessionProtocol, a ProtocolRPC
 * type, plus an empty static constructor that runs that lookup at the first static access.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.network
{
    public unsafe interface SubsidiarySessionProtocol : via.network.ProtocolRPC
    {
        /// <summary>
        /// Type: via.network.SubsidiarySessionProtocol
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.SubsidiarySessionProtocol");
static unsafe SubsidiarySessionProtocol()
        {
        }
    } // end of interface SubsidiarySessionProtocol
}
