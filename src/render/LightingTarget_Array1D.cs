/*
 * Declares the array form of LightingTarget, the type of Light.LightingTarget, through
 * REFrameworkNET with typed indexed and list-style members.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LightingTarget_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightingTarget[]");

    void Set(int arg0, LightingTarget arg1);
    LightingTarget Get(int arg0);
    LightingTarget Address(int arg0);
    object GetEnumerator();
    void Add(LightingTarget arg0);
    void Clear();
    bool Contains(LightingTarget arg0);
    void CopyTo(LightingTarget_Array1D arg0, int arg1);
    bool Remove(LightingTarget arg0);
    int IndexOf(LightingTarget arg0);
    void Insert(int arg0, LightingTarget arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The indexer offers the same reads and writes as Get and Set, in property form.
    /// </summary>
    LightingTarget this[int index] { get; set; }
}
