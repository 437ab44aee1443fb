/*
 * Wraps the runtime type via.render.HazeCompositor through static members only, so every call
 * passes null as its target. Each runtime method is resolved once, by its exact signature string,
 * into a static Method field, and the public static methods and properties forward to those
 * fields. Getters call InvokeBoxed with the expected result type and unbox what it returns.
 * Setters wrap the value in a one-element object array and call Invoke. Every property uses a
 * separate get_ and set_ field.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface HazeCompositor : _System.Object
    {
        /// <summary>
        /// Must stay above every GetMethod field. Static initializers run in textual order, so
        /// moving it lower would leave REFType null when those lookups run and throw during type
        /// initialization.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.HazeCompositor");
        /// <summary>
        /// The signature text must match the runtime method exactly, including parameter type names
        /// such as System.Single, because that string is the only key the lookup gets.
        /// </summary>
        private static readonly Method INTERNAL_hasInstance644995 = REFType.GetMethod("hasInstance()");                                                      // Function
        private static readonly Method INTERNAL_terminate644996 = REFType.GetMethod("terminate()");                                                          // Function
        private static readonly Method INTERNAL_update644997 = REFType.GetMethod("update()");                                                                // Function
        private static readonly Method INTERNAL_BlurLevel644998 = REFType.GetMethod("get_BlurLevel()");                                                  // P get -> HazeCompositorBlur
        private static readonly Method INTERNAL_BlurLevel644999 = REFType.GetMethod("set_BlurLevel(via.render.HazeCompositorBlur)");                     // P set <- HazeCompositorBlur
        private static readonly Method INTERNAL_BlurRatio645000 = REFType.GetMethod("get_BlurRatio()");                                                  // P get -> System.Single
        private static readonly Method INTERNAL_BlurRatio645001 = REFType.GetMethod("set_BlurRatio(System.Single)");                                     // P set <- System.Single
        private static readonly Method INTERNAL_HazeDetail645002 = REFType.GetMethod("get_HazeDetail()");                                                // P get -> System.Single
        private static readonly Method INTERNAL_HazeDetail645003 = REFType.GetMethod("set_HazeDetail(System.Single)");                                   // P set <- System.Single
        private static readonly Method INTERNAL_HazeIntensity645004 = REFType.GetMethod("get_HazeIntensity()");                                          // P get -> System.Single
        private static readonly Method INTERNAL_HazeIntensity645005 = REFType.GetMethod("set_HazeIntensity(System.Single)");                             // P set <- System.Single
        private static readonly Method INTERNAL_HazeLevel645006 = REFType.GetMethod("get_HazeLevel()");                                                  // P get -> System.Single
        private static readonly Method INTERNAL_HazeLevel645007 = REFType.GetMethod("set_HazeLevel(System.Single)");                                     // P set <- System.Single
        private static readonly Method INTERNAL_SceneBlur645008 = REFType.GetMethod("get_SceneBlur()");                                                  // P get -> System.Boolean
        private static readonly Method INTERNAL_SceneBlur645009 = REFType.GetMethod("set_SceneBlur(System.Boolean)");                                     // P set <- System.Boolean
        private static readonly Method INTERNAL_HazeBlur645010 = REFType.GetMethod("get_HazeBlur()");                                                    // P get -> System.Boolean
        private static readonly Method INTERNAL_HazeBlur645011 = REFType.GetMethod("set_HazeBlur(System.Boolean)");                                       // P set <- System.Boolean
        private static readonly Method INTERNAL_FilterType645012 = REFType.GetMethod("get_FilterType()");                                                // P get -> HazeCompositorFilterType
        private static readonly Method INTERNAL_FilterType645013 = REFType.GetMethod("set_FilterType(via.render.HazeCompositorFilterType)");             // P set <- HazeCompositorFilterType
        /// <summary>
        /// Calls the runtime method with no target and no arguments, then unboxes the result. If
        /// the invocation returned null, the (bool) cast would throw NullReferenceException.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644995.InvokeBoxed(typeof(bool), null, null);
        }
        /// <summary>
        /// Neither terminate nor update checks hasInstance first; any ordering among these three
        /// calls is left to callers.
        /// </summary>
        public static void terminate() {
            INTERNAL_terminate644996.Invoke(null, null);
        }
        public static void update() {
            INTERNAL_update644997.Invoke(null, null);
        }
        /// <summary>
        /// Each get performs a fresh call and each set allocates a new argument array. Nothing is
        /// cached, so reading BlurLevel twice queries the runtime twice.
        /// </summary>
        public static via.render.HazeCompositorBlur BlurLevel { get => (via.render.HazeCompositorBlur)INTERNAL_BlurLevel644998.InvokeBoxed(typeof(via.render.HazeCompositorBlur), null, null); set => INTERNAL_BlurLevel644999.Invoke(null, new object[]{value}); }
        /// <summary>
        /// The unbox must match System.Single exactly; a result boxed as another numeric type would
        /// throw InvalidCastException.
        /// </summary>
        public static System.Single BlurRatio { get => (System.Single)INTERNAL_BlurRatio645000.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_BlurRatio645001.Invoke(null, new object[]{value}); }
        public static System.Single HazeDetail { get => (System.Single)INTERNAL_HazeDetail645002.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_HazeDetail645003.Invoke(null, new object[]{value}); }
        public static System.Single HazeIntensity { get => (System.Single)INTERNAL_HazeIntensity645004.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_HazeIntensity645005.Invoke(null, new object[]{value}); }
        public static System.Single HazeLevel { get => (System.Single)INTERNAL_HazeLevel645006.InvokeBoxed(typeof(System.Single), null, null); set => INTERNAL_HazeLevel645007.Invoke(null, new object[]{value}); }
        /// <summary>
        /// For example, SceneBlur = true builds new object[]{true} and passes it to
        /// set_SceneBlur(System.Boolean).
        /// </summary>
        public static System.Boolean SceneBlur { get => (System.Boolean)INTERNAL_SceneBlur645008.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_SceneBlur645009.Invoke(null, new object[]{value}); }
        public static System.Boolean HazeBlur { get => (System.Boolean)INTERNAL_HazeBlur645010.InvokeBoxed(typeof(System.Boolean), null, null); set => INTERNAL_HazeBlur645011.Invoke(null, new object[]{value}); }
        /// <summary>
        /// Both the get and set fields must resolve for a read-modify-write of FilterType to work.
        /// </summary>
        public static via.render.HazeCompositorFilterType FilterType { get => (via.render.HazeCompositorFilterType)INTERNAL_FilterType645012.InvokeBoxed(typeof(via.render.HazeCompositorFilterType), null, null); set => INTERNAL_FilterType645013.Invoke(null, new object[]{value}); }
    }
}
