/*
 * Declares the array form of SparseShadowTreeReductionPixel, the type of
 * DirectionalLight.HichCompressionReductionPixel, with typed indexed and list-style members over
 * the elements.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface SparseShadowTreeReductionPixel_Array1D : _System.Array {
    /// <summary>
    /// The name looked up is the element's full name with [] appended; the static field is set
    /// once, when the interface's static state is first touched.
    /// </summary>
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
    void Insert(int arg0, SparseShadowTreeReductionPixel arg1);
    void RemoveAt(int arg0);
    SparseShadowTreeReductionPixel this[int index] { get; set; }
}
