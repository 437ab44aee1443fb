/*
 * Declares the managed view of a native one-dimensional array of via.landscape.SplatTextureType
 * values. It has int-indexed Get, Set and Address, an Item indexer, and list-style Add, Insert,
 * Remove and CopyTo members.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface SplatTextureType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.SplatTextureType arg1);
via.landscape.SplatTextureType Get(int arg0);
via.landscape.SplatTextureType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.SplatTextureType arg0);
void Clear();
bool Contains(via.landscape.SplatTextureType arg0);
void CopyTo(via.landscape.SplatTextureType_Array1D arg0, int arg1);
bool Remove(via.landscape.SplatTextureType arg0);
int IndexOf(via.landscape.SplatTextureType arg0);
void Insert(int arg0, via.landscape.SplatTextureType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.SplatTextureType this[int index] { get; set; }
/// <summary>
/// Runs once before REFType is first used; the [] suffix makes the handle refer to the array type,
/// not to SplatTextureType.
/// </summary>
static SplatTextureType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.SplatTextureType[]");
}

}

}
