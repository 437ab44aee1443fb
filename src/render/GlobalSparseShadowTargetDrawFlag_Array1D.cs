/*
 * Declares the array form of GlobalSparseShadowTargetDrawFlag through REFrameworkNET, deriving
 * from _System.Array and adding typed element members for reading, writing, searching and
 * list-style edits.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface GlobalSparseShadowTargetDrawFlag_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.GlobalSparseShadowTargetDrawFlag[]");

    void Set(int arg0, GlobalSparseShadowTargetDrawFlag arg1);
    GlobalSparseShadowTargetDrawFlag Get(int arg0);
    GlobalSparseShadowTargetDrawFlag Address(int arg0);
    object GetEnumerator();
    void Add(GlobalSparseShadowTargetDrawFlag arg0);
    void Clear();
    bool Contains(GlobalSparseShadowTargetDrawFlag arg0);
    void CopyTo(GlobalSparseShadowTargetDrawFlag_Array1D arg0, int arg1);
    bool Remove(GlobalSparseShadowTargetDrawFlag arg0);
    /// <summary>
    /// IndexOf returns an int position, the same type that Insert, RemoveAt and the indexer accept.
    /// </summary>
    int IndexOf(GlobalSparseShadowTargetDrawFlag arg0);
    void Insert(int arg0, GlobalSparseShadowTargetDrawFlag arg1);
    void RemoveAt(int arg0);
    GlobalSparseShadowTargetDrawFlag this[int index] { get; set; }
}
