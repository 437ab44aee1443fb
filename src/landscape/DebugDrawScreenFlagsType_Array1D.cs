/*
 * Declares the managed view of a native one-dimensional array of
 * via.landscape.DebugDrawScreenFlagsType values. It offers element access by int index through
 * Get, Set, Address and the indexer, plus list-style edits. Its type handle is resolved once by
 * the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface DebugDrawScreenFlagsType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.DebugDrawScreenFlagsType arg1);
via.landscape.DebugDrawScreenFlagsType Get(int arg0);
via.landscape.DebugDrawScreenFlagsType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.DebugDrawScreenFlagsType arg0);
void Clear();
bool Contains(via.landscape.DebugDrawScreenFlagsType arg0);
void CopyTo(via.landscape.DebugDrawScreenFlagsType_Array1D arg0, int arg1);
bool Remove(via.landscape.DebugDrawScreenFlagsType arg0);
int IndexOf(via.landscape.DebugDrawScreenFlagsType arg0);
void Insert(int arg0, via.landscape.DebugDrawScreenFlagsType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.DebugDrawScreenFlagsType this[int index] { get; set; }
static DebugDrawScreenFlagsType_Array1D()
{
// The lookup name ends in [], so the handle names the array type rather than the element type.
// This runs once, before REFType is first read.
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.DebugDrawScreenFlagsType[]");
}

}

}
