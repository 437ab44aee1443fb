/*
 * Wraps a runtime type whose members, as declared here, are all static. Each method and property
 * calls a Method handle looked up once by signature on REFType, passing default because there is
 * no instance. Getters call InvokeBoxed with typeof(bool) and unbox the result, and setters call
 * Invoke with a one-element argument array. Nothing here ties begin to end or checks hasInstance
 * first, so the order of calls is left to callers.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface PrimitiveComputeShader : _System.Object
    {
        #region Static fields and static constructor
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.PrimitiveComputeShader");
        /// <summary>
        /// Lookups use full signature strings, so each setter names System.Boolean to pick the
        /// one-argument overload. Every read-write property needs separate get_ and set_ handles.
        /// </summary>
        static readonly Method INTERNAL_begin643940 = REFType.GetMethod("begin()");
        static readonly Method INTERNAL_end643941 = REFType.GetMethod("end()");
        static readonly Method INTERNAL_hasInstance643942 = REFType.GetMethod("hasInstance()");
        static readonly Method INTERNAL_resetDOFBlendTarget643943 = REFType.GetMethod("resetDOFBlendTarget()");
        static readonly Method INTERNAL_terminate643944 = REFType.GetMethod("terminate()");
        static readonly Method INTERNAL_RequireUpdate643945 = REFType.GetMethod("get_RequireUpdate()");
        static readonly Method INTERNAL_DevelopSettings643946 = REFType.GetMethod("get_DevelopSettings()");
        static readonly Method INTERNAL_EnableUpdate643947 = REFType.GetMethod("get_EnableUpdate()");
        static readonly Method INTERNAL_EnableUpdate643948 = REFType.GetMethod("set_EnableUpdate(System.Boolean)");
        static readonly Method INTERNAL_EnableDraw643949 = REFType.GetMethod("get_EnableDraw()");
        static readonly Method INTERNAL_EnableDraw643950 = REFType.GetMethod("set_EnableDraw(System.Boolean)");
        #endregion
        #region Static properties and indexers

        /// <summary>
        /// RequireUpdate and DevelopSettings have only a get_ handle, so they have no setter. null
        /// is passed as the argument list because these getters take no arguments.
        /// </summary>
        public static bool RequireUpdate { get { return (bool)INTERNAL_RequireUpdate643945.InvokeBoxed(typeof(bool), default, null); } }
        public static bool DevelopSettings { get { return (bool)INTERNAL_DevelopSettings643946.InvokeBoxed(typeof(bool), default, null); } }
        public static bool EnableUpdate { get { return (bool)INTERNAL_EnableUpdate643947.InvokeBoxed(typeof(bool), default, null); } set { INTERNAL_EnableUpdate643948.Invoke(default, new object[] { value }); } }
        public static bool EnableDraw { get { return (bool)INTERNAL_EnableDraw643949.InvokeBoxed(typeof(bool), default, null); } set { INTERNAL_EnableDraw643950.Invoke(default, new object[] { value }); } }
        #endregion
        #region Methods
        public static void begin() { INTERNAL_begin643940.Invoke(default, null); }
        public static void end() { INTERNAL_end643941.Invoke(default, null); }
        public static bool hasInstance() { return (bool)INTERNAL_hasInstance643942.InvokeBoxed(typeof(bool), default, null); }
        public static void resetDOFBlendTarget() { INTERNAL_resetDOFBlendTarget643943.Invoke(default, null); }
        public static void terminate() { INTERNAL_terminate643944.Invoke(default, null); }
        #endregion
    }
}
