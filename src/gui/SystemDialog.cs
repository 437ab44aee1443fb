/*
 * Binds via.gui.SystemDialog through two static calls into the runtime. Each call uses a method
 * handle looked up once by signature and invoked with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface SystemDialog : _System.Object
    {
        #pragma warning disable CS1591
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SystemDialog");
        #pragma warning restore CS1591
        /// <summary>
        /// Declared after REFType because static initializers run in textual order, and GetMethod
        /// needs REFType to be set already.
        /// </summary>
        private static readonly Method INTERNAL_hasInstance656634 = REFType.GetMethod("hasInstance()");
        public static bool hasInstance()
        {
            return (bool)INTERNAL_hasInstance656634.InvokeBoxed(typeof(System.Boolean), null, (object[]) null);
        }

        private static readonly Method INTERNAL_isHitTestEnable656635 = REFType.GetMethod("isHitTestEnable(via.gui.GUI)");
        public static bool isHitTestEnable(via.gui.GUI componentPtr)
        {
            // The GUI argument is boxed into the argument array, and the boxed result is unboxed
            // to bool.
            return (bool)INTERNAL_isHitTestEnable656635.InvokeBoxed(typeof(System.Boolean), null, new object[] { componentPtr });
        }
    }
}
