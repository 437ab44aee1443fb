/*
 * Declares the engine's via.render.Cloudscape component, which covers weather, cloud type and sky
 * IBL textures, noise scales, scattering, sampling, wind and a frame counter. CloudShapeNoise
 * entries are exposed in two places: indexed getCloudShapeNoiseList and setCloudShapeNoiseList
 * calls with their own count getter and setter, and the CloudShapeNoiseList property. That
 * property returns a container with list members and an _object property typed as Cloudscape. The
 * nested enums are the arguments of setRenderingMode and setVisualization, and each enum has an
 * array wrapper whose REFType names the nested type with a dot and a trailing [].
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface Cloudscape : Component
{
    /// <summary>
    /// Being static readonly, this is assigned once, when the interface's static fields initialize,
    /// from a lookup of this exact type name in the type database.
    /// </summary>
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape");
    
    // Fields
    
    // Methods
    CloudShapeNoise getCloudShapeNoiseList(uint index);
    uint getCloudShapeNoiseListCount();
    void resetAnimation();
    void resetFrameCount();
    void setCloudShapeNoiseList(uint index, CloudShapeNoise value);
    void setCloudShapeNoiseListCount(uint count);
    /// <summary>
    /// Only setters are declared for the rendering mode and the visualization; this interface has
    /// no getter for either enum.
    /// </summary>
    void setRenderingMode(Cloudscape.RenderingMode value);
    void setVisualization(Cloudscape.Visualization value);
    void updateFrameCount();
    
    // Properties
    bool Enabled { get; set; }
    TextureResourceHolder WeatherTexture { get; set; }
    Float2 WeatherTexcoordScale { get; set; }
    Float2 WeatherTexcoordOffset { get; set; }
    TextureResourceHolder CloudTypeTexture { get; set; }
    /// <summary>
    /// The property is get-only, so the container cannot be swapped out. The container does declare
    /// Add, Insert, Remove and an indexer setter for changing its entries.
    /// </summary>
    Cloudscape.WrappedArrayContainer_CloudShapeNoiseList CloudShapeNoiseList { get; }
    float BaseNoiseScale { get; set; }
    Float3 BaseNoiseTexcoordScale { get; set; }
    float DetailNoiseScale { get; set; }
    Float3 DetailNoiseTexcoordScale { get; set; }
    float Density { get; set; }
    float Coverage { get; set; }
    float CloudLayerBottom { get; set; }
    float CloudLayerHeight { get; set; }
    float ForwardScatteringFactor { get; set; }
    float BackwardScatteringFactor { get; set; }
    float ScatteringRatio { get; set; }
    float CloudDarkness { get; set; }
    float MultipleScatteringAttenuation { get; set; }
    float MultipleScatteringContribution { get; set; }
    float MultipleScatteringEccentricityAttenuation { get; set; }
    GameObjectRef DirectionalLightGameObject { get; set; }
    bool UsingIBLTexture { get; set; }
    TextureResourceHolder SkyIBL { get; set; }
    float SkyExposure { get; set; }
    float AmbientLightScale { get; set; }
    /// <summary>
    /// TextureSize here is a settable Uint2, while CloudTextureSize below is a read-only Uint2.
    /// CloudShapeNoise has its own read-only Uint3 TextureSize.
    /// </summary>
    Uint2 TextureSize { get; set; }
    uint NumSamples { get; set; }
    uint NumLightSamples { get; set; }
    int ScatteringCount { get; set; }
    float BlendRate { get; set; }
    float IBLExposure { get; set; }
    float IBLRotation { get; set; }
    float IBLHeightOffset { get; set; }
    Rect IBLTrimmingRange { get; set; }
    bool AnimationEnable { get; set; }
    vec3 WindDirection { get; set; }
    float WindSpeed { get; set; }
    bool Valid { get; }
    uint UnlimitedNumSamples { get; set; }
    Uint2 CloudTextureSize { get; }
    bool ReprojectionDebugMode { get; set; }
    /// <summary>
    /// FrameCount has a setter of its own, in addition to the resetFrameCount and updateFrameCount
    /// calls declared above.
    /// </summary>
    uint FrameCount { get; set; }

    /// <summary>
    /// Every member has an explicit value, from 0 to 15 with no gaps, so inserting a new member
    /// would not renumber the others. default(Visualization) is None.
    /// </summary>
    public enum Visualization
    {
        None = 0,
        Position = 1,
        Texcoord = 2,
        WeatherTexture = 3,
        BaseShapeTexture = 4,
        DetailShapeTexture = 5,
        Transmittance = 6,
        PhaseFunction = 7,
        SunLight = 8,
        AmbientLight = 9,
        WeightedAverageDepth = 10,
        Powder = 11,
        BeerPowder = 12,
        CloudCoverage = 13,
        CloudTexture = 14,
        RenderedImage = 15,
    }

    public enum RenderingMode
    {
        Camera = 0,
        IBL = 1,
    }

    /// <summary>
    /// Array wrapper for Visualization. Its REFType names the nested type as
    /// via.render.Cloudscape.Visualization[], and its members match the other Array1D wrappers.
    /// </summary>
    public interface Visualization_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape.Visualization[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape.Visualization arg1);
        Cloudscape.Visualization Get(int arg0);
        Cloudscape.Visualization Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape.Visualization arg0);
        void Clear();
        bool Contains(Cloudscape.Visualization arg0);
        void CopyTo(Cloudscape.Visualization_Array1D arg0, int arg1);
        bool Remove(Cloudscape.Visualization arg0);
        int IndexOf(Cloudscape.Visualization arg0);
        void Insert(int arg0, Cloudscape.Visualization arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape.Visualization this[int index] { get; set; }
    }

    public interface RenderingMode_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape.RenderingMode[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape.RenderingMode arg1);
        Cloudscape.RenderingMode Get(int arg0);
        Cloudscape.RenderingMode Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape.RenderingMode arg0);
        void Clear();
        bool Contains(Cloudscape.RenderingMode arg0);
        void CopyTo(Cloudscape.RenderingMode_Array1D arg0, int arg1);
        bool Remove(Cloudscape.RenderingMode arg0);
        int IndexOf(Cloudscape.RenderingMode arg0);
        void Insert(int arg0, Cloudscape.RenderingMode arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape.RenderingMode this[int index] { get; set; }
    }

    /// <summary>
    /// Collection returned by CloudShapeNoiseList. It has list-style members over CloudShapeNoise
    /// with int indexes, a CopyTo into a CloudShapeNoise_Array1D at a start index, and a settable
    /// _object typed as Cloudscape.
    /// </summary>
    public interface WrappedArrayContainer_CloudShapeNoiseList : _System.Object
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape.WrappedArrayContainer_CloudShapeNoiseList");
        
        // Fields
        
        // Methods
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(CloudShapeNoise item);
        void Clear();
        bool Contains(CloudShapeNoise item);
        void CopyTo(CloudShapeNoise_Array1D dst, int arrayIndex);
        bool Remove(CloudShapeNoise item);
        int IndexOf(CloudShapeNoise item);
        void Insert(int index, CloudShapeNoise item);
        void RemoveAt(int index);
        
        // Properties
        CloudShapeNoise this[int index] { get; set; }
        Cloudscape _object { get; set; }
        /// <summary>
        /// Count is an int, whereas getCloudShapeNoiseListCount on the component returns a uint.
        /// </summary>
        int Count { get; }
        bool IsReadOnly { get; }
    }
}
