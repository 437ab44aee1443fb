/*
 * Wraps the engine's via.PushNotificationService for building, showing and reading push
 * notifications. createNotification and showNotification take an int id, while the notification
 * setters take only a value and no id, so which notification they affect is decided on the engine
 * side. Received push data is read back per id through the getPushInfo methods, and
 * PushInfoReceived holds the handler object for incoming pushes. Every call is static and forwards
 * to a method handle resolved once at type initialization.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface PushNotificationService : _System.Object {
        /// <summary>
        /// Must stay first among the static fields, because every initializer below calls GetMethod
        /// on it and initializers run in text order.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.PushNotificationService");
        /// <summary>
        /// Methods are looked up by their full signature string. The parameter list here must
        /// therefore match the engine's exactly: System.Int32, then two System.String.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_createNotification632845 = REFType.GetMethod("createNotification(System.Int32, System.String, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_getPushInfoBody632846 = REFType.GetMethod("getPushInfoBody(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_getPushInfoTitle632847 = REFType.GetMethod("getPushInfoTitle(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_getPushInfoValuesByKey632848 = REFType.GetMethod("getPushInfoValuesByKey(System.Int32, System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632849 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationAutoCancel632850 = REFType.GetMethod("setNotificationAutoCancel(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationBody632851 = REFType.GetMethod("setNotificationBody(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationNumber632852 = REFType.GetMethod("setNotificationNumber(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationPriority632853 = REFType.GetMethod("setNotificationPriority(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationSmallIcon632854 = REFType.GetMethod("setNotificationSmallIcon(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationTicker632855 = REFType.GetMethod("setNotificationTicker(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationTitle632856 = REFType.GetMethod("setNotificationTitle(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setNotificationWhenDefault632857 = REFType.GetMethod("setNotificationWhenDefault()");
        private static readonly REFrameworkNET.Method INTERNAL_showNotification632858 = REFType.GetMethod("showNotification(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_PushInfoReceived632859 = REFType.GetMethod("get_PushInfoReceived()");
        private static readonly REFrameworkNET.Method INTERNAL_PushInfoReceived632860 = REFType.GetMethod("set_PushInfoReceived(void__s32_)");

        /// <summary>
        /// Arguments are boxed into an object array in declared order, id first. Swapping
        /// channelTitle and channelDescription would still compile but would pass them in the wrong
        /// slots.
        /// </summary>
        [MethodAttribute(632845, FieldFacadeType.None)] public static void createNotification(int id, string channelTitle, string channelDescription) { INTERNAL_createNotification632845.Invoke(null, new object[] { id, channelTitle, channelDescription }); }
        /// <summary>
        /// Takes the same int id that createNotification and showNotification use. The result goes
        /// through a string cast, so a null return stays null rather than throwing.
        /// </summary>
        [MethodAttribute(632846, FieldFacadeType.None)] public static string getPushInfoBody(int id) { return (string)INTERNAL_getPushInfoBody632846.InvokeBoxed(typeof(string), null, new object[] { id }); }
        [MethodAttribute(632847, FieldFacadeType.None)] public static string getPushInfoTitle(int id) { return (string)INTERNAL_getPushInfoTitle632847.InvokeBoxed(typeof(string), null, new object[] { id }); }
        /// <summary>
        /// Both id and key are forwarded, in that order, as a two-element argument array, and the
        /// engine's result comes back as a string.
        /// </summary>
        [MethodAttribute(632848, FieldFacadeType.None)] public static string getPushInfoValuesByKey(int id, string key) { return (string)INTERNAL_getPushInfoValuesByKey632848.InvokeBoxed(typeof(string), null, new object[] { id, key }); }
        [MethodAttribute(632849, FieldFacadeType.None)] public static bool hasInstance() { return (bool)INTERNAL_hasInstance632849.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// This and every setter below pass a single boxed value and no id. The order of these
        /// calls relative to showNotification is therefore left to the caller.
        /// </summary>
        [MethodAttribute(632850, FieldFacadeType.None)] public static void setNotificationAutoCancel(bool autoCancel) { INTERNAL_setNotificationAutoCancel632850.Invoke(null, new object[] { autoCancel }); }
        [MethodAttribute(632851, FieldFacadeType.None)] public static void setNotificationBody(string body) { INTERNAL_setNotificationBody632851.Invoke(null, new object[] { body }); }
        /// <summary>
        /// number, and priority below, are passed as plain ints with no range check here, so any
        /// limits come from the engine.
        /// </summary>
        [MethodAttribute(632852, FieldFacadeType.None)] public static void setNotificationNumber(int number) { INTERNAL_setNotificationNumber632852.Invoke(null, new object[] { number }); }
        [MethodAttribute(632853, FieldFacadeType.None)] public static void setNotificationPriority(int priority) { INTERNAL_setNotificationPriority632853.Invoke(null, new object[] { priority }); }
        [MethodAttribute(632854, FieldFacadeType.None)] public static void setNotificationSmallIcon(string smallIcon) { INTERNAL_setNotificationSmallIcon632854.Invoke(null, new object[] { smallIcon }); }
        [MethodAttribute(632855, FieldFacadeType.None)] public static void setNotificationTicker(string ticker) { INTERNAL_setNotificationTicker632855.Invoke(null, new object[] { ticker }); }
        [MethodAttribute(632856, FieldFacadeType.None)] public static void setNotificationTitle(string title) { INTERNAL_setNotificationTitle632856.Invoke(null, new object[] { title }); }
        /// <summary>
        /// Parameterless, so it passes null for the argument array, just like hasInstance.
        /// </summary>
        [MethodAttribute(632857, FieldFacadeType.None)] public static void setNotificationWhenDefault() { INTERNAL_setNotificationWhenDefault632857.Invoke(null, null); }
        /// <summary>
        /// Takes the int id, the same kind of key createNotification accepts.
        /// </summary>
        [MethodAttribute(632858, FieldFacadeType.None)] public static void showNotification(int id) { INTERNAL_showNotification632858.Invoke(null, new object[] { id }); }
        public static @_.void__s32_ PushInfoReceived {[MethodAttribute(632859, FieldFacadeType.None)] get { return (@_.void__s32_)INTERNAL_PushInfoReceived632859.InvokeBoxed(typeof(@_.void__s32_), null, null); } [MethodAttribute(632860, FieldFacadeType.None)] set { INTERNAL_PushInfoReceived632860.Invoke(null, new object[] { value }); } }
    }
}
