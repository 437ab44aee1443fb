/*
 * Declares a typed interface over the engine's one-dimensional array of via.render.LocalCubemap
 * components, with element-typed access, edits and copying on top of _System.Array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface LocalCubemap_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.LocalCubemap[]");
void Set(System.Int32 arg0, via.render.LocalCubemap arg1);
via.render.LocalCubemap Get(System.Int32 arg0);
via.render.LocalCubemap Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.LocalCubemap arg0);
void Clear();
System.Boolean Contains(via.render.LocalCubemap arg0);
void CopyTo(via.render.LocalCubemap_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.LocalCubemap arg0);
System.Int32 IndexOf(via.render.LocalCubemap arg0);
void Insert(System.Int32 arg0, via.render.LocalCubemap arg1);
void RemoveAt(System.Int32 arg0);
/// <summary>
/// The indexer gives the same element-typed read and write that the Get and Set methods give.
/// </summary>
via.render.LocalCubemap this[int index] { get; set; }
}
}
