/*
 * Gives static access to the engine's via.hansoft.HansoftManager. The static constructor finds the
 * type, then resolves one Method handle per member from its full signature string. Each public
 * member forwards to its handle with a null target, which makes it a static call. Arguments travel
 * in an object array in declared order, and results return boxed from InvokeBoxed and are then
 * cast.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftManager : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Assigned only in the static constructor and read by exactly one public member each.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addRequest;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance;
        private static readonly REFrameworkNET.Method INTERNAL_requestUpdateCacheOnce;
        private static readonly REFrameworkNET.Method INTERNAL_get_HostName;
        private static readonly REFrameworkNET.Method INTERNAL_set_HostName;
        private static readonly REFrameworkNET.Method INTERNAL_get_EnableAutoUpdateCache;
        private static readonly REFrameworkNET.Method INTERNAL_set_EnableAutoUpdateCache;
        private static readonly REFrameworkNET.Method INTERNAL_get_UpdatingCacheManager;

        public static void addRequest(via.hansoft.HansoftRequestBase request, System.Int32 requestIndex)
        {
            // The array order must follow the resolved signature: request first, then the Int32
            // index, which is boxed.
            INTERNAL_addRequest.Invoke(null, new object[] { request, requestIndex });
        }
        public static System.Boolean hasInstance()
        {
            // The cast unboxes the result, so a null result would throw NullReferenceException
            // instead of reading as false.
            return (System.Boolean)INTERNAL_hasInstance.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        public static void requestUpdateCacheOnce()
        {
            INTERNAL_requestUpdateCacheOnce.Invoke(null, null);
        }
        public static System.String HostName
        {
            // A reference cast, so a null result gives a null string without throwing.
            get { return (System.String)INTERNAL_get_HostName.InvokeBoxed(typeof(System.String), null, null); }
            set { INTERNAL_set_HostName.Invoke(null, new object[] { value }); }
        }
        public static System.Boolean EnableAutoUpdateCache
        {
            get { return (System.Boolean)INTERNAL_get_EnableAutoUpdateCache.InvokeBoxed(typeof(System.Boolean), null, null); }
            set { INTERNAL_set_EnableAutoUpdateCache.Invoke(null, new object[] { value }); }
        }
        /// <summary>
        /// Read-only: only a getter handle is resolved for it.
        /// </summary>
        public static System.Boolean UpdatingCacheManager
        {
            get { return (System.Boolean)INTERNAL_get_UpdatingCacheManager.InvokeBoxed(typeof(System.Boolean), null, null); }
        }

        static HansoftManager()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftManager");
            // REFType must be assigned first, on the previous line. Each string spells out full
            // parameter types and must match the engine signature exactly, for example
            // "set_HostName(System.String)".
            INTERNAL_addRequest = REFType.GetMethod("addRequest(via.hansoft.HansoftRequestBase, System.Int32)");
            INTERNAL_hasInstance = REFType.GetMethod("hasInstance()");
            INTERNAL_requestUpdateCacheOnce = REFType.GetMethod("requestUpdateCacheOnce()");
            INTERNAL_get_HostName = REFType.GetMethod("get_HostName()");
            INTERNAL_set_HostName = REFType.GetMethod("set_HostName(System.String)");
            INTERNAL_get_EnableAutoUpdateCache = REFType.GetMethod("get_EnableAutoUpdateCache()");
            INTERNAL_set_EnableAutoUpdateCache = REFType.GetMethod("set_EnableAutoUpdateCache(System.Boolean)");
            INTERNAL_get_UpdatingCacheManager = REFType.GetMethod("get_UpdatingCacheManager()");
        }
    }
}
