/*
 * Exposes a foliage render entity that draws many instances, each addressed by a uint instanceId,
 * with an InstanceCount property beside them. Per-instance calls read or write local transforms,
 * visibility and alpha-test forcing, and read world transforms and AABBs. Material calls nest from
 * instance to material index to a parameter, texture or byte-buffer index; name-hash lookups turn
 * a hash into one of those indices, and count getters exist at each level. The foliage data comes
 * from a FoliageResourceHolder passed to setFoliage.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface Foliage : via.render.RenderEntity
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.Foliage");
        /// <summary>
        /// Both overloads take the game object matrix; the second also names a single instanceId.
        /// </summary>
        public void drawAABB(mat4 gameobjMatrix);
        public void drawAABB(uint instanceId, mat4 gameobjMatrix);
        public void drawSelection();
        public uint getCustomInstanceBufferIndex(uint instanceId);
        public FoliageResourceHolder getFoliage();
        public bool getForceAlphaTest(uint instanceId);
        /// <summary>
        /// Local position, rotation and scale have setters, but the world-space values only have
        /// getters, so moving an instance goes through the setLocal calls.
        /// </summary>
        public vec3 getLocalPosition(uint instanceId);
        public Quaternion getLocalRotation(uint instanceId);
        public vec3 getLocalScale(uint instanceId);
        public via.render.ByteBufferResourceHolder getMaterialByteBuffer(uint instanceId, uint materialIndex, uint byteBufferIndex);
        public uint getMaterialByteBufferCount(uint instanceId, uint materialIndex);
        /// <summary>
        /// Each name-hash lookup returns a uint index meant for the matching get or set call at the
        /// same level, here getMaterialByteBuffer and setMaterialByteBuffer.
        /// </summary>
        public uint getMaterialByteBufferIndex(uint instanceId, uint materialIndex, uint nameHash);
        public string getMaterialByteBufferName(uint instanceId, uint materialIndex, uint byteBufferIndex);
        /// <summary>
        /// Materials are counted per instance; within one material, getMaterialParamCount,
        /// getMaterialTextureCount and getMaterialByteBufferCount each count their own index space.
        /// </summary>
        public uint getMaterialCount(uint instanceId);
        public uint getMaterialIndex(uint instanceId, uint nameHash);
        public string getMaterialName(uint instanceId, uint materialIndex);
        public uint getMaterialParamCount(uint instanceId, uint materialIndex);
        /// <summary>
        /// The float and Float4 accessors take the same three indices and differ only in the value
        /// type read.
        /// </summary>
        public float getMaterialParamFloat(uint instanceId, uint materialIndex, uint paramIndex);
        public Float4 getMaterialParamFloat4(uint instanceId, uint materialIndex, uint paramIndex);
        public uint getMaterialParamIndex(uint instanceId, uint materialIndex, uint nameHash);
        public string getMaterialParamName(uint instanceId, uint materialIndex, uint paramIndex);
        public via.render.TextureResourceHolder getMaterialTexture(uint instanceId, uint materialIndex, uint textureIndex);
        public uint getMaterialTextureCount(uint instanceId, uint materialIndex);
        public uint getMaterialTextureIndex(uint instanceId, uint materialIndex, uint nameHash);
        public string getMaterialTextureName(uint instanceId, uint materialIndex, uint textureIndex);
        /// <summary>
        /// Takes a mesh resource holder and no instanceId, so it answers for a mesh rather than for
        /// a placed instance.
        /// </summary>
        public AABB getModelLocalAABB(via.render.MeshResourceHolder meshResourceHandle);
        public bool getVisibility(uint instanceId);
        public AABB getWorldAABB(uint instanceId);
        public mat4 getWorldMatrix(uint instanceId);
        public vec3 getWorldPosition(uint instanceId);
        public Quaternion getWorldRotation(uint instanceId);
        public vec3 getWorldScale(uint instanceId);
        public void invisible();
        public bool preUpdateFrame();
        /// <summary>
        /// Takes only instanceId, with no material or parameter index, so it acts on the instance's
        /// material parameters as a whole.
        /// </summary>
        public void resetMaterialParam(uint instanceId);
        /// <summary>
        /// The parameter is named path but is typed as a FoliageResourceHolder, not a string.
        /// </summary>
        public void setFoliage(FoliageResourceHolder path);
        public void setForceAlphaTest(uint instanceId, bool flag);
        public void setLocalPosition(uint instanceId, vec3 position);
        public void setLocalRotation(uint instanceId, Quaternion rotation);
        public void setLocalScale(uint instanceId, vec3 scale);
        public void setMaterialByteBuffer(uint instanceId, uint materialIndex, uint byteBufferIndex, via.render.ByteBufferResourceHolder value);
        public void setMaterialParamFloat(uint instanceId, uint materialIndex, uint paramIndex, float value);
        public void setMaterialParamFloat4(uint instanceId, uint materialIndex, uint paramIndex, Float4 value);
        public void setMaterialTexture(uint instanceId, uint materialIndex, uint textureIndex, via.render.TextureResourceHolder value);
        public void setVisibility(uint instanceId, bool visibility);
        /// <summary>
        /// StaticFoliage is settable while DynamicFoliage is read-only.
        /// </summary>
        public bool StaticFoliage
        {
            get;
            set;
        }

        public bool DynamicFoliage
        {
            get;
        }

        public bool MaterialReady
        {
            get;
        }

        public DecalReciveMode DecalReciveMode
        {
            get;
            set;
        }

        /// <summary>
        /// DecalRecive is read-only, beside the settable DecalReciveMode and DecalPriority.
        /// </summary>
        public bool DecalRecive
        {
            get;
        }

        public DecalPriority DecalPriority
        {
            get;
            set;
        }

        public bool DrawDepthOcclusion
        {
            get;
            set;
        }

        public uint TextureStreamingPriority
        {
            get;
            set;
        }

        /// <summary>
        /// The strategy is chosen here, and TextureStreamingManualPosition holds a separate vec3
        /// next to it.
        /// </summary>
        public FoliageTextureStreamingPositionStrategy TextureStreamingPositionStrategy
        {
            get;
            set;
        }

        public vec3 TextureStreamingManualPosition
        {
            get;
            set;
        }

        public bool DrawTextureStreamingPosition
        {
            get;
            set;
        }

        /// <summary>
        /// A single read-only box for the whole entity; per-instance boxes come from getWorldAABB.
        /// </summary>
        public AABB MergedWorldAABB
        {
            get;
        }

        public uint InstanceCount
        {
            get;
        }

        public bool CustomInstanceBufferReady
        {
            get;
        }

        public bool DrawAABB
        {
            get;
            set;
        }

        /// <summary>
        /// A raw uint, separate from the DrawAABB bool.
        /// </summary>
        public uint DrawAABBFlags
        {
            get;
            set;
        }

        public bool DrawVortexelWindSamplePosition
        {
            get;
            set;
        }

        public @_.void__via_landscape_Foliage____via_landscape_FoliageEventType_ Event
        {
            get;
            set;
        }


    }
}
