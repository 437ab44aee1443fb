/*
 * Declares an array of Light references, typed by the base interface so any derived light such as
 * PointLight or SpotLight fits where a Light element is expected.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface Light_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.Light[]");

    void Set(int arg0, Light arg1);
    Light Get(int arg0);
    Light Address(int arg0);
    object GetEnumerator();
    void Add(Light arg0);
    void Clear();
    bool Contains(Light arg0);
    void CopyTo(Light_Array1D arg0, int arg1);
    bool Remove(Light arg0);
    int IndexOf(Light arg0);
    void Insert(int arg0, Light arg1);
    void RemoveAt(int arg0);
    Light this[int index] { get; set; }
}
