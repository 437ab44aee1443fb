/*
 * Declares a typed view over an engine array of ShellFurParam, resolved by the element name with a
 * [] suffix. It offers Int32-indexed Get, Set, Address and the indexer, and list-style Add,
 * Insert, Remove, RemoveAt, Clear, Contains and IndexOf. CopyTo takes another array of this same
 * type. It serves as the CopyTo destination for the FurParameters container in ShellFurMesh.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface ShellFurParam_Array1D : _System.Array, _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    void Set(System.Int32 arg0, via.render.ShellFurParam arg1);
    via.render.ShellFurParam Get(System.Int32 arg0);
    via.render.ShellFurParam Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(via.render.ShellFurParam arg0);
    void Clear();
    System.Boolean Contains(via.render.ShellFurParam arg0);
    void CopyTo(via.render.ShellFurParam_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(via.render.ShellFurParam arg0);
    System.Int32 IndexOf(via.render.ShellFurParam arg0);
    void Insert(System.Int32 arg0, via.render.ShellFurParam arg1);
    void RemoveAt(System.Int32 arg0);
    public via.render.ShellFurParam this[System.Int32 index] {
        get;
        set;
    }
    
    static ShellFurParam_Array1D()
    {
        REFType = TDB.Get().FindType("via.render.ShellFurParam[]");
    }
}
