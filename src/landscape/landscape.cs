/*
 * Collects the value sets for the terrain tools: bake targets, texture kinds and GPU pipeline
 * states, debug draw options, decal and foliage settings, mesh draw types, quadtree textures and
 * the tile lifecycle. Many enums end in a Max or Count member whose value equals the number of
 * valid members before it, so it works as a count. A few use byte or sbyte backing, so they fit in
 * one byte.
 */
namespace via.landscape
{
    public enum AreaRangeType
    {
        Aabb = 0,
        Obb = 1,
    }

    /// <summary>
    /// MapBakerBakeTarget below names similar targets with different numbers. For example, Road is
    /// 2 here and 1 there, so casting one enum to the other mismatches targets.
    /// </summary>
    public enum BakerBakeTarget
    {
        Mesh = 0,
        Path = 1,
        Road = 2,
        Ground = 3,
        FoliageMap = 4,
        HeightIntersect = 5,
        MeshUserAttribute = 6,
    }

    /// <summary>
    /// Max (5) counts Height through HeightDifference and is not itself a texture type.
    /// </summary>
    public enum BakerBakeTextureType
    {
        Height = 0,
        Splat = 1,
        SDF = 2,
        Mask = 3,
        HeightDifference = 4,
        Max = 5,
    }

    /// <summary>
    /// Each state has its own index from 0 to 22, and Max (23) is the number of states.
    /// </summary>
    public enum BakerPipelineState
    {
        BakeHeightMapFromUpper = 0,
        BakeHeightMapFromLower = 1,
        BakeHeightMapFromUpperMeshlet = 2,
        BakeHeightMapFromLowerMeshlet = 3,
        BakePathHeightMap = 4,
        BakePathSplatMap = 5,
        BakeRoadHeightMap = 6,
        BakeRoadSplatMap = 7,
        BakeRoadSDF = 8,
        BakeGroundBiomeMap = 9,
        BakeGroundSplatSDF = 10,
        BakeFoliagePointMap = 11,
        BakeFoliageMapSDF = 12,
        BakeHeightIntersectMap = 13,
        BakeHeightIntersectMapOnlyUpper = 14,
        BakeHeightDifferenceMap = 15,
        BakeHeightIntersectSDF = 16,
        BakePointCloudSplatMap = 17,
        BakePointCloudSDF = 18,
        CutOutSDFTexture = 19,
        CalcThreadsCompareHeight = 20,
        PointCloudCompareHeight = 21,
        CopyTexture = 22,
        Max = 23,
    }

    public enum BakerPriority
    {
        ClearRenderTarget = 0,
        Bake = 1,
    }

    /// <summary>
    /// The first six values match BakerBakeTarget by name and number, from BakeMesh/Mesh = 0 to
    /// BakeIntersect/HeightIntersect = 5. From 6 on, the two enums diverge.
    /// </summary>
    public enum BakerSegment
    {
        BakeMesh = 0,
        BakePath = 1,
        BakeRoad = 2,
        BakeGround = 3,
        BakeFoliageMap = 4,
        BakeIntersect = 5,
        BakePointCloud = 6,
        BakeSDF = 7,
    }

    public enum BuildMeshFor
    {
        Collision = 0,
        Export = 1,
        None = 2,
    }

    public enum DebugDrawScreenFlagsType : byte
    {
        None = 0,
        PerPixel = 1,
        PerTile = 2,
    }

    /// <summary>
    /// Near = 1 and Far = 2 are the same here as in DebugShaderType and ShaderType, so those
    /// members keep their meaning when cast between these enums.
    /// </summary>
    public enum DebugDrawShaderType : byte
    {
        None = 0,
        Near = 1,
        Far = 2,
        NearTess = 3,
    }

    public enum DebugShaderType : byte
    {
        Auto = 0,
        Near = 1,
        Far = 2,
    }

    /// <summary>
    /// A lower value means a higher priority. Highest is 0, Default is 4 in the middle, and Max (8)
    /// counts the eight levels.
    /// </summary>
    public enum DecalPriority
    {
        Highest = 0,
        Higher = 1,
        High = 2,
        Middle = 3,
        Default = 4,
        Low = 5,
        Lower = 6,
        Lowest = 7,
        Max = 8,
    }

    public enum DecalReciveMode
    {
        Enable = 0,
        Disable = 1,
    }

    public enum DummyPipelineType : uint
    {
        Static = 0,
        Skinning = 1,
        Max = 2,
    }

    public enum EcotopePipelineState
    {
        DrawDefault = 0,
        DrawMap = 1,
        DrawPoint = 2,
        DrawHeightFieldSingle = 3,
        DrawPick = 4,
        FilterGeneratePointsSingle = 5,
        DrawDebugTexture = 6,
        Max = 7,
    }

    public enum FoliageDrawAABBType
    {
        Instance = 0,
        Unit = 1,
        Foliage = 2,
        Count = 3,
    }

    public enum FoliageEventType
    {
        CustomBufferIndexChanged = 0,
    }

    public enum FoliageLODComputationStrategy
    {
        CPU = 0,
        GPU = 1,
    }

    public enum FoliageTextureStreamingPositionStrategy
    {
        Auto = 0,
        Manual = 1,
    }

    public enum GroundCommonSegment
    {
        ClearVirtualTexture = 0,
        Streaming = 1,
        Default = 2,
    }

    /// <summary>
    /// The values 1, 2, 16, 17 and 18 are not single bits (17 = 16 + 1), so OR-ing them together is
    /// ambiguous. Each value works only as a distinct id.
    /// </summary>
    public enum GroundDevelopLayerSegment
    {
        WireFrame = 1,
        FillWireFrame = 2,
        MaterialDebug = 16,
        LodDebug = 17,
        NormalDebug = 18,
    }

