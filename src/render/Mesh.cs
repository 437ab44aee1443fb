/*
 * Describes the engine's render mesh component to managed code as an interface. It holds a type
 * handle resolved by name, one static call routed through a cached reflected method, and instance
 * members for LOD selection, material variables, part and material enable flags, blend shapes,
 * streaming, bounding boxes and ray-tracing data. The instance members carry no bodies, so an
 * implementing object supplies them. Per-mesh lists are handed out through nested wrapper
 * interfaces that each have a Mesh-typed _object property. A nested enum names the beauty-mask
 * channels.
 */
namespace via.render {
    public interface Mesh : Component, _System.Object {
        /// <summary>
        /// Static field initializers run in textual order, so this lookup must stay above the
        /// method field below, which calls GetMethod on it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh");
        /// <summary>
        /// Looked up once by its full signature string, which includes the parameter's
        /// namespace-qualified type; getJointNameList reuses this handle on every call.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_getJointNameList22562 = REFType.GetMethod("getJointNameList(via.render.MeshResourceHolder)");
        /// <summary>
        /// Static, so it passes null as the call target and needs no Mesh instance. The holder
        /// travels as the single element of the argument array. The boxed result is cast
        /// explicitly, so a result of another reference type throws InvalidCastException.
        /// </summary>
        public static _System.String_Array1D getJointNameList(MeshResourceHolder meshResourceHandler) { return (_System.String_Array1D)INTERNAL_getJointNameList22562.InvokeBoxed(typeof(_System.String_Array1D), null, new System.Object[]{meshResourceHandler}); }
        /// <summary>
        /// LOD numbers use different widths across this interface: byte here and in
        /// getGeometryHandle, uint in getBlasHandle and the per-LOD array getters, and sbyte in
        /// overrideLOD. Passing one to another needs an explicit conversion.
        /// </summary>
        byte calculateLod(via.render.layer.Scene scen);
        byte calculateLod(Camera camera);
        void disableJointMatrixUpdating(bool v);
        void drawAABB();
        void drawSelection();
        Mesh.BeautyMaskChannel getBeautyMaskChannel();
        ulong getBlasHandle(uint lod);
        string getBlendShapeChannelName(uint idx);
        float getBlendShapeChannelWeightParam(ulong index);
        /// <summary>
        /// Fills the caller's variable through ref instead of returning a value, so the argument
        /// must be a definitely assigned AABB variable.
        /// </summary>
        void getBoundingVolume(ref AABB bv);
        uint getGeometryHandle(byte lod);
        _System.Byte_Array1D getInstanceMask(uint lod);
        _System.Byte_Array1D getInstancePartsId(uint lod);
        /// <summary>
        /// Each typed material getter and setter takes a material index and a variable index.
        /// getMaterialIndex and getMaterialVariableIndex turn uint hashes into uint indices of
        /// exactly these parameter types.
        /// </summary>
        bool getMaterialBool(uint mtr_idx, uint var_idx);
        float getMaterialFloat(uint mtr_idx, uint var_idx);
        Float4 getMaterialFloat4(uint mtr_idx, uint var_idx);
        uint getMaterialIndex(uint name_hash);
        string getMaterialName(uint mtr_idx);
        MaterialParam getMaterialParam(ulong index);
        /// <summary>
        /// Resources and textures follow the same pattern as variables: a hash goes in and a uint
        /// index comes out, and their name and count getters take the material index first.
        /// </summary>
        uint getMaterialResourceIndex(uint mtr_idx, uint byteBuffer_hash);
        string getMaterialResourceName(uint mtr_idx, uint byteBuffer_idx);
        uint getMaterialResourceNum(uint mtr_idx);
        TextureResourceHolder getMaterialTexture(uint mtr_idx, uint var_idx);
        uint getMaterialTextureIndex(uint mtr_idx, uint texture_hash);
        string getMaterialTextureName(uint mtr_idx, uint texture_idx);
        uint getMaterialTextureNum(uint mtr_idx);
        uint getMaterialVariableIndex(uint mtr_idx, uint variable_hash);
        string getMaterialVariableName(uint mtr_idx, uint variable_idx);
        uint getMaterialVariableNum(uint mtr_idx);
        /// <summary>
        /// The type comes back as a bare uint rather than an enum, and no member here maps that
        /// value to one of the typed getters.
        /// </summary>
        uint getMaterialVariableType(uint mtr_idx, uint variable_idx);
        /// <summary>
        /// Material and part enable flags are indexed and counted with ulong. The wrapper
        /// containers for the same data use int indices and an int Count.
        /// </summary>
        bool getMaterialsEnable(ulong mtrs_idx);
        ulong getMaterialsEnableCount();
        byte getMaterialsEnableIndices(ulong prts_idx);
        ulong getMaterialsEnableIndicesCount();
        MeshResourceHolder getMesh();
        /// <summary>
        /// This is the per-LOD variant; the NativeData property further down takes no LOD argument.
        /// </summary>
        _System.UInt64_Array1D getNativeData(uint lod);
        bool getPartsEnable(ulong prts_idx);
        ulong getPartsEnableCount();
        byte getPartsEnableIndices(ulong prts_idx);
        ulong getPartsEnableIndicesCount();
        /// <summary>
        /// ROID entries can be read by uint index, with getROIDCount as the count, or through the
        /// ROID container property.
        /// </summary>
        string getROID(uint idx);
        uint getROIDCount();
        _System.UInt32_Array1D getRayTracingMaterial(uint lod);
        /// <summary>
        /// The loaded state per streaming index can also be read through StreamingMeshLoaded and is
        /// counted by StreamingMeshLoadedCount.
        /// </summary>
        bool getStreamingMeshLoaded(ulong index);
        TextureResourceHolder getTexture(uint index);
        uint getTextureCount();
        bool hasNoBoundingTranform();
        void loadAllStreamingMesh();
        /// <summary>
        /// Takes a signed byte, unlike every other LOD parameter in this interface, so negative
        /// values can be represented.
        /// </summary>
        void overrideLOD(sbyte lod);
        /// <summary>
        /// Both this and updateCacheStatus take a frame count to wait and return a bool;
        /// updateCacheStatus also takes a transform-updated flag.
        /// </summary>
        bool preUpdateFrame(uint waitFrame);
        void releaseAllStreamingMesh();
        void releaseBLAS();
        void resetEmphasizePartId();
        void setBeautyMaskChannel(Mesh.BeautyMaskChannel value);
        /// <summary>
        /// Weights are addressed by ulong here, while getBlendShapeChannelName takes a uint and the
        /// BlendShapeChannelWeights container takes an int.
        /// </summary>
        void setBlendShapeChannelWeightParam(ulong index, float value);
        void setMaterialBool(uint mtr_idx, uint var_idx, bool value);
        void setMaterialFloat(uint mtr_idx, uint var_idx, float value);
        void setMaterialFloat4(uint mtr_idx, uint var_idx, Float4 value);
        /// <summary>
        /// Indexed by ulong, the same width as MaterialParamCount.
        /// </summary>
        void setMaterialParam(ulong index, MaterialParam value);
        void setMaterialTexture(uint mtr_idx, uint var_idx, TextureResourceHolder value);
        void setMaterialsEnable(ulong mtrs_idx, bool enable);
        /// <summary>
        /// The count setters for the enable lists take ulong sizes, matching the ulong count
        /// getters above.
        /// </summary>
        void setMaterialsEnableCount(ulong size);
        void setMaterialsEnableIndicesCount(ulong size);
        void setMesh(MeshResourceHolder path);
        void setPartsEnable(ulong prts_idx, bool enable);
        void setPartsEnableCount(ulong size);
        void setPartsEnableIndicesCount(ulong size);
        bool updatableMaterial();
        void updateBoundingBox();
        bool updateCacheStatus(bool transformUpdated, uint waitFrame);
        void updateLodFactor();
        /// <summary>
        /// These get-only properties return arrays or wrapper containers. The property itself can't
        /// be reassigned, but a returned container still declares Add, Remove and an indexer
        /// setter.
        /// </summary>
        _System.UInt64_Array1D NativeData { get; }
        _System.Byte_Array1D InstanceMask { get; }
        _System.Byte_Array1D InstancePartsId { get; }
        _System.UInt32_Array1D RayTracingMaterial { get; }
        Mesh.WrappedArrayContainer_ROID ROID { get; }
        uint RenderOutputID { get; set; }
        bool Enabled { get; set; }
        bool JustMesh { get; }
        bool MeshletMesh { get; }
        bool MeshReady { get; }
        MeshMaterialResourceHolder Material { get; set; }
        bool MaterialReady { get; }
        bool StaticMesh { get; set; }
        float SmallObjectCullingFactor { get; set; }
        bool SharedSkeleton { get; set; }
        GameObjectRef SharedSkeletonGameObject { get; set; }
        float BVHRebuildFactor { get; set; }
        BVHCacheStrategy BVHCacheStrategy { get; set; }
        uint BVHCacheProtectFrame { get; set; }
        BVHOptimizeSetting PreferOpaque { get; set; }
        BVHOptimizeSetting PreferAlphaMask { get; set; }
        BVHOptimizeSetting PreferShadowCast { get; set; }
        BVHOptimizeSetting EnableRebraiding { get; set; }
        bool BVHDebug { get; set; }
        bool DrawDefault { get; set; }
        bool ManualBoundingBoxUpdated { get; }
        bool FrustumCulling { get; set; }
        bool OcclusionCulling { get; set; }
        bool Occluder { get; set; }
        /// <summary>
        /// A byte, separate from the Occluder bool, and the same width as the LOD values that
        /// calculateLod returns.
        /// </summary>
        byte OccluderByLod { get; set; }
        bool DrawLateOccluder { get; set; }
        bool DrawVoxelize { get; set; }
        bool DrawEnvmap { get; set; }
        bool DrawDepthBlocker { get; set; }
        bool DrawDepthOcclusion { get; set; }
        bool DrawRaytracing { get; set; }
        bool DrawGlobalSparseShadow { get; set; }
        bool ForceAlphaTest { get; set; }
        bool ForceAlphaTestShadow { get; set; }
        bool ForceTwoSide { get; set; }
        bool ForceDynamicMesh { get; set; }
        bool EditedMesh { get; }
        bool Instancing { get; }
        bool IgnoreDepth { get; set; }
        bool IgnoreDepthTransparentCorrection { get; set; }
        bool ViewSpaceScaling { get; set; }
        bool MaskIgnoreDepthMesh { get; set; }
        bool BeautyMaskFlag { get; set; }
        bool ReceiveSSSSSFlag { get; set; }
        uint StreamingPriority { get; set; }
        /// <summary>
        /// Signed, so the bias can be negative. TransparentBias below is a float, and StencilValue
        /// is a byte limited to 0 to 255.
        /// </summary>
        int DrawPriorityBias { get; set; }
        float TransparentBias { get; set; }
        byte StencilValue { get; set; }
        Mesh.WrappedArrayContainer_Texture Texture { get; }
        uint MaterialNum { get; }
        Mesh.WrappedArrayContainer_MaterialNames MaterialNames { get; }
        /// <summary>
        /// A settable ulong count beside the Materials container, whose Count is an int; values
        /// above int.MaxValue have no int equivalent.
        /// </summary>
        ulong MaterialParamCount { get; set; }
        Mesh.WrappedArrayContainer_Materials Materials { get; }
        bool MaterialsUpdatable { get; }
        bool UseStencilValuePriority { get; set; }
        bool IgnoreDepthStencilValueWrite { get; set; }
        DecalReciveMode DecalReciveMode { get; set; }
        bool DrawPostDecal { get; set; }
        uint MeshDecalPriority { get; set; }
        bool DrawShadowCast { get; set; }
        ShadowCastMode ShadowCastMode { get; set; }
        bool RealMeshShadow { get; set; }
        bool DrawFarCascadeShadowCast { get; set; }
        /// <summary>
        /// Mesh LOD and shadow LOD each get a mode, a uint level, and an effective range given as
        /// RangeI with its own enable flag.
        /// </summary>
        LodMode LodMode { get; set; }
        uint LodLevel { get; set; }
        GameObjectRef LodFollowTarget { get; set; }
        bool EnableLodEffectiveRange { get; set; }
        RangeI LodEffectiveRange { get; set; }
        LodMode ShadowLodMode { get; set; }
        uint ShadowLodLevel { get; set; }
        ShadowLodSyncMode ShadowLodSyncMode { get; set; }
        bool EnableShadowLodEffectiveRange { get; set; }
        RangeI ShadowLodEffectiveRange { get; set; }
        /// <summary>
        /// Read-only byte counts, so the largest value either can report is 255.
        /// </summary>
        byte LodCount { get; }
        byte ShadowLodCount { get; }
        ShaderLod ShaderLod { get; set; }
        Mesh.WrappedArrayContainer_PartsEnable PartsEnable { get; }
        Mesh.WrappedArrayContainer_PartsEnableIndices PartsEnableIndices { get; }
        bool PartsCaching { get; set; }
        bool PartsUpdatable { get; }
        bool PartsGroupEnd { get; }
        Mesh.WrappedArrayContainer_MaterialsEnable MaterialsEnable { get; }
        Mesh.WrappedArrayContainer_MaterialsEnableIndices MaterialsEnableIndices { get; }
        bool NormalRecalculationEnable { get; set; }
        bool NormalRecalculationLod { get; }
        bool NREdgeExcluded { get; set; }
        bool NormalRecalculationReleaseBuffer { get; }
        bool NormalRecalculationResizeLodEnable { get; set; }
        uint NormalRecalculationResizeLod { get; set; }
        uint NormalRecalculationResizeMaxLod { get; }
        bool NormalRecalculationResizeOrder { get; }
        bool NormalRecalculationReleasedBuffers { get; }
        /// <summary>
        /// The channel name hashes are read-only, while the whole weight list can be replaced
        /// through its setter.
        /// </summary>
        _System.UInt32_Array1D ChannelNameHash { get; }
        _System.Single_Array1D ChannelWeightList { get; set; }
        bool BlendShapeFixed { get; }
        bool BlendShapeLOD { get; }
        bool UseBlendShapeRealTimeLod { get; set; }
        bool BlendShapeNormal { get; }
        bool UseBlendShapeNormal { get; set; }
        /// <summary>
        /// The channel count is a uint and the weight count a settable ulong, so comparing the two
        /// needs a conversion.
        /// </summary>
        uint BlendShapeChannelNum { get; }
        Mesh.WrappedArrayContainer_BlendShapeChannelNames BlendShapeChannelNames { get; }
        ulong BlendShapeChannelWeightCount { get; set; }
        Mesh.WrappedArrayContainer_BlendShapeChannelWeights BlendShapeChannelWeights { get; }
        /// <summary>
        /// Two read-only boxes, one in model-local space and one in world space.
        /// </summary>
        AABB ModelLocalAABB { get; }
        AABB WorldAABB { get; }
        bool BlendShapeGroupEnd { get; }
        bool MaterialLinked { get; }
        bool EnabledInstancing { get; }
        bool DecalRecive { get; }
        bool DynamicMesh { get; }
        bool SkinningMesh { get; }
        bool BlendShapeMesh { get; }
        bool NormalRecalculationMesh { get; }
        bool HasJoint { get; }
        bool PreTransform { get; }
        bool LightmapEnabled { get; }
        bool RayTracingVertexAnimationMesh { get; }
        bool StreamingMesh { get; }
        ulong StreamingMeshLoadedCount { get; }
        Mesh.WrappedArrayContainer_StreamingMeshLoaded StreamingMeshLoaded { get; }
        bool DrawAABB { get; set; }
        bool DrawOccluder { get; set; }
        bool DebugDisableShadowModelShadow { get; set; }
        float BaseBVHSAH { get; }
        float LastBVHSAH { get; }
        bool Cachable { get; }
        bool ReadyToDraw { get; }
        bool Viewable { get; }
        /// <summary>
        /// Emphasis can be set by cluster name hash or by part id; resetEmphasizePartId is the
        /// matching method for the part id.
        /// </summary>
        uint EmphasizeClusterNameHash { get; set; }
        byte EmphasizePartId { get; set; }
        bool PartsSelect { get; }
        bool SkinningBasedRigid { get; }
        bool BlasUpdate { get; }
        /// <summary>
        /// All eleven wrapper containers share one shape: list-style editing, an int Count,
        /// IsReadOnly, an int indexer and a settable Mesh-typed _object. Only the element type and
        /// CopyTo's destination array type differ.
        /// </summary>
        public interface WrappedArrayContainer_MaterialNames : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_MaterialNames");
            object GetEnumerator();
            /// <summary>
            /// GetEnumerator returns plain object, so typed iteration goes through
            /// IEnumerable_GetEnumerator instead.
            /// </summary>
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as the enclosing Mesh interface and settable, unlike the Mesh properties that
            /// hand these containers out, which are get-only.
            /// </summary>
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }
        /// <summary>
        /// Holds byte entries, the same element width that getMaterialsEnableIndices returns.
        /// </summary>
        public interface WrappedArrayContainer_MaterialsEnableIndices : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_MaterialsEnableIndices");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(byte item);
            void Clear();
            bool Contains(byte item);
            void CopyTo(_System.Byte_Array1D dst, int arrayIndex);
            bool Remove(byte item);
            int IndexOf(byte item);
            void Insert(int index, byte item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            byte this[int index] { get; set; }
        }
        /// <summary>
        /// Holds float weights; the index here is an int, but it is a ulong in
        /// setBlendShapeChannelWeightParam.
        /// </summary>
        public interface WrappedArrayContainer_BlendShapeChannelWeights : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_BlendShapeChannelWeights");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(float item);
            void Clear();
            bool Contains(float item);
            void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            bool Remove(float item);
            int IndexOf(float item);
            void Insert(int index, float item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            float this[int index] { get; set; }
        }
        /// <summary>
        /// Holds bool entries matching getStreamingMeshLoaded; CopyTo needs a Boolean array as its
        /// destination.
        /// </summary>
        public interface WrappedArrayContainer_StreamingMeshLoaded : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_StreamingMeshLoaded");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(bool item);
            void Clear();
            bool Contains(bool item);
            void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
            bool Remove(bool item);
            int IndexOf(bool item);
            void Insert(int index, bool item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            bool this[int index] { get; set; }
        }
        /// <summary>
        /// Holds MaterialParam entries; getMaterialParam reads a single one by ulong index instead.
        /// </summary>
        public interface WrappedArrayContainer_Materials : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_Materials");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(MaterialParam item);
            void Clear();
            bool Contains(MaterialParam item);
            void CopyTo(MaterialParam_Array1D dst, int arrayIndex);
            bool Remove(MaterialParam item);
            int IndexOf(MaterialParam item);
            void Insert(int index, MaterialParam item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            MaterialParam this[int index] { get; set; }
        }
        /// <summary>
        /// An array of the enum declared below, looked up under its dotted nested name with
        /// brackets appended.
        /// </summary>
        public interface BeautyMaskChannel_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.BeautyMaskChannel[]");
            void Set(int arg0, Mesh.BeautyMaskChannel arg1);
            Mesh.BeautyMaskChannel Get(int arg0);
            Mesh.BeautyMaskChannel Address(int arg0);
            object GetEnumerator();
            void Add(Mesh.BeautyMaskChannel arg0);
            void Clear();
            bool Contains(Mesh.BeautyMaskChannel arg0);
            void CopyTo(Mesh.BeautyMaskChannel_Array1D arg0, int arg1);
            bool Remove(Mesh.BeautyMaskChannel arg0);
            int IndexOf(Mesh.BeautyMaskChannel arg0);
            void Insert(int arg0, Mesh.BeautyMaskChannel arg1);
            void RemoveAt(int arg0);
            Mesh.BeautyMaskChannel this[int index] { get; set; }
        }
        /// <summary>
        /// Holds byte entries, the same element type that getPartsEnableIndices returns.
        /// </summary>
        public interface WrappedArrayContainer_PartsEnableIndices : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_PartsEnableIndices");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(byte item);
            void Clear();
            bool Contains(byte item);
            void CopyTo(_System.Byte_Array1D dst, int arrayIndex);
            bool Remove(byte item);
            int IndexOf(byte item);
            void Insert(int index, byte item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            byte this[int index] { get; set; }
        }
        /// <summary>
        /// Holds texture holders, the same type that getTexture and getMaterialTexture return.
        /// </summary>
        public interface WrappedArrayContainer_Texture : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_Texture");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(TextureResourceHolder item);
            void Clear();
            bool Contains(TextureResourceHolder item);
            void CopyTo(TextureResourceHolder_Array1D dst, int arrayIndex);
            bool Remove(TextureResourceHolder item);
            int IndexOf(TextureResourceHolder item);
            void Insert(int index, TextureResourceHolder item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            TextureResourceHolder this[int index] { get; set; }
        }
        /// <summary>
        /// Holds strings, the same element type that getBlendShapeChannelName returns.
        /// </summary>
        public interface WrappedArrayContainer_BlendShapeChannelNames : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_BlendShapeChannelNames");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }
        /// <summary>
        /// Holds bool flags with the same element type as getMaterialsEnable, indexed by int rather
        /// than ulong.
        /// </summary>
        public interface WrappedArrayContainer_MaterialsEnable : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_MaterialsEnable");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(bool item);
            void Clear();
            bool Contains(bool item);
            void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
            bool Remove(bool item);
            int IndexOf(bool item);
            void Insert(int index, bool item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            bool this[int index] { get; set; }
        }
        /// <summary>
        /// Holds bool flags with the same element type as getPartsEnable, indexed by int rather
        /// than ulong.
        /// </summary>
        public interface WrappedArrayContainer_PartsEnable : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_PartsEnable");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(bool item);
            void Clear();
            bool Contains(bool item);
            void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
            bool Remove(bool item);
            int IndexOf(bool item);
            void Insert(int index, bool item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            bool this[int index] { get; set; }
        }
        /// <summary>
        /// Holds strings, the same element type that getROID returns.
        /// </summary>
        public interface WrappedArrayContainer_ROID : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Mesh.WrappedArrayContainer_ROID");
            object GetEnumerator();
            _System.Collections.IEnumerator IEnumerable_GetEnumerator();
            void Add(string item);
            void Clear();
            bool Contains(string item);
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            bool Remove(string item);
            int IndexOf(string item);
            void Insert(int index, string item);
            void RemoveAt(int index);
            Mesh _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            string this[int index] { get; set; }
        }
        /// <summary>
        /// Int-backed with seven values. The number in each name is one more than its value, so
        /// BeautyMaskChannel_1 is 0 and BeautyMaskChannel_7 is 6.
        /// </summary>
        public enum BeautyMaskChannel : int {
            BeautyMaskChannel_1 = 0,
            BeautyMaskChannel_2 = 1,
            BeautyMaskChannel_3 = 2,
            BeautyMaskChannel_4 = 3,
            BeautyMaskChannel_5 = 4,
            BeautyMaskChannel_6 = 5,
            BeautyMaskChannel_7 = 6,
        }
    }
}
