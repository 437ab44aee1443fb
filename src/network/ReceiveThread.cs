/*
 * Gives static access to the engine's via.network.ReceiveThread. The static constructor resolves
 * the type and then six method handles by signature, with the getter and setter of each property
 * resolved separately. hasInstance and every property call their handle with a null instance, so
 * no object of this type is needed.
 */
namespace via.network {
    public interface ReceiveThread : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ReceiveThread() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.network.ReceiveThread");
            INTERNAL_hasInstance649773 = REFType.GetMethod("hasInstance()");
            INTERNAL_Start649774 = REFType.GetMethod("get_Start()");
            INTERNAL_Start649775 = REFType.GetMethod("set_Start(System.Boolean)");
            INTERNAL_Interval649776 = REFType.GetMethod("get_Interval()");
            INTERNAL_Interval649777 = REFType.GetMethod("set_Interval(System.UInt32)");
            INTERNAL_StartByBattleInput649778 = REFType.GetMethod("get_StartByBattleInput()");
        }

        /// <summary>
        /// Each handle is looked up once and reused on every later call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance649773;
        private static readonly REFrameworkNET.Method INTERNAL_Start649774;
        private static readonly REFrameworkNET.Method INTERNAL_Start649775;
        private static readonly REFrameworkNET.Method INTERNAL_Interval649776;
        private static readonly REFrameworkNET.Method INTERNAL_Interval649777;
        private static readonly REFrameworkNET.Method INTERNAL_StartByBattleInput649778;
        public static bool hasInstance() {
            // The (bool)(object) cast unboxes the result: a null result throws
            // NullReferenceException and a value that is not a bool throws InvalidCastException.
            return (bool)(object)INTERNAL_hasInstance649773.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        }

        public static bool Start {
            get {
                return (bool)(object)INTERNAL_Start649774.InvokeBoxed(typeof(bool), (object)null, (object[])null);
            }
            set {
                // The value goes in as the only element of the argument array, matching the one
                // System.Boolean parameter in the resolved signature.
                INTERNAL_Start649775.Invoke((object)null, new object[]{(object)value});
            }
        }

        public static uint Interval {
            get {
                return (uint)(object)INTERNAL_Interval649776.InvokeBoxed(typeof(uint), (object)null, (object[])null);
            }
            set {
                INTERNAL_Interval649777.Invoke((object)null, new object[]{(object)value});
            }
        }

        /// <summary>
        /// Read-only, because only get_StartByBattleInput was resolved.
        /// </summary>
        public static bool StartByBattleInput {
            get {
                return (bool)(object)INTERNAL_StartByBattleInput649778.InvokeBoxed(typeof(bool), (object)null, (object[])null);
            }
        }
    }
}
