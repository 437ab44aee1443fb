/*
 * Finds the via.motion.AppendData type in the type database once and exposes it as REFType for
 * CppSampleAppendData, which extends this interface.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
    public interface AppendData : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static AppendData() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.AppendData");
        }
    }
}
