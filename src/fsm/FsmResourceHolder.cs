/*
 * Binds via.fsm.FsmResourceHolder as a ResourceHolder that adds no members beyond its type lookup.
 */
namespace via.fsm
{
    public interface FsmResourceHolder : ResourceHolder, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.FsmResourceHolder");
    }
}
