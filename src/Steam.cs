/*
 * Wraps the engine's via.Steam type as static members. Per-app and per-group queries take a UInt64
 * id and forward it unchanged. Read-only properties expose flags named Supported, Initialized,
 * Runnable, ClientRunning and GameOverlayActivated, together with app, user and language values.
 * MicroTxnAuthorizationEvent exchanges a handler object with the engine. Every handle is resolved
 * once from REFType at type initialization, and every wrapper passes a null instance because the
 * engine methods are static.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface Steam : _System.Object {
        /// <summary>
        /// Declared before the method fields on purpose: static initializers run in text order, and
        /// each line below calls REFType.GetMethod.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.Steam");
        /// <summary>
        /// The System.UInt64 in each signature string must match the engine's parameter text
        /// exactly for GetMethod to resolve the right method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getEarliestPurchaseTicks632867 = REFType.GetMethod("getEarliestPurchaseTicks(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_getGroupName632868 = REFType.GetMethod("getGroupName(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_getGroupTag632869 = REFType.GetMethod("getGroupTag(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632870 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_isInstalledDlc632871 = REFType.GetMethod("isInstalledDlc(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_isSubscribedApp632872 = REFType.GetMethod("isSubscribedApp(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_setOverlayPositionOffset632873 = REFType.GetMethod("setOverlayPositionOffset(System.UInt32, System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_Supported632874 = REFType.GetMethod("get_Supported()");
        private static readonly REFrameworkNET.Method INTERNAL_Initialized632875 = REFType.GetMethod("get_Initialized()");
        private static readonly REFrameworkNET.Method INTERNAL_Runnable632876 = REFType.GetMethod("get_Runnable()");
        private static readonly REFrameworkNET.Method INTERNAL_ClientRunning632877 = REFType.GetMethod("get_ClientRunning()");
        private static readonly REFrameworkNET.Method INTERNAL_GameOverlayActivated632878 = REFType.GetMethod("get_GameOverlayActivated()");
        private static readonly REFrameworkNET.Method INTERNAL_GameLanguage632879 = REFType.GetMethod("get_GameLanguage()");
        private static readonly REFrameworkNET.Method INTERNAL_ClientUILanguage632880 = REFType.GetMethod("get_ClientUILanguage()");
        private static readonly REFrameworkNET.Method INTERNAL_AppId632881 = REFType.GetMethod("get_AppId()");
        private static readonly REFrameworkNET.Method INTERNAL_SteamId632882 = REFType.GetMethod("get_SteamId()");
        private static readonly REFrameworkNET.Method INTERNAL_AccountId632883 = REFType.GetMethod("get_AccountId()");
        private static readonly REFrameworkNET.Method INTERNAL_PersonaName632884 = REFType.GetMethod("get_PersonaName()");
        private static readonly REFrameworkNET.Method INTERNAL_GroupIDTbl632885 = REFType.GetMethod("get_GroupIDTbl()");
        private static readonly REFrameworkNET.Method INTERNAL_MicroTxnAuthorizationEvent632886 = REFType.GetMethod("get_MicroTxnAuthorizationEvent()");
        private static readonly REFrameworkNET.Method INTERNAL_MicroTxnAuthorizationEvent632887 = REFType.GetMethod("set_MicroTxnAuthorizationEvent(void__u32__u64__u8_)");

        /// <summary>
        /// Takes a UInt64 app id but returns a signed Int64. The unboxing cast needs the boxed
        /// result to be a long, which is why typeof(System.Int64) is passed to InvokeBoxed.
        /// </summary>
        [MethodAttribute(632867, FieldFacadeType.None)] public static System.Int64 getEarliestPurchaseTicks(System.UInt64 appid) { return (System.Int64)INTERNAL_getEarliestPurchaseTicks632867.InvokeBoxed(typeof(System.Int64), null, new object[] { appid }); }
        /// <summary>
        /// Group name and tag come from separate engine calls with the same UInt64 argument. A null
        /// result passes through the string cast as null.
        /// </summary>
        [MethodAttribute(632868, FieldFacadeType.None)] public static string getGroupName(System.UInt64 steamID) { return (string)INTERNAL_getGroupName632868.InvokeBoxed(typeof(string), null, new object[] { steamID }); }
        [MethodAttribute(632869, FieldFacadeType.None)] public static string getGroupTag(System.UInt64 steamID) { return (string)INTERNAL_getGroupTag632869.InvokeBoxed(typeof(string), null, new object[] { steamID }); }
        [MethodAttribute(632870, FieldFacadeType.None)] public static bool hasInstance() { return (bool)INTERNAL_hasInstance632870.InvokeBoxed(typeof(bool), null, null); }
        /// <summary>
        /// isInstalledDlc and isSubscribedApp each forward one UInt64 appid and return the engine's
        /// bool from a single call.
        /// </summary>
        [MethodAttribute(632871, FieldFacadeType.None)] public static bool isInstalledDlc(System.UInt64 appid) { return (bool)INTERNAL_isInstalledDlc632871.InvokeBoxed(typeof(bool), null, new object[] { appid }); }
        [MethodAttribute(632872, FieldFacadeType.None)] public static bool isSubscribedApp(System.UInt64 appid) { return (bool)INTERNAL_isSubscribedApp632872.InvokeBoxed(typeof(bool), null, new object[] { appid }); }
        /// <summary>
        /// The two unsigned 32-bit offsets are passed horizontal first, then vertical. The bool
        /// result is returned as the engine gives it.
        /// </summary>
        [MethodAttribute(632873, FieldFacadeType.None)] public static bool setOverlayPositionOffset(System.UInt32 horizontal, System.UInt32 vertical) { return (bool)INTERNAL_setOverlayPositionOffset632873.InvokeBoxed(typeof(bool), null, new object[] { horizontal, vertical }); }
        /// <summary>
        /// This and the flag getters after it each make a fresh engine call on every access;
        /// nothing is cached here.
        /// </summary>
        public static bool Supported {[MethodAttribute(632874, FieldFacadeType.None)] get { return (bool)INTERNAL_Supported632874.InvokeBoxed(typeof(bool), null, null); } }
        public static bool Initialized {[MethodAttribute(632875, FieldFacadeType.None)] get { return (bool)INTERNAL_Initialized632875.InvokeBoxed(typeof(bool), null, null); } }
        public static bool Runnable {[MethodAttribute(632876, FieldFacadeType.None)] get { return (bool)INTERNAL_Runnable632876.InvokeBoxed(typeof(bool), null, null); } }
        public static bool ClientRunning {[MethodAttribute(632877, FieldFacadeType.None)] get { return (bool)INTERNAL_ClientRunning632877.InvokeBoxed(typeof(bool), null, null); } }
        public static bool GameOverlayActivated {[MethodAttribute(632878, FieldFacadeType.None)] get { return (bool)INTERNAL_GameOverlayActivated632878.InvokeBoxed(typeof(bool), null, null); } }
        /// <summary>
        /// GameLanguage and ClientUILanguage are both unboxed into the same Language enum, so the
        /// two values can be compared directly.
        /// </summary>
        public static Language GameLanguage {[MethodAttribute(632879, FieldFacadeType.None)] get { return (Language)INTERNAL_GameLanguage632879.InvokeBoxed(typeof(Language), null, null); } }
        public static Language ClientUILanguage {[MethodAttribute(632880, FieldFacadeType.None)] get { return (Language)INTERNAL_ClientUILanguage632880.InvokeBoxed(typeof(Language), null, null); } }
        /// <summary>
        /// AppId and SteamId are 64-bit, while AccountId is a UInt32. Each cast must match the
        /// boxed type, or unboxing throws InvalidCastException.
        /// </summary>
        public static System.UInt64 AppId {[MethodAttribute(632881, FieldFacadeType.None)] get { return (System.UInt64)INTERNAL_AppId632881.InvokeBoxed(typeof(System.UInt64), null, null); } }
        public static System.UInt64 SteamId {[MethodAttribute(632882, FieldFacadeType.None)] get { return (System.UInt64)INTERNAL_SteamId632882.InvokeBoxed(typeof(System.UInt64), null, null); } }
        public static System.UInt32 AccountId {[MethodAttribute(632883, FieldFacadeType.None)] get { return (System.UInt32)INTERNAL_AccountId632883.InvokeBoxed(typeof(System.UInt32), null, null); } }
        public static string PersonaName {[MethodAttribute(632884, FieldFacadeType.None)] get { return (string)INTERNAL_PersonaName632884.InvokeBoxed(typeof(string), null, null); } }
        /// <summary>
        /// Typed as the _System.UInt64_Array1D wrapper, not a ulong[], and each read makes a new
        /// engine call.
        /// </summary>
        public static _System.UInt64_Array1D GroupIDTbl {[MethodAttribute(632885, FieldFacadeType.None)] get { return (_System.UInt64_Array1D)INTERNAL_GroupIDTbl632885.InvokeBoxed(typeof(_System.UInt64_Array1D), null, null); } }
        public static @_.void__u32__u64__u8_ MicroTxnAuthorizationEvent {[MethodAttribute(632886, FieldFacadeType.None)] get { return (@_.void__u32__u64__u8_)INTERNAL_MicroTxnAuthorizationEvent632886.InvokeBoxed(typeof(@_.void__u32__u64__u8_), null, null); } [MethodAttribute(632887, FieldFacadeType.None)] set { INTERNAL_MicroTxnAuthorizationEvent632887.Invoke(null, new object[] { value }); } }
    }
}
