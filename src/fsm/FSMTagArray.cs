/*
 * Binds via.fsm.FSMTagArray, whose only member besides its type lookup is a settable uint array,
 * Tags.
 */
namespace via.fsm
{
    public interface FSMTagArray : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.FSMTagArray");
        public _System.UInt32_Array1D Tags { get; set; }
    }
}
