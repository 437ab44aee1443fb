/*
 * Declares the array form of ShadowCastFlag with typed Get, Set and indexer access plus Add,
 * Insert, Remove, Contains and IndexOf over the elements.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface ShadowCastFlag_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ShadowCastFlag[]");

    void Set(int arg0, ShadowCastFlag arg1);
    ShadowCastFlag Get(int arg0);
    ShadowCastFlag Address(int arg0);
    object GetEnumerator();
    void Add(ShadowCastFlag arg0);
    void Clear();
    bool Contains(ShadowCastFlag arg0);
    /// <summary>
    /// CopyTo takes another array of this same interface type and an int.
    /// </summary>
    void CopyTo(ShadowCastFlag_Array1D arg0, int arg1);
    bool Remove(ShadowCastFlag arg0);
    int IndexOf(ShadowCastFlag arg0);
    void Insert(int arg0, ShadowCastFlag arg1);
    void RemoveAt(int arg0);
    ShadowCastFlag this[int index] { get; set; }
}
