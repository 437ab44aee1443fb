/*
 * Declares the array form of LightImportantLevel, the type of Light.ImportantLevel, with typed
 * indexed access and list-style add, insert, remove and search.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LightImportantLevel_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightImportantLevel[]");

    void Set(int arg0, LightImportantLevel arg1);
    LightImportantLevel Get(int arg0);
    /// <summary>
    /// Address takes the same int index as Get and returns the element type.
    /// </summary>
    LightImportantLevel Address(int arg0);
    object GetEnumerator();
    void Add(LightImportantLevel arg0);
    void Clear();
    bool Contains(LightImportantLevel arg0);
    void CopyTo(LightImportantLevel_Array1D arg0, int arg1);
    bool Remove(LightImportantLevel arg0);
    int IndexOf(LightImportantLevel arg0);
    void Insert(int arg0, LightImportantLevel arg1);
    void RemoveAt(int arg0);
    LightImportantLevel this[int index] { get; set; }
}
