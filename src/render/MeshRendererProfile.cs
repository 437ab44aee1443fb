/*
 * Exposes read-only counters from the engine's mesh renderer profile as unsigned 32-bit values.
 * There are eleven Draw properties split by pass: GBuffer with its emissive and decal variants,
 * PreZ, transparent, and static and dynamic shadow, with alpha-test variants. There are also seven
 * IndexCount properties. No property has a setter, so scripts can only read these numbers.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.MeshRendererProfile
    /// </summary>
    public interface MeshRendererProfile : _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshRendererProfile");
        
        // Properties
        System.UInt32 DrawGBuffer { get; }
        System.UInt32 DrawGBufferAlphaTest { get; }
        System.UInt32 DrawOnGBufferEmissive { get; }
        System.UInt32 DrawOnGBufferDecal { get; }
        System.UInt32 DrawPreZ { get; }
        System.UInt32 DrawPreZAlphaTest { get; }
        System.UInt32 DrawTransparent { get; }
        System.UInt32 DrawStaticShadow { get; }
        System.UInt32 DrawStaticShadowAlphaTest { get; }
        System.UInt32 DrawDynamicShadow { get; }
        System.UInt32 DrawDynamicShadowAlphaTest { get; }
        /// <summary>
        /// Each count ranges from 0 to 4294967295. Adding several of them as uint in C# wraps
        /// silently in an unchecked context, so sums should be widened to ulong first.
        /// </summary>
        System.UInt32 TotalIndexCount { get; }
        System.UInt32 GBufferIndexCount { get; }
        System.UInt32 PreZIndexCount { get; }
        System.UInt32 TransparentIndexCount { get; }
        System.UInt32 ShadowIndexCount { get; }
        System.UInt32 StaticShadowIndexCount { get; }
        System.UInt32 DynamicShadowIndexCount { get; }
    }
}
