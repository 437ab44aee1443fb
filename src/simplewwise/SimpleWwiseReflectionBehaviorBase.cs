/*
 * Declares no members beyond REFType, so every call goes through the via.Behavior members it
 * inherits.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.simplewwise;
namespace via.simplewwise {
    public interface SimpleWwiseReflectionBehaviorBase : via.Behavior {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.SimpleWwiseReflectionBehaviorBase");
    }
}
