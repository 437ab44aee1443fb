/*
 * Reaches the static members of the runtime type via.render.CompositeMeshManager. Method handles
 * are looked up once by signature string in the static constructor, and each member then calls its
 * handle with a null target. Getters go through InvokeBoxed and unbox the result; the one setter
 * goes through Invoke.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface CompositeMeshManager : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Each field caches one method handle found in the static constructor. The two
        /// FixSSSProfile fields hold the getter and the setter separately.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance643190;
        private static readonly REFrameworkNET.Method INTERNAL_RayTracingEnabled643191;
        private static readonly REFrameworkNET.Method INTERNAL_TotalInstanceCount643192;
        private static readonly REFrameworkNET.Method INTERNAL_FixSSSProfile643193;
        private static readonly REFrameworkNET.Method INTERNAL_FixSSSProfile643194;
        
        public static bool hasInstance()
        {
            // A null target and null arguments make this a parameterless static call. InvokeBoxed
            // returns object, which is unboxed to bool here.
            return (bool)INTERNAL_hasInstance643190.InvokeBoxed(typeof(bool), null, null);
        }
            
        /// <summary>
        /// Runs before any static member is touched, so every INTERNAL_ field is assigned before
        /// hasInstance or a property reads it. Each signature string must match the type database
        /// exactly for GetMethod to find it.
        /// </summary>
        static CompositeMeshManager()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshManager");
            INTERNAL_hasInstance643190 = REFType.GetMethod("hasInstance()");
            INTERNAL_RayTracingEnabled643191 = REFType.GetMethod("get_RayTracingEnabled()");
            INTERNAL_TotalInstanceCount643192 = REFType.GetMethod("get_TotalInstanceCount()");
            INTERNAL_FixSSSProfile643193 = REFType.GetMethod("get_FixSSSProfile()");
            // The accessors are found under their compiled names get_ and set_. The setter's
            // signature string lists its System.Boolean parameter type.
            INTERNAL_FixSSSProfile643194 = REFType.GetMethod("set_FixSSSProfile(System.Boolean)");
        }
        
        
        public static bool RayTracingEnabled
        {
            get
            {
                // Same static, argument-free pattern as hasInstance. The typeof argument and the
                // unboxing cast must both name bool.
                return (bool)INTERNAL_RayTracingEnabled643191.InvokeBoxed(typeof(bool), null, null);
            }
        }
        
        public static uint TotalInstanceCount
        {
            get
            {
                // C# unboxing needs the exact value type. If the result type changes, the
                // typeof(uint) argument and the (uint) cast must change together.
                return (uint)INTERNAL_TotalInstanceCount643192.InvokeBoxed(typeof(uint), null, null);
            }
        }
        
        public static bool FixSSSProfile
        {
            get
            {
                return (bool)INTERNAL_FixSSSProfile643193.InvokeBoxed(typeof(bool), null, null);
            }
            set
            {
                // Uses Invoke, not InvokeBoxed, and ignores the return. The value is boxed into a
                // one-element argument array, so setting true passes new object[]{ true }.
                INTERNAL_FixSSSProfile643194.Invoke(null, new object[]{value});
            }
        }
    }
}
