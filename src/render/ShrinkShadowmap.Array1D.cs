/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.ShrinkShadowmap, with element-typed get, set, list edits and copying.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface ShrinkShadowmap_Array1D : _System.Array {
/// <summary>
/// The lookup name ends in "[]", so this is the array's type definition rather than the element's,
/// and it is resolved in a static initializer.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.ShrinkShadowmap[]");
void Set(System.Int32 arg0, via.render.ShrinkShadowmap arg1);
via.render.ShrinkShadowmap Get(System.Int32 arg0);
via.render.ShrinkShadowmap Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.ShrinkShadowmap arg0);
void Clear();
System.Boolean Contains(via.render.ShrinkShadowmap arg0);
void CopyTo(via.render.ShrinkShadowmap_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.ShrinkShadowmap arg0);
System.Int32 IndexOf(via.render.ShrinkShadowmap arg0);
void Insert(System.Int32 arg0, via.render.ShrinkShadowmap arg1);
void RemoveAt(System.Int32 arg0);
via.render.ShrinkShadowmap this[int index] { get; set; }
}
}
