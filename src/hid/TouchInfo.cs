using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.TouchInfo, which declares a Float2 position and a uint id in
    /// both lowercase and capitalized forms. Its equality tests are delegated to the runtime's own
    /// operator methods.
    /// </summary>
    public interface TouchInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.TouchInfo");
        /// <summary>
        /// Each operator handle is fetched once by its full signature. Both operands are boxed into
        /// the argument array, and the boxed result is unboxed to bool.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Equality26941 = REFType.GetMethod("op_Equality(via.hid.TouchInfo, via.hid.TouchInfo)");
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Equality(TouchInfo lhs, TouchInfo rhs)
        {
            return (bool)INTERNAL_op_Equality26941.InvokeBoxed(typeof(System.Boolean), null, new object[] { lhs, rhs });
        }

        private static readonly REFrameworkNET.Method INTERNAL_op_Inequality26942 = REFType.GetMethod("op_Inequality(via.hid.TouchInfo, via.hid.TouchInfo)");
        [System.Runtime.CompilerServices.SpecialName]
        public static bool op_Inequality(TouchInfo lhs, TouchInfo rhs)
        {
            // Inequality calls its own runtime method instead of negating the result of
            // op_Equality.
            return (bool)INTERNAL_op_Inequality26942.InvokeBoxed(typeof(System.Boolean), null, new object[] { lhs, rhs });
        }

        Float2 position
        {
            get;
            set;
        }
        uint id
        {
            get;
            set;
        }
        Float2 Position
        {
            get;
            set;
        }
        uint Id
        {
            get;
            set;
        }
    }
}
