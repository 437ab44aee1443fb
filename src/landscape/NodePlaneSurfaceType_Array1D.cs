/*
 * Declares the managed view of a native one-dimensional array of
 * via.landscape.NodePlaneSurfaceType values. It offers element access by int index through methods
 * and an Item indexer, plus list-style editing and lookup with Contains and IndexOf.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface NodePlaneSurfaceType_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.NodePlaneSurfaceType arg1);
via.landscape.NodePlaneSurfaceType Get(int arg0);
via.landscape.NodePlaneSurfaceType Address(int arg0);
object GetEnumerator();
void Add(via.landscape.NodePlaneSurfaceType arg0);
void Clear();
bool Contains(via.landscape.NodePlaneSurfaceType arg0);
void CopyTo(via.landscape.NodePlaneSurfaceType_Array1D arg0, int arg1);
bool Remove(via.landscape.NodePlaneSurfaceType arg0);
int IndexOf(via.landscape.NodePlaneSurfaceType arg0);
void Insert(int arg0, via.landscape.NodePlaneSurfaceType arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.NodePlaneSurfaceType this[int index] { get; set; }
/// <summary>
/// Resolves the handle once, before REFType is first used; the lookup string names the array type
/// through its [] suffix, not the element type.
/// </summary>
static NodePlaneSurfaceType_Array1D()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.NodePlaneSurfaceType[]");
}

}

}
