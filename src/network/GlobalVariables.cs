/*
 * Exposes static accessors of the engine's via.network.GlobalVariables: hasInstance and three
 * ulong limits, each calling its engine method with a null instance through a handle looked up
 * once by signature string.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface GlobalVariables : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.GlobalVariables");

        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance648225.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        }

        /// <summary>
        /// Nothing is cached: each read of UlimitP2p, UlimitPeer or UlimitMember makes a fresh
        /// call, and the (ulong) cast unboxes, so a null result would throw NullReferenceException.
        /// </summary>
        public static ulong UlimitP2p {
            get {
                return (ulong)INTERNAL_UlimitP2p648226.InvokeBoxed(typeof(ulong), (object)null, (object[])null);
            }
        }

        public static ulong UlimitPeer {
            get {
                return (ulong)INTERNAL_UlimitPeer648227.InvokeBoxed(typeof(ulong), (object)null, (object[])null);
            }
        }

        public static ulong UlimitMember {
            get {
                return (ulong)INTERNAL_UlimitMember648228.InvokeBoxed(typeof(ulong), (object)null, (object[])null);
            }
        }

        /// <summary>
        /// These initializers call GetMethod on REFType, and C# runs static initializers top to
        /// bottom, so they must stay below REFType.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance648225 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_UlimitP2p648226 = REFType.GetMethod("get_UlimitP2p()");
        private static readonly REFrameworkNET.Method INTERNAL_UlimitPeer648227 = REFType.GetMethod("get_UlimitPeer()");
        private static readonly REFrameworkNET.Method INTERNAL_UlimitMember648228 = REFType.GetMethod("get_UlimitMember()");
    }
}
