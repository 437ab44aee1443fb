/*
 * Declares a typed interface over the engine's one-dimensional array of via.render.ShadowFilter,
 * with element-typed indexing, edits and copying on top of _System.Array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface ShadowFilter_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShadowFilter[]");
void Set(System.Int32 arg0, via.render.ShadowFilter arg1);
via.render.ShadowFilter Get(System.Int32 arg0);
via.render.ShadowFilter Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.ShadowFilter arg0);
void Clear();
System.Boolean Contains(via.render.ShadowFilter arg0);
/// <summary>
/// The destination must be another ShadowFilter array view, given before the Int32 argument.
/// </summary>
void CopyTo(via.render.ShadowFilter_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.ShadowFilter arg0);
System.Int32 IndexOf(via.render.ShadowFilter arg0);
void Insert(System.Int32 arg0, via.render.ShadowFilter arg1);
void RemoveAt(System.Int32 arg0);
via.render.ShadowFilter this[int index] { get; set; }
}
}
