/*
 * Declares the engine's via.render.VolumetricFogControl component. Unlike the other interfaces
 * here, it has two bodies of its own: a static VolumetricFogCountLimit property and a static
 * getTextureResolution method. Each calls the engine through a Method that is looked up from
 * REFType by its signature string. Everything else is abstract: get and set pairs for debug view,
 * integration type, shadow quality and texture size, calls for manual cuts, resets, reprojection
 * and loop warping, and properties for fog, shadows, ambient light, rejection, reprojection,
 * volumetric particles, filtering and extinction.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via.render;

public interface VolumetricFogControl : Component
{
    /// <summary>
    /// This must stay the first static field. C# runs static initializers in declaration order, and
    /// the two Method fields below call REFType.GetMethod. Moved below them, REFType would still be
    /// null when GetMethod is called, and type initialization would fail.
    /// </summary>
    static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl");
    
    // Fields
    
    // Methods
    static Method INTERNAL_getTextureResolution25591 = REFType.GetMethod("getTextureResolution(via.render.VolumetricFogControl.TextureSize)")!;
    /// <summary>
    /// The engine's property getter is found by its get_ method name. This field backs the static
    /// VolumetricFogCountLimit below.
    /// </summary>
    static Method INTERNAL_VolumetricFogCountLimit25638 = REFType.GetMethod("get_VolumetricFogCountLimit()")!;
    /// <summary>
    /// As in Cloudscape2, these enum settings use get and set method pairs instead of properties.
    /// JitterNoise is the exception and is a property.
    /// </summary>
    VolumetricFogControl.DebugView getDebugView();
    VolumetricFogControl.IntegrationType getIntegrationType();
    VolumetricFogControl.ShadowQuality getShadowQuality();
    VolumetricFogControl.TextureSize getTextureSize();
    void onManualCut();
    void resetNearFadeParams();
    void resetRenderFrameCount();
    void setDebugView(VolumetricFogControl.DebugView value);
    void setIntegrationType(VolumetricFogControl.IntegrationType value);
    void setShadowQuality(VolumetricFogControl.ShadowQuality value);
    void setTextureSize(VolumetricFogControl.TextureSize value);
    void updateReprojection();
    void warpForLoop(vec3 loopSection);
    
    // Properties
    bool Enabled { get; set; }
    bool ShadowEnabled { get; set; }
    bool AmbientLightEnabled { get; set; }
    float AmbientLightRate { get; set; }
    bool EmissionEnabled { get; set; }
    float FogCullingDistance { get; set; }
    float DepthDecodingParam { get; set; }
    float VolumetricFogSoftness { get; set; }
    float PrevFrameBlendFactor { get; set; }
    bool Rejection { get; set; }
    float RejectSensitivity { get; set; }
    float RejectSensitivityFactor { get; set; }
    float LeakBias { get; set; }
    VolumetricFogControl.JitterNoiseType JitterNoise { get; set; }
    float NeighboringFroxelWeight { get; set; }
    bool RenderOutputSynchronizedCut { get; set; }
    Float2 NearFadeParams { get; set; }
    bool Running { get; }
    /// <summary>
    /// This is static, so it is read on the interface rather than on an instance. InvokeBoxed gets
    /// a null target and null arguments, and the cast requires the returned object to hold a uint.
    /// Because the property is expression-bodied, every read calls the engine again; nothing is
    /// cached.
    /// </summary>
    static uint VolumetricFogCountLimit => (uint)INTERNAL_VolumetricFogCountLimit25638.InvokeBoxed(typeof(uint), null, null);
    /// <summary>
    /// VolumetricFogCount is read per instance, while the limit above is static and shared.
    /// </summary>
    uint VolumetricFogCount { get; }
    bool HighResolutionTextureEnabled { get; set; }
    /// <summary>
    /// HighResolutionTextureSize is a settable Uint3, separate from the TextureSize enum;
    /// getTextureResolution maps only the enum members.
    /// </summary>
    Uint3 HighResolutionTextureSize { get; set; }
    bool DebugViewVisible { get; set; }
    bool ReprojectionEnabled { get; set; }
    bool ReprojectionDebugMode { get; set; }
    uint RenderFrameCount { get; set; }
    bool CheckOBBMatrixScale { get; set; }
    bool EnableVolumetricParticle { get; set; }
    VolumetricParticleOperator CompositeOperator { get; set; }
    float ContributionMultiplier { get; set; }
    float TransmittanceMultiplier { get; set; }
    float BlendTransmittance { get; set; }
    bool UseFilter { get; set; }
    Float2 FilterParameter { get; set; }
    bool EnableLuminanceConverter { get; set; }
    Float3 LuminanceConverter { get; set; }
    Color InjectContribution { get; set; }
    float InjectContributionRate { get; set; }
    float TransmittanceMaskRate { get; set; }
    float ExtinctionDistance { get; set; }
    float ExtinctionRate { get; set; }
    bool ResetViewResource { get; }
    
    /// <summary>
    /// The TextureSize is boxed into the one-element argument array built by the collection
    /// expression, the target is null, and the cast unboxes the Uint3 result. For example,
    /// getTextureResolution(TextureSize.W160xH90xD128) sends the member whose value is 1 and
    /// returns the Uint3 the engine gives for it.
    /// </summary>
    static Uint3 getTextureResolution(VolumetricFogControl.TextureSize value) => (Uint3)INTERNAL_getTextureResolution25591.InvokeBoxed(typeof(Uint3), null, [value]);

    /// <summary>
    /// Auto = 0, so default(ShadowQuality) is Auto.
    /// </summary>
    public enum ShadowQuality
    {
        Auto = 0,
        High = 1,
        Middle = 2,
    }

    /// <summary>
    /// There are only two named sizes, with values 0 and 1, though C# lets any int be cast to this
    /// enum and passed to getTextureResolution.
    /// </summary>
    public enum TextureSize
    {
        W160xH90xD64 = 0,
        W160xH90xD128 = 1,
    }

    public enum IntegrationType
    {
        Blurry = 0,
        Accurate = 1,
    }

    public enum DebugView
    {
        None = 0,
        Contribution = 1,
        Transmittance = 2,
    }

    public enum JitterNoiseType
    {
        Default = 0,
        Fast = 1,
    }

    /// <summary>
    /// Array wrapper for ShadowQuality. The four wrappers after it repeat the same member list and
    /// differ only in element type and in the name passed to FindType.
    /// </summary>
    public interface ShadowQuality_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl.ShadowQuality[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, VolumetricFogControl.ShadowQuality arg1);
        VolumetricFogControl.ShadowQuality Get(int arg0);
        VolumetricFogControl.ShadowQuality Address(int arg0);
        object GetEnumerator();
        void Add(VolumetricFogControl.ShadowQuality arg0);
        void Clear();
        bool Contains(VolumetricFogControl.ShadowQuality arg0);
        void CopyTo(VolumetricFogControl.ShadowQuality_Array1D arg0, int arg1);
        bool Remove(VolumetricFogControl.ShadowQuality arg0);
        int IndexOf(VolumetricFogControl.ShadowQuality arg0);
        void Insert(int arg0, VolumetricFogControl.ShadowQuality arg1);
        void RemoveAt(int arg0);
        
        // Properties
        VolumetricFogControl.ShadowQuality this[int index] { get; set; }
    }

    public interface TextureSize_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl.TextureSize[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, VolumetricFogControl.TextureSize arg1);
        VolumetricFogControl.TextureSize Get(int arg0);
        VolumetricFogControl.TextureSize Address(int arg0);
        object GetEnumerator();
        void Add(VolumetricFogControl.TextureSize arg0);
        void Clear();
        bool Contains(VolumetricFogControl.TextureSize arg0);
        void CopyTo(VolumetricFogControl.TextureSize_Array1D arg0, int arg1);
        bool Remove(VolumetricFogControl.TextureSize arg0);
        int IndexOf(VolumetricFogControl.TextureSize arg0);
        void Insert(int arg0, VolumetricFogControl.TextureSize arg1);
        void RemoveAt(int arg0);
        
        // Properties
        VolumetricFogControl.TextureSize this[int index] { get; set; }
    }

    public interface IntegrationType_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl.IntegrationType[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, VolumetricFogControl.IntegrationType arg1);
        VolumetricFogControl.IntegrationType Get(int arg0);
        VolumetricFogControl.IntegrationType Address(int arg0);
        object GetEnumerator();
        void Add(VolumetricFogControl.IntegrationType arg0);
        void Clear();
        bool Contains(VolumetricFogControl.IntegrationType arg0);
        void CopyTo(VolumetricFogControl.IntegrationType_Array1D arg0, int arg1);
        bool Remove(VolumetricFogControl.IntegrationType arg0);
        int IndexOf(VolumetricFogControl.IntegrationType arg0);
        void Insert(int arg0, VolumetricFogControl.IntegrationType arg1);
        void RemoveAt(int arg0);
        
        // Properties
        VolumetricFogControl.IntegrationType this[int index] { get; set; }
    }

    public interface DebugView_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl.DebugView[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, VolumetricFogControl.DebugView arg1);
        VolumetricFogControl.DebugView Get(int arg0);
        VolumetricFogControl.DebugView Address(int arg0);
        object GetEnumerator();
        void Add(VolumetricFogControl.DebugView arg0);
        void Clear();
        bool Contains(VolumetricFogControl.DebugView arg0);
        void CopyTo(VolumetricFogControl.DebugView_Array1D arg0, int arg1);
        bool Remove(VolumetricFogControl.DebugView arg0);
        int IndexOf(VolumetricFogControl.DebugView arg0);
        void Insert(int arg0, VolumetricFogControl.DebugView arg1);
        void RemoveAt(int arg0);
        
        // Properties
        VolumetricFogControl.DebugView this[int index] { get; set; }
    }

    public interface JitterNoiseType_Array1D : _System.Array
    {
        static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.VolumetricFogControl.JitterNoiseType[]");
        
        // Fields
        
        // Methods
        void Set(int arg0, VolumetricFogControl.JitterNoiseType arg1);
        VolumetricFogControl.JitterNoiseType Get(int arg0);
        VolumetricFogControl.JitterNoiseType Address(int arg0);
        object GetEnumerator();
        void Add(VolumetricFogControl.JitterNoiseType arg0);
        void Clear();
        bool Contains(VolumetricFogControl.JitterNoiseType arg0);
        void CopyTo(VolumetricFogControl.JitterNoiseType_Array1D arg0, int arg1);
        bool Remove(VolumetricFogControl.JitterNoiseType arg0);
        int IndexOf(VolumetricFogControl.JitterNoiseType arg0);
        void Insert(int arg0, VolumetricFogControl.JitterNoiseType arg1);
        void RemoveAt(int arg0);
        
        // Properties
        VolumetricFogControl.JitterNoiseType this[int index] { get; set; }
    }
}
