/*
 * Binds via.motion.MotionTreeNodeArgs, adding no members; its static constructor looks REFType up
 * by that name in the type database.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface MotionTreeNodeArgs : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionTreeNodeArgs() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionTreeNodeArgs");
        }
    }
}
