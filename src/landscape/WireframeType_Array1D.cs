/*
 * Declares the managed view of a native one-dimensional array of via.landscape.WireframeType
 * values. It offers element access by int index through methods and an Item indexer, alongside
 * list-style edits.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface WireframeType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.WireframeType arg1);
via.landscape.WireframeType Get(int arg0);
via.landscape.WireframeType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.WireframeType arg0);
void Clear();
bool Contains(via.landscape.WireframeType arg0);
void CopyTo(via.landscape.WireframeType_Array1D arg0, int arg1);
bool Remove(via.landscape.WireframeType arg0);
int IndexOf(via.landscape.WireframeType arg0);
void Insert(int arg0, via.landscape.WireframeType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.WireframeType this[int index] { get; set; }
/// <summary>
/// Runs once, before the first read of REFType, and resolves the array type through the [] suffix
/// in its name.
/// </summary>
static WireframeType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.WireframeType[]");
}

}

}
