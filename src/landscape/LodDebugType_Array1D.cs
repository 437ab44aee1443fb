/*
 * Declares the managed view of a native one-dimensional array of via.landscape.LodDebugType
 * values. It is indexed by int through Get, Set, Address and an Item indexer, and is editable like
 * a list.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface LodDebugType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.LodDebugType arg1);
via.landscape.LodDebugType Get(int arg0);
via.landscape.LodDebugType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.LodDebugType arg0);
void Clear();
bool Contains(via.landscape.LodDebugType arg0);
void CopyTo(via.landscape.LodDebugType_Array1D arg0, int arg1);
bool Remove(via.landscape.LodDebugType arg0);
int IndexOf(via.landscape.LodDebugType arg0);
void Insert(int arg0, via.landscape.LodDebugType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.LodDebugType this[int index] { get; set; }
/// <summary>
/// Runs once, before the first access to REFType, and resolves the array type by its name with the
/// [] suffix.
/// </summary>
static LodDebugType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.LodDebugType[]");
}

}

}
