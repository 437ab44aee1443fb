/*
 * Declares the managed view of a native one-dimensional array of via.landscape.MaterialDebugType
 * values. It has int-indexed Get, Set and Address, an Item indexer, and list-style Add, Insert,
 * Remove and search members.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface MaterialDebugType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.MaterialDebugType arg1);
via.landscape.MaterialDebugType Get(int arg0);
via.landscape.MaterialDebugType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.MaterialDebugType arg0);
void Clear();
bool Contains(via.landscape.MaterialDebugType arg0);
void CopyTo(via.landscape.MaterialDebugType_Array1D arg0, int arg1);
bool Remove(via.landscape.MaterialDebugType arg0);
int IndexOf(via.landscape.MaterialDebugType arg0);
void Insert(int arg0, via.landscape.MaterialDebugType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.MaterialDebugType this[int index] { get; set; }
/// <summary>
/// Runs once before REFType is first read; the [] in the name selects the array type rather than
/// MaterialDebugType itself.
/// </summary>
static MaterialDebugType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.MaterialDebugType[]");
}

}

}
