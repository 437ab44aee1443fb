/*
 * Exposes the runtime's static via.render.EntityRenderer calls to managed code. The type is looked
 * up once by its full name, and each method once by its signature string. Every stub forwards to
 * Method.Invoke with a null target and an argument array, so the wrapper holds no state and
 * imposes no order between the calls.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.hid;

namespace via.render
{
    public interface EntityRenderer : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.EntityRenderer");

        /// <summary>
        /// Static field initializers run in textual order, so REFType must stay above these
        /// lookups. If it were moved below them, GetMethod would be called on a field not yet
        /// assigned.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_beginScene644170 = REFType.GetMethod(@"beginScene()");
        private static readonly REFrameworkNET.Method INTERNAL_endScene644171 = REFType.GetMethod(@"endScene()");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644172 = REFType.GetMethod(@"hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_prepareDraw644173 = REFType.GetMethod(@"prepareDraw()");
        private static readonly REFrameworkNET.Method INTERNAL_pushUpdateEntity644174 = REFType.GetMethod(@"pushUpdateEntity(via.render.RenderEntity)");
        private static readonly REFrameworkNET.Method INTERNAL_updateBeforeLockScene644175 = REFType.GetMethod(@"updateBeforeLockScene()");
        private static readonly REFrameworkNET.Method INTERNAL_waitForDraw644176 = REFType.GetMethod(@"waitForDraw()");
        // Managed method stubs (statics, ctors) - these call the methods from REFramework
        public static void beginScene() { INTERNAL_beginScene644170.Invoke(null, new object[] {  }); }
        public static void endScene() { INTERNAL_endScene644171.Invoke(null, new object[] {  }); }
        /// <summary>
        /// InvokeBoxed is told the result type is System.Boolean, and the boxed result is unboxed
        /// with a cast. By C# rules that cast throws if the object is null or holds anything other
        /// than a bool.
        /// </summary>
        public static bool hasInstance() { return (bool)INTERNAL_hasInstance644172.InvokeBoxed(typeof(System.Boolean), null, new object[] {  }); }
        public static void prepareDraw() { INTERNAL_prepareDraw644173.Invoke(null, new object[] {  }); }
        /// <summary>
        /// The entity goes into the argument array exactly as given; this stub does no null check
        /// of its own.
        /// </summary>
        public static void pushUpdateEntity(via.render.RenderEntity entity) { INTERNAL_pushUpdateEntity644174.Invoke(null, new object[] { entity }); }
        public static void updateBeforeLockScene() { INTERNAL_updateBeforeLockScene644175.Invoke(null, new object[] {  }); }
        public static void waitForDraw() { INTERNAL_waitForDraw644176.Invoke(null, new object[] {  }); }
    }
}
