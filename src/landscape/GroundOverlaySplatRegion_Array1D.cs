/*
 * Declares the managed view of a native one-dimensional array of GroundOverlaySplatRegion objects,
 * with int-indexed access and list-style edits. CopyTo takes another array of the same kind as its
 * first argument.
 */
using System;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundOverlaySplatRegion_Array1D : _System.Array  {
public static readonly ree::TypeDefinition REFType;

void Set(int arg0, via.landscape.GroundOverlaySplatRegion arg1);
via.landscape.GroundOverlaySplatRegion Get(int arg0);
via.landscape.GroundOverlaySplatRegion Address(int arg0);
object GetEnumerator();
void Add(via.landscape.GroundOverlaySplatRegion arg0);
void Clear();
bool Contains(via.landscape.GroundOverlaySplatRegion arg0);
void CopyTo(via.landscape.GroundOverlaySplatRegion_Array1D arg0, int arg1);
bool Remove(via.landscape.GroundOverlaySplatRegion arg0);
int IndexOf(via.landscape.GroundOverlaySplatRegion arg0);
void Insert(int arg0, via.landscape.GroundOverlaySplatRegion arg1);
void RemoveAt(int arg0);

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.landscape.GroundOverlaySplatRegion this[int index] { get; set; }
static GroundOverlaySplatRegion_Array1D()
{
// The [] suffix in the lookup name selects the array type, so this REFType differs from
// GroundOverlaySplatRegion.REFType, which names the element type.
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplatRegion[]");
}

}

}
