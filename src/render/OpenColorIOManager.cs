/*
 * Wraps the engine type via.render.OpenColorIOManager in static C# members that forward to its
 * methods through cached REFrameworkNET.Method handles. The static constructor resolves REFType
 * first and then uses it to fetch one handle per engine method or accessor into the private static
 * fields. C# runs that constructor before any static wrapper executes, so every lookup happens
 * once and up front. Getters call InvokeBoxed with the expected return type and cast the boxed
 * result. Setters call Invoke with the value wrapped in a one-element argument array. Both pass
 * null where an instance would go, which matches the static wrappers.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface OpenColorIOManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each handle matches one engine signature string. A property with both accessors owns two
        /// handles, one for get_ and one for set_, so the field names repeat with different
        /// suffixes.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance645470;
        private static readonly REFrameworkNET.Method INTERNAL_initialize645471;
        private static readonly REFrameworkNET.Method INTERNAL_OpenColorIOEnable645472;
        private static readonly REFrameworkNET.Method INTERNAL_OptimizeOutputPass645473;
        private static readonly REFrameworkNET.Method INTERNAL_OptimizeOutputPass645474;
        private static readonly REFrameworkNET.Method INTERNAL_GradingPassOCIOConfig645475;
        private static readonly REFrameworkNET.Method INTERNAL_GradingPassOCIOConfig645476;
        private static readonly REFrameworkNET.Method INTERNAL_OutputPassOCIOConfig645477;
        private static readonly REFrameworkNET.Method INTERNAL_OutputPassOCIOConfig645478;
        private static readonly REFrameworkNET.Method INTERNAL_OutputPassHDROCIOConfig645479;
        private static readonly REFrameworkNET.Method INTERNAL_OutputPassHDROCIOConfig645480;
        private static readonly REFrameworkNET.Method INTERNAL_Update645481;

        /// <summary>
        /// The boxed result is unboxed straight to bool. Unboxing null to a value type throws
        /// NullReferenceException, so this relies on the call returning a boxed value, and the
        /// other bool getters here rely on the same thing.
        /// </summary>
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance645470.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// The three paths go in the order grading, output and then HDR output, matching the
        /// resolved signature "initialize(System.String, System.String, System.String)". All three
        /// are strings, so arguments passed in the wrong order would not be caught at compile time.
        /// </summary>
        public static void initialize(string gradingPassConfigPath, string outputPassConfigPath, string outputPassHDRConfigPath) {
            INTERNAL_initialize645471.Invoke(null, new object[] { gradingPassConfigPath, outputPassConfigPath, outputPassHDRConfigPath });
        }

        /// <summary>
        /// Read-only, because only get_OpenColorIOEnable() is resolved for it.
        /// </summary>
        public static bool OpenColorIOEnable {
            get {
                return (bool)INTERNAL_OpenColorIOEnable645472.InvokeBoxed(typeof(bool), null, null);
            }
        }

        public static bool OptimizeOutputPass {
            get {
                return (bool)INTERNAL_OptimizeOutputPass645473.InvokeBoxed(typeof(bool), null, null);
            }
            // C# boxes the bool into the argument array, and the handle was resolved against
            // set_OptimizeOutputPass(System.Boolean).
            set {
                INTERNAL_OptimizeOutputPass645474.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The grading, output and HDR output config properties all have the type
        /// OpenColorIOConfigResourceHolder. Their setter signatures name that type in full, for
        /// example "set_GradingPassOCIOConfig(via.render.OpenColorIOConfigResourceHolder)".
        /// </summary>
        public static OpenColorIOConfigResourceHolder GradingPassOCIOConfig {
            get {
                return (OpenColorIOConfigResourceHolder)INTERNAL_GradingPassOCIOConfig645475.InvokeBoxed(typeof(OpenColorIOConfigResourceHolder), null, null);
            }
            set {
                INTERNAL_GradingPassOCIOConfig645476.Invoke(null, new object[] { value });
            }
        }

        public static OpenColorIOConfigResourceHolder OutputPassOCIOConfig {
            get {
                return (OpenColorIOConfigResourceHolder)INTERNAL_OutputPassOCIOConfig645477.InvokeBoxed(typeof(OpenColorIOConfigResourceHolder), null, null);
            }
            set {
                INTERNAL_OutputPassOCIOConfig645478.Invoke(null, new object[] { value });
            }
        }

        public static OpenColorIOConfigResourceHolder OutputPassHDROCIOConfig {
            get {
                return (OpenColorIOConfigResourceHolder)INTERNAL_OutputPassHDROCIOConfig645479.InvokeBoxed(typeof(OpenColorIOConfigResourceHolder), null, null);
            }
            set {
                INTERNAL_OutputPassHDROCIOConfig645480.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Read-only, with only get_Update() resolved. Despite its name, it is a bool property, not
        /// a method.
        /// </summary>
        public static bool Update {
            get {
                return (bool)INTERNAL_Update645481.InvokeBoxed(typeof(bool), null, null);
            }
        }

        /// <summary>
        /// REFType must be assigned before the GetMethod calls, because each of them reads it. If a
        /// GetMethod line moved above this one, it would call through a null static field and the
        /// type initializer would fail.
        /// </summary>
        static OpenColorIOManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.OpenColorIOManager");
            // Signature strings take the form name(parameter types), with full type names. A
            // parameterless accessor is written as "get_X()".
            INTERNAL_hasInstance645470 = REFType.GetMethod("hasInstance()");
            INTERNAL_initialize645471 = REFType.GetMethod("initialize(System.String, System.String, System.String)");
            INTERNAL_OpenColorIOEnable645472 = REFType.GetMethod("get_OpenColorIOEnable()");
            INTERNAL_OptimizeOutputPass645473 = REFType.GetMethod("get_OptimizeOutputPass()");
            INTERNAL_OptimizeOutputPass645474 = REFType.GetMethod("set_OptimizeOutputPass(System.Boolean)");
            INTERNAL_GradingPassOCIOConfig645475 = REFType.GetMethod("get_GradingPassOCIOConfig()");
            INTERNAL_GradingPassOCIOConfig645476 = REFType.GetMethod("set_GradingPassOCIOConfig(via.render.OpenColorIOConfigResourceHolder)");
            INTERNAL_OutputPassOCIOConfig645477 = REFType.GetMethod("get_OutputPassOCIOConfig()");
            INTERNAL_OutputPassOCIOConfig645478 = REFType.GetMethod("set_OutputPassOCIOConfig(via.render.OpenColorIOConfigResourceHolder)");
            INTERNAL_OutputPassHDROCIOConfig645479 = REFType.GetMethod("get_OutputPassHDROCIOConfig()");
            INTERNAL_OutputPassHDROCIOConfig645480 = REFType.GetMethod("set_OutputPassHDROCIOConfig(via.render.OpenColorIOConfigResourceHolder)");
            INTERNAL_Update645481 = REFType.GetMethod("get_Update()");
        }
    }
}
