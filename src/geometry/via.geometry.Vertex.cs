/*
 * Typed views over the runtime's via.geometry.Vertex type and its array form: a Vertex carries a
 * three-component position and a uint index, both readable and writable, plus a method pair for
 * its count of linked half-edges.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

using via.geometry;

namespace via.geometry {
    // Begin Array Type Reference
    public interface Vertex_Array1D : _System.Array {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Vertex[]");
        void Set(int arg0, via.geometry.Vertex arg1);
        via.geometry.Vertex Get(int arg0);
        via.geometry.Vertex Address(int arg0);
        object GetEnumerator();
        void Add(via.geometry.Vertex arg0);
        void Clear();
        bool Contains(via.geometry.Vertex arg0);
        void CopyTo(via.geometry.Vertex_Array1D arg0, int arg1);
        bool Remove(via.geometry.Vertex arg0);
        int IndexOf(via.geometry.Vertex arg0);
        void Insert(int arg0, via.geometry.Vertex arg1);
        void RemoveAt(int arg0);
        via.geometry.Vertex this[int index] { get; set; }
    }
    // End Array Type Reference

    public interface Vertex : _System.Object {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType("via.geometry.Vertex");

        /// <summary>
        /// The half-edge count is read and written through two methods rather than a property, both
        /// typed uint; setLinkedHalfEdgeCountCount is the setter's name as declared.
        /// </summary>
        uint getLinkedHalfEdgeCount();
        void setLinkedHalfEdgeCountCount(uint value);
        via.vec3 Pos { get; set;}
        uint Index { get; set;}
    } // end of class Vertex
} // end of namespace via.geometry
