/*
 * Exposes the runtime's via.SkuService as static members that forward to native methods found by
 * signature on REFType. Four lookups take a uint hash and return a variable as a bool, float, int
 * or string. The hash is passed through unchanged, and the wrapper the caller picks decides which
 * native method runs. Handles are resolved once when the type initializes, and every call is
 * static with a null instance. UserVariables and SKUName are read-only properties that are
 * re-queried on each access.
 */
namespace via
{
    using via;

    /// <summary>
    /// <br/>
    /// n.d.
    /// </summary>
    public interface SkuService : _System.Object
    {
        /// <summary>
        /// This is declared before the method handles because their initializers call
        /// REFType.GetMethod, and C# initializes statics in textual order.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.SkuService");
        /// <summary>
        /// Each typed lookup needs its own handle, because the signature strings differ only in the
        /// method name while all take a System.UInt32.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getVariableByBool633002 = REFType.GetMethod(@"getVariableByBool(System.UInt32)");
        /// <summary>
        /// Method getVariableByBool takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633002u, REFrameworkNET.FieldFacadeType.None)]
        public static bool getVariableByBool(uint hash)
        {
            // The hash goes in a one-element object array. The bool result is unboxed, which
            // throws if the call returns null.
            return (bool)(object)INTERNAL_getVariableByBool633002.InvokeBoxed(typeof(bool), null, new System.Object[]{hash});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVariableByFloat633003 = REFType.GetMethod(@"getVariableByFloat(System.UInt32)");
        /// <summary>
        /// Method getVariableByFloat takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633003u, REFrameworkNET.FieldFacadeType.None)]
        public static float getVariableByFloat(uint hash)
        {
            // The value is unboxed straight to float, so it must be boxed as exactly a float; this
            // wrapper does no numeric conversion.
            return (float)(object)INTERNAL_getVariableByFloat633003.InvokeBoxed(typeof(float), null, new System.Object[]{hash});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVariableByInt633004 = REFType.GetMethod(@"getVariableByInt(System.UInt32)");
        /// <summary>
        /// Method getVariableByInt takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633004u, REFrameworkNET.FieldFacadeType.None)]
        public static int getVariableByInt(uint hash)
        {
            // Likewise, this unboxes to int, so a boxed value of another numeric type would throw
            // instead of converting.
            return (int)(object)INTERNAL_getVariableByInt633004.InvokeBoxed(typeof(int), null, new System.Object[]{hash});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_getVariableByString633005 = REFType.GetMethod(@"getVariableByString(System.UInt32)");
        /// <summary>
        /// Method getVariableByString takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633005u, REFrameworkNET.FieldFacadeType.None)]
        public static System.String getVariableByString(uint hash)
        {
            // This is a reference cast, so a null result comes back as null instead of throwing.
            return (System.String)(object)INTERNAL_getVariableByString633005.InvokeBoxed(typeof(System.String), null, new System.Object[]{hash});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance633006 = REFType.GetMethod(@"hasInstance()");
        /// <summary>
        /// Method hasInstance takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633006u, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance()
        {
            // There are no arguments, so null is passed for both the instance and the argument
            // array.
            return (bool)(object)INTERNAL_hasInstance633006.InvokeBoxed(typeof(bool), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_UserVariables633007 = REFType.GetMethod(@"get_UserVariables()");
        /// <summary>
        /// Property for method get_UserVariables
        /// </summary>
        public static via.userdata.UserVariables UserVariables
        {
            [REFrameworkNET.Attributes.MethodAttribute(633007u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // The cast is to a reference type, so a null result passes through as null.
                return (via.userdata.UserVariables)(object)INTERNAL_UserVariables633007.InvokeBoxed(typeof(via.userdata.UserVariables), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_SKUName633008 = REFType.GetMethod(@"get_SKUName()");
        /// <summary>
        /// Property for method get_SKUName
        /// </summary>
        public static System.String SKUName
        {
            [REFrameworkNET.Attributes.MethodAttribute(633008u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // SKUName is read again on each access, and as with getVariableByString, a null
                // result stays null.
                return (System.String)(object)INTERNAL_SKUName633008.InvokeBoxed(typeof(System.String), null, null);
            }
        }
    }
}
