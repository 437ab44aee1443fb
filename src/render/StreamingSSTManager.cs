/*
 * Exposes two static methods of the engine type via.render.StreamingSSTManager. Each is a Method
 * handle looked up once from REFType by its full signature string and invoked with a null
 * instance.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface StreamingSSTManager : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.StreamingSSTManager");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance643733 = REFType.GetMethod(@"hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_initialize643734 = REFType.GetMethod(@"initialize(via.render.StreamingSSTThreadPriority, System.UInt32)");
        /// <summary>
        /// The boxed result is unboxed with a cast to System.Boolean, which throws if the call
        /// yields anything other than a boxed bool.
        /// </summary>
        public static System.Boolean hasInstance() => (System.Boolean)INTERNAL_hasInstance643733.InvokeBoxed(typeof(System.Boolean), null, null);
        /// <summary>
        /// Arguments are packed in signature order, priority first and then the UInt32 size, so
        /// sizeInMB can never be negative.
        /// </summary>
        public static void initialize(via.render.StreamingSSTThreadPriority pri, System.UInt32 sizeInMB) => INTERNAL_initialize643734.Invoke(null, new object[]{ pri, sizeInMB });
    };
}
