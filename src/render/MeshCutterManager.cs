/*
 * Reaches the static members hasInstance and QueryCapacity of via.render.MeshCutterManager through
 * method handles cached in the static constructor and called with a null target.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface MeshCutterManager : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance643292;
        private static readonly REFrameworkNET.Method INTERNAL_QueryCapacity643293;
        
        public static bool hasInstance()
        {
            // A static, argument-free call. The typeof(bool) argument and the (bool) unboxing cast
            // must name the same type.
            return (bool)INTERNAL_hasInstance643292.InvokeBoxed(typeof(bool), null, null);
        }
            
        static MeshCutterManager()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutterManager");
            INTERNAL_hasInstance643292 = REFType.GetMethod("hasInstance()");
            // Both handles are assigned here, before any static member runs. QueryCapacity is
            // found under its compiled getter name.
            INTERNAL_QueryCapacity643293 = REFType.GetMethod("get_QueryCapacity()");
        }
        
        
        public static uint QueryCapacity
        {
            get
            {
                // Unboxes to uint to match typeof(uint); unboxing to any other type would fail at
                // run time.
                return (uint)INTERNAL_QueryCapacity643293.InvokeBoxed(typeof(uint), null, null);
            }
        }
    }
}
