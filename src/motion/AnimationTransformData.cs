/*
 * Binds via.motion.AnimationTransformData, adding no members; a static constructor fills REFType
 * by that name from the type database.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface AnimationTransformData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static AnimationTransformData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.AnimationTransformData");
        }
    }
}
