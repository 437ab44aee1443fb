/*
 * Binds via.motion.MotionJointCoordTable, adding no members; a static constructor fills REFType by
 * looking that name up in the type database.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface MotionJointCoordTable : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MotionJointCoordTable() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionJointCoordTable");
        }
    }
}
