/*
 * Wraps the value type via.hid.GamePadTouchId around a single read-write byte _id. Its byte
 * conversion and ToString go through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    public interface GamePadTouchId : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePadTouchId");
        /// <summary>
        /// Looked up once by signature after REFType, which the static initializers set first. The
        /// call is static, so no instance is passed, and the boxed result is unboxed to byte.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_op_Implicit654167 = REFType.GetMethod("op_Implicit(via.hid.GamePadTouchId)");
        [System.Runtime.CompilerServices.SpecialName]
        public static byte op_Implicit(GamePadTouchId id)
        {
            return (byte)INTERNAL_op_Implicit654167.InvokeBoxed(typeof(System.Byte), null, new object[] { id });
        }

        new string ToString();
        byte _id
        {
            get;
            set;
        }
    }
}
