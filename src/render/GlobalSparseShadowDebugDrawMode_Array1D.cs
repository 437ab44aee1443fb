/*
 * Declares the array form of GlobalSparseShadowDebugDrawMode; Set and Get address one element by
 * int position, while Add, Insert, Remove and IndexOf treat the array like a list.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface GlobalSparseShadowDebugDrawMode_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.GlobalSparseShadowDebugDrawMode[]");

    void Set(int arg0, GlobalSparseShadowDebugDrawMode arg1);
    GlobalSparseShadowDebugDrawMode Get(int arg0);
    GlobalSparseShadowDebugDrawMode Address(int arg0);
    object GetEnumerator();
    void Add(GlobalSparseShadowDebugDrawMode arg0);
    void Clear();
    bool Contains(GlobalSparseShadowDebugDrawMode arg0);
    /// <summary>
    /// CopyTo takes a destination of this same array interface and an int as its second argument.
    /// </summary>
    void CopyTo(GlobalSparseShadowDebugDrawMode_Array1D arg0, int arg1);
    bool Remove(GlobalSparseShadowDebugDrawMode arg0);
    int IndexOf(GlobalSparseShadowDebugDrawMode arg0);
    void Insert(int arg0, GlobalSparseShadowDebugDrawMode arg1);
    void RemoveAt(int arg0);
    GlobalSparseShadowDebugDrawMode this[int index] { get; set; }
}
