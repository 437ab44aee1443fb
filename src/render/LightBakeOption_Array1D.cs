/*
 * Declares the array form of LightBakeOption, the type of Light.LightBakeOption, with typed get,
 * set and list-style members.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LightBakeOption_Array1D : _System.Array {
    /// <summary>
    /// Resolved once, by name, when this interface's statics are first used.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightBakeOption[]");

    void Set(int arg0, LightBakeOption arg1);
    LightBakeOption Get(int arg0);
    LightBakeOption Address(int arg0);
    object GetEnumerator();
    void Add(LightBakeOption arg0);
    void Clear();
    bool Contains(LightBakeOption arg0);
    void CopyTo(LightBakeOption_Array1D arg0, int arg1);
    bool Remove(LightBakeOption arg0);
    int IndexOf(LightBakeOption arg0);
    void Insert(int arg0, LightBakeOption arg1);
    void RemoveAt(int arg0);
    LightBakeOption this[int index] { get; set; }
}
