/*
 * Static wrapper for the runtime via.effect.EffectFactory with three calls: create, hasInstance
 * and terminate. The static constructor finds the type by name and resolves each method handle by
 * its signature. Each wrapper then invokes its handle with a null target.
 */
namespace via.effect {
    public interface EffectFactory : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_create657037;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance657038;
        private static readonly REFrameworkNET.Method INTERNAL_terminate657039;

        /**via.effect.EffectFactory.create(via.effect.ProviderData, System.String)*/
        [REFrameworkNET.Attributes.MethodAttribute(657037, REFrameworkNET.FieldFacadeType.None)]
        public static via.GameObject_Array1D create(via.effect.ProviderData holder, string name_ptr) {
            // The provider data and the name go in signature order. The result is cast to a
            // GameObject array wrapper, not a single GameObject.
            return (via.GameObject_Array1D)INTERNAL_create657037.InvokeBoxed(typeof(via.GameObject_Array1D), (object)null, new object[]{holder, name_ptr});
        }

        /**via.effect.EffectFactory.hasInstance()*/
        [REFrameworkNET.Attributes.MethodAttribute(657038, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance657038.InvokeBoxed(typeof(bool), (object)null, null);
        }

        /**via.effect.EffectFactory.terminate()*/
        [REFrameworkNET.Attributes.MethodAttribute(657039, REFrameworkNET.FieldFacadeType.None)]
        public static void terminate() {
            INTERNAL_terminate657039.Invoke((object)null, null);
        }

        /// <summary>
        /// Resolves all three handles once, before first use; a failed type lookup makes every
        /// member of this type unusable.
        /// </summary>
        static EffectFactory() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.EffectFactory");
            INTERNAL_create657037 = REFType.GetMethod("create(via.effect.ProviderData, System.String)");
            INTERNAL_hasInstance657038 = REFType.GetMethod("hasInstance()");
            INTERNAL_terminate657039 = REFType.GetMethod("terminate()");
        }
    }
}
