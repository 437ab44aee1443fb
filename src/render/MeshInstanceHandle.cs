/*
 * Represents one instance entry of a multi-instance mesh, with a draw flag, a parts variation
 * index and world and local position, rotation and scale. It comes with an array interface for the
 * engine's array of these handles.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshInstanceHandle
    public interface MeshInstanceHandle : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshInstanceHandle");
        /// <summary>
        /// Typed UInt32, the same type as the index parameter of
        /// MultiInstanceMesh.getPartsVariation.
        /// </summary>
        public System.UInt32 PartsVariationIndex { get; set; }
        public bool Draw { get; set; }
        public via.vec3 WorldPosition { get; set; }
        public via.vec3 Position { get; set; }
        public via.Quaternion WorldRotation { get; set; }
        public via.Quaternion Rotation { get; set; }
        public via.vec3 Scale { get; set; }
    }

    /// <summary>
    /// The attribute and the FindType string below name the same engine array type and must change
    /// together.
    /// </summary>
    [TypeDefinition("via.render.MeshInstanceHandle[]")]
    public interface MeshInstanceHandle_Array1D : _System.Array
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshInstanceHandle[]");
        /// <summary>
        /// Element positions are Int32 here, while MultiInstanceMesh addresses instances with
        /// UInt32, so an index passed between them needs a checked conversion once it exceeds
        /// int.MaxValue.
        /// </summary>
        public void Set(System.Int32 arg0, via.render.MeshInstanceHandle arg1);
        public via.render.MeshInstanceHandle Get(System.Int32 arg0);
        public via.render.MeshInstanceHandle Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public void Add(via.render.MeshInstanceHandle arg0);
        public new void Clear();
        public System.Boolean Contains(via.render.MeshInstanceHandle arg0);
        public void CopyTo(via.render.MeshInstanceHandle_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.MeshInstanceHandle arg0);
        public System.Int32 IndexOf(via.render.MeshInstanceHandle arg0);
        public void Insert(System.Int32 arg0, via.render.MeshInstanceHandle arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.MeshInstanceHandle this[System.Int32 index] { get; set; }
    }
}
