/*
 * Binds a 2D terrain collidable made of several meshes whose vertices can be read and moved. Most
 * vertex methods come in two overloads. One takes a single vertexId; the other takes a meshIndex
 * plus a vertexIndex within that mesh. getVertexId and getMeshIndex convert between these two
 * schemes. Positions come in init and current forms, each with and without a Local prefix. Whole
 * meshes can be enabled or disabled by index, and reset takes no arguments.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface Terrain2d : via.physics.CollidableBase {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.Terrain2d");
        /// <summary>
        /// Mesh-level switches addressed by meshIndex, independent of any vertex.
        /// </summary>
        void disableMesh(uint meshIndex);
        void enableMesh(uint meshIndex);
        via.vec2 getInitPosition(uint vertexId);
        via.vec2 getInitPosition(uint meshIndex, uint vertexIndex);
        via.vec2 getInitVertexPosition(uint vertexId);
        via.vec2 getInitVertexPosition(uint meshIndex, uint vertexIndex);
        via.vec2 getLocalInitPosition(uint vertexId);
        via.vec2 getLocalInitPosition(uint meshIndex, uint vertexIndex);
        via.vec2 getLocalPosition(uint vertexId);
        via.vec2 getLocalPosition(uint meshIndex, uint vertexIndex);
        /// <summary>
        /// Edge queries take two vertices, either as two vertexIds or as one meshIndex with two
        /// vertex indices inside that mesh.
        /// </summary>
        uint getMaskBits(uint vertexIdA, uint vertexIdB);
        uint getMaskBits(uint meshIndex, uint vertexIndexA, uint vertexIndexB);
        via.physics.MaterialInfo getMaterialInfo(uint vertexIdA, uint vertexIdB);
        via.physics.MaterialInfo getMaterialInfo(uint meshIndex, uint vertexIndexA, uint vertexIndexB);
        /// <summary>
        /// Returns a signed int even though meshIndex is uint.
        /// </summary>
        int getMeshId(uint meshIndex);
        /// <summary>
        /// Maps a vertexId back to its mesh; the result is signed int, while getVertexId goes the
        /// other way from a (meshIndex, vertexIndex) pair.
        /// </summary>
        int getMeshIndex(uint vertexId);
        /// <summary>
        /// Counts vertices in one mesh; the number of meshes comes from NumTerrain2dMeshs.
        /// </summary>
        uint getNumVertices(uint meshIndex);
        via.vec2 getPosition(uint vertexId);
        via.vec2 getPosition(uint meshIndex, uint vertexIndex);
        uint getVertexId(uint meshIndex, uint vertexIndex);
        via.vec2 getVertexPosition(uint vertexId);
        via.vec2 getVertexPosition(uint meshIndex, uint vertexIndex);
        void reset();
        /// <summary>
        /// Setter overloads mirror the getters: a vertexId form and a meshIndex-plus-vertexIndex
        /// form for each of the Local, plain and Vertex position variants.
        /// </summary>
        void setLocalPosition(uint vertexId, via.vec2 localPos);
        void setLocalPosition(uint meshIndex, uint vertexIndex, via.vec2 worldPos);
        void setPosition(uint vertexId, via.vec2 localPos);
        void setPosition(uint meshIndex, uint vertexIndex, via.vec2 worldPos);
        void setVertexPosition(uint vertexId, via.vec2 pos);
        void setVertexPosition(uint meshIndex, uint vertexIndex, via.vec2 pos);
        void updateBroadphase();
        /// <summary>
        /// Overload taking a uint index, beside the parameterless form above.
        /// </summary>
        void updateBroadphase(uint index);
        bool Ready { get; }
        via.physics.Terrain2dResourceHolder Resource { get; set; }
        uint NumTerrain2dMeshs { get; }
        uint NumTriangles { get; }
    }
}
