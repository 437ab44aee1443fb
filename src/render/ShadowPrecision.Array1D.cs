/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.ShadowPrecision, giving _System.Array element-typed access, list edits and copying.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface ShadowPrecision_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShadowPrecision[]");
void Set(System.Int32 arg0, via.render.ShadowPrecision arg1);
via.render.ShadowPrecision Get(System.Int32 arg0);
via.render.ShadowPrecision Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.ShadowPrecision arg0);
void Clear();
System.Boolean Contains(via.render.ShadowPrecision arg0);
void CopyTo(via.render.ShadowPrecision_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.ShadowPrecision arg0);
System.Int32 IndexOf(via.render.ShadowPrecision arg0);
/// <summary>
/// Insert and Set take the Int32 index first and the element second; RemoveAt takes the index
/// alone.
/// </summary>
void Insert(System.Int32 arg0, via.render.ShadowPrecision arg1);
void RemoveAt(System.Int32 arg0);
via.render.ShadowPrecision this[int index] { get; set; }
}
}
