/*
 * Exposes the engine's via.DialogService type to .NET as static members. The type is looked up
 * once by name, and each managed method is resolved by its signature string. Every wrapper
 * forwards to the matching engine method with a null instance, since all of them are static.
 */
using System;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    public interface DialogService : _System.Object {
        /// <summary>
        /// The new modifier hides the REFType inherited from _System.Object. Static initializers
        /// run in text order, so this line must stay above the GetMethod fields that read it.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.DialogService");
        private static readonly REFrameworkNET.Method INTERNAL_finalize632861 = REFType.GetMethod("finalize()");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance632862 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_initialize632863 = REFType.GetMethod("initialize()");
        private static readonly REFrameworkNET.Method INTERNAL_update632864 = REFType.GetMethod("update()");
        private static readonly REFrameworkNET.Method INTERNAL_Opened632865 = REFType.GetMethod("get_Opened()");

        [MethodAttribute(632861, FieldFacadeType.None)] public static void finalize() { INTERNAL_finalize632861.Invoke(null, null); }
        [MethodAttribute(632862, FieldFacadeType.None)] public static bool hasInstance() { return (bool)INTERNAL_hasInstance632862.InvokeBoxed(typeof(bool), null, null); }
        [MethodAttribute(632863, FieldFacadeType.None)] public static void initialize() { INTERNAL_initialize632863.Invoke(null, null); }
        [MethodAttribute(632864, FieldFacadeType.None)] public static void update() { INTERNAL_update632864.Invoke(null, null); }
        public static bool Opened {[MethodAttribute(632865, FieldFacadeType.None)] get { return (bool)INTERNAL_Opened632865.InvokeBoxed(typeof(bool), null, null); } }
    }
}
