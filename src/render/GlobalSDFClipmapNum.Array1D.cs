/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.GlobalSDFClipmapNum, the same type that DistanceFieldManager.GlobalSDFClipmapNum
 * reads and writes as a single value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface GlobalSDFClipmapNum_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GlobalSDFClipmapNum[]");
void Set(System.Int32 arg0, via.render.GlobalSDFClipmapNum arg1);
via.render.GlobalSDFClipmapNum Get(System.Int32 arg0);
via.render.GlobalSDFClipmapNum Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.GlobalSDFClipmapNum arg0);
void Clear();
System.Boolean Contains(via.render.GlobalSDFClipmapNum arg0);
void CopyTo(via.render.GlobalSDFClipmapNum_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.GlobalSDFClipmapNum arg0);
System.Int32 IndexOf(via.render.GlobalSDFClipmapNum arg0);
/// <summary>
/// Insert and Set take the Int32 index first and the element second, while Add, Contains, Remove
/// and IndexOf take only the element.
/// </summary>
void Insert(System.Int32 arg0, via.render.GlobalSDFClipmapNum arg1);
void RemoveAt(System.Int32 arg0);
via.render.GlobalSDFClipmapNum this[int index] { get; set; }
}
}
