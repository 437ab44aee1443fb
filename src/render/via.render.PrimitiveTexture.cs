/*
 * Binds the static engine calls of the texture primitive system: registering and unregistering
 * clear render targets, reset, updating clear resources and an instance check. It also exposes six
 * read-only size and limit properties. registerClearRenderTarget returns a UInt32 and
 * unregisterClearRenderTarget takes a UInt32 named index, but no state here links the two, so a
 * caller must keep the value itself. The static constructor resolves every handle by signature
 * before first use.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface PrimitiveTexture : _System.Object {
        public static readonly TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance644397;
        public static bool hasInstance() {
            return (bool)INTERNAL_hasInstance644397.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_registerClearRenderTarget644398;
        /// <summary>
        /// The returned value is only handed back to the caller; this wrapper keeps no copy.
        /// </summary>
        public static System.UInt32 registerClearRenderTarget() {
            return (uint)INTERNAL_registerClearRenderTarget644398.InvokeBoxed(typeof(System.UInt32), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_reset644399;
        public static void reset() {
            INTERNAL_reset644399.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_unregisterClearRenderTarget644400;
        /// <summary>
        /// The index is boxed in a one-element array, and Invoke is used because no result is read.
        /// </summary>
        public static void unregisterClearRenderTarget(System.UInt32 index) {
            INTERNAL_unregisterClearRenderTarget644400.Invoke(null, new System.Object[] {
            index});
        }
        private static readonly REFrameworkNET.Method INTERNAL_updateClearResource644401;
        public static void updateClearResource() {
            INTERNAL_updateClearResource644401.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_TextureTableSize644402;
        /// <summary>
        /// The table sizes are read through get_ accessor methods, so every read goes to the engine
        /// rather than to a cached value.
        /// </summary>
        public static System.UInt32 TextureTableSize {
            get {
                return (uint)INTERNAL_TextureTableSize644402.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_RenderTargetTableSize644403;
        public static System.UInt32 RenderTargetTableSize {
            get {
                return (uint)INTERNAL_RenderTargetTableSize644403.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxNumberOfTexture644404;
        /// <summary>
        /// The Max* values are also read-only getters. Nothing here compares the table sizes
        /// against them, so any limit check is left to the engine or the caller.
        /// </summary>
        public static System.UInt32 MaxNumberOfTexture {
            get {
                return (uint)INTERNAL_MaxNumberOfTexture644404.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxNumberOfRenderTarget644405;
        public static System.UInt32 MaxNumberOfRenderTarget {
            get {
                return (uint)INTERNAL_MaxNumberOfRenderTarget644405.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxTextureRegistration644406;
        public static System.UInt32 MaxTextureRegistration {
            get {
                return (uint)INTERNAL_MaxTextureRegistration644406.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        private static readonly REFrameworkNET.Method INTERNAL_MaxRenderTargetRegistration644407;
        public static System.UInt32 MaxRenderTargetRegistration {
            get {
                return (uint)INTERNAL_MaxRenderTargetRegistration644407.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }
        /// <summary>
        /// Eleven handles are resolved here, one for each wrapper, each by its exact engine
        /// signature.
        /// </summary>
        static PrimitiveTexture() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.PrimitiveTexture");
            INTERNAL_hasInstance644397 = REFType.GetMethod("hasInstance()");
            INTERNAL_registerClearRenderTarget644398 = REFType.GetMethod("registerClearRenderTarget()");
            INTERNAL_reset644399 = REFType.GetMethod("reset()");
            INTERNAL_unregisterClearRenderTarget644400 = REFType.GetMethod("unregisterClearRenderTarget(System.UInt32)");
            INTERNAL_updateClearResource644401 = REFType.GetMethod("updateClearResource()");
            INTERNAL_TextureTableSize644402 = REFType.GetMethod("get_TextureTableSize()");
            INTERNAL_RenderTargetTableSize644403 = REFType.GetMethod("get_RenderTargetTableSize()");
            INTERNAL_MaxNumberOfTexture644404 = REFType.GetMethod("get_MaxNumberOfTexture()");
            INTERNAL_MaxNumberOfRenderTarget644405 = REFType.GetMethod("get_MaxNumberOfRenderTarget()");
            INTERNAL_MaxTextureRegistration644406 = REFType.GetMethod("get_MaxTextureRegistration()");
            INTERNAL_MaxRenderTargetRegistration644407 = REFType.GetMethod("get_MaxRenderTargetRegistration()");
        }
    }
}
