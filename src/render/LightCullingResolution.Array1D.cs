/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.LightCullingResolution. It adds element-typed indexing, list-style edits and copying
 * to _System.Array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface LightCullingResolution_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.LightCullingResolution[]");
void Set(System.Int32 arg0, via.render.LightCullingResolution arg1);
via.render.LightCullingResolution Get(System.Int32 arg0);
via.render.LightCullingResolution Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.LightCullingResolution arg0);
void Clear();
System.Boolean Contains(via.render.LightCullingResolution arg0);
/// <summary>
/// The copy target must be another LightCullingResolution array view, and the Int32 is the second
/// argument, after the destination.
/// </summary>
void CopyTo(via.render.LightCullingResolution_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.LightCullingResolution arg0);
System.Int32 IndexOf(via.render.LightCullingResolution arg0);
void Insert(System.Int32 arg0, via.render.LightCullingResolution arg1);
void RemoveAt(System.Int32 arg0);
via.render.LightCullingResolution this[int index] { get; set; }
}
}
