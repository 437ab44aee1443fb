/*
 * Binds the shadow-cast render layer by name. It nests a segment enum and its array interface, and
 * exposes cache and shadow-cache-index methods plus many read-only state properties. CacheEnable,
 * DynamicShadowingEnable and SDFShadow can be set. ShadowCastStrategy is typed with the strategy
 * interface whose array form appears in ShadowCastStrategy_Array1D.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface ShadowCast : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ShadowCast");
            /// <summary>
            /// The dynamic entries equal the matching base entries plus 32, e.g. ShadowSolid 4 + 32
            /// = DynamicShadowSolid 36 and ShadowTranslucent 10 + 32 = DynamicShadowTranslucent 42.
            /// CacheCopy sits at 16 and Finalize at 48. The name CSRasterier is kept as written.
            /// </summary>
            public enum ShadowCastSegment : int
            {
                StaticShadow = 0,
                ShadowClear = 1,
                CSRasterier = 2,
                HWRasterizer = 3,
                ShadowSolid = 4,
                ShadowTwoSide = 5,
                ShadowTwoSideAlphaTest = 6,
                ShadowAlphaTest = 7,
                CSRasterCopy = 8,
                ShadowDitherCoverage = 9,
                ShadowTranslucent = 10,
                /// <summary>
                /// The StaticShadow entries from here down repeat the numbers 2 to 8 of the entries
                /// above, so for example StaticShadowSolid equals ShadowSolid. ToString returns
                /// only one name for each such shared number.
                /// </summary>
                StaticShadowCSRaster = 2,
                StaticShadowHWRaster = 3,
                StaticShadowSolid = 4,
                StaticShadowTwoSide = 5,
                StaticShadowTwoSideAlphaTest = 6,
                StaticShadowAlphaTest = 7,
                StaticShadowCSRasterCopy = 8,
                CacheCopy = 16,
                DynamicShadow = 32,
                DynamicShadowCSRaster = 34,
                DynamicShadowHWRaster = 35,
                DynamicShadowSolid = 36,
                DynamicShadowTwoSide = 37,
                DynamicShadowTwoSideAlphaTest = 38,
                DynamicShadowAlphaTest = 39,
                DynamicShadowCSRasterCopy = 40,
                DynamicShadowDitherCoverage = 41,
                DynamicShadowTranslucent = 42,
                Finalize = 48,
            }

            /// <summary>
            /// Array interface over ShadowCastSegment elements, positioned by Int32.
            /// </summary>
            public interface ShadowCastSegment_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ShadowCast.ShadowCastSegment[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.ShadowCast.ShadowCastSegment arg1);

                public viacore.via.render.layer.ShadowCast.ShadowCastSegment Get(System.Int32 arg0);

                public viacore.via.render.layer.ShadowCast.ShadowCastSegment Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.ShadowCast.ShadowCastSegment arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.ShadowCast.ShadowCastSegment arg0);

                public void CopyTo(viacore.via.render.layer.ShadowCast.ShadowCastSegment_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.ShadowCast.ShadowCastSegment arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.ShadowCast.ShadowCastSegment arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.ShadowCast.ShadowCastSegment arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.ShadowCast.ShadowCastSegment this[System.Int32 index] { get; set; }
            }

            public void cacheFlush();

            /// <summary>
            /// Takes a string argument, unlike the parameterless cacheFlush above.
            /// </summary>
            public void cacheFlushFrom(System.String namePtr);

            /// <summary>
            /// Takes a UInt32 amount and returns nothing.
            /// </summary>
            public void incStaticShadowCheckSum(System.UInt32 num);

            public void setDrawDynamicShadow();

            public void setShadowCacheIndex(System.UInt32 index);

            public void update();

            public System.UInt32 SceneNo { get; }

            public System.Boolean EnableSelf { get; }

            public System.Boolean Independent { get; }

            public System.Boolean CacheEnable { get; set; }

            public System.Boolean StaticShadowingEnable { get; }

            public System.Boolean DynamicShadowingEnable { get; set; }

            public System.Boolean DrawDynamicShadow { get; }

            public System.Boolean GPUDrivenFrustumCulling { get; }

            public System.Boolean SDFShadow { get; set; }

            /// <summary>
            /// Subresource is a signed Int32, while SceneNo and CastFlag are UInt32.
            /// </summary>
            public System.Int32 Subresource { get; }

            public System.UInt32 CastFlag { get; }

            /// <summary>
            /// Getter only; the returned object is typed with the strategy interface, not with an
            /// enum.
            /// </summary>
            public viacore.via.render.layer.ShadowCastStrategy ShadowCastStrategy { get; }

            public System.Boolean Stable { get; }
        }
    }
}
