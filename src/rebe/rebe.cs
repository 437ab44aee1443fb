/*
 * Exposes the engine's via.rebe.RebeService type to C# as static members that forward each call to
 * a runtime method or field handle. The static constructor looks up the runtime type by its full
 * name, then resolves every handle by a signature string or field name and stores it in a readonly
 * static field. Each wrapper member then passes a null target, because the members are static,
 * packs its arguments into an object array, and unboxes the result to the declared C# type.
 * Because a C# static constructor runs before any static member of its type is first used, the
 * handles are filled in before any wrapper reads them. No values are cached on the C# side, so
 * every property read makes a new runtime call. The nested byte-container interface and
 * RebeConfigHolder declare only their shape and their own REFType lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.rebe {
    // via.rebe.RebeService
    public unsafe interface RebeService : _System.Object {
        /// <summary>
        /// Runtime type definition found by its full name in the static constructor; every method
        /// and field handle below is resolved from it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Method handles, one per runtime method; the numeric suffix keeps names unique where
        /// runtime names repeat, such as the three reqAuthorize overloads and each get_/set_ pair.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_endAuthorize637044;
        private static readonly REFrameworkNET.Method INTERNAL_getCustomProperty637045;
        private static readonly REFrameworkNET.Method INTERNAL_getCustomPropertyCount637046;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance637047;
        /// <summary>
        /// These three reqAuthorize handles differ only in the signature string each is bound to in
        /// the static constructor, so each C# overload reaches exactly one runtime overload.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_reqAuthorize637048;
        private static readonly REFrameworkNET.Method INTERNAL_reqAuthorize637049;
        private static readonly REFrameworkNET.Method INTERNAL_reqAuthorize637050;
        private static readonly REFrameworkNET.Method INTERNAL_setApiTimeoutSec637051;
        private static readonly REFrameworkNET.Method INTERNAL_setDevAppName637052;
        private static readonly REFrameworkNET.Method INTERNAL_setDevVersionStr637053;
        /// <summary>
        /// These three are field handles, not method handles, so their properties go through
        /// GetDataBoxed and SetDataBoxed rather than Invoke.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_PercentageOfExpired128534;
        private static readonly REFrameworkNET.Field INTERNAL_HttpFailLimit128535;
        private static readonly REFrameworkNET.Field INTERNAL_HttpTimeoutSec128536;
        /// <summary>
        /// From here on, handles bind runtime property accessors, such as get_State() for State.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_State637054;
        private static readonly REFrameworkNET.Method INTERNAL_Initialized637055;
        private static readonly REFrameworkNET.Method INTERNAL_Authorized637056;
        private static readonly REFrameworkNET.Method INTERNAL_AppName637057;
        private static readonly REFrameworkNET.Method INTERNAL_VersionStr637058;
        private static readonly REFrameworkNET.Method INTERNAL_PlayareaUseAreaOnly637059;
        private static readonly REFrameworkNET.Method INTERNAL_PlayareaIgnoreRegionState637060;
        private static readonly REFrameworkNET.Method INTERNAL_GcpToken637061;
        private static readonly REFrameworkNET.Method INTERNAL_RebeToken637062;
        private static readonly REFrameworkNET.Method INTERNAL_LastError637063;
        private static readonly REFrameworkNET.Method INTERNAL_AuthSequence637064;
        private static readonly REFrameworkNET.Method INTERNAL_ServerTicks637065;
        private static readonly REFrameworkNET.Method INTERNAL_ExpiredGcpToken637066;
        private static readonly REFrameworkNET.Method INTERNAL_ExpiredRebeToken637067;
        private static readonly REFrameworkNET.Method INTERNAL_ExpiringSoonGcpToken637068;
        private static readonly REFrameworkNET.Method INTERNAL_ExpiringSoonRebeToken637069;
        private static readonly REFrameworkNET.Method INTERNAL_CidLinked637070;
        /// <summary>
        /// Verbose has two handles: the first is bound to get_Verbose() and the second to
        /// set_Verbose(System.Boolean); the same getter-then-setter order holds for each later
        /// pair.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_Verbose637071;
        private static readonly REFrameworkNET.Method INTERNAL_Verbose637072;
        private static readonly REFrameworkNET.Method INTERNAL_DevFlags637073;
        private static readonly REFrameworkNET.Method INTERNAL_DevFlags637074;
        private static readonly REFrameworkNET.Method INTERNAL_HjmUriStr637075;
        private static readonly REFrameworkNET.Method INTERNAL_HjmUriStr637076;
        private static readonly REFrameworkNET.Method INTERNAL_HjmUriPathStr637077;
        private static readonly REFrameworkNET.Method INTERNAL_HjmUriPathStr637078;
        private static readonly REFrameworkNET.Method INTERNAL_MtmUriStr637079;
        private static readonly REFrameworkNET.Method INTERNAL_MtmUriStr637080;
        private static readonly REFrameworkNET.Method INTERNAL_MtmPlatformStr637081;
        private static readonly REFrameworkNET.Method INTERNAL_MtmPlatformStr637082;
        private static readonly REFrameworkNET.Method INTERNAL_MtmServiceStr637083;
        private static readonly REFrameworkNET.Method INTERNAL_MtmServiceStr637084;
        private static readonly REFrameworkNET.Method INTERNAL_MtsUriStr637085;
        private static readonly REFrameworkNET.Method INTERNAL_MtsUriStr637086;
        private static readonly REFrameworkNET.Method INTERNAL_TmrUriStr637087;
        private static readonly REFrameworkNET.Method INTERNAL_TmrUriStr637088;
        private static readonly REFrameworkNET.Method INTERNAL_NkmUriStr637089;
        private static readonly REFrameworkNET.Method INTERNAL_NkmUriStr637090;
        private static readonly REFrameworkNET.Method INTERNAL_WltUriStr637091;
        private static readonly REFrameworkNET.Method INTERNAL_WltUriStr637092;
        private static readonly REFrameworkNET.Method INTERNAL_GssSelUriStr637093;
        private static readonly REFrameworkNET.Method INTERNAL_GssSelUriStr637094;
        private static readonly REFrameworkNET.Method INTERNAL_WorkingState637095;
        private static readonly REFrameworkNET.Method INTERNAL_CustomProperty637096;
        private static readonly REFrameworkNET.Method INTERNAL_GdkWebServiceEndpoint637097;
        private static readonly REFrameworkNET.Method INTERNAL_GdkWebServiceEndpoint637098;
        private static readonly REFrameworkNET.Method INTERNAL_ConfigIdStr637099;

        /// <summary>
        /// Wraps owner in a one-element array and invokes with a null target; Invoke is used rather
        /// than InvokeBoxed because the result is not needed.
        /// </summary>
        public static void endAuthorize(Component owner) {
            INTERNAL_endAuthorize637044.Invoke(null, new object[]{owner});
        }

        /// <summary>
        /// InvokeBoxed receives typeof(byte) as the expected return type, and the boxed result is
        /// then unboxed with a byte cast; the index is forwarded unchanged as UInt64.
        /// </summary>
        public static byte getCustomProperty(UInt64 i) {
            return (byte)INTERNAL_getCustomProperty637045.InvokeBoxed(typeof(byte), null, new object[]{i});
        }

        /// <summary>
        /// Passes null as the argument array because the runtime method takes no parameters, and
        /// unboxes the result as UInt64.
        /// </summary>
        public static UInt64 getCustomPropertyCount() {
            return (UInt64)INTERNAL_getCustomPropertyCount637046.InvokeBoxed(typeof(UInt64), null, null);
        }

        /// <summary>
        /// Returns the runtime method's boolean result, unboxed from InvokeBoxed.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance637047.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// Single-argument overload, bound to reqAuthorize(System.String); the token string is
        /// passed through as given.
        /// </summary>
        public static void reqAuthorize(string auth_token_str) {
            INTERNAL_reqAuthorize637048.Invoke(null, new object[]{auth_token_str});
        }

        /// <summary>
        /// Bound to reqAuthorize(via.Component, System.String); the arguments go into the array in
        /// the same order as the runtime signature, owner first.
        /// </summary>
        public static void reqAuthorize(Component owner, string auth_token_str) {
            INTERNAL_reqAuthorize637049.Invoke(null, new object[]{owner, auth_token_str});
        }

        /// <summary>
        /// Bound to the three-parameter signature; param and user_index are boxed in signature
        /// order after owner.
        /// </summary>
        public static void reqAuthorize(Component owner, via.auth_token.BaseParam param, UserIndex user_index) {
            INTERNAL_reqAuthorize637050.Invoke(null, new object[]{owner, param, user_index});
        }

        /// <summary>
        /// The Int64 argument is forwarded with no unit conversion on this side.
        /// </summary>
        public static void setApiTimeoutSec(Int64 tomsec) {
            INTERNAL_setApiTimeoutSec637051.Invoke(null, new object[]{tomsec});
        }

        /// <summary>
        /// Passes str straight to setDevAppName(System.String); the AppName property reads back
        /// through a separate get_AppName() handle.
        /// </summary>
        public static void setDevAppName(string str) {
            INTERNAL_setDevAppName637052.Invoke(null, new object[]{str});
        }

        /// <summary>
        /// Passes str to setDevVersionStr(System.String); VersionStr reads through its own
        /// get_VersionStr() handle.
        /// </summary>
        public static void setDevVersionStr(string str) {
            INTERNAL_setDevVersionStr637053.Invoke(null, new object[]{str});
        }

        /// <summary>
        /// Reads a runtime field directly; 0ul is passed in place of an object address because the
        /// field is read through the type rather than an instance.
        /// </summary>
        public static long PercentageOfExpired {
            get {
                return (long)INTERNAL_PercentageOfExpired128534.GetDataBoxed(typeof(long), 0ul, false);
            }
            // Writes the value boxed in a one-element array to the same static field address 0ul
            // that the getter reads.
            set {
                INTERNAL_PercentageOfExpired128534.SetDataBoxed(0ul, new object[]{value}, false);
            }
        }

        /// <summary>
        /// Same direct field access as PercentageOfExpired, unboxed as int.
        /// </summary>
        public static int HttpFailLimit {
            get {
                return (int)INTERNAL_HttpFailLimit128535.GetDataBoxed(typeof(int), 0ul, false);
            }
            set {
                INTERNAL_HttpFailLimit128535.SetDataBoxed(0ul, new object[]{value}, false);
            }
        }

        /// <summary>
        /// Field read unboxed as uint, so the C# value cannot be negative.
        /// </summary>
        public static uint HttpTimeoutSec {
            get {
                return (uint)INTERNAL_HttpTimeoutSec128536.GetDataBoxed(typeof(uint), 0ul, false);
            }
            set {
                INTERNAL_HttpTimeoutSec128536.SetDataBoxed(0ul, new object[]{value}, false);
            }
        }

        /// <summary>
        /// Calls get_State() and unboxes the result as RebeServiceState; the value is fetched on
        /// every read.
        /// </summary>
        public static RebeServiceState State {
            get {
                return (RebeServiceState)INTERNAL_State637054.InvokeBoxed(typeof(RebeServiceState), null, null);
            }
        }

        /// <summary>
        /// Each read calls get_Initialized() anew, so two reads can differ if the runtime state
        /// changes in between.
        /// </summary>
        public static bool Initialized {
            get {
                return (bool)INTERNAL_Initialized637055.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// Like Initialized, read live through get_Authorized() each time.
        /// </summary>
        public static bool Authorized {
            get {
                return (bool)INTERNAL_Authorized637056.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static string AppName {
            get {
                return (string)INTERNAL_AppName637057.InvokeBoxed(typeof(string), null, null);
            }
        }

        public static string VersionStr {
            get {
                return (string)INTERNAL_VersionStr637058.InvokeBoxed(typeof(string), null, null);
            }
        }

        public static bool PlayareaUseAreaOnly {
            get {
                return (bool)INTERNAL_PlayareaUseAreaOnly637059.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool PlayareaIgnoreRegionState {
            get {
                return (bool)INTERNAL_PlayareaIgnoreRegionState637060.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// Returns the string from get_GcpToken() on each access; nothing is stored here.
        /// </summary>
        public static string GcpToken {
            get {
                return (string)INTERNAL_GcpToken637061.InvokeBoxed(typeof(string), null, null);
            }
        }

        /// <summary>
        /// Same pattern as GcpToken, through get_RebeToken().
        /// </summary>
        public static string RebeToken {
            get {
                return (string)INTERNAL_RebeToken637062.InvokeBoxed(typeof(string), null, null);
            }
        }

        /// <summary>
        /// Unboxes get_LastError() as RebeError.
        /// </summary>
        public static RebeError LastError {
            get {
                return (RebeError)INTERNAL_LastError637063.InvokeBoxed(typeof(RebeError), null, null);
            }
        }

        /// <summary>
        /// Read-only; there is no setter handle for it.
        /// </summary>
        public static int AuthSequence {
            get {
                return (int)INTERNAL_AuthSequence637064.InvokeBoxed(typeof(int), null, null);
            }
        }

        /// <summary>
        /// Unboxed as Int64 from get_ServerTicks().
        /// </summary>
        public static Int64 ServerTicks {
            get {
                return (Int64)INTERNAL_ServerTicks637065.InvokeBoxed(typeof(Int64), null, null);
            }
        }

        /// <summary>
        /// This and the next three are read-only booleans, each backed by its own getter handle.
        /// </summary>
        public static bool ExpiredGcpToken {
            get {
                return (bool)INTERNAL_ExpiredGcpToken637066.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool ExpiredRebeToken {
            get {
                return (bool)INTERNAL_ExpiredRebeToken637067.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool ExpiringSoonGcpToken {
            get {
                return (bool)INTERNAL_ExpiringSoonGcpToken637068.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool ExpiringSoonRebeToken {
            get {
                return (bool)INTERNAL_ExpiringSoonRebeToken637069.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool CidLinked {
            get {
                return (bool)INTERNAL_CidLinked637070.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// Unlike the three data fields above, the setter calls set_Verbose through Invoke instead
        /// of writing a field.
        /// </summary>
        public static bool Verbose {
            get {
                return (bool)INTERNAL_Verbose637071.InvokeBoxed(typeof(bool), null, null);
            }
            set {
                INTERNAL_Verbose637072.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Getter and setter both use UInt64, matching the signature string of set_DevFlags.
        /// </summary>
        public static UInt64 DevFlags {
            get {
                return (UInt64)INTERNAL_DevFlags637073.InvokeBoxed(typeof(UInt64), null, null);
            }
            set {
                INTERNAL_DevFlags637074.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// String properties from here to GssSelUriStr share one pattern: the getter unboxes a
        /// string, and the setter passes value in a one-element array to the matching set_ method.
        /// </summary>
        public static string HjmUriStr {
            get {
                return (string)INTERNAL_HjmUriStr637075.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_HjmUriStr637076.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// The getter and setter use two distinct handles.
        /// </summary>
        public static string HjmUriPathStr {
            get {
                return (string)INTERNAL_HjmUriPathStr637077.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_HjmUriPathStr637078.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Setter bound to set_MtmUriStr(System.String).
        /// </summary>
        public static string MtmUriStr {
            get {
                return (string)INTERNAL_MtmUriStr637079.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_MtmUriStr637080.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the MtmPlatformStr accessors.
        /// </summary>
        public static string MtmPlatformStr {
            get {
                return (string)INTERNAL_MtmPlatformStr637081.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_MtmPlatformStr637082.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the MtmServiceStr accessors.
        /// </summary>
        public static string MtmServiceStr {
            get {
                return (string)INTERNAL_MtmServiceStr637083.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_MtmServiceStr637084.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the MtsUriStr accessors.
        /// </summary>
        public static string MtsUriStr {
            get {
                return (string)INTERNAL_MtsUriStr637085.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_MtsUriStr637086.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the TmrUriStr accessors.
        /// </summary>
        public static string TmrUriStr {
            get {
                return (string)INTERNAL_TmrUriStr637087.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_TmrUriStr637088.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the NkmUriStr accessors.
        /// </summary>
        public static string NkmUriStr {
            get {
                return (string)INTERNAL_NkmUriStr637089.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_NkmUriStr637090.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Same string get/set pattern, through the WltUriStr accessors.
        /// </summary>
        public static string WltUriStr {
            get {
                return (string)INTERNAL_WltUriStr637091.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_WltUriStr637092.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Last property in this uniform string group, with its getter and setter on separate
        /// handles.
        /// </summary>
        public static string GssSelUriStr {
            get {
                return (string)INTERNAL_GssSelUriStr637093.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_GssSelUriStr637094.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Read-only, unboxed as RebeWorkingState.
        /// </summary>
        public static RebeWorkingState WorkingState {
            get {
                return (RebeWorkingState)INTERNAL_WorkingState637095.InvokeBoxed(typeof(RebeWorkingState), null, null);
            }
        }

        /// <summary>
        /// Asks InvokeBoxed for the nested container interface type, so callers get the byte-list
        /// view declared below rather than a raw array.
        /// </summary>
        public static WrappedArrayContainer_CustomProperty CustomProperty {
            get {
                return (WrappedArrayContainer_CustomProperty)INTERNAL_CustomProperty637096.InvokeBoxed(typeof(WrappedArrayContainer_CustomProperty), null, null);
            }
        }

        /// <summary>
        /// Read and write through separate handles, like the URI string properties.
        /// </summary>
        public static string GdkWebServiceEndpoint {
            get {
                return (string)INTERNAL_GdkWebServiceEndpoint637097.InvokeBoxed(typeof(string), null, null);
            }
            set {
                INTERNAL_GdkWebServiceEndpoint637098.Invoke(null, new object[]{value});
            }
        }

        /// <summary>
        /// Read-only string; there is no set_ handle.
        /// </summary>
        public static string ConfigIdStr {
            get {
                return (string)INTERNAL_ConfigIdStr637099.InvokeBoxed(typeof(string), null, null);
            }
        }

        /// <summary>
        /// Each signature string must match the runtime method exactly, including full parameter
        /// type names; for example, the two-argument reqAuthorize is found as
        /// "reqAuthorize(via.Component, System.String)", and property accessors as get_Name() or
        /// set_Name(Type).
        /// </summary>
        static RebeService() {
            // This lookup must come first, because every GetMethod and GetField call below runs on
            // the REFType it returns.
            REFType = REFrameworkNET.TDB.Get().FindType("via.rebe.RebeService");
            INTERNAL_endAuthorize637044 = REFType.GetMethod("endAuthorize(via.Component)");
            INTERNAL_getCustomProperty637045 = REFType.GetMethod("getCustomProperty(System.UInt64)");
            INTERNAL_getCustomPropertyCount637046 = REFType.GetMethod("getCustomPropertyCount()");
            INTERNAL_hasInstance637047 = REFType.GetMethod("hasInstance()");
            INTERNAL_reqAuthorize637048 = REFType.GetMethod("reqAuthorize(System.String)");
            INTERNAL_reqAuthorize637049 = REFType.GetMethod("reqAuthorize(via.Component, System.String)");
            // Parameter types are listed in declaration order; the wrapper's argument array
            // follows the same order.
            INTERNAL_reqAuthorize637050 = REFType.GetMethod("reqAuthorize(via.Component, via.auth_token.BaseParam, via.UserIndex)");
            INTERNAL_setApiTimeoutSec637051 = REFType.GetMethod("setApiTimeoutSec(System.Int64)");
            INTERNAL_setDevAppName637052 = REFType.GetMethod("setDevAppName(System.String)");
            INTERNAL_setDevVersionStr637053 = REFType.GetMethod("setDevVersionStr(System.String)");
            // Field lookups use the bare field name, with no parentheses or parameter list.
            INTERNAL_PercentageOfExpired128534 = REFType.GetField("PercentageOfExpired");
            INTERNAL_HttpFailLimit128535 = REFType.GetField("HttpFailLimit");
            INTERNAL_HttpTimeoutSec128536 = REFType.GetField("HttpTimeoutSec");
            // Getter handles use the get_ prefix and an empty parameter list.
            INTERNAL_State637054 = REFType.GetMethod("get_State()");
            INTERNAL_Initialized637055 = REFType.GetMethod("get_Initialized()");
            INTERNAL_Authorized637056 = REFType.GetMethod("get_Authorized()");
            INTERNAL_AppName637057 = REFType.GetMethod("get_AppName()");
            INTERNAL_VersionStr637058 = REFType.GetMethod("get_VersionStr()");
            INTERNAL_PlayareaUseAreaOnly637059 = REFType.GetMethod("get_PlayareaUseAreaOnly()");
            INTERNAL_PlayareaIgnoreRegionState637060 = REFType.GetMethod("get_PlayareaIgnoreRegionState()");
            INTERNAL_GcpToken637061 = REFType.GetMethod("get_GcpToken()");
            INTERNAL_RebeToken637062 = REFType.GetMethod("get_RebeToken()");
            INTERNAL_LastError637063 = REFType.GetMethod("get_LastError()");
            INTERNAL_AuthSequence637064 = REFType.GetMethod("get_AuthSequence()");
            INTERNAL_ServerTicks637065 = REFType.GetMethod("get_ServerTicks()");
            INTERNAL_ExpiredGcpToken637066 = REFType.GetMethod("get_ExpiredGcpToken()");
            INTERNAL_ExpiredRebeToken637067 = REFType.GetMethod("get_ExpiredRebeToken()");
            INTERNAL_ExpiringSoonGcpToken637068 = REFType.GetMethod("get_ExpiringSoonGcpToken()");
            INTERNAL_ExpiringSoonRebeToken637069 = REFType.GetMethod("get_ExpiringSoonRebeToken()");
            INTERNAL_CidLinked637070 = REFType.GetMethod("get_CidLinked()");
            INTERNAL_Verbose637071 = REFType.GetMethod("get_Verbose()");
            // Setter handles use the set_ prefix and include the parameter type.
            INTERNAL_Verbose637072 = REFType.GetMethod("set_Verbose(System.Boolean)");
            INTERNAL_DevFlags637073 = REFType.GetMethod("get_DevFlags()");
            INTERNAL_DevFlags637074 = REFType.GetMethod("set_DevFlags(System.UInt64)");
            INTERNAL_HjmUriStr637075 = REFType.GetMethod("get_HjmUriStr()");
            INTERNAL_HjmUriStr637076 = REFType.GetMethod("set_HjmUriStr(System.String)");
            INTERNAL_HjmUriPathStr637077 = REFType.GetMethod("get_HjmUriPathStr()");
            INTERNAL_HjmUriPathStr637078 = REFType.GetMethod("set_HjmUriPathStr(System.String)");
            INTERNAL_MtmUriStr637079 = REFType.GetMethod("get_MtmUriStr()");
            INTERNAL_MtmUriStr637080 = REFType.GetMethod("set_MtmUriStr(System.String)");
            INTERNAL_MtmPlatformStr637081 = REFType.GetMethod("get_MtmPlatformStr()");
            INTERNAL_MtmPlatformStr637082 = REFType.GetMethod("set_MtmPlatformStr(System.String)");
            INTERNAL_MtmServiceStr637083 = REFType.GetMethod("get_MtmServiceStr()");
            INTERNAL_MtmServiceStr637084 = REFType.GetMethod("set_MtmServiceStr(System.String)");
            INTERNAL_MtsUriStr637085 = REFType.GetMethod("get_MtsUriStr()");
            INTERNAL_MtsUriStr637086 = REFType.GetMethod("set_MtsUriStr(System.String)");
            INTERNAL_TmrUriStr637087 = REFType.GetMethod("get_TmrUriStr()");
            INTERNAL_TmrUriStr637088 = REFType.GetMethod("set_TmrUriStr(System.String)");
            INTERNAL_NkmUriStr637089 = REFType.GetMethod("get_NkmUriStr()");
            INTERNAL_NkmUriStr637090 = REFType.GetMethod("set_NkmUriStr(System.String)");
            INTERNAL_WltUriStr637091 = REFType.GetMethod("get_WltUriStr()");
            INTERNAL_WltUriStr637092 = REFType.GetMethod("set_WltUriStr(System.String)");
            INTERNAL_GssSelUriStr637093 = REFType.GetMethod("get_GssSelUriStr()");
            INTERNAL_GssSelUriStr637094 = REFType.GetMethod("set_GssSelUriStr(System.String)");
            INTERNAL_WorkingState637095 = REFType.GetMethod("get_WorkingState()");
            INTERNAL_CustomProperty637096 = REFType.GetMethod("get_CustomProperty()");
            INTERNAL_GdkWebServiceEndpoint637097 = REFType.GetMethod("get_GdkWebServiceEndpoint()");
            INTERNAL_GdkWebServiceEndpoint637098 = REFType.GetMethod("set_GdkWebServiceEndpoint(System.String)");
            INTERNAL_ConfigIdStr637099 = REFType.GetMethod("get_ConfigIdStr()");
        }

        // via.rebe.RebeService.WrappedArrayContainer_CustomProperty
        public interface WrappedArrayContainer_CustomProperty : _System.Object {
            /// <summary>
            /// Filled in by this interface's own static constructor, separately from the outer
            /// RebeService.REFType.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// Returns object, leaving the caller to cast to an enumerator type.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            /// <summary>
            /// List-style byte operations (add, remove, search and positional insert), declared
            /// directly on this interface rather than through a generic collection interface.
            /// </summary>
            void Add(byte item);
            void Clear();
            bool Contains(byte item);
            /// <summary>
            /// Copies into a _System.Byte_Array1D destination, starting at arrayIndex.
            /// </summary>
            void CopyTo(_System.Byte_Array1D dst, int arrayIndex);
            bool Remove(byte item);
            int IndexOf(byte item);
            void Insert(int index, byte item);
            void RemoveAt(int index);

            /// <summary>
            /// Count, IsReadOnly and the int indexer complete the list-like shape; the indexer both
            /// reads and writes single bytes.
            /// </summary>
            int Count { get; }
            bool IsReadOnly { get; }
            byte this[int index] { get; set; }

            /// <summary>
            /// Looks up the nested type by its dotted full name, with the outer type name in the
            /// path.
            /// </summary>
            static WrappedArrayContainer_CustomProperty() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.rebe.RebeService.WrappedArrayContainer_CustomProperty");
            }
        }
    }

    // via.rebe.RebeConfigHolder
    public unsafe interface RebeConfigHolder : ResourceHolder, _System.Object {
        /// <summary>
        /// Only the runtime type handle is declared here; the members come from ResourceHolder and
        /// _System.Object.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Resolved by full name, like the other two types in this namespace.
        /// </summary>
        static RebeConfigHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.rebe.RebeConfigHolder");
        }
    }
}
