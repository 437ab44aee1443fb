/*
 * Exposes the runtime's via.Ubitus type through static members that call native methods resolved
 * once by signature from REFType. sendCustomEvent forwards a label and a data string and returns
 * the native bool. GetAOCListEvent gets or replaces a listener through separate getter and setter
 * handles. Every call is static, with a null instance.
 */
namespace via
{
    using via;
    using @_;

    /// <summary>
    /// <br/>
    /// n.d.
    /// </summary>
    public interface Ubitus : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.Ubitus");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632998 = REFType.GetMethod(@"hasInstance()");
        /// <summary>
        /// Method hasInstance takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632998u, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance()
        {
            return (bool)(object)INTERNAL_hasInstance632998.InvokeBoxed(typeof(bool), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_sendCustomEvent632999 = REFType.GetMethod(@"sendCustomEvent(System.String, System.String)");
        /// <summary>
        /// Method sendCustomEvent takes two parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(632999u, REFrameworkNET.FieldFacadeType.None)]
        public static bool sendCustomEvent(System.String label, System.String data)
        {
            // Both strings are passed by reference in label, data order to match the signature.
            // The bool unbox throws if the native result is null.
            return (bool)(object)INTERNAL_sendCustomEvent632999.InvokeBoxed(typeof(bool), null, new System.Object[]{label, data});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_GetAOCListEvent633000 = REFType.GetMethod(@"get_GetAOCListEvent()");
        /// <summary>
        /// The setter needs its own handle because get and set are separate native methods.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_GetAOCListEvent633001 = REFType.GetMethod(@"set_GetAOCListEvent(void__const_via_managed_array_s64____)");
        /// <summary>
        /// Property for method get_GetAOCListEvent
        /// </summary>
        public static void__const_via_managed_array_s64____ GetAOCListEvent
        {
            [REFrameworkNET.Attributes.MethodAttribute(633000u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // The @_ prefix selects the listener type from the _ namespace, and a null result
                // passes through as null.
                return (@_.void__const_via_managed_array_s64____)(object)INTERNAL_GetAOCListEvent633000.InvokeBoxed(typeof(@_.void__const_via_managed_array_s64____), null, null);
            }
            [REFrameworkNET.Attributes.MethodAttribute(633001u, REFrameworkNET.FieldFacadeType.None)]
            set
            {
                // Invoke ignores any return value, and the listener is passed as the only
                // argument.
                INTERNAL_GetAOCListEvent633001.Invoke(null, new System.Object[]{value});
            }
        }
    }
}
