/*
 * Describes the engine's directional light on top of Light: a direction, cascaded and SDF shadow
 * settings, a baked sparse shadow tree with streaming state, and a projected shadow texture.
 * High-compression shadow map boundaries can be reached two ways, through the ulong-indexed get
 * and set methods alongside HighCompressionShadowMapBoundaryCount, or through the int-indexed
 * wrapped container nested below. The nested container keeps its own REFType, looked up under the
 * outer type's full name joined to its own by a dot.
 */
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;

namespace via.render;

public interface DirectionalLight : Light {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.DirectionalLight");

    void createShadowMap();
    void createShadowMap(string filePath);
    /// <summary>
    /// Indexes by ulong, matching the ulong HighCompressionShadowMapBoundaryCount, whereas the
    /// nested container's indexer and Count use int.
    /// </summary>
    OBB getHighCompressionShadowMapBoundary(ulong index);
    void messageHandler(string methodName);
    void setHighCompressionShadowMapBoundary(ulong index, OBB value);
    void setShadowReady(bool value);
    vec3 Direction { get; set; }
    bool ShadowEnable { get; set; }
    bool SoftShadowEnable { get; set; }
    bool FixedVarianceEnable { get; set; }
    float ShadowBlendBorder { get; set; }
    float ShadowDistance { get; set; }
    bool ShadowDistanceFromBoundary { get; set; }
    float ShadowVariance { get; set; }
    float SoftShadowKernel { get; set; }
    float ShadowBias { get; set; }
    ShadowCastFlag ShadowCastFlag { get; set; }
    float ShadowDepthBias { get; set; }
    float ShadowSlopeBias { get; set; }
    float ShadowOccluderMaxSlopeBias { get; set; }
    float ShadowReceiverSlopeBiasScale { get; set; }
    float ShadowMinimumAreaSize { get; set; }
    vec2 ShadowViewScale { get; set; }
    bool SDSMEnable { get; set; }
    bool DebugDrawSDSMPartition { get; set; }
    bool UseSDFShadow { get; set; }
    float CascadeShadowRange { get; set; }
    float SDFShadowRange { get; set; }
    uint SDFShadowStartIndex { get; set; }
    /// <summary>
    /// SDFShadowNearDistance, StreamingSSTValid and SSTAsyncLoadCompleted are get-only, so they can
    /// be read but not assigned through this interface.
    /// </summary>
    float SDFShadowNearDistance { get; }
    bool DebugSDFShadowRegion { get; set; }
    float SDFShadowRayLength { get; set; }
    uint SDFShadowMaxStep { get; set; }
    float SDFShadowSoftness { get; set; }
    float SDFCullingCoef { get; set; }
    Float4 Partition { get; set; }
    Float4 CullingScaler { get; set; }
    float MinimumFOV { get; set; }
    float MinimumFarPlane { get; set; }
    float MaximumNearPlane { get; set; }
    SparseShadowTreeHolder BakedShadowMap { get; set; }
    GameObjectRef StreamingSSTTarget { get; set; }
    uint StreamingSSTSizeInMB { get; set; }
    bool StreamingSSTValid { get; }
    bool SSTAsyncLoadCompleted { get; }
    CompressAlgorismForQuadTree SSTCompressAlgorithm { get; set; }
    float TwoSideThickness { get; set; }
    float FallBackThickness { get; set; }
    bool AllowTranslucentShadows { get; set; }
    bool SSTDitherEnable { get; set; }
    float BakedShadowBias { get; set; }
    SparseShadowTreeResolution ShadowMapResolution { get; set; }
    SparseShadowTreeReductionPixel HichCompressionReductionPixel { get; set; }
    bool DebugVolume { get; set; }
    OBB ShadowMapBoundary { get; set; }
    ulong HighCompressionShadowMapBoundaryCount { get; set; }
    /// <summary>
    /// Get-only, so the container reference itself can't be replaced, though the container declares
    /// Add, Insert, Remove and an indexer setter for its entries.
    /// </summary>
    DirectionalLight.WrappedArrayContainer_HighCompressionShadowMapBoundary HighCompressionShadowMapBoundary { get; }
    bool EnableShadowProjectionTexture { get; set; }
    TextureResourceHolder Texture { get; set; }
    vec3 ProjectionTextureDirection { get; set; }
    Float3 ProjectionScale { get; set; }
    Float2 ProjectionOffset { get; set; }
    Float2 ScrollSpeed { get; set; }
    bool RayTracingShadowEnable { get; set; }

    /// <summary>
    /// Collection-shaped view of the boundaries; _object holds a DirectionalLight, and CopyTo takes
    /// an OBB_Array1D destination together with an int arrayIndex.
    /// </summary>
    public interface WrappedArrayContainer_HighCompressionShadowMapBoundary {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.DirectionalLight.WrappedArrayContainer_HighCompressionShadowMapBoundary");

        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(OBB item);
        void Clear();
        bool Contains(OBB item);
        void CopyTo(OBB_Array1D dst, int arrayIndex);
        bool Remove(OBB item);
        int IndexOf(OBB item);
        void Insert(int index, OBB item);
        void RemoveAt(int index);
        DirectionalLight _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        OBB this[int index] { get; set; }
    }
}
