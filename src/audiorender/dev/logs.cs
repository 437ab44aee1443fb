/*
 * Reads and toggles audio render log output through static calls on via.audiorender.dev.logs. One
 * call returns the current flags as a uint, and the other turns a single OutputLogType flag on or
 * off.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender.dev {
    public interface logs : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.dev.logs");
        private static readonly REFrameworkNET.Method INTERNAL_getOutputLogFlag639175 = REFType.GetMethod("getOutputLogFlag()");
        public static uint getOutputLogFlag() => (uint)INTERNAL_getOutputLogFlag639175.InvokeBoxed(typeof(uint), null, null);
        private static readonly REFrameworkNET.Method INTERNAL_setOutputLogFlag639176 = REFType.GetMethod("setOutputLogFlag(via.audiorender.OutputLogType, System.Boolean)");
        /// <summary>
        /// Both arguments are boxed in signature order, the enum before the bool, and the call
        /// returns nothing.
        /// </summary>
        public static void setOutputLogFlag(OutputLogType flagName, bool isEnable) => INTERNAL_setOutputLogFlag639176.Invoke(null, new object[] {flagName, isEnable});
    }
}
