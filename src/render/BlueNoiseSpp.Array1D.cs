/*
 * Declares a typed interface over the engine's one-dimensional array of via.render.BlueNoiseSpp,
 * giving _System.Array element-typed get, set, list edits and copying.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.render {
    public interface BlueNoiseSpp_Array1D : _System.Array {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.BlueNoiseSpp[]");
void Set(System.Int32 arg0, via.render.BlueNoiseSpp arg1);
via.render.BlueNoiseSpp Get(System.Int32 arg0);
via.render.BlueNoiseSpp Address(System.Int32 arg0);
System.Object GetEnumerator();
void Add(via.render.BlueNoiseSpp arg0);
void Clear();
System.Boolean Contains(via.render.BlueNoiseSpp arg0);
/// <summary>
/// CopyTo accepts only another BlueNoiseSpp array view and an Int32, so the compiler rejects a copy
/// into an array of a different element type.
/// </summary>
void CopyTo(via.render.BlueNoiseSpp_Array1D arg0, System.Int32 arg1);
System.Boolean Remove(via.render.BlueNoiseSpp arg0);
System.Int32 IndexOf(via.render.BlueNoiseSpp arg0);
void Insert(System.Int32 arg0, via.render.BlueNoiseSpp arg1);
void RemoveAt(System.Int32 arg0);
via.render.BlueNoiseSpp this[int index] { get; set; }
}
}
