/*
 * Declares the nested Native.NpPresenceStatus interface, which extends
 * via.network.native.NpPresenceStatus. Its static REFType is filled once, before the first use of
 * a static member, by finding via.network.Native.NpPresenceStatus in the type database.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

#pragma warning disable CS0169

namespace via.network
{
    public partial interface Native {
        // Secondary nested class
        public interface NpPresenceStatus : via.network.native.NpPresenceStatus, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            static NpPresenceStatus() {
                REFType = REFrameworkNET.TDB.Get().FindType(@"via.network.Native.NpPresenceStatus");
            }
        } // Secondary Nested Class
    } // Interface Class

}

#pragma warning restore CS0169
