/*
 * Binds the engine's image-based lighting components. IBLBase carries the shared draw call, two
 * enable flags and a static resolution limit. IBL adds texture, exposure, blending and filtering
 * settings, and SkyLight adds its own exposure and a sun override. IBL_Array1D wraps the engine's
 * array of IBL. Only MaxResolution has a body here; it calls the engine getter through a method
 * handle that is cached when the type initializes.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface IBLBase : via.Component
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IBLBase");
        /// <summary>
        /// Cached handle to the static getter, looked up once from REFType so that a MaxResolution
        /// read skips the lookup by name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_MaxResolution369728 = REFType.GetMethod("get_MaxResolution()");
        void draw();
        bool Enabled {get;set;}
        bool Enable {get;}
        /// <summary>
        /// Passes null as the instance because the getter is static; the unboxing cast throws if
        /// the boxed result is null or is not a uint.
        /// </summary>
        public static uint MaxResolution { get => (uint)INTERNAL_MaxResolution369728.InvokeBoxed(typeof(uint), null, null); }
    }
    public interface IBL : via.render.IBLBase
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IBL");
        /// <summary>
        /// Redeclares draw from IBLBase, so a call made through an IBL reference binds to this
        /// member rather than to the base one.
        /// </summary>
        void draw();
        via.render.TextureResourceHolder IBLTextureResource {get;set;}
        float Exposure {get;set;}
        float Rotation {get;set;}
        bool EveryFrameUpdate {get;set;}
        via.Rect TrimmingFor2DIBL {get;set;}
        float VirtualOffset {get;set;}
        via.render.TextureResourceHolder AddBlendIBLTextureResource {get;set;}
        float AddBlendIntensity {get;set;}
        bool DetonemapEnable {get;set;}
        bool UpdateOnce {get;set;}
        bool FastFilter {get;set;}
        via.render.TextureResourceHolder CloudMaskTextureResource {get;set;}
    }
    public interface IBL_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.IBL[]");
        void Set(int arg0,via.render.IBL arg1);
        via.render.IBL Get(int arg0);
        via.render.IBL Address(int arg0);
        object GetEnumerator();
        void Add(via.render.IBL arg0);
        void Clear();
        bool Contains(via.render.IBL arg0);
        void CopyTo(via.render.IBL_Array1D arg0,int arg1);
        bool Remove(via.render.IBL arg0);
        int IndexOf(via.render.IBL arg0);
        void Insert(int arg0,via.render.IBL arg1);
        void RemoveAt(int arg0);
        via.render.IBL this[int index] {get;set;}
    }
    public interface SkyLight : via.render.IBLBase
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SkyLight");
        void draw();
        float Exposure {get;set;}
        bool SunOverride {get;set;}
        via.GameObjectRef Sun {get;set;}
    }
}
