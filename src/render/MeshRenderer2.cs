/*
 * Wraps the runtime's static via.render.MeshRenderer2 members: three calls and two boolean culling
 * switches. Each member resolves its Method once at type initialization and forwards to it with a
 * null target. Reads and writes therefore go straight to the runtime rather than to any managed
 * copy.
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
    public interface MeshRenderer2 : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MeshRenderer2");

        private static readonly REFrameworkNET.Method INTERNAL_beginDraw644177 = REFType.GetMethod(@"beginDraw()");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644178 = REFType.GetMethod(@"hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_wait644179 = REFType.GetMethod(@"wait()");
        /// <summary>
        /// Each property needs two Method fields, one for get_ and one for set_. Their names differ
        /// only in the numeric suffix, so check the signature string before pairing a field with an
        /// accessor.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuInstanceCulling644180 = REFType.GetMethod(@"get_EnableGpuInstanceCulling()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuInstanceCulling644181 = REFType.GetMethod(@"set_EnableGpuInstanceCulling(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuSmallObjectCulling644182 = REFType.GetMethod(@"get_EnableGpuSmallObjectCulling()");
        private static readonly REFrameworkNET.Method INTERNAL_EnableGpuSmallObjectCulling644183 = REFType.GetMethod(@"set_EnableGpuSmallObjectCulling(System.Boolean)");
        // Managed method stubs (statics, ctors) - these call the methods from REFramework
        public static void beginDraw() { INTERNAL_beginDraw644177.Invoke(null, new object[] {  }); }
        public static bool hasInstance() { return (bool)INTERNAL_hasInstance644178.InvokeBoxed(typeof(System.Boolean), null, new object[] {  }); }
        public static void wait() { INTERNAL_wait644179.Invoke(null, new object[] {  }); }
        /// <summary>
        /// The getter unboxes the runtime result as bool, and the setter boxes value into the
        /// argument array for set_EnableGpuInstanceCulling. Nothing is cached here, so a read after
        /// a write returns whatever the runtime reports.
        /// </summary>
        public static bool EnableGpuInstanceCulling { get { return (bool)INTERNAL_EnableGpuInstanceCulling644180.InvokeBoxed(typeof(System.Boolean), null, new object[] {  }); } set { INTERNAL_EnableGpuInstanceCulling644181.Invoke(null, new object[] { (object)value }); } }
        public static bool EnableGpuSmallObjectCulling { get { return (bool)INTERNAL_EnableGpuSmallObjectCulling644182.InvokeBoxed(typeof(System.Boolean), null, new object[] {  }); } set { INTERNAL_EnableGpuSmallObjectCulling644183.Invoke(null, new object[] { (object)value }); } }
    }
}
