/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.AtmosphericDirectionalLight. It layers indexed access, list-style edits and copying
 * on top of _System.Array, with every element parameter and result typed to that class.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface AtmosphericDirectionalLight_Array1D : _System.Array {
/// <summary>
/// The lookup name carries the "[]" suffix, so this resolves the array type and not the element
/// type; it runs once, as a static initializer.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.AtmosphericDirectionalLight[]");
void Set(System.Int32 arg0, via.render.AtmosphericDirectionalLight arg1);
via.render.AtmosphericDirectionalLight Get(System.Int32 arg0);
via.render.AtmosphericDirectionalLight Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.AtmosphericDirectionalLight arg0);
void Clear();
System.Boolean Contains(via.render.AtmosphericDirectionalLight arg0);
void CopyTo(via.render.AtmosphericDirectionalLight_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.AtmosphericDirectionalLight arg0);
System.Int32 IndexOf(via.render.AtmosphericDirectionalLight arg0);
void Insert(System.Int32 arg0, via.render.AtmosphericDirectionalLight arg1);
void RemoveAt(System.Int32 arg0);
via.render.AtmosphericDirectionalLight this[int index] { get; set; }
}
}
