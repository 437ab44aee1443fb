/*
 * Exposes the engine type via.os to C# as static wrappers that forward into the game's runtime
 * type database. Each wrapper type finds its engine definition by full name in its static
 * constructor and caches Method or Field handles looked up by exact signature strings. Its public
 * static members box their arguments into an object array, invoke the cached handle, and cast the
 * boxed result back to the declared C# type. Nested interfaces mirror the engine's nested types:
 * static-method groups such as dialog and memory_barrier, typed array shapes named *_Array1D, a
 * version struct, and many int-backed enums. A type's static constructor must finish before any of
 * its wrappers can run, because every wrapper method reads a handle that constructor fills.
 */
namespace via {
    /// <summary>
    /// A holder for static members and nested types, using C# static interface members; nothing in
    /// this file implements it. Every public member is static and reaches the engine through
    /// handles cached on this interface.
    /// </summary>
    public interface os : _System.Object {
        /// <summary>
        /// Definition of via.os, set on the first line of the static constructor; every method and
        /// field handle below is taken from it, so it must be assigned before any of them.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        /// <summary>
        /// Cached engine method handles, one per engine overload. The numeric suffix in each field
        /// name matches the first argument of the MethodAttribute on the wrapper that uses it, for
        /// example 2567 here and on nullPathResolver.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_nullPathResolver2567;
        
        private static readonly REFrameworkNET.Method INTERNAL_getSocketOptionSendWindowSize2568;
        
        private static readonly REFrameworkNET.Method INTERNAL_setSocketOptionSendWindowSize2569;
        
        private static readonly REFrameworkNET.Method INTERNAL_getSocketOptionReceiveWindowSize2570;
        
        private static readonly REFrameworkNET.Method INTERNAL_setSocketOptionReceiveWindowSize2571;
        
        private static readonly REFrameworkNET.Method INTERNAL_setOutputDebugStringEnabled2572;
        
        private static readonly REFrameworkNET.Method INTERNAL_getPlatform2573;
        
        private static readonly REFrameworkNET.Method INTERNAL_getTitle2574;
        
        private static readonly REFrameworkNET.Method INTERNAL_getTargetVersionInfo2575;
        
        private static readonly REFrameworkNET.Method INTERNAL_isEnhancedConsole2576;
        
        private static readonly REFrameworkNET.Method INTERNAL_isRemoteSession2577;
        
        private static readonly REFrameworkNET.Method INTERNAL_isConnectedToVPN2578;
        
        private static readonly REFrameworkNET.Method INTERNAL_isRunningOnVM2579;
        
        private static readonly REFrameworkNET.Method INTERNAL_getArgumentCount2580;
        
        private static readonly REFrameworkNET.Method INTERNAL_getArgument2581;
        
        private static readonly REFrameworkNET.Method INTERNAL_getExitCode2582;
        
        private static readonly REFrameworkNET.Method INTERNAL_isNetworkInitialized2583;
        
        private static readonly REFrameworkNET.Method INTERNAL_restart2584;
        
        /// <summary>
        /// The two loadExec handles differ only in their suffix (2585 and 2586); without it the two
        /// C# field names would clash, because both engine overloads share one name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_loadExec2585;
        
        private static readonly REFrameworkNET.Method INTERNAL_loadExec2586;
        
        private static readonly REFrameworkNET.Method INTERNAL_getDeltaTimeMillisecond2587;
        
        /// <summary>
        /// The first of two checkSanity handles; the other, with suffix 2596, wraps the
        /// five-argument engine overload, and each wrapper must use the handle whose signature
        /// string matches its own parameter list.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_checkSanity2588;
        
        private static readonly REFrameworkNET.Method INTERNAL_getSanityCheckDenominator2589;
        
        private static readonly REFrameworkNET.Method INTERNAL_defaultSanityCheckFailureProc2590;
        
        private static readonly REFrameworkNET.Method INTERNAL_isSanityCheckEnabled2591;
        
        private static readonly REFrameworkNET.Method INTERNAL_isContentSanityCheckEnabled2592;
        
        /// <summary>
        /// One of two handles for insertVirtualizationMarker: this one is for the parameterless
        /// overload, and the next is for the overload that takes a level argument.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_insertVirtualizationMarker2593;
        
        private static readonly REFrameworkNET.Method INTERNAL_insertVirtualizationMarker2594;
        
        private static readonly REFrameworkNET.Method INTERNAL_insertObfuscationMarker2595;
        
        private static readonly REFrameworkNET.Method INTERNAL_checkSanity2596;
        
        private static readonly REFrameworkNET.Method INTERNAL_checkCyclicSanity2597;
        
        private static readonly REFrameworkNET.Method INTERNAL_checkPresplitCyclicSanity2598;
        
        private static readonly REFrameworkNET.Method INTERNAL_checkContentSanityStr2599;
        
        private static readonly REFrameworkNET.Method INTERNAL_checkContentSanity2600;
        
        private static readonly REFrameworkNET.Method INTERNAL_getWebSocketClientDefaultMaxSendOnceSize2601;
        
        private static readonly REFrameworkNET.Method INTERNAL_setWebSocketClientDefaultMaxSendOnceSize2602;
        
        private static readonly REFrameworkNET.Method INTERNAL_getWebSocketClientDefaultMaxReceiveOnceSize2603;
        
        private static readonly REFrameworkNET.Method INTERNAL_setWebSocketClientDefaultMaxReceiveOnceSize2604;
        
        private static readonly REFrameworkNET.Method INTERNAL_getWebSocketClientDefaultMaxPayloadSize2605;
        
        private static readonly REFrameworkNET.Method INTERNAL_setWebSocketClientDefaultMaxPayloadSize2606;
        
        /// <summary>
        /// Field handle rather than method handle; both accessors of the MaxThreadId property read
        /// and write through it.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxThreadId903;
        
        /// <summary>
        /// Passes both strings unchanged, source first, and returns the engine's string. The
        /// reference-type cast lets a null result through as null, unlike the value-type casts in
        /// later wrappers, which throw on null.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2567, REFrameworkNET.FieldFacadeType.None)]
        public static string nullPathResolver(string sourceStr, string destStr) {
            return (string)INTERNAL_nullPathResolver2567.InvokeBoxed(typeof(string), null, new object[] {sourceStr, destStr});
        }
        
        /// <summary>
        /// Reads the engine value as ulong. An unboxing cast needs a boxed ulong exactly, so a null
        /// result throws NullReferenceException and a boxed value of any other type throws
        /// InvalidCastException.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2568, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getSocketOptionSendWindowSize() {
            return (ulong)INTERNAL_getSocketOptionSendWindowSize2568.InvokeBoxed(typeof(ulong), null, (object[]) null);
        }
        
        /// <summary>
        /// Boxes s into a one-element array and forwards it. The wrapper does no range check, so 0
        /// or ulong.MaxValue reach the engine as given, and the call returns nothing to confirm the
        /// change.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2569, REFrameworkNET.FieldFacadeType.None)]
        public static void setSocketOptionSendWindowSize(ulong s) {
            INTERNAL_setSocketOptionSendWindowSize2569.Invoke(null, new object[] {s});
        }
        
