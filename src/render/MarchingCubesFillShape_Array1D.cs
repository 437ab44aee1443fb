/*
 * Declares a typed view over an engine array of MarchingCubesFillShape, found by the element name
 * with a [] suffix. It offers element access by Int32 position through Get, Set and the indexer,
 * along with list-style add, insert, remove and search members. CopyTo targets another array of
 * the same element type. The fill-shape containers in MarchingCubes and MarchingCubesMask use this
 * type as their CopyTo destination.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface MarchingCubesFillShape_Array1D : _System.Array, _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    void Set(System.Int32 arg0, via.render.MarchingCubesFillShape arg1);
    via.render.MarchingCubesFillShape Get(System.Int32 arg0);
    via.render.MarchingCubesFillShape Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(via.render.MarchingCubesFillShape arg0);
    void Clear();
    System.Boolean Contains(via.render.MarchingCubesFillShape arg0);
    void CopyTo(via.render.MarchingCubesFillShape_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(via.render.MarchingCubesFillShape arg0);
    System.Int32 IndexOf(via.render.MarchingCubesFillShape arg0);
    void Insert(System.Int32 arg0, via.render.MarchingCubesFillShape arg1);
    void RemoveAt(System.Int32 arg0);
    public via.render.MarchingCubesFillShape this[System.Int32 index] {
        get;
        set;
    }
    
    static MarchingCubesFillShape_Array1D()
    {
        REFType = TDB.Get().FindType("via.render.MarchingCubesFillShape[]");
    }
}
