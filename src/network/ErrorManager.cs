/*
 * Binds via.network.ErrorManager. Its static regist passes an Error and an is_show flag to the
 * engine method by reflection, with a null instance, and returns nothing.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via.network {
    [REFField]
    public unsafe interface ErrorManager : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.network.ErrorManager");
        private static readonly Method INTERNAL_regist648229 = REFType.GetMethod(@"regist(via.network.Error, System.Boolean)");
        public static void regist(Error err_ptr, bool is_show) => INTERNAL_regist648229.Invoke(null, new object[] {err_ptr, is_show});
    }
}