        /// <summary>
        /// Receive-side counterpart of the send-window getter above, with the same ulong unboxing
        /// rule.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2570, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getSocketOptionReceiveWindowSize() {
            return (ulong)INTERNAL_getSocketOptionReceiveWindowSize2570.InvokeBoxed(typeof(ulong), null, (object[]) null);
        }
        
        /// <summary>
        /// Receive-side setter; like the send-side one it forwards s with no check and uses Invoke,
        /// since no result is read back.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2571, REFrameworkNET.FieldFacadeType.None)]
        public static void setSocketOptionReceiveWindowSize(ulong s) {
            INTERNAL_setSocketOptionReceiveWindowSize2571.Invoke(null, new object[] {s});
        }
        
        /// <summary>
        /// Forwards the flag boxed as a bool; Invoke is used instead of InvokeBoxed because the
        /// wrapper has no result to convert.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2572, REFrameworkNET.FieldFacadeType.None)]
        public static void setOutputDebugStringEnabled(bool value) {
            INTERNAL_setOutputDebugStringEnabled2572.Invoke(null, new object[] {value});
        }
        
        /// <summary>
        /// Parameterless string query; a null result from the engine is returned as null rather
        /// than throwing, so callers should allow for it.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2573, REFrameworkNET.FieldFacadeType.None)]
        public static string getPlatform() {
            return (string)INTERNAL_getPlatform2573.InvokeBoxed(typeof(string), null, (object[]) null);
        }
        
        /// <summary>
        /// Same pattern as getPlatform: no arguments, and a string result whose null passes
        /// straight through the cast.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2574, REFrameworkNET.FieldFacadeType.None)]
        public static string getTitle() {
            return (string)INTERNAL_getTitle2574.InvokeBoxed(typeof(string), null, (object[]) null);
        }
        
        /// <summary>
        /// The result type handed to InvokeBoxed is the TargetVersionInfo interface, and the cast
        /// targets that same interface; casting a null reference to an interface yields null, so a
        /// missing value comes back as null rather than as a zeroed version.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2575, REFrameworkNET.FieldFacadeType.None)]
        public static via.os.TargetVersionInfo getTargetVersionInfo() {
            return (via.os.TargetVersionInfo)INTERNAL_getTargetVersionInfo2575.InvokeBoxed(typeof(via.os.TargetVersionInfo), null, (object[]) null);
        }
        
        /// <summary>
        /// The first of four parameterless bool queries in a row; each unboxes with (bool), so a
        /// null or non-bool result throws instead of reading as false.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2576, REFrameworkNET.FieldFacadeType.None)]
        public static bool isEnhancedConsole() {
            return (bool)INTERNAL_isEnhancedConsole2576.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(2577, REFrameworkNET.FieldFacadeType.None)]
        public static bool isRemoteSession() {
            return (bool)INTERNAL_isRemoteSession2577.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(2578, REFrameworkNET.FieldFacadeType.None)]
        public static bool isConnectedToVPN() {
            return (bool)INTERNAL_isConnectedToVPN2578.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(2579, REFrameworkNET.FieldFacadeType.None)]
        public static bool isRunningOnVM() {
            return (bool)INTERNAL_isRunningOnVM2579.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        /// <summary>
        /// Count companion to getArgument. Neither wrapper enforces a relation between them; any
        /// index range rule comes from the engine.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2580, REFrameworkNET.FieldFacadeType.None)]
        public static int getArgumentCount() {
            return (int)INTERNAL_getArgumentCount2580.InvokeBoxed(typeof(int), null, (object[]) null);
        }
        
        /// <summary>
        /// Forwards v boxed as int with no bounds check, so negative or too-large indices reach the
        /// engine unchanged; the string result may be null.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2581, REFrameworkNET.FieldFacadeType.None)]
        public static string getArgument(int v) {
            return (string)INTERNAL_getArgument2581.InvokeBoxed(typeof(string), null, new object[] {v});
        }
        
        /// <summary>
        /// Unboxes the engine's result as int; a boxed value of another integer width would throw
        /// InvalidCastException instead of converting.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2582, REFrameworkNET.FieldFacadeType.None)]
        public static int getExitCode() {
            return (int)INTERNAL_getExitCode2582.InvokeBoxed(typeof(int), null, (object[]) null);
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(2583, REFrameworkNET.FieldFacadeType.None)]
        public static bool isNetworkInitialized() {
            return (bool)INTERNAL_isNetworkInitialized2583.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        /// <summary>
        /// Sends exit_code boxed as int and returns the engine's bool; the wrapper adds no handling
        /// of its own before or after the call.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2584, REFrameworkNET.FieldFacadeType.None)]
        public static bool restart(int exit_code) {
            return (bool)INTERNAL_restart2584.InvokeBoxed(typeof(bool), null, new object[] {exit_code});
        }
        
        /// <summary>
        /// Two-string overload; it matches the engine signature without a separator, so the engine
        /// picks its own handling of argv.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2585, REFrameworkNET.FieldFacadeType.None)]
        public static void loadExec(string path, string argv) {
            INTERNAL_loadExec2585.Invoke(null, new object[] {path, argv});
        }
        
        /// <summary>
        /// Three-argument overload: separator is boxed as a char, so the engine signature string
        /// ends in System.Char, and C# picks this overload whenever a char is passed as the third
        /// argument.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2586, REFrameworkNET.FieldFacadeType.None)]
        public static void loadExec(string path, string argv, char separator) {
            INTERNAL_loadExec2586.Invoke(null, new object[] {path, argv, separator});
        }
        
        /// <summary>
        /// The (float) unboxing needs a boxed single-precision value; a boxed double would throw
        /// InvalidCastException rather than narrowing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2587, REFrameworkNET.FieldFacadeType.None)]
        public static float getDeltaTimeMillisecond() {
            return (float)INTERNAL_getDeltaTimeMillisecond2587.InvokeBoxed(typeof(float), null, (object[]) null);
        }
        
        /// <summary>
        /// The level is boxed as its enum type, not as a plain int, alongside range as uint; the
        /// order in the array must match the engine signature, level first.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2588, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkSanity(via.os.SanityCheckLevel v, uint range) {
            return (bool)INTERNAL_checkSanity2588.InvokeBoxed(typeof(bool), null, new object[] {v, range});
        }
        
        /// <summary>
        /// Parameterless uint query that shares the unboxing rule of the other value-type wrappers.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2589, REFrameworkNET.FieldFacadeType.None)]
        public static uint getSanityCheckDenominator() {
            return (uint)INTERNAL_getSanityCheckDenominator2589.InvokeBoxed(typeof(uint), null, (object[]) null);
        }
        
        /// <summary>
        /// Parameterless and resultless; it passes a null argument array because the engine
        /// signature takes nothing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2590, REFrameworkNET.FieldFacadeType.None)]
        public static void defaultSanityCheckFailureProc() {
            INTERNAL_defaultSanityCheckFailureProc2590.Invoke(null, (object[]) null);
        }
        
        /// <summary>
        /// The two bool queries here and below read different engine methods and are independent of
        /// each other as far as this wrapper goes.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2591, REFrameworkNET.FieldFacadeType.None)]
        public static bool isSanityCheckEnabled() {
            return (bool)INTERNAL_isSanityCheckEnabled2591.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(2592, REFrameworkNET.FieldFacadeType.None)]
        public static bool isContentSanityCheckEnabled() {
            return (bool)INTERNAL_isContentSanityCheckEnabled2592.InvokeBoxed(typeof(bool), null, (object[]) null);
        }
        
        /// <summary>
        /// Parameterless overload; C# selects it when no argument is given, and the one below when
        /// a level is supplied.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2593, REFrameworkNET.FieldFacadeType.None)]
        public static void insertVirtualizationMarker() {
            INTERNAL_insertVirtualizationMarker2593.Invoke(null, (object[]) null);
        }
        
        /// <summary>
        /// Level-taking overload, backed by its own handle because the engine signature differs
        /// from the parameterless one.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2594, REFrameworkNET.FieldFacadeType.None)]
        public static void insertVirtualizationMarker(via.os.ObfuscationLevel obfuscationLevel) {
            INTERNAL_insertVirtualizationMarker2594.Invoke(null, new object[] {obfuscationLevel});
        }
        
        /// <summary>
        /// Takes the same level enum as the overload above and forwards it boxed in a one-element
        /// array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2595, REFrameworkNET.FieldFacadeType.None)]
        public static void insertObfuscationMarker(via.os.ObfuscationLevel obfuscationLevel) {
            INTERNAL_insertObfuscationMarker2595.Invoke(null, new object[] {obfuscationLevel});
        }
        
        /// <summary>
        /// The array order must be section, partitionsCount, numberOfPartitionToChecksum,
        /// moduleSignature, level, as in the engine signature. Three adjacent parameters are uint,
        /// so swapping any two of them compiles silently and sends different values.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2596, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkSanity(via.os.SanityCheckSection section, uint partitionsCount, uint numberOfPartitionToChecksum, uint moduleSignature, via.os.ObfuscationLevel obfuscationLevel) {
            return (bool)INTERNAL_checkSanity2596.InvokeBoxed(typeof(bool), null, new object[] {section, partitionsCount, numberOfPartitionToChecksum, moduleSignature, obfuscationLevel});
        }
        
        /// <summary>
        /// Same argument shape as the five-argument checkSanity, but the third uint is
        /// startPartition; the two wrappers use different handles and must not be swapped.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2597, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkCyclicSanity(via.os.SanityCheckSection section, uint partitionsCount, uint startPartition, uint moduleSignature, via.os.ObfuscationLevel obfuscationLevel) {
            return (bool)INTERNAL_checkCyclicSanity2597.InvokeBoxed(typeof(bool), null, new object[] {section, partitionsCount, startPartition, moduleSignature, obfuscationLevel});
        }
        
        /// <summary>
        /// Six arguments, five of them uint in a row; the compiler cannot catch a reordering among
        /// those five, so the array must mirror the parameter list exactly.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2598, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkPresplitCyclicSanity(uint presplitPartitionsCount, uint presplitPartitionNumber, uint partitionsCount, uint startPartition, uint moduleSignature, via.os.ObfuscationLevel obfuscationLevel) {
            return (bool)INTERNAL_checkPresplitCyclicSanity2598.InvokeBoxed(typeof(bool), null, new object[] {presplitPartitionsCount, presplitPartitionNumber, partitionsCount, startPartition, moduleSignature, obfuscationLevel});
        }
        
        /// <summary>
        /// String variant of the content check; the string is passed as is, null included.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2599, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkContentSanityStr(string str) {
            return (bool)INTERNAL_checkContentSanityStr2599.InvokeBoxed(typeof(bool), null, new object[] {str});
        }
        
        /// <summary>
        /// Id variant of the content check; the id is boxed as uint to match the System.UInt32
        /// signature.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2600, REFrameworkNET.FieldFacadeType.None)]
        public static bool checkContentSanity(uint id) {
            return (bool)INTERNAL_checkContentSanity2600.InvokeBoxed(typeof(bool), null, new object[] {id});
        }
        
        /// <summary>
        /// The first of three get/set pairs for websocket client defaults; each pair reads and
        /// writes one ulong through its own two handles.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2601, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getWebSocketClientDefaultMaxSendOnceSize() {
            return (ulong)INTERNAL_getWebSocketClientDefaultMaxSendOnceSize2601.InvokeBoxed(typeof(ulong), null, (object[]) null);
        }
        
        /// <summary>
        /// No check on s here, so any ulong, 0 included, is sent as given.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2602, REFrameworkNET.FieldFacadeType.None)]
        public static void setWebSocketClientDefaultMaxSendOnceSize(ulong s) {
            INTERNAL_setWebSocketClientDefaultMaxSendOnceSize2602.Invoke(null, new object[] {s});
        }
        
        /// <summary>
        /// Receive-size getter; it unboxes as ulong like its send-size sibling.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2603, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getWebSocketClientDefaultMaxReceiveOnceSize() {
            return (ulong)INTERNAL_getWebSocketClientDefaultMaxReceiveOnceSize2603.InvokeBoxed(typeof(ulong), null, (object[]) null);
        }
        
        /// <summary>
        /// Receive-size setter; it forwards s boxed in a one-element array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2604, REFrameworkNET.FieldFacadeType.None)]
        public static void setWebSocketClientDefaultMaxReceiveOnceSize(ulong s) {
            INTERNAL_setWebSocketClientDefaultMaxReceiveOnceSize2604.Invoke(null, new object[] {s});
        }
        
        /// <summary>
        /// Payload-size getter, the last of the three websocket default reads.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2605, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getWebSocketClientDefaultMaxPayloadSize() {
            return (ulong)INTERNAL_getWebSocketClientDefaultMaxPayloadSize2605.InvokeBoxed(typeof(ulong), null, (object[]) null);
        }
        
        /// <summary>
        /// Payload-size setter; nothing ties this value to the send or receive sizes on the C#
        /// side.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(2606, REFrameworkNET.FieldFacadeType.None)]
        public static void setWebSocketClientDefaultMaxPayloadSize(ulong s) {
            INTERNAL_setWebSocketClientDefaultMaxPayloadSize2606.Invoke(null, new object[] {s});
        }
        
        /// <summary>
        /// Static property over the engine field MaxThreadId rather than over a method; the getter
        /// and setter share one Field handle.
        /// </summary>
        public static uint MaxThreadId {
            // Getter and Setter facade types mark the two accessors, and both carry 903, the
            // suffix of the field handle.
            [REFrameworkNET.Attributes.MethodAttribute(903, REFrameworkNET.FieldFacadeType.Getter)]
            get {
                // Reads the static field as uint; the 0 and false arguments are the same ones the
                // setter passes.
                return (uint)INTERNAL_MaxThreadId903.GetDataBoxed(typeof(uint), 0, false);
            }
            [REFrameworkNET.Attributes.MethodAttribute(903, REFrameworkNET.FieldFacadeType.Setter)]
            set {
                // Wraps value in a one-element array before writing, and passes the same 0 and
                // false as the getter.
                INTERNAL_MaxThreadId903.SetDataBoxed(0, new object[] {value}, false);
            }
        }
        
        /// <summary>
        /// C# runs this before the first access to any static member of os, so the first wrapper
        /// call pays for every lookup. An exception thrown here surfaces as
        /// TypeInitializationException on that access and on every later one.
        /// </summary>
        static os() {
            // Must come first: every GetMethod and GetField call below is made on REFType.
            REFType = REFrameworkNET.TDB.Get().FindType("via.os");
            // Signature strings name each parameter by its full type name, separated by a comma
            // and a space, and each must match the engine's spelling exactly for the lookup to
            // find the method.
            INTERNAL_nullPathResolver2567 = REFType.GetMethod("nullPathResolver(System.String, System.String)");
            INTERNAL_getSocketOptionSendWindowSize2568 = REFType.GetMethod("getSocketOptionSendWindowSize()");
            INTERNAL_setSocketOptionSendWindowSize2569 = REFType.GetMethod("setSocketOptionSendWindowSize(System.UInt64)");
            INTERNAL_getSocketOptionReceiveWindowSize2570 = REFType.GetMethod("getSocketOptionReceiveWindowSize()");
            INTERNAL_setSocketOptionReceiveWindowSize2571 = REFType.GetMethod("setSocketOptionReceiveWindowSize(System.UInt64)");
            INTERNAL_setOutputDebugStringEnabled2572 = REFType.GetMethod("setOutputDebugStringEnabled(System.Boolean)");
            INTERNAL_getPlatform2573 = REFType.GetMethod("getPlatform()");
            INTERNAL_getTitle2574 = REFType.GetMethod("getTitle()");
            INTERNAL_getTargetVersionInfo2575 = REFType.GetMethod("getTargetVersionInfo()");
            INTERNAL_isEnhancedConsole2576 = REFType.GetMethod("isEnhancedConsole()");
            INTERNAL_isRemoteSession2577 = REFType.GetMethod("isRemoteSession()");
            INTERNAL_isConnectedToVPN2578 = REFType.GetMethod("isConnectedToVPN()");
            INTERNAL_isRunningOnVM2579 = REFType.GetMethod("isRunningOnVM()");
            INTERNAL_getArgumentCount2580 = REFType.GetMethod("getArgumentCount()");
            INTERNAL_getArgument2581 = REFType.GetMethod("getArgument(System.Int32)");
            INTERNAL_getExitCode2582 = REFType.GetMethod("getExitCode()");
            INTERNAL_isNetworkInitialized2583 = REFType.GetMethod("isNetworkInitialized()");
            // The C# int parameter appears as System.Int32 here; the string has to use the runtime
            // type name, not the C# keyword.
            INTERNAL_restart2584 = REFType.GetMethod("restart(System.Int32)");
            // The two loadExec lookups differ only by the trailing System.Char, which is what
            // binds each one to its own overload.
            INTERNAL_loadExec2585 = REFType.GetMethod("loadExec(System.String, System.String)");
            INTERNAL_loadExec2586 = REFType.GetMethod("loadExec(System.String, System.String, System.Char)");
            INTERNAL_getDeltaTimeMillisecond2587 = REFType.GetMethod("getDeltaTimeMillisecond()");
            // Enum parameters are written with their engine-qualified names, here
            // via.os.SanityCheckLevel, rather than as their underlying int.
            INTERNAL_checkSanity2588 = REFType.GetMethod("checkSanity(via.os.SanityCheckLevel, System.UInt32)");
            INTERNAL_getSanityCheckDenominator2589 = REFType.GetMethod("getSanityCheckDenominator()");
            INTERNAL_defaultSanityCheckFailureProc2590 = REFType.GetMethod("defaultSanityCheckFailureProc()");
            INTERNAL_isSanityCheckEnabled2591 = REFType.GetMethod("isSanityCheckEnabled()");
            INTERNAL_isContentSanityCheckEnabled2592 = REFType.GetMethod("isContentSanityCheckEnabled()");
            INTERNAL_insertVirtualizationMarker2593 = REFType.GetMethod("insertVirtualizationMarker()");
            INTERNAL_insertVirtualizationMarker2594 = REFType.GetMethod("insertVirtualizationMarker(via.os.ObfuscationLevel)");
            INTERNAL_insertObfuscationMarker2595 = REFType.GetMethod("insertObfuscationMarker(via.os.ObfuscationLevel)");
            // Split across two literals joined with +, which the compiler folds into one constant;
            // the pieces join with no added characters, so the piece ending in via and the piece
            // starting with .os. form one qualified name.
            INTERNAL_checkSanity2596 = REFType.GetMethod("checkSanity(via.os.SanityCheckSection, System.UInt32, System.UInt32, System.UInt32, via" +
                    ".os.ObfuscationLevel)");
            INTERNAL_checkCyclicSanity2597 = REFType.GetMethod("checkCyclicSanity(via.os.SanityCheckSection, System.UInt32, System.UInt32, System." +
                    "UInt32, via.os.ObfuscationLevel)");
            // Here "System.U" + "Int32" folds to "System.UInt32"; adding a space at either edge of
            // a piece would break the lookup.
            INTERNAL_checkPresplitCyclicSanity2598 = REFType.GetMethod("checkPresplitCyclicSanity(System.UInt32, System.UInt32, System.UInt32, System.U" +
                    "Int32, System.UInt32, via.os.ObfuscationLevel)");
            INTERNAL_checkContentSanityStr2599 = REFType.GetMethod("checkContentSanityStr(System.String)");
            INTERNAL_checkContentSanity2600 = REFType.GetMethod("checkContentSanity(System.UInt32)");
            INTERNAL_getWebSocketClientDefaultMaxSendOnceSize2601 = REFType.GetMethod("getWebSocketClientDefaultMaxSendOnceSize()");
            INTERNAL_setWebSocketClientDefaultMaxSendOnceSize2602 = REFType.GetMethod("setWebSocketClientDefaultMaxSendOnceSize(System.UInt64)");
            INTERNAL_getWebSocketClientDefaultMaxReceiveOnceSize2603 = REFType.GetMethod("getWebSocketClientDefaultMaxReceiveOnceSize()");
            INTERNAL_setWebSocketClientDefaultMaxReceiveOnceSize2604 = REFType.GetMethod("setWebSocketClientDefaultMaxReceiveOnceSize(System.UInt64)");
            INTERNAL_getWebSocketClientDefaultMaxPayloadSize2605 = REFType.GetMethod("getWebSocketClientDefaultMaxPayloadSize()");
            INTERNAL_setWebSocketClientDefaultMaxPayloadSize2606 = REFType.GetMethod("setWebSocketClientDefaultMaxPayloadSize(System.UInt64)");
            // Fields are found by bare name, with no signature string, unlike the methods above.
            INTERNAL_MaxThreadId903 = REFType.GetField("MaxThreadId");
        }
        
        /// <summary>
        /// Array shape for the engine type via.os.MemorySource[]: it declares list-style members
        /// and an indexer for that element type, and nothing in this file implements them. Only
        /// REFType is filled here.
        /// </summary>
        public interface MemorySource_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Set and Get take the index first; the indexer below declares the same get and set
            /// pair.
            /// </summary>
            void Set(int arg0, via.os.MemorySource arg1);
            via.os.MemorySource Get(int arg0);
            /// <summary>
            /// Despite its name, Address is declared to return the element type, not a pointer or
            /// reference.
            /// </summary>
            via.os.MemorySource Address(int arg0);
            object GetEnumerator();
            void Add(via.os.MemorySource arg0);
            void Clear();
            bool Contains(via.os.MemorySource arg0);
            /// <summary>
            /// CopyTo takes a destination of this same array shape plus an int, which comes second.
            /// </summary>
            void CopyTo(via.os.MemorySource_Array1D arg0, int arg1);
            bool Remove(via.os.MemorySource arg0);
            int IndexOf(via.os.MemorySource arg0);
            void Insert(int arg0, via.os.MemorySource arg1);
            void RemoveAt(int arg0);
            via.os.MemorySource this[int index] {get;set;}
            
            /// <summary>
            /// The array type is found under the element's full name with "[]" appended, the same
            /// pattern every *_Array1D interface in this file uses.
            /// </summary>
            static MemorySource_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.MemorySource[]");
            }
        }
        
        /// <summary>
        /// Same member set as MemorySource_Array1D, with ThreadPriority elements; its REFType is
        /// via.os.ThreadPriority[].
        /// </summary>
        public interface ThreadPriority_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ThreadPriority arg1);
            via.os.ThreadPriority Get(int arg0);
            via.os.ThreadPriority Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ThreadPriority arg0);
            void Clear();
            bool Contains(via.os.ThreadPriority arg0);
            void CopyTo(via.os.ThreadPriority_Array1D arg0, int arg1);
            bool Remove(via.os.ThreadPriority arg0);
            int IndexOf(via.os.ThreadPriority arg0);
            void Insert(int arg0, via.os.ThreadPriority arg1);
            void RemoveAt(int arg0);
            via.os.ThreadPriority this[int index] {get;set;}
            
            static ThreadPriority_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ThreadPriority[]");
            }
        }
        
        /// <summary>
        /// Array shape over FileError values; Contains, IndexOf and Remove all compare FileError
        /// elements.
        /// </summary>
        public interface FileError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.FileError arg1);
            via.os.FileError Get(int arg0);
            via.os.FileError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.FileError arg0);
            void Clear();
            bool Contains(via.os.FileError arg0);
            void CopyTo(via.os.FileError_Array1D arg0, int arg1);
            bool Remove(via.os.FileError arg0);
            int IndexOf(via.os.FileError arg0);
            void Insert(int arg0, via.os.FileError arg1);
            void RemoveAt(int arg0);
            via.os.FileError this[int index] {get;set;}
            
            static FileError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.FileError[]");
            }
        }
        
        /// <summary>
        /// Array shape for ConditionVariableError, which has three values (None, Failed, TimedOut).
        /// </summary>
        public interface ConditionVariableError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ConditionVariableError arg1);
            via.os.ConditionVariableError Get(int arg0);
            via.os.ConditionVariableError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ConditionVariableError arg0);
            void Clear();
            bool Contains(via.os.ConditionVariableError arg0);
            void CopyTo(via.os.ConditionVariableError_Array1D arg0, int arg1);
            bool Remove(via.os.ConditionVariableError arg0);
            int IndexOf(via.os.ConditionVariableError arg0);
            void Insert(int arg0, via.os.ConditionVariableError arg1);
            void RemoveAt(int arg0);
            via.os.ConditionVariableError this[int index] {get;set;}
            
            static ConditionVariableError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ConditionVariableError[]");
            }
        }
        
        /// <summary>
        /// Groups six static wrappers over via.os.memory_barrier, each forwarding a single
        /// memory_order argument boxed in a one-element array, with no result.
        /// </summary>
        public interface memory_barrier : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierBefore659410;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierAfter659411;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierBeforeStore659412;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierAfterStore659413;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierBeforeLoad659414;
            
            private static readonly REFrameworkNET.Method INTERNAL_barrierAfterLoad659415;
            
            /// <summary>
            /// memory_order is written unqualified; inside namespace via it resolves to
            /// via.memory_order, the type named in the signature strings below.
            /// </summary>
            public static void barrierBefore(memory_order v0) {
                INTERNAL_barrierBefore659410.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// The After variant; it is a separate engine method with its own handle, so calling
            /// Before and After in a chosen order is up to the caller.
            /// </summary>
            public static void barrierAfter(memory_order v0) {
                INTERNAL_barrierAfter659411.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// Store-specific Before variant, backed by the handle with suffix 659412.
            /// </summary>
            public static void barrierBeforeStore(memory_order v0) {
                INTERNAL_barrierBeforeStore659412.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// Store-specific After variant; same one-argument marshalling as the rest of this
            /// group.
            /// </summary>
            public static void barrierAfterStore(memory_order v0) {
                INTERNAL_barrierAfterStore659413.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// Load-specific Before variant.
            /// </summary>
            public static void barrierBeforeLoad(memory_order v0) {
                INTERNAL_barrierBeforeLoad659414.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// Load-specific After variant, the last of the six handles the static constructor
            /// resolves.
            /// </summary>
            public static void barrierAfterLoad(memory_order v0) {
                INTERNAL_barrierAfterLoad659415.Invoke(null, new object[] {v0});
            }
            
            /// <summary>
            /// Resolves via.os.memory_barrier and then its six methods; every signature string
            /// names the parameter as via.memory_order.
            /// </summary>
            static memory_barrier() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.memory_barrier");
                INTERNAL_barrierBefore659410 = REFType.GetMethod("barrierBefore(via.memory_order)");
                INTERNAL_barrierAfter659411 = REFType.GetMethod("barrierAfter(via.memory_order)");
                INTERNAL_barrierBeforeStore659412 = REFType.GetMethod("barrierBeforeStore(via.memory_order)");
                INTERNAL_barrierAfterStore659413 = REFType.GetMethod("barrierAfterStore(via.memory_order)");
                INTERNAL_barrierBeforeLoad659414 = REFType.GetMethod("barrierBeforeLoad(via.memory_order)");
                INTERNAL_barrierAfterLoad659415 = REFType.GetMethod("barrierAfterLoad(via.memory_order)");
            }
            
            /// <summary>
            /// Nested group whose engine name uses dots for nesting,
            /// via.os.memory_barrier.compiler, as its static constructor shows.
            /// </summary>
            public interface compiler : _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                
                private static readonly REFrameworkNET.Method INTERNAL_barrier659746;
                
                private static readonly REFrameworkNET.Method INTERNAL_readBarrier659747;
                
                private static readonly REFrameworkNET.Method INTERNAL_writeBarrier659748;
                
                /// <summary>
                /// Shares the name barrier with processor.barrier below; callers tell them apart by
                /// the containing interface, and each has its own handle.
                /// </summary>
                public static void barrier(memory_order v0) {
                    INTERNAL_barrier659746.Invoke(null, new object[] {v0});
                }
                
                /// <summary>
                /// Read-specific variant; it takes the same single memory_order argument.
                /// </summary>
                public static void readBarrier(memory_order v0) {
                    INTERNAL_readBarrier659747.Invoke(null, new object[] {v0});
                }
                
                /// <summary>
                /// Write-specific variant, the last of this group's three handles.
                /// </summary>
                public static void writeBarrier(memory_order v0) {
                    INTERNAL_writeBarrier659748.Invoke(null, new object[] {v0});
                }
                
                /// <summary>
                /// Runs separately from memory_barrier's static constructor; using compiler alone
                /// triggers only this one.
                /// </summary>
                static compiler() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.memory_barrier.compiler");
                    INTERNAL_barrier659746 = REFType.GetMethod("barrier(via.memory_order)");
                    INTERNAL_readBarrier659747 = REFType.GetMethod("readBarrier(via.memory_order)");
                    INTERNAL_writeBarrier659748 = REFType.GetMethod("writeBarrier(via.memory_order)");
                }
            }
            
            /// <summary>
            /// Single-method group resolved as via.os.memory_barrier.processor.
            /// </summary>
            public interface processor : _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                
                private static readonly REFrameworkNET.Method INTERNAL_barrier659749;
                
                /// <summary>
                /// Forwards to the processor group's handle with suffix 659749, not to
                /// compiler.barrier's handle with suffix 659746, even though both are named
                /// barrier.
                /// </summary>
                public static void barrier(memory_order v0) {
                    INTERNAL_barrier659749.Invoke(null, new object[] {v0});
                }
                
                /// <summary>
                /// Looks up only the one method this group wraps.
                /// </summary>
                static processor() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.memory_barrier.processor");
                    INTERNAL_barrier659749 = REFType.GetMethod("barrier(via.memory_order)");
                }
            }
        }
        
        /// <summary>
        /// Array shape over SocketOption values; that enum has two members, None and TcpNoDelay.
        /// </summary>
        public interface SocketOption_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SocketOption arg1);
            via.os.SocketOption Get(int arg0);
            via.os.SocketOption Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SocketOption arg0);
            void Clear();
            bool Contains(via.os.SocketOption arg0);
            void CopyTo(via.os.SocketOption_Array1D arg0, int arg1);
            bool Remove(via.os.SocketOption arg0);
            int IndexOf(via.os.SocketOption arg0);
            void Insert(int arg0, via.os.SocketOption arg1);
            void RemoveAt(int arg0);
            via.os.SocketOption this[int index] {get;set;}
            
            static SocketOption_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SocketOption[]");
            }
        }
        
        /// <summary>
        /// Array shape over DLCMountError; note that NotSupported, not NoError, is that enum's zero
        /// value.
        /// </summary>
        public interface DLCMountError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.DLCMountError arg1);
            via.os.DLCMountError Get(int arg0);
            via.os.DLCMountError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.DLCMountError arg0);
            void Clear();
            bool Contains(via.os.DLCMountError arg0);
            void CopyTo(via.os.DLCMountError_Array1D arg0, int arg1);
            bool Remove(via.os.DLCMountError arg0);
            int IndexOf(via.os.DLCMountError arg0);
            void Insert(int arg0, via.os.DLCMountError arg1);
            void RemoveAt(int arg0);
            via.os.DLCMountError this[int index] {get;set;}
            
            static DLCMountError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.DLCMountError[]");
            }
        }
        
        /// <summary>
        /// Shape of the engine struct via.os.TargetVersionInfo, returned by getTargetVersionInfo.
        /// Its five ushort properties each hold 0 to 65535.
        /// </summary>
        public interface TargetVersionInfo : _System.ValueType, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            ushort Major {get;set;}
            ushort Minor {get;set;}
            ushort Release {get;set;}
            ushort Build {get;set;}
            ushort UBR {get;set;}
            
            /// <summary>
            /// Only REFType is set; the five properties are interface members implemented outside
            /// this file.
            /// </summary>
            static TargetVersionInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.TargetVersionInfo");
            }
        }
        
        /// <summary>
        /// Array shape over SocketError, whose values range from -1 (Pending) to 22.
        /// </summary>
        public interface SocketError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SocketError arg1);
            via.os.SocketError Get(int arg0);
            via.os.SocketError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SocketError arg0);
            void Clear();
            bool Contains(via.os.SocketError arg0);
            void CopyTo(via.os.SocketError_Array1D arg0, int arg1);
            bool Remove(via.os.SocketError arg0);
            int IndexOf(via.os.SocketError arg0);
            void Insert(int arg0, via.os.SocketError arg1);
            void RemoveAt(int arg0);
            via.os.SocketError this[int index] {get;set;}
            
            static SocketError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SocketError[]");
            }
        }
        
        /// <summary>
        /// Array shape over ReadWriteLockError, a two-value enum.
        /// </summary>
        public interface ReadWriteLockError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ReadWriteLockError arg1);
            via.os.ReadWriteLockError Get(int arg0);
            via.os.ReadWriteLockError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ReadWriteLockError arg0);
            void Clear();
            bool Contains(via.os.ReadWriteLockError arg0);
            void CopyTo(via.os.ReadWriteLockError_Array1D arg0, int arg1);
            bool Remove(via.os.ReadWriteLockError arg0);
            int IndexOf(via.os.ReadWriteLockError arg0);
            void Insert(int arg0, via.os.ReadWriteLockError arg1);
            void RemoveAt(int arg0);
            via.os.ReadWriteLockError this[int index] {get;set;}
            
            static ReadWriteLockError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ReadWriteLockError[]");
            }
        }
        
        /// <summary>
        /// Array shape over MutexError, which has the same two values as ReadWriteLockError.
        /// </summary>
        public interface MutexError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.MutexError arg1);
            via.os.MutexError Get(int arg0);
            via.os.MutexError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.MutexError arg0);
            void Clear();
            bool Contains(via.os.MutexError arg0);
            void CopyTo(via.os.MutexError_Array1D arg0, int arg1);
            bool Remove(via.os.MutexError arg0);
            int IndexOf(via.os.MutexError arg0);
            void Insert(int arg0, via.os.MutexError arg1);
            void RemoveAt(int arg0);
            via.os.MutexError this[int index] {get;set;}
            
            static MutexError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.MutexError[]");
            }
        }
        
        /// <summary>
        /// Array shape over BackgroundInstallSpeed values.
        /// </summary>
        public interface BackgroundInstallSpeed_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.BackgroundInstallSpeed arg1);
            via.os.BackgroundInstallSpeed Get(int arg0);
            via.os.BackgroundInstallSpeed Address(int arg0);
            object GetEnumerator();
            void Add(via.os.BackgroundInstallSpeed arg0);
            void Clear();
            bool Contains(via.os.BackgroundInstallSpeed arg0);
            void CopyTo(via.os.BackgroundInstallSpeed_Array1D arg0, int arg1);
            bool Remove(via.os.BackgroundInstallSpeed arg0);
            int IndexOf(via.os.BackgroundInstallSpeed arg0);
            void Insert(int arg0, via.os.BackgroundInstallSpeed arg1);
            void RemoveAt(int arg0);
            via.os.BackgroundInstallSpeed this[int index] {get;set;}
            
            static BackgroundInstallSpeed_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.BackgroundInstallSpeed[]");
            }
        }
        
        /// <summary>
        /// Array shape over MemoryProtection; elements can hold combined values such as 56 as well
        /// as single members.
        /// </summary>
        public interface MemoryProtection_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.MemoryProtection arg1);
            via.os.MemoryProtection Get(int arg0);
            via.os.MemoryProtection Address(int arg0);
            object GetEnumerator();
            void Add(via.os.MemoryProtection arg0);
            void Clear();
            bool Contains(via.os.MemoryProtection arg0);
            void CopyTo(via.os.MemoryProtection_Array1D arg0, int arg1);
            bool Remove(via.os.MemoryProtection arg0);
            int IndexOf(via.os.MemoryProtection arg0);
            void Insert(int arg0, via.os.MemoryProtection arg1);
            void RemoveAt(int arg0);
            via.os.MemoryProtection this[int index] {get;set;}
            
            static MemoryProtection_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.MemoryProtection[]");
            }
        }
        
        /// <summary>
        /// Array shape over ChunkInstalledDevice values.
        /// </summary>
        public interface ChunkInstalledDevice_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ChunkInstalledDevice arg1);
            via.os.ChunkInstalledDevice Get(int arg0);
            via.os.ChunkInstalledDevice Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ChunkInstalledDevice arg0);
            void Clear();
            bool Contains(via.os.ChunkInstalledDevice arg0);
            void CopyTo(via.os.ChunkInstalledDevice_Array1D arg0, int arg1);
            bool Remove(via.os.ChunkInstalledDevice arg0);
            int IndexOf(via.os.ChunkInstalledDevice arg0);
            void Insert(int arg0, via.os.ChunkInstalledDevice arg1);
            void RemoveAt(int arg0);
            via.os.ChunkInstalledDevice this[int index] {get;set;}
            
            static ChunkInstalledDevice_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ChunkInstalledDevice[]");
            }
        }
        
        /// <summary>
        /// Array shape over SocketType, whose members run from 0 to 5.
        /// </summary>
        public interface SocketType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SocketType arg1);
            via.os.SocketType Get(int arg0);
            via.os.SocketType Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SocketType arg0);
            void Clear();
            bool Contains(via.os.SocketType arg0);
            void CopyTo(via.os.SocketType_Array1D arg0, int arg1);
            bool Remove(via.os.SocketType arg0);
            int IndexOf(via.os.SocketType arg0);
            void Insert(int arg0, via.os.SocketType arg1);
            void RemoveAt(int arg0);
            via.os.SocketType this[int index] {get;set;}
            
            static SocketType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SocketType[]");
            }
        }
        
        /// <summary>
        /// Array shape over ClipboardFormat values.
        /// </summary>
        public interface ClipboardFormat_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ClipboardFormat arg1);
            via.os.ClipboardFormat Get(int arg0);
            via.os.ClipboardFormat Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ClipboardFormat arg0);
            void Clear();
            bool Contains(via.os.ClipboardFormat arg0);
            void CopyTo(via.os.ClipboardFormat_Array1D arg0, int arg1);
            bool Remove(via.os.ClipboardFormat arg0);
            int IndexOf(via.os.ClipboardFormat arg0);
            void Insert(int arg0, via.os.ClipboardFormat arg1);
            void RemoveAt(int arg0);
            via.os.ClipboardFormat this[int index] {get;set;}
            
            static ClipboardFormat_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ClipboardFormat[]");
            }
        }
        
        /// <summary>
        /// Array shape over FileSeek values.
        /// </summary>
        public interface FileSeek_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.FileSeek arg1);
            via.os.FileSeek Get(int arg0);
            via.os.FileSeek Address(int arg0);
            object GetEnumerator();
            void Add(via.os.FileSeek arg0);
            void Clear();
            bool Contains(via.os.FileSeek arg0);
            void CopyTo(via.os.FileSeek_Array1D arg0, int arg1);
            bool Remove(via.os.FileSeek arg0);
            int IndexOf(via.os.FileSeek arg0);
            void Insert(int arg0, via.os.FileSeek arg1);
            void RemoveAt(int arg0);
            via.os.FileSeek this[int index] {get;set;}
            
            static FileSeek_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.FileSeek[]");
            }
        }
        
        /// <summary>
        /// Array shape over FileOptionalAttr; elements may hold OR-combined values that have no
        /// single member name.
        /// </summary>
        public interface FileOptionalAttr_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.FileOptionalAttr arg1);
            via.os.FileOptionalAttr Get(int arg0);
            via.os.FileOptionalAttr Address(int arg0);
            object GetEnumerator();
            void Add(via.os.FileOptionalAttr arg0);
            void Clear();
            bool Contains(via.os.FileOptionalAttr arg0);
            void CopyTo(via.os.FileOptionalAttr_Array1D arg0, int arg1);
            bool Remove(via.os.FileOptionalAttr arg0);
            int IndexOf(via.os.FileOptionalAttr arg0);
            void Insert(int arg0, via.os.FileOptionalAttr arg1);
            void RemoveAt(int arg0);
            via.os.FileOptionalAttr this[int index] {get;set;}
            
            static FileOptionalAttr_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.FileOptionalAttr[]");
            }
        }
        
        /// <summary>
        /// Wraps no engine methods; it only resolves its own definition and hosts nested array
        /// shapes and enums.
        /// </summary>
        public interface websocket_client : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static websocket_client() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client");
            }
            
            /// <summary>
            /// Array shape over websocket_client.ErrorMethod; as with its siblings, the element
            /// type is nested, so the lookup name includes websocket_client.
            /// </summary>
            public interface ErrorMethod_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.websocket_client.ErrorMethod arg1);
                via.os.websocket_client.ErrorMethod Get(int arg0);
                via.os.websocket_client.ErrorMethod Address(int arg0);
                object GetEnumerator();
                void Add(via.os.websocket_client.ErrorMethod arg0);
                void Clear();
                bool Contains(via.os.websocket_client.ErrorMethod arg0);
                void CopyTo(via.os.websocket_client.ErrorMethod_Array1D arg0, int arg1);
                bool Remove(via.os.websocket_client.ErrorMethod arg0);
                int IndexOf(via.os.websocket_client.ErrorMethod arg0);
                void Insert(int arg0, via.os.websocket_client.ErrorMethod arg1);
                void RemoveAt(int arg0);
                via.os.websocket_client.ErrorMethod this[int index] {get;set;}
                
                static ErrorMethod_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client.ErrorMethod[]");
                }
            }
            
            /// <summary>
            /// Array shape over websocket_client.ErrorCause, which differs from
            /// http_client.ErrorCause despite the shared name.
            /// </summary>
            public interface ErrorCause_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.websocket_client.ErrorCause arg1);
                via.os.websocket_client.ErrorCause Get(int arg0);
                via.os.websocket_client.ErrorCause Address(int arg0);
                object GetEnumerator();
                void Add(via.os.websocket_client.ErrorCause arg0);
                void Clear();
                bool Contains(via.os.websocket_client.ErrorCause arg0);
                void CopyTo(via.os.websocket_client.ErrorCause_Array1D arg0, int arg1);
                bool Remove(via.os.websocket_client.ErrorCause arg0);
                int IndexOf(via.os.websocket_client.ErrorCause arg0);
                void Insert(int arg0, via.os.websocket_client.ErrorCause arg1);
                void RemoveAt(int arg0);
                via.os.websocket_client.ErrorCause this[int index] {get;set;}
                
                static ErrorCause_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client.ErrorCause[]");
                }
            }
            
            /// <summary>
            /// Array shape over websocket_client.Error values.
            /// </summary>
            public interface Error_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.websocket_client.Error arg1);
                via.os.websocket_client.Error Get(int arg0);
                via.os.websocket_client.Error Address(int arg0);
                object GetEnumerator();
                void Add(via.os.websocket_client.Error arg0);
                void Clear();
                bool Contains(via.os.websocket_client.Error arg0);
                void CopyTo(via.os.websocket_client.Error_Array1D arg0, int arg1);
                bool Remove(via.os.websocket_client.Error arg0);
                int IndexOf(via.os.websocket_client.Error arg0);
                void Insert(int arg0, via.os.websocket_client.Error arg1);
                void RemoveAt(int arg0);
                via.os.websocket_client.Error this[int index] {get;set;}
                
                static Error_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client.Error[]");
                }
            }
            
            /// <summary>
            /// Array shape over websocket_client.MessageType values.
            /// </summary>
            public interface MessageType_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.websocket_client.MessageType arg1);
                via.os.websocket_client.MessageType Get(int arg0);
                via.os.websocket_client.MessageType Address(int arg0);
                object GetEnumerator();
                void Add(via.os.websocket_client.MessageType arg0);
                void Clear();
                bool Contains(via.os.websocket_client.MessageType arg0);
                void CopyTo(via.os.websocket_client.MessageType_Array1D arg0, int arg1);
                bool Remove(via.os.websocket_client.MessageType arg0);
                int IndexOf(via.os.websocket_client.MessageType arg0);
                void Insert(int arg0, via.os.websocket_client.MessageType arg1);
                void RemoveAt(int arg0);
                via.os.websocket_client.MessageType this[int index] {get;set;}
                
                static MessageType_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client.MessageType[]");
                }
            }
            
            /// <summary>
            /// Array shape over websocket_client.Type; within this interface, Type means this
            /// nested enum, not System.Type.
            /// </summary>
            public interface Type_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.websocket_client.Type arg1);
                via.os.websocket_client.Type Get(int arg0);
                via.os.websocket_client.Type Address(int arg0);
                object GetEnumerator();
                void Add(via.os.websocket_client.Type arg0);
                void Clear();
                bool Contains(via.os.websocket_client.Type arg0);
                void CopyTo(via.os.websocket_client.Type_Array1D arg0, int arg1);
                bool Remove(via.os.websocket_client.Type arg0);
                int IndexOf(via.os.websocket_client.Type arg0);
                void Insert(int arg0, via.os.websocket_client.Type arg1);
                void RemoveAt(int arg0);
                via.os.websocket_client.Type this[int index] {get;set;}
                
                static Type_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.websocket_client.Type[]");
                }
            }
            
            /// <summary>
            /// Every member other than None is negative, running from -5 to -1, so comparing
            /// against zero separates None from the rest.
            /// </summary>
            public enum Error : int {
                TruncatedSend = -5,
                CouldNotSend = -4,
                Unavailable = -3,
                NativeError = -2,
                InvalidParameter = -1,
                None = 0,
            }
            
            /// <summary>
            /// Ten consecutive values from 256 to 265; they never overlap Error's range of -5 to 0,
            /// so the two cannot be confused numerically.
            /// </summary>
            public enum ErrorCause : int {
                Timeout = 256,
                Native = 257,
                HandshakeFailed = 258,
                IllegalStatusCode = 259,
                FrameParseFailed = 260,
                InvalidHeaderValue = 261,
                ClosedByServer = 262,
                DisconnectByServer = 263,
                NoEnoughMemory = 264,
                SizeOverflow = 265,
            }
            
            /// <summary>
            /// Three values from 0 to 2; default(ErrorMethod) is Update.
            /// </summary>
            public enum ErrorMethod : int {
                Update = 0,
                Open = 1,
                Send = 2,
            }
            
            /// <summary>
            /// default(MessageType) is Binary, because that member has the value 0.
            /// </summary>
            public enum MessageType : int {
                Binary = 0,
                Text = 1,
            }
            
            /// <summary>
            /// Same member names and values as http_client.Type, but a separate C# type, so one
            /// cannot be assigned to the other without a cast.
            /// </summary>
            public enum Type : int {
                Platform = 0,
                Common = 1,
            }
        }
        
        /// <summary>
        /// Array shape over SanityCheckLevel, whose values run from 0 to 2.
        /// </summary>
        public interface SanityCheckLevel_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SanityCheckLevel arg1);
            via.os.SanityCheckLevel Get(int arg0);
            via.os.SanityCheckLevel Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SanityCheckLevel arg0);
            void Clear();
            bool Contains(via.os.SanityCheckLevel arg0);
            void CopyTo(via.os.SanityCheckLevel_Array1D arg0, int arg1);
            bool Remove(via.os.SanityCheckLevel arg0);
            int IndexOf(via.os.SanityCheckLevel arg0);
            void Insert(int arg0, via.os.SanityCheckLevel arg1);
            void RemoveAt(int arg0);
            via.os.SanityCheckLevel this[int index] {get;set;}
            
            static SanityCheckLevel_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SanityCheckLevel[]");
            }
        }
        
        /// <summary>
        /// Array shape over SemaphoreError, a two-value enum.
        /// </summary>
        public interface SemaphoreError_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SemaphoreError arg1);
            via.os.SemaphoreError Get(int arg0);
            via.os.SemaphoreError Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SemaphoreError arg0);
            void Clear();
            bool Contains(via.os.SemaphoreError arg0);
            void CopyTo(via.os.SemaphoreError_Array1D arg0, int arg1);
            bool Remove(via.os.SemaphoreError arg0);
            int IndexOf(via.os.SemaphoreError arg0);
            void Insert(int arg0, via.os.SemaphoreError arg1);
            void RemoveAt(int arg0);
            via.os.SemaphoreError this[int index] {get;set;}
            
            static SemaphoreError_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SemaphoreError[]");
            }
        }
        
        /// <summary>
        /// Resolves via.os.detail and exposes nothing else.
        /// </summary>
        public interface detail : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static detail() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.detail");
            }
        }
        
        /// <summary>
        /// Array shape over FileAttr; these values are sequential, not bits.
        /// </summary>
        public interface FileAttr_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.FileAttr arg1);
            via.os.FileAttr Get(int arg0);
            via.os.FileAttr Address(int arg0);
            object GetEnumerator();
            void Add(via.os.FileAttr arg0);
            void Clear();
            bool Contains(via.os.FileAttr arg0);
            void CopyTo(via.os.FileAttr_Array1D arg0, int arg1);
            bool Remove(via.os.FileAttr arg0);
            int IndexOf(via.os.FileAttr arg0);
            void Insert(int arg0, via.os.FileAttr arg1);
            void RemoveAt(int arg0);
            via.os.FileAttr this[int index] {get;set;}
            
            static FileAttr_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.FileAttr[]");
            }
        }
        
        /// <summary>
        /// Array shape over ThreadState values.
        /// </summary>
        public interface ThreadState_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ThreadState arg1);
            via.os.ThreadState Get(int arg0);
            via.os.ThreadState Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ThreadState arg0);
            void Clear();
            bool Contains(via.os.ThreadState arg0);
            void CopyTo(via.os.ThreadState_Array1D arg0, int arg1);
            bool Remove(via.os.ThreadState arg0);
            int IndexOf(via.os.ThreadState arg0);
            void Insert(int arg0, via.os.ThreadState arg1);
            void RemoveAt(int arg0);
            via.os.ThreadState this[int index] {get;set;}
            
            static ThreadState_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ThreadState[]");
            }
        }
        
        /// <summary>
        /// Array shape over the four-level enum used by the marker and check wrappers above.
        /// </summary>
        public interface ObfuscationLevel_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.ObfuscationLevel arg1);
            via.os.ObfuscationLevel Get(int arg0);
            via.os.ObfuscationLevel Address(int arg0);
            object GetEnumerator();
            void Add(via.os.ObfuscationLevel arg0);
            void Clear();
            bool Contains(via.os.ObfuscationLevel arg0);
            void CopyTo(via.os.ObfuscationLevel_Array1D arg0, int arg1);
            bool Remove(via.os.ObfuscationLevel arg0);
            int IndexOf(via.os.ObfuscationLevel arg0);
            void Insert(int arg0, via.os.ObfuscationLevel arg1);
            void RemoveAt(int arg0);
            via.os.ObfuscationLevel this[int index] {get;set;}
            
            static ObfuscationLevel_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.ObfuscationLevel[]");
            }
        }
        
        /// <summary>
        /// Array shape over SanityCheckSection values.
        /// </summary>
        public interface SanityCheckSection_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.SanityCheckSection arg1);
            via.os.SanityCheckSection Get(int arg0);
            via.os.SanityCheckSection Address(int arg0);
            object GetEnumerator();
            void Add(via.os.SanityCheckSection arg0);
            void Clear();
            bool Contains(via.os.SanityCheckSection arg0);
            void CopyTo(via.os.SanityCheckSection_Array1D arg0, int arg1);
            bool Remove(via.os.SanityCheckSection arg0);
            int IndexOf(via.os.SanityCheckSection arg0);
            void Insert(int arg0, via.os.SanityCheckSection arg1);
            void RemoveAt(int arg0);
            via.os.SanityCheckSection this[int index] {get;set;}
            
            static SanityCheckSection_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.SanityCheckSection[]");
            }
        }
        
        /// <summary>
        /// Like websocket_client, it resolves only its own definition and hosts nested array shapes
        /// and enums; it wraps no methods.
        /// </summary>
        public interface http_client : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static http_client() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client");
            }
            
            /// <summary>
            /// Array shape over http_client.ErrorCause values.
            /// </summary>
            public interface ErrorCause_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.ErrorCause arg1);
                via.os.http_client.ErrorCause Get(int arg0);
                via.os.http_client.ErrorCause Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.ErrorCause arg0);
                void Clear();
                bool Contains(via.os.http_client.ErrorCause arg0);
                void CopyTo(via.os.http_client.ErrorCause_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.ErrorCause arg0);
                int IndexOf(via.os.http_client.ErrorCause arg0);
                void Insert(int arg0, via.os.http_client.ErrorCause arg1);
                void RemoveAt(int arg0);
                via.os.http_client.ErrorCause this[int index] {get;set;}
                
                static ErrorCause_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.ErrorCause[]");
                }
            }
            
            /// <summary>
            /// Array shape over http_client.Method; its Get(int) member is unrelated to the enum
            /// member Method.Get.
            /// </summary>
            public interface Method_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.Method arg1);
                via.os.http_client.Method Get(int arg0);
                via.os.http_client.Method Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.Method arg0);
                void Clear();
                bool Contains(via.os.http_client.Method arg0);
                void CopyTo(via.os.http_client.Method_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.Method arg0);
                int IndexOf(via.os.http_client.Method arg0);
                void Insert(int arg0, via.os.http_client.Method arg1);
                void RemoveAt(int arg0);
                via.os.http_client.Method this[int index] {get;set;}
                
                static Method_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.Method[]");
                }
            }
            
            /// <summary>
            /// Array shape over http_client.Error values.
            /// </summary>
            public interface Error_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.Error arg1);
                via.os.http_client.Error Get(int arg0);
                via.os.http_client.Error Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.Error arg0);
                void Clear();
                bool Contains(via.os.http_client.Error arg0);
                void CopyTo(via.os.http_client.Error_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.Error arg0);
                int IndexOf(via.os.http_client.Error arg0);
                void Insert(int arg0, via.os.http_client.Error arg1);
                void RemoveAt(int arg0);
                via.os.http_client.Error this[int index] {get;set;}
                
                static Error_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.Error[]");
                }
            }
            
            /// <summary>
            /// Array shape over http_client.Security; elements may hold OR-combined bits.
            /// </summary>
            public interface Security_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.Security arg1);
                via.os.http_client.Security Get(int arg0);
                via.os.http_client.Security Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.Security arg0);
                void Clear();
                bool Contains(via.os.http_client.Security arg0);
                void CopyTo(via.os.http_client.Security_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.Security arg0);
                int IndexOf(via.os.http_client.Security arg0);
                void Insert(int arg0, via.os.http_client.Security arg1);
                void RemoveAt(int arg0);
                via.os.http_client.Security this[int index] {get;set;}
                
                static Security_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.Security[]");
                }
            }
            
            /// <summary>
            /// Array shape over http_client.Type values.
            /// </summary>
            public interface Type_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.Type arg1);
                via.os.http_client.Type Get(int arg0);
                via.os.http_client.Type Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.Type arg0);
                void Clear();
                bool Contains(via.os.http_client.Type arg0);
                void CopyTo(via.os.http_client.Type_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.Type arg0);
                int IndexOf(via.os.http_client.Type arg0);
                void Insert(int arg0, via.os.http_client.Type arg1);
                void RemoveAt(int arg0);
                via.os.http_client.Type this[int index] {get;set;}
                
                static Type_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.Type[]");
                }
            }
            
            /// <summary>
            /// Array shape over RedirectPolicy values, MAX included.
            /// </summary>
            public interface RedirectPolicy_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.http_client.RedirectPolicy arg1);
                via.os.http_client.RedirectPolicy Get(int arg0);
                via.os.http_client.RedirectPolicy Address(int arg0);
                object GetEnumerator();
                void Add(via.os.http_client.RedirectPolicy arg0);
                void Clear();
                bool Contains(via.os.http_client.RedirectPolicy arg0);
                void CopyTo(via.os.http_client.RedirectPolicy_Array1D arg0, int arg1);
                bool Remove(via.os.http_client.RedirectPolicy arg0);
                int IndexOf(via.os.http_client.RedirectPolicy arg0);
                void Insert(int arg0, via.os.http_client.RedirectPolicy arg1);
                void RemoveAt(int arg0);
                via.os.http_client.RedirectPolicy this[int index] {get;set;}
                
                static RedirectPolicy_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.http_client.RedirectPolicy[]");
                }
            }
            
            /// <summary>
            /// Pending sits at -1, between Unavailable and None, so a test for a negative value
            /// catches Pending as well as Unavailable.
            /// </summary>
            public enum Error : int {
                Unavailable = -2,
                Pending = -1,
                None = 0,
            }
            
            /// <summary>
            /// None is 0 here, unlike websocket_client.ErrorCause, whose values start at 256.
            /// </summary>
            public enum ErrorCause : int {
                None = 0,
                Abort = 1,
                Timeout = 2,
                Socket = 3,
                Native = 4,
            }
            
            /// <summary>
            /// Five values from 0 to 4; default(Method) is Get.
            /// </summary>
            public enum Method : int {
                Get = 0,
                Post = 1,
                Put = 2,
                Patch = 3,
                Delete = 4,
            }
            
            /// <summary>
            /// MAX is 4, one past the last real member and equal to the count of members before it,
            /// so a loop from 0 up to MAX visits Never, Always, DisallowHttpsToHttp and
            /// NoSchemeChanges.
            /// </summary>
            public enum RedirectPolicy : int {
                Never = 0,
                Always = 1,
                DisallowHttpsToHttp = 2,
                NoSchemeChanges = 3,
                MAX = 4,
            }
            
            /// <summary>
            /// Each member is a distinct power of two from 1 to 32, so values combine with the |
            /// operator: IgnoreUnknownCA | IgnoreCertDateInvalid is 5, and all six give 63. The
            /// enum has no [Flags], so such a combination prints as its number, for example "5".
            /// </summary>
            public enum Security : int {
                IgnoreUnknownCA = 1,
                IgnoreCertCnInvalid = 2,
                IgnoreCertDateInvalid = 4,
                IgnoreCertWrongUsage = 8,
                AllowRejectedCert = 16,
                IgnoreValidationCache = 32,
            }
            
            /// <summary>
            /// default(Type) is Platform, with the value 0.
            /// </summary>
            public enum Type : int {
                Platform = 0,
                Common = 1,
            }
        }
        
        /// <summary>
        /// Array shape over MemoryBus; because WB and Default share the value 256, an element reads
        /// back the same whichever name was stored.
        /// </summary>
        public interface MemoryBus_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.MemoryBus arg1);
            via.os.MemoryBus Get(int arg0);
            via.os.MemoryBus Address(int arg0);
            object GetEnumerator();
            void Add(via.os.MemoryBus arg0);
            void Clear();
            bool Contains(via.os.MemoryBus arg0);
            void CopyTo(via.os.MemoryBus_Array1D arg0, int arg1);
            bool Remove(via.os.MemoryBus arg0);
            int IndexOf(via.os.MemoryBus arg0);
            void Insert(int arg0, via.os.MemoryBus arg1);
            void RemoveAt(int arg0);
            via.os.MemoryBus this[int index] {get;set;}
            
            static MemoryBus_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.MemoryBus[]");
            }
        }
        
        /// <summary>
        /// Resolves via.os.asyncTaskQueue and hosts two nested enums with their array shapes.
        /// </summary>
        public interface asyncTaskQueue : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            static asyncTaskQueue() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.asyncTaskQueue");
            }
            
            /// <summary>
            /// Array shape over TaskType, whose underlying type is uint.
            /// </summary>
            public interface TaskType_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.asyncTaskQueue.TaskType arg1);
                via.os.asyncTaskQueue.TaskType Get(int arg0);
                via.os.asyncTaskQueue.TaskType Address(int arg0);
                object GetEnumerator();
                void Add(via.os.asyncTaskQueue.TaskType arg0);
                void Clear();
                bool Contains(via.os.asyncTaskQueue.TaskType arg0);
                void CopyTo(via.os.asyncTaskQueue.TaskType_Array1D arg0, int arg1);
                bool Remove(via.os.asyncTaskQueue.TaskType arg0);
                int IndexOf(via.os.asyncTaskQueue.TaskType arg0);
                void Insert(int arg0, via.os.asyncTaskQueue.TaskType arg1);
                void RemoveAt(int arg0);
                via.os.asyncTaskQueue.TaskType this[int index] {get;set;}
                
                static TaskType_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.asyncTaskQueue.TaskType[]");
                }
            }
            
            /// <summary>
            /// Array shape over WorkType values.
            /// </summary>
            public interface WorkType_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.asyncTaskQueue.WorkType arg1);
                via.os.asyncTaskQueue.WorkType Get(int arg0);
                via.os.asyncTaskQueue.WorkType Address(int arg0);
                object GetEnumerator();
                void Add(via.os.asyncTaskQueue.WorkType arg0);
                void Clear();
                bool Contains(via.os.asyncTaskQueue.WorkType arg0);
                void CopyTo(via.os.asyncTaskQueue.WorkType_Array1D arg0, int arg1);
                bool Remove(via.os.asyncTaskQueue.WorkType arg0);
                int IndexOf(via.os.asyncTaskQueue.WorkType arg0);
                void Insert(int arg0, via.os.asyncTaskQueue.WorkType arg1);
                void RemoveAt(int arg0);
                via.os.asyncTaskQueue.WorkType this[int index] {get;set;}
                
                static WorkType_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.asyncTaskQueue.WorkType[]");
                }
            }
            
            /// <summary>
            /// Backed by uint, unlike the other enums here. End is 7, equal to the count of members
            /// before it, so ThreadPool through Blocking occupy 0 to 6.
            /// </summary>
            public enum TaskType : uint {
                ThreadPool = 0,
                Normal = 1,
                Low = 2,
                Save = 3,
                Install = 4,
                Immediate = 5,
                Blocking = 6,
                End = 7,
            }
            
            /// <summary>
            /// Two values; default(WorkType) is Work.
            /// </summary>
            public enum WorkType : int {
                Work = 0,
                Complete = 1,
            }
        }
        
        /// <summary>
        /// Array shape over IpAddressType values.
        /// </summary>
        public interface IpAddressType_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.IpAddressType arg1);
            via.os.IpAddressType Get(int arg0);
            via.os.IpAddressType Address(int arg0);
            object GetEnumerator();
            void Add(via.os.IpAddressType arg0);
            void Clear();
            bool Contains(via.os.IpAddressType arg0);
            void CopyTo(via.os.IpAddressType_Array1D arg0, int arg1);
            bool Remove(via.os.IpAddressType arg0);
            int IndexOf(via.os.IpAddressType arg0);
            void Insert(int arg0, via.os.IpAddressType arg1);
            void RemoveAt(int arg0);
            via.os.IpAddressType this[int index] {get;set;}
            
            static IpAddressType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.IpAddressType[]");
            }
        }
        
        /// <summary>
        /// Array shape over MemoryPage values.
        /// </summary>
        public interface MemoryPage_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.os.MemoryPage arg1);
            via.os.MemoryPage Get(int arg0);
            via.os.MemoryPage Address(int arg0);
            object GetEnumerator();
            void Add(via.os.MemoryPage arg0);
            void Clear();
            bool Contains(via.os.MemoryPage arg0);
            void CopyTo(via.os.MemoryPage_Array1D arg0, int arg1);
            bool Remove(via.os.MemoryPage arg0);
            int IndexOf(via.os.MemoryPage arg0);
            void Insert(int arg0, via.os.MemoryPage arg1);
            void RemoveAt(int arg0);
            via.os.MemoryPage this[int index] {get;set;}
            
            static MemoryPage_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.MemoryPage[]");
            }
        }
        
        /// <summary>
        /// Static wrappers over via.os.dialog: five open overloads and openErrorWithUser each
        /// return a dialog.Error, while update returns a dialog.Result and getState returns a
        /// dialog.State.
        /// </summary>
        public interface dialog : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            
            /// <summary>
            /// One handle per open overload; the suffixes 659401 to 659405 keep the five C# field
            /// names distinct.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_open659401;
            
            private static readonly REFrameworkNET.Method INTERNAL_open659402;
            
            private static readonly REFrameworkNET.Method INTERNAL_open659403;
            
            private static readonly REFrameworkNET.Method INTERNAL_open659404;
            
            private static readonly REFrameworkNET.Method INTERNAL_open659405;
            
            private static readonly REFrameworkNET.Method INTERNAL_openErrorWithUser659406;
            
            private static readonly REFrameworkNET.Method INTERNAL_update659407;
            
            private static readonly REFrameworkNET.Method INTERNAL_abort659408;
            
            private static readonly REFrameworkNET.Method INTERNAL_getState659409;
            
            /// <summary>
            /// Single-message overload; the string goes through unchanged, and the result is
            /// unboxed as dialog.Error.
            /// </summary>
            public static via.os.dialog.Error open(string msg_str) {
                return (via.os.dialog.Error)INTERNAL_open659401.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {msg_str});
            }
            
            /// <summary>
            /// Two strings select this overload over open(uint, uint); the second string is
            /// labelled as the ok button.
            /// </summary>
            public static via.os.dialog.Error open(string msg_str, string ok_button_str) {
                return (via.os.dialog.Error)INTERNAL_open659402.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {msg_str, ok_button_str});
            }
            
            /// <summary>
            /// The right button's string comes before the left button's in both the parameter list
            /// and the array; swapping them compiles silently.
            /// </summary>
            public static via.os.dialog.Error open(string msg_str, string right_button_str, string left_button_str) {
                return (via.os.dialog.Error)INTERNAL_open659403.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {msg_str, right_button_str, left_button_str});
            }
            
            /// <summary>
            /// Two uint arguments select this overload; a constant int literal of 0 or more
            /// converts implicitly, but a negative constant or an int variable does not, so no
            /// conversion is made for the caller.
            /// </summary>
            public static via.os.dialog.Error open(uint error_no, uint error_category) {
                return (via.os.dialog.Error)INTERNAL_open659404.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {error_no, error_category});
            }
            
            /// <summary>
            /// The first argument's type decides between this overload and the three-string one: a
            /// uint picks this one, a string the other.
            /// </summary>
            public static via.os.dialog.Error open(uint error_no, string msg_str, string detail_str) {
                return (via.os.dialog.Error)INTERNAL_open659405.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {error_no, msg_str, detail_str});
            }
            
            /// <summary>
            /// native_user_id is a signed int, unlike error_no, and is boxed as such to match
            /// System.Int32.
            /// </summary>
            public static via.os.dialog.Error openErrorWithUser(uint error_no, int native_user_id) {
                return (via.os.dialog.Error)INTERNAL_openErrorWithUser659406.InvokeBoxed(typeof(via.os.dialog.Error), null, new object[] {error_no, native_user_id});
            }
            
            /// <summary>
            /// Returns a dialog.Result, a different enum from the dialog.Error that open returns;
            /// both have a member named Busy but with values 1 and 2, so their raw numbers must not
            /// be compared.
            /// </summary>
            public static via.os.dialog.Result update() {
                return (via.os.dialog.Result)INTERNAL_update659407.InvokeBoxed(typeof(via.os.dialog.Result), null, (object[]) null);
            }
            
            /// <summary>
            /// No arguments and no result; the wrapper gives no sign of whether anything was open.
            /// </summary>
            public static void abort() {
                INTERNAL_abort659408.Invoke(null, (object[]) null);
            }
            
            /// <summary>
            /// Returns a dialog.State, which has two members, None and Busy.
            /// </summary>
            public static via.os.dialog.State getState() {
                return (via.os.dialog.State)INTERNAL_getState659409.InvokeBoxed(typeof(via.os.dialog.State), null, (object[]) null);
            }
            
            /// <summary>
            /// Resolves all nine handles; the five open lookups differ only in their parameter type
            /// lists.
            /// </summary>
            static dialog() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.os.dialog");
                INTERNAL_open659401 = REFType.GetMethod("open(System.String)");
                INTERNAL_open659402 = REFType.GetMethod("open(System.String, System.String)");
                INTERNAL_open659403 = REFType.GetMethod("open(System.String, System.String, System.String)");
                INTERNAL_open659404 = REFType.GetMethod("open(System.UInt32, System.UInt32)");
                INTERNAL_open659405 = REFType.GetMethod("open(System.UInt32, System.String, System.String)");
                INTERNAL_openErrorWithUser659406 = REFType.GetMethod("openErrorWithUser(System.UInt32, System.Int32)");
                INTERNAL_update659407 = REFType.GetMethod("update()");
                INTERNAL_abort659408 = REFType.GetMethod("abort()");
                INTERNAL_getState659409 = REFType.GetMethod("getState()");
            }
            
            /// <summary>
            /// Array shape over dialog.Result values.
            /// </summary>
            public interface Result_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.dialog.Result arg1);
                via.os.dialog.Result Get(int arg0);
                via.os.dialog.Result Address(int arg0);
                object GetEnumerator();
                void Add(via.os.dialog.Result arg0);
                void Clear();
                bool Contains(via.os.dialog.Result arg0);
                void CopyTo(via.os.dialog.Result_Array1D arg0, int arg1);
                bool Remove(via.os.dialog.Result arg0);
                int IndexOf(via.os.dialog.Result arg0);
                void Insert(int arg0, via.os.dialog.Result arg1);
                void RemoveAt(int arg0);
                via.os.dialog.Result this[int index] {get;set;}
                
                static Result_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.dialog.Result[]");
                }
            }
            
            /// <summary>
            /// Array shape over dialog.Error values.
            /// </summary>
            public interface Error_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.dialog.Error arg1);
                via.os.dialog.Error Get(int arg0);
                via.os.dialog.Error Address(int arg0);
                object GetEnumerator();
                void Add(via.os.dialog.Error arg0);
                void Clear();
                bool Contains(via.os.dialog.Error arg0);
                void CopyTo(via.os.dialog.Error_Array1D arg0, int arg1);
                bool Remove(via.os.dialog.Error arg0);
                int IndexOf(via.os.dialog.Error arg0);
                void Insert(int arg0, via.os.dialog.Error arg1);
                void RemoveAt(int arg0);
                via.os.dialog.Error this[int index] {get;set;}
                
                static Error_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.dialog.Error[]");
                }
            }
            
            /// <summary>
            /// Array shape over dialog.State values.
            /// </summary>
            public interface State_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(int arg0, via.os.dialog.State arg1);
                via.os.dialog.State Get(int arg0);
                via.os.dialog.State Address(int arg0);
                object GetEnumerator();
                void Add(via.os.dialog.State arg0);
                void Clear();
                bool Contains(via.os.dialog.State arg0);
                void CopyTo(via.os.dialog.State_Array1D arg0, int arg1);
                bool Remove(via.os.dialog.State arg0);
                int IndexOf(via.os.dialog.State arg0);
                void Insert(int arg0, via.os.dialog.State arg1);
                void RemoveAt(int arg0);
                via.os.dialog.State this[int index] {get;set;}
                
                static State_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.os.dialog.State[]");
                }
            }
            
            /// <summary>
            /// None is 0 and every failure value is positive, so a nonzero result from open means
            /// it did not return None.
            /// </summary>
            public enum Error : int {
                None = 0,
                InvalidArgument = 1,
                Busy = 2,
                Unkown = 3,
            }
            
            /// <summary>
            /// Eight values from 0 to 7; the member named Error is the value 7, distinct from the
            /// dialog.Error enum type.
            /// </summary>
            public enum Result : int {
                None = 0,
                Busy = 1,
                Ok = 2,
                RightButton = 3,
                LeftButton = 4,
                Cancel = 5,
                Abort = 6,
                Error = 7,
            }
            
            /// <summary>
            /// default(State) is None.
            /// </summary>
            public enum State : int {
                None = 0,
                Busy = 1,
            }
        }
        
        /// <summary>
        /// default(BackgroundInstallSpeed) is Slow, because Slow has the value 0.
        /// </summary>
        public enum BackgroundInstallSpeed : int {
            Slow = 0,
            Suspend = 1,
            Fast = 2,
        }
        
        /// <summary>
        /// None is 0, so an unset value reads as None.
        /// </summary>
        public enum ChunkInstalledDevice : int {
            None = 0,
            Slow = 1,
            Fast = 2,
        }
        
        /// <summary>
        /// Three formats from 0 to 2; default(ClipboardFormat) is TEXT_ANSI.
        /// </summary>
        public enum ClipboardFormat : int {
            TEXT_ANSI = 0,
            TEXT_UNICODE = 1,
            BINARY = 2,
        }
        
        /// <summary>
        /// TimedOut has its own value, 2, separate from Failed, which is 1.
        /// </summary>
        public enum ConditionVariableError : int {
            None = 0,
            Failed = 1,
            TimedOut = 2,
        }
        
        /// <summary>
        /// NoError is 1, not 0; the zero and default value is NotSupported, so a test against zero
        /// does not mean success.
        /// </summary>
        public enum DLCMountError : int {
            NotSupported = 0,
            NoError = 1,
            Busy = 2,
            Aborted = 3,
        }
        
        /// <summary>
        /// These are sequential values, not bits: ReadWrite is 2, while Read | Write would be 1, so
        /// combining with | does not produce ReadWrite.
        /// </summary>
        public enum FileAttr : int {
            Read = 0,
            Write = 1,
            ReadWrite = 2,
        }
        
        /// <summary>
        /// None is 0 and each failure kind has a positive value up to 5.
        /// </summary>
        public enum FileError : int {
            None = 0,
            NotFound = 1,
            AccessDenied = 2,
            TooManyOpenFiles = 3,
            InvalidOperation = 4,
            Critical = 5,
        }
        
        /// <summary>
        /// Powers of two that combine with |: Create | Trunc is 5 and Create | Append is 3. No
        /// member has the value 0, so default(FileOptionalAttr) has no name.
        /// </summary>
        public enum FileOptionalAttr : int {
            Create = 1,
            Append = 2,
            Trunc = 4,
            Sync = 8,
        }
        
        /// <summary>
        /// Three origins from 0 to 2; default(FileSeek) is Begin.
        /// </summary>
        public enum FileSeek : int {
            Begin = 0,
            Current = 1,
            End = 2,
        }
        
        /// <summary>
        /// Default is 0, so an unset value reads as Default rather than as V4 or V6.
        /// </summary>
        public enum IpAddressType : int {
            Default = 0,
            V4 = 1,
            V6 = 2,
        }
        
        /// <summary>
        /// WB and Default share 256, so Enum.ToString on 256 may return either name, and code
        /// should compare values, not names.
        /// </summary>
        public enum MemoryBus : int {
            WB = 256,
            WC = 512,
            Default = 256,
        }
        
        /// <summary>
        /// Large is 1024 and Default is 0; no other page kinds are declared.
        /// </summary>
        public enum MemoryPage : int {
            Default = 0,
            Large = 1024,
        }
        
        /// <summary>
        /// GPU_RW, 48, equals GPU_RO | GPU_WO (16 | 32), and Default, 56, equals CPU_RW | GPU_RO |
        /// GPU_WO (8 | 16 | 32). CPU_RO, 4, is not part of Default.
        /// </summary>
        public enum MemoryProtection : int {
            CPU_RO = 4,
            CPU_RW = 8,
            GPU_RO = 16,
            GPU_WO = 32,
            GPU_RW = 48,
            Default = 56,
        }
        
        /// <summary>
        /// Default shares 0 with UserLand, so default(MemorySource) and UserLand are the same
        /// value.
        /// </summary>
        public enum MemorySource : int {
            UserLand = 0,
            Develop = 1,
            KernelLand = 2,
            Default = 0,
        }
        
        /// <summary>
        /// Two-value result enum; None is 0.
        /// </summary>
        public enum MutexError : int {
            None = 0,
            Failed = 1,
        }
        
        /// <summary>
        /// Four ascending values from 0 to 3; default is Low.
        /// </summary>
        public enum ObfuscationLevel : int {
            Low = 0,
            Normal = 1,
            High = 2,
            Maximum = 3,
        }
        
        /// <summary>
        /// Same two values as MutexError, but a separate type.
        /// </summary>
        public enum ReadWriteLockError : int {
            None = 0,
            Failed = 1,
        }
        
        /// <summary>
        /// Three values from 0 to 2; default is Surface.
        /// </summary>
        public enum SanityCheckLevel : int {
            Surface = 0,
            Shallow = 1,
            Deep = 2,
        }
        
        /// <summary>
        /// Four sections from 0 to 3; default is Text.
        /// </summary>
        public enum SanityCheckSection : int {
            Text = 0,
            Rdata = 1,
            Antitamper = 2,
            Header = 3,
        }
        
        /// <summary>
        /// Same two-value shape as MutexError and ReadWriteLockError.
        /// </summary>
        public enum SemaphoreError : int {
            None = 0,
            Failed = 1,
        }
        
        /// <summary>
        /// Pending is -1, None is 0, and the failure kinds run from 1 to 22, so a positive value is
        /// one of the named failures and a negative value is Pending.
        /// </summary>
        public enum SocketError : int {
            Pending = -1,
            None = 0,
            General = 1,
            NoEnoughMemory = 2,
            InvalidArgument = 3,
            NotProvided = 4,
            AlreadyInitialized = 5,
            NotInitialized = 6,
            CreateDescriptor = 7,
            SetOption = 8,
            GetOption = 9,
            Connect = 10,
            Bind = 11,
            Listen = 12,
            Accept = 13,
            SendSelf = 14,
            SendPeer = 15,
            RecvSelf = 16,
            RecvPeer = 17,
            DisconnectByPeer = 18,
            CloseByPeer = 19,
            DnsGeneral = 20,
            DnsNotFound = 21,
            DnsNoResult = 22,
        }
        
        /// <summary>
        /// Only TcpNoDelay is declared beside None.
        /// </summary>
        public enum SocketOption : int {
            None = 0,
            TcpNoDelay = 1,
        }
        
        /// <summary>
        /// Six values from 0 to 5; default(SocketType) is None.
        /// </summary>
        public enum SocketType : int {
            None = 0,
            Tcp = 1,
            Udp = 2,
            Ssl = 3,
            Dtls = 4,
            Dblowfish = 5,
        }
        
        /// <summary>
        /// NumOfPriority is 7, one past Idle and equal to the count of members before it, so the
        /// actual priorities occupy 0 to 6.
        /// </summary>
        public enum ThreadPriority : int {
            TimeCritical = 0,
            Highest = 1,
            AboveNormal = 2,
            Normal = 3,
            BelowNormal = 4,
            Lowest = 5,
            Idle = 6,
            NumOfPriority = 7,
        }
        
        /// <summary>
        /// Four states from 0 to 3; default(ThreadState) is Ready.
        /// </summary>
        public enum ThreadState : int {
            Ready = 0,
            Executing = 1,
            Running = 2,
            Suspended = 3,
        }
    }
}
