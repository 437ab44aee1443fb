/*
 * Like SimpleWwiseEnd, a via.Behavior wrapper whose only addition is the REFType lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.simplewwise;
namespace via.simplewwise {
    public interface SimpleWwiseStart : via.Behavior {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.SimpleWwiseStart");
    }
}
