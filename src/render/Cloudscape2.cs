/*
 * Declares the engine's via.render.Cloudscape2 component. It has paired A and B weather and
 * gradient textures, each pair with a float blend value. It also has noise scales and layer
 * heights in kilometres, scattering and raymarch step counts, and ambient, shadow, wind, IBL and
 * custom material settings. Five enum settings (resolution, IBL resolution, jitter, weather type
 * and distant style) have no properties and are reached only through get and set method pairs.
 * Each of those enums is nested here and has a matching Array1D wrapper, whose REFType gives the
 * nested enum name followed by [].
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface Cloudscape2 : Component
{
    /// <summary>
    /// This is assigned once, by name, when the interface's static fields initialize. Each nested
    /// Array1D interface holds its own REFType and does not share this one.
    /// </summary>
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2");
    
    // Fields
    
    // Methods
    Cloudscape2.DistantStyle getDistantStyle();
    Cloudscape2.IBLResolution getIBLResolution();
    Cloudscape2.JitterType getJitterType();
    Cloudscape2.Resolution getResolution();
    Cloudscape2.WeatherType getWeatherType();
    void manualUpdateCustomMaterial();
    /// <summary>
    /// resetWind takes no arguments. WindDirection, WindStrength and WindNoiseStrength below stay
    /// directly settable, and Cloudscape2WindControl is a separate component with its own
    /// ForceUpdate flag.
    /// </summary>
    void resetWind();
    void setDistantStyle(Cloudscape2.DistantStyle v);
    void setIBLResolution(Cloudscape2.IBLResolution v);
    void setJitterType(Cloudscape2.JitterType v);
    void setResolution(Cloudscape2.Resolution v);
    void setWeatherType(Cloudscape2.WeatherType v);
    
    // Properties
    bool Enabled { get; set; }
    GameObjectRef SunLightRef { get; set; }
    bool RenderTerrain { get; set; }
    /// <summary>
    /// The weather and gradient inputs each come as an A texture and a B texture, with WeatherBlend
    /// and GradientBlend as plain floats between them. This interface enforces no range on either
    /// blend.
    /// </summary>
    TextureResourceHolder WeatherTextureA { get; set; }
    TextureResourceHolder WeatherTextureB { get; set; }
    float WeatherBlend { get; set; }
    bool UseWeatherTextureRepetition { get; set; }
    Float2 WeatherScaleKm { get; set; }
    Float2 WeatherOffsetKm { get; set; }
    TextureResourceHolder GradientTextureA { get; set; }
    TextureResourceHolder GradientTextureB { get; set; }
    float GradientBlend { get; set; }
    float GradientMultiplier { get; set; }
    float AnvilBias { get; set; }
    Color WeatherConstant { get; set; }
    Float3 BaseNoiseScale { get; set; }
    Float3 DetailNoiseScale { get; set; }
    TextureResourceHolder OptionalUserBaseNoise3D { get; set; }
    TextureResourceHolder OptionalUserDetailNoise3D { get; set; }
    /// <summary>
    /// The start and end of the layer height are independent floats, so nothing in this interface
    /// keeps the start below the end.
    /// </summary>
    float LayerHeightStartKm { get; set; }
    float LayerHeightEndKm { get; set; }
    float CullingDistanceKm { get; set; }
    float BaseCoverage { get; set; }
    float DetailCoverage { get; set; }
    Color CloudAlbedo { get; set; }
    float RainAbsorptionCoef { get; set; }
    float EccentricityA { get; set; }
    float EccentricityB { get; set; }
    float EccentricityLerp { get; set; }
    bool PowderEffect { get; set; }
    uint CloudRaymarchNum { get; set; }
    bool AdaptiveCloudRaymarch { get; set; }
    bool ExponentialShadowRay { get; set; }
    uint ShadowRaymarchNum { get; set; }
    uint ShadowExpRaymarchNum { get; set; }
    float MultiScatContribution { get; set; }
    float MultiScatAttenuation { get; set; }
    float MultiScatEccentricity { get; set; }
    uint MultiScatOctave { get; set; }
    Color AmbientColor { get; set; }
    float AmbientColorIntensity { get; set; }
    bool AffectAerialPerspective { get; set; }
    float DistantStyleAngle { get; set; }
    float DistantStyleDensity { get; set; }
    float DistantStyleAlbedo { get; set; }
    float TemporalBlendRate { get; set; }
    bool RenderShadow { get; set; }
    float ShadowBoostMultiplier { get; set; }
    vec3 WindDirection { get; set; }
    float WindStrength { get; set; }
    float WindNoiseStrength { get; set; }
    bool CalcOccludedPixel { get; set; }
    bool AsyncCompute { get; set; }
    /// <summary>
    /// IBLPartialDrawFrame is a signed int, unlike the uint raymarch counts above.
    /// </summary>
    bool IBLMode { get; set; }
    int IBLPartialDrawFrame { get; set; }
    /// <summary>
    /// CustomMaterial holds a mesh material resource and MaterialController holds a
    /// SingleClusterMaterialController. Both are settable, and manualUpdateCustomMaterial above
    /// takes no arguments.
    /// </summary>
    MeshMaterialResourceHolder CustomMaterial { get; set; }
    SingleClusterMaterialController MaterialController { get; set; }

    /// <summary>
    /// Resolution runs from Half = 0 to OneFifth = 3. getResolution and setResolution exchange
    /// these members.
    /// </summary>
    public enum Resolution
    {
        Half = 0,
        OneThird = 1,
        Quarter = 2,
        OneFifth = 3,
    }

    /// <summary>
    /// IBLResolution starts at Full = 0, so Half is 1 here but 0 in Resolution. Compare these two
    /// enums by member name, not by number.
    /// </summary>
    public enum IBLResolution
    {
        Full = 0,
        Half = 1,
        OneThird = 2,
    }

    /// <summary>
    /// Max = 5 follows Custom = 4. For example, a loop from 0 up to but not including Max visits
    /// Constant, TextureAsType, TextureAsAlt, TextureAsGradient and Custom once each.
    /// </summary>
    public enum WeatherType
    {
        Constant = 0,
        TextureAsType = 1,
        TextureAsAlt = 2,
        TextureAsGradient = 3,
        Custom = 4,
        Max = 5,
    }

    /// <summary>
    /// None = 0 here, as in DistantStyle, so default(JitterType) and default(DistantStyle) are both
    /// None.
    /// </summary>
    public enum JitterType
    {
        None = 0,
        Global = 1,
        BlueNoise = 2,
    }

    public enum DistantStyle
    {
        None = 0,
        Foggy = 1,
        Sunny = 2,
    }

    /// <summary>
    /// Array wrapper for Resolution. The four wrappers after it differ only in element type and in
    /// the name passed to FindType.
    /// </summary>
    public interface Resolution_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2.Resolution[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape2.Resolution arg1);
        Cloudscape2.Resolution Get(int arg0);
        Cloudscape2.Resolution Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape2.Resolution arg0);
        void Clear();
        bool Contains(Cloudscape2.Resolution arg0);
        void CopyTo(Cloudscape2.Resolution_Array1D arg0, int arg1);
        bool Remove(Cloudscape2.Resolution arg0);
        int IndexOf(Cloudscape2.Resolution arg0);
        void Insert(int arg0, Cloudscape2.Resolution arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape2.Resolution this[int index] { get; set; }
    }

    public interface IBLResolution_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2.IBLResolution[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape2.IBLResolution arg1);
        Cloudscape2.IBLResolution Get(int arg0);
        Cloudscape2.IBLResolution Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape2.IBLResolution arg0);
        void Clear();
        bool Contains(Cloudscape2.IBLResolution arg0);
        void CopyTo(Cloudscape2.IBLResolution_Array1D arg0, int arg1);
        bool Remove(Cloudscape2.IBLResolution arg0);
        int IndexOf(Cloudscape2.IBLResolution arg0);
        void Insert(int arg0, Cloudscape2.IBLResolution arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape2.IBLResolution this[int index] { get; set; }
    }

    public interface WeatherType_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2.WeatherType[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape2.WeatherType arg1);
        Cloudscape2.WeatherType Get(int arg0);
        Cloudscape2.WeatherType Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape2.WeatherType arg0);
        void Clear();
        bool Contains(Cloudscape2.WeatherType arg0);
        void CopyTo(Cloudscape2.WeatherType_Array1D arg0, int arg1);
        bool Remove(Cloudscape2.WeatherType arg0);
        int IndexOf(Cloudscape2.WeatherType arg0);
        void Insert(int arg0, Cloudscape2.WeatherType arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape2.WeatherType this[int index] { get; set; }
    }

    public interface JitterType_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2.JitterType[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape2.JitterType arg1);
        Cloudscape2.JitterType Get(int arg0);
        Cloudscape2.JitterType Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape2.JitterType arg0);
        void Clear();
        bool Contains(Cloudscape2.JitterType arg0);
        void CopyTo(Cloudscape2.JitterType_Array1D arg0, int arg1);
        bool Remove(Cloudscape2.JitterType arg0);
        int IndexOf(Cloudscape2.JitterType arg0);
        void Insert(int arg0, Cloudscape2.JitterType arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape2.JitterType this[int index] { get; set; }
    }

    public interface DistantStyle_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Cloudscape2.DistantStyle[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, Cloudscape2.DistantStyle arg1);
        Cloudscape2.DistantStyle Get(int arg0);
        Cloudscape2.DistantStyle Address(int arg0);
        object GetEnumerator();
        void Add(Cloudscape2.DistantStyle arg0);
        void Clear();
        bool Contains(Cloudscape2.DistantStyle arg0);
        void CopyTo(Cloudscape2.DistantStyle_Array1D arg0, int arg1);
        bool Remove(Cloudscape2.DistantStyle arg0);
        int IndexOf(Cloudscape2.DistantStyle arg0);
        void Insert(int arg0, Cloudscape2.DistantStyle arg1);
        void RemoveAt(int arg0);
        
        // Properties
        Cloudscape2.DistantStyle this[int index] { get; set; }
    }
}
