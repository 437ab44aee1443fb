/*
 * Declares the array form of CompressAlgorismForQuadTree, with int-indexed Get and Set plus
 * list-style Add, Insert, Remove and search members over the same elements.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface CompressAlgorismForQuadTree_Array1D : _System.Array {
    /// <summary>
    /// The trailing [] in the looked-up name selects the array type rather than the element type.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CompressAlgorismForQuadTree[]");

    void Set(int arg0, CompressAlgorismForQuadTree arg1);
    CompressAlgorismForQuadTree Get(int arg0);
    CompressAlgorismForQuadTree Address(int arg0);
    object GetEnumerator();
    void Add(CompressAlgorismForQuadTree arg0);
    void Clear();
    bool Contains(CompressAlgorismForQuadTree arg0);
    void CopyTo(CompressAlgorismForQuadTree_Array1D arg0, int arg1);
    bool Remove(CompressAlgorismForQuadTree arg0);
    int IndexOf(CompressAlgorismForQuadTree arg0);
    void Insert(int arg0, CompressAlgorismForQuadTree arg1);
    void RemoveAt(int arg0);
    CompressAlgorismForQuadTree this[int index] { get; set; }
}
