/*
 * Declares the managed view of a native one-dimensional array of GroundOverlaySplatMaterial
 * objects. It offers indexed Get, Set, Address and indexer access alongside list-style Add,
 * Insert, Remove, IndexOf and CopyTo.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundOverlaySplatMaterial_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.GroundOverlaySplatMaterial arg1);
via.landscape.GroundOverlaySplatMaterial Get(int arg0);
via.landscape.GroundOverlaySplatMaterial Address(int arg0);
object GetEnumerator();
void Add(via.landscape.GroundOverlaySplatMaterial arg0);
void Clear();
bool Contains(via.landscape.GroundOverlaySplatMaterial arg0);
void CopyTo(via.landscape.GroundOverlaySplatMaterial_Array1D arg0, int arg1);
bool Remove(via.landscape.GroundOverlaySplatMaterial arg0);
int IndexOf(via.landscape.GroundOverlaySplatMaterial arg0);
void Insert(int arg0, via.landscape.GroundOverlaySplatMaterial arg1);
void RemoveAt(int arg0);

/// <summary>
/// IndexerName gives this indexer the metadata name Item, which is the name reflection and other
/// .NET languages see.
/// </summary>
[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.GroundOverlaySplatMaterial this[int index] { get; set; }
static GroundOverlaySplatMaterial_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplatMaterial[]");
}

}

}
