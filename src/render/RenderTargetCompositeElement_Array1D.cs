/*
 * Declares a typed view over an engine array of RenderTargetCompositeElement, resolved by the
 * element name with a [] suffix. It offers access by Int32 position through Get, Set, Address and
 * the indexer, and list-style Add, Insert, Remove, RemoveAt, Clear, Contains and IndexOf. CopyTo
 * takes another array of this same type. The compositor's element-table container uses this type
 * as its CopyTo destination.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface RenderTargetCompositeElement_Array1D : _System.Array, _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    void Set(System.Int32 arg0, via.render.RenderTargetCompositeElement arg1);
    via.render.RenderTargetCompositeElement Get(System.Int32 arg0);
    via.render.RenderTargetCompositeElement Address(System.Int32 arg0);
    System.Object GetEnumerator();
    void Add(via.render.RenderTargetCompositeElement arg0);
    void Clear();
    System.Boolean Contains(via.render.RenderTargetCompositeElement arg0);
    void CopyTo(via.render.RenderTargetCompositeElement_Array1D arg0, System.Int32 arg1);
    System.Boolean Remove(via.render.RenderTargetCompositeElement arg0);
    System.Int32 IndexOf(via.render.RenderTargetCompositeElement arg0);
    void Insert(System.Int32 arg0, via.render.RenderTargetCompositeElement arg1);
    void RemoveAt(System.Int32 arg0);
    public via.render.RenderTargetCompositeElement this[System.Int32 index] {
        get;
        set;
    }
    
    static RenderTargetCompositeElement_Array1D()
    {
        REFType = TDB.Get().FindType("via.render.RenderTargetCompositeElement[]");
    }
}
