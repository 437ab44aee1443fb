/*
 * Declares the array form of GlobalSparseShadowResolution, exposing indexed access both as Get and
 * Set methods and as a this[int] indexer with getter and setter.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface GlobalSparseShadowResolution_Array1D : _System.Array {
    /// <summary>
    /// Found by the element type's full name with [] appended, evaluated once per interface on
    /// first static access.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.GlobalSparseShadowResolution[]");

    void Set(int arg0, GlobalSparseShadowResolution arg1);
    GlobalSparseShadowResolution Get(int arg0);
    GlobalSparseShadowResolution Address(int arg0);
    object GetEnumerator();
    void Add(GlobalSparseShadowResolution arg0);
    void Clear();
    bool Contains(GlobalSparseShadowResolution arg0);
    void CopyTo(GlobalSparseShadowResolution_Array1D arg0, int arg1);
    bool Remove(GlobalSparseShadowResolution arg0);
    int IndexOf(GlobalSparseShadowResolution arg0);
    void Insert(int arg0, GlobalSparseShadowResolution arg1);
    void RemoveAt(int arg0);
    GlobalSparseShadowResolution this[int index] { get; set; }
}
