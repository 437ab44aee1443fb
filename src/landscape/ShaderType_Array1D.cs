/*
 * Declares the managed view of a native one-dimensional array of via.landscape.ShaderType values.
 * It has int-indexed access through Get, Set, Address and the indexer, and list-style edits.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface ShaderType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.ShaderType arg1);
via.landscape.ShaderType Get(int arg0);
via.landscape.ShaderType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.ShaderType arg0);
void Clear();
bool Contains(via.landscape.ShaderType arg0);
void CopyTo(via.landscape.ShaderType_Array1D arg0, int arg1);
bool Remove(via.landscape.ShaderType arg0);
int IndexOf(via.landscape.ShaderType arg0);
void Insert(int arg0, via.landscape.ShaderType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.ShaderType this[int index] { get; set; }
/// <summary>
/// Runs once, before REFType is first read, and looks up the array type by the element name plus
/// [].
/// </summary>
static ShaderType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.ShaderType[]");
}

}

}
