/*
 * Declares a typed interface over the engine's one-dimensional array of
 * via.render.GlobalSDFResolution, the same type that DistanceFieldManager.GlobalSDFResolution
 * handles as a single value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface GlobalSDFResolution_Array1D : _System.Array {
/// <summary>
/// This is resolved by the array type's name, including "[]", when the interface's static members
/// are first used.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GlobalSDFResolution[]");
void Set(System.Int32 arg0, via.render.GlobalSDFResolution arg1);
via.render.GlobalSDFResolution Get(System.Int32 arg0);
via.render.GlobalSDFResolution Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.GlobalSDFResolution arg0);
void Clear();
System.Boolean Contains(via.render.GlobalSDFResolution arg0);
void CopyTo(via.render.GlobalSDFResolution_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.GlobalSDFResolution arg0);
System.Int32 IndexOf(via.render.GlobalSDFResolution arg0);
void Insert(System.Int32 arg0, via.render.GlobalSDFResolution arg1);
void RemoveAt(System.Int32 arg0);
via.render.GlobalSDFResolution this[int index] { get; set; }
}
}
