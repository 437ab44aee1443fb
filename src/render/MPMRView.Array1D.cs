/*
 * Declares a typed interface over the engine's one-dimensional array of via.render.MPMRView, the
 * type that MPMR.View reads and writes as a single value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface MPMRView_Array1D : _System.Array {
/// <summary>
/// This is resolved once by name, and the "[]" suffix selects the array type.
/// </summary>
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MPMRView[]");
void Set(System.Int32 arg0, via.render.MPMRView arg1);
via.render.MPMRView Get(System.Int32 arg0);
via.render.MPMRView Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.MPMRView arg0);
void Clear();
System.Boolean Contains(via.render.MPMRView arg0);
void CopyTo(via.render.MPMRView_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.MPMRView arg0);
System.Int32 IndexOf(via.render.MPMRView arg0);
void Insert(System.Int32 arg0, via.render.MPMRView arg1);
void RemoveAt(System.Int32 arg0);
via.render.MPMRView this[int index] { get; set; }
}
}