    public enum HeightIntersectBakeMethod
    {
        Upper = 0,
        Both = 1,
    }

    /// <summary>
    /// Here Liner is 0 and Bezier is 1, the reverse of via.landscape.path.InterpolateType. A number
    /// stored with one enum therefore names a different curve in the other.
    /// </summary>
    public enum InterpolateType
    {
        Liner = 0,
        Bezier = 1,
        Spline = 2,
    }

    public enum LandformPipelineStateType
    {
        Draw3D = 0,
        LandformPick = 1,
        FlatColor = 2,
        Wireframe = 3,
        Shadow = 4,
        CalculateHeight = 5,
        DownSampleSpline = 6,
        DrawOutline = 7,
        GenerateSlopeTexture = 8,
        Max = 9,
    }

    public enum LodDebugType : byte
    {
        None = 0,
        LodLevel = 1,
        NodeUV = 2,
        PatchUV = 3,
        CrackInfo = 4,
        PhysicalPageIndex = 5,
        Max = 6,
    }

    public enum MapBakerBakeTarget
    {
        Mesh = 0,
        Road = 1,
        Ground = 2,
        HeightIntersect = 3,
        FoliageMap = 4,
        MeshUserAttribute = 5,
        Path = 6,
    }

    public enum MapBakerBakeTextureType
    {
        Height = 0,
        Splat = 1,
    }

    public enum MapBakerFoliageMapBakeType
    {
        SDF = 0,
    }

    public enum MapBakerGroundBakeType
    {
        SplatSDF = 0,
        Height = 1,
        Mask = 2,
    }

    public enum MapBakerHeightIntersectBakeMethod
    {
        Upper = 0,
        Both = 1,
    }

    public enum MapBakerHeightIntersectBakeType
    {
        SDF = 0,
        HeightDifference = 1,
    }

    public enum MapBakerHeightIntersectInputType
    {
        Mesh = 0,
        Ground = 1,
    }

    public enum MapBakerPointCloudBakeType
    {
        SplatSDF = 0,
    }

    public enum MapBakerRoadBakeType
    {
        Splat = 0,
        SDF = 1,
    }

    public enum MapBakerStatus
    {
        NotStarted = 0,
        Running = 1,
        Completed = 2,
        Saved = 3,
        Failed = 4,
    }

    public enum MaterialDebugType : byte
    {
        None = 0,
        SampleCount = 1,
        LocalUV = 2,
        TriplanarWeights = 3,
        SplatIndex = 4,
        Max = 5,
    }

    public enum MeshBakeType
    {
        TwoWay = 0,
        Upper = 1,
        Lower = 2,
    }

    public enum MeshDrawType
    {
        Solid = 0,
        AlphaTest = 1,
        Decal = 2,
        Forward = 3,
        Transparent = 4,
        Max = 5,
        /// <summary>
        /// Begin repeats Solid's 0, so Begin and Max bound the half-open range 0..5 of real draw
        /// types. ToString of 0 may return either name.
        /// </summary>
        Begin = 0,
    }

    /// <summary>
    /// Each name is an N×N surface with N = 2^value. Surface1x1 is 0 (2^0 = 1) and Surface16x16 is
    /// 4 (2^4 = 16).
    /// </summary>
    public enum NodePlaneSurfaceType : byte
    {
        Surface1x1 = 0,
        Surface2x2 = 1,
        Surface4x4 = 2,
        Surface8x8 = 3,
        Surface16x16 = 4,
        Max = 5,
    }

    /// <summary>
    /// The sbyte backing lets Invalid be -1. Heightmap through Splatmap are indices 0 to 3, and Max
    /// (4) counts them.
    /// </summary>
    public enum QuadTreeTextureEnum : sbyte
    {
        Invalid = -1,
        Heightmap = 0,
        Normal = 1,
        Albedo = 2,
        Splatmap = 3,
        Max = 4,
    }

    public enum RoadBakeSegmentFilter
    {
        BakeSplatOn = 0,
        All = 1,
    }

    /// <summary>
    /// Uses the same values as DebugShaderType, adds NearTess = 3, and ends with Max = 4.
    /// </summary>
    public enum ShaderType : byte
    {
        Auto = 0,
        Near = 1,
        Far = 2,
        NearTess = 3,
        Max = 4,
    }

    public enum SpeedTreeOptimizeLevel
    {
        Normal = 0,
        EnableWind = 1,
    }

    public enum SplatTextureType : byte
    {
        Albedo = 0,
        NRRC = 1,
        Height = 2,
        Max = 3,
    }

    public enum SplinePipelineState
    {
        CopyIndices = 0,
        DeformSplineMesh = 1,
        DeformSplineCollisionMesh = 2,
        TransformSplineMesh = 3,
        TransformSplineCollisionMesh = 4,
        DrawDeformedMesh = 5,
        PickSplineMesh = 6,
        OutlineSplineMesh = 7,
        Max = 8,
    }

    public enum TextureDataFormat
    {
        DataFormat_Unknown = 0,
        DataFormat_R16Unorm = 1,
        DataFormat_R16G16Unorm = 2,
        DataFormat_Max = 3,
    }

    public enum TextureType
    {
        Heightmap = 0,
        UneditableMask = 1,
    }

    /// <summary>
    /// Values rise from Disabled (0) to Generated (5), so a test such as state &gt;= Initialized
    /// covers the last four states.
    /// </summary>
    public enum TileState
    {
        Disabled = 0,
        BakeRequired = 1,
        Initialized = 2,
        BakeStarted = 3,
        ReadPoints = 4,
        Generated = 5,
    }

    public enum WireframeType : byte
    {
        None = 0,
        Wire = 1,
        FilledWire = 2,
        OverlayWire = 3,
    }
}
