/*
 * Declares an array of SpotLight references; since IESLightSpot and ProjectionSpotLight extend
 * SpotLight, their instances fit where a SpotLight element is expected.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface SpotLight_Array1D : _System.Array {
    /// <summary>
    /// Looked up once by name with the [] suffix.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.SpotLight[]");

    void Set(int arg0, SpotLight arg1);
    SpotLight Get(int arg0);
    SpotLight Address(int arg0);
    object GetEnumerator();
    void Add(SpotLight arg0);
    void Clear();
    bool Contains(SpotLight arg0);
    void CopyTo(SpotLight_Array1D arg0, int arg1);
    bool Remove(SpotLight arg0);
    int IndexOf(SpotLight arg0);
    void Insert(int arg0, SpotLight arg1);
    void RemoveAt(int arg0);
    SpotLight this[int index] { get; set; }
}
