/*
 * Declares the array form of SparseShadowTreeReductionPixel, deriving from _System.Array and
 * giving its elements typed Get, Set, Address and indexer access.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface SparseShadowTreeReductionPixel_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SparseShadowTreeReductionPixel[]");

    void Set(int arg0, SparseShadowTreeReductionPixel arg1);
    SparseShadowTreeReductionPixel Get(int arg0);
    SparseShadowTreeReductionPixel Address(int arg0);
    object GetEnumerator();
    void Add(SparseShadowTreeReductionPixel arg0);
    void Clear();
    bool Contains(SparseShadowTreeReductionPixel arg0);
    void CopyTo(SparseShadowTreeReductionPixel_Array1D arg0, int arg1);
    bool Remove(SparseShadowTreeReductionPixel arg0);
    int IndexOf(SparseShadowTreeReductionPixel arg0);
    /// <summary>
    /// Insert takes the int position first and the element second, the same order as Set.
    /// </summary>
    void Insert(int arg0, SparseShadowTreeReductionPixel arg1);
    void RemoveAt(int arg0);
    SparseShadowTreeReductionPixel this[int index] { get; set; }
}
