/*
 * Wraps the engine's via.WeGame type as static read-only properties plus one get/set handler
 * property. Flags named Enable, Initialized and Runnable, the 64-bit GameId and PlayerId, and two
 * Language values are each fetched by a fresh engine call on every read. OnClientTerminate
 * exchanges a handler object with the engine. All handles are resolved from REFType when the type
 * initializes.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface WeGame : _System.Object {
        /// <summary>
        /// Must precede the GetMethod fields, since static initializers run in text order and those
        /// fields read REFType.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.WeGame");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632888 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_Enable632889 = REFType.GetMethod("get_Enable()");
        private static readonly REFrameworkNET.Method INTERNAL_Initialized632890 = REFType.GetMethod("get_Initialized()");
        private static readonly REFrameworkNET.Method INTERNAL_Runnable632891 = REFType.GetMethod("get_Runnable()");
        private static readonly REFrameworkNET.Method INTERNAL_GameId632892 = REFType.GetMethod("get_GameId()");
        private static readonly REFrameworkNET.Method INTERNAL_PlayerId632893 = REFType.GetMethod("get_PlayerId()");
        private static readonly REFrameworkNET.Method INTERNAL_PlatformLanguage632894 = REFType.GetMethod("get_PlatformLanguage()");
        private static readonly REFrameworkNET.Method INTERNAL_PlayerSelectedLanguage632895 = REFType.GetMethod("get_PlayerSelectedLanguage()");
        private static readonly REFrameworkNET.Method INTERNAL_OnClientTerminate632896 = REFType.GetMethod("get_OnClientTerminate()");
        /// <summary>
        /// The setter has its own handle, resolved from a signature string that must match the
        /// engine's exactly, including the void___ parameter type name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_OnClientTerminate632897 = REFType.GetMethod("set_OnClientTerminate(void___)");

        [MethodAttribute(632888, FieldFacadeType.None)] public static bool hasInstance() { return (bool)INTERNAL_hasInstance632888.InvokeBoxed(typeof(bool), null, null); }
        public static bool Enable {[MethodAttribute(632889, FieldFacadeType.None)] get { return (bool)INTERNAL_Enable632889.InvokeBoxed(typeof(bool), null, null); } }
        public static bool Initialized {[MethodAttribute(632890, FieldFacadeType.None)] get { return (bool)INTERNAL_Initialized632890.InvokeBoxed(typeof(bool), null, null); } }
        public static bool Runnable {[MethodAttribute(632891, FieldFacadeType.None)] get { return (bool)INTERNAL_Runnable632891.InvokeBoxed(typeof(bool), null, null); } }
        /// <summary>
        /// GameId and PlayerId are unboxed as UInt64. A boxed value of any other type would make
        /// the cast throw InvalidCastException.
        /// </summary>
        public static System.UInt64 GameId {[MethodAttribute(632892, FieldFacadeType.None)] get { return (System.UInt64)INTERNAL_GameId632892.InvokeBoxed(typeof(System.UInt64), null, null); } }
        public static System.UInt64 PlayerId {[MethodAttribute(632893, FieldFacadeType.None)] get { return (System.UInt64)INTERNAL_PlayerId632893.InvokeBoxed(typeof(System.UInt64), null, null); } }
        /// <summary>
        /// PlatformLanguage and PlayerSelectedLanguage share the Language enum type, so comparing
        /// them directly shows whether they differ.
        /// </summary>
        public static Language PlatformLanguage {[MethodAttribute(632894, FieldFacadeType.None)] get { return (Language)INTERNAL_PlatformLanguage632894.InvokeBoxed(typeof(Language), null, null); } }
        public static Language PlayerSelectedLanguage {[MethodAttribute(632895, FieldFacadeType.None)] get { return (Language)INTERNAL_PlayerSelectedLanguage632895.InvokeBoxed(typeof(Language), null, null); } }
        public static @_.void___ OnClientTerminate {[MethodAttribute(632896, FieldFacadeType.None)] get { return (@_.void___)INTERNAL_OnClientTerminate632896.InvokeBoxed(typeof(@_.void___), null, null); } [MethodAttribute(632897, FieldFacadeType.None)] set { INTERNAL_OnClientTerminate632897.Invoke(null, new object[] { value }); } }
    }
}
