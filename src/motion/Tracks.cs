/*
 * Binds the base via.motion.Tracks type by name. Every other track interface in these files lists
 * it as a base.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface Tracks : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static Tracks() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Tracks");
        }
    }
}
