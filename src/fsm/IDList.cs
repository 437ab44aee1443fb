/*
 * Binds via.fsm.IDList, which declares nothing but the lookup of its runtime type.
 */
namespace via.fsm
{
    public interface IDList : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.IDList");
    }
}
