/*
 * Declares a via.Component that targets a ground object, has a DrawEditArea flag and holds a list
 * of via.Rect edit areas. The areas are reachable in two ways: through the outer uint-indexed get,
 * set and count methods, and through the EditArea property. That property's nested container gives
 * int-indexed, list-style access and keeps a reference back to its owning supporter in _object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ree = REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using API = REFrameworkNET.API;
using TDB = REFrameworkNET.TDB;
namespace via.landscape {
public interface GroundDevelopSupporter : via.Component  {
public static readonly ree::TypeDefinition REFType;

public interface WrappedArrayContainer_EditArea : _System.Object  {
public static readonly ree::TypeDefinition REFType;
object GetEnumerator();
_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
void Add(via.Rect item);
void Clear();
bool Contains(via.Rect item);
void CopyTo(via.Rect_Array1D dst, int arrayIndex);
bool Remove(via.Rect item);
int IndexOf(via.Rect item);
void Insert(int index, via.Rect item);
void RemoveAt(int index);

via.landscape.GroundDevelopSupporter _object { get; set; }
int Count { get; }
bool IsReadOnly { get; }

[global::System.Runtime.CompilerServices.IndexerName("Item")]
via.Rect this[int index] { get; set; }
static WrappedArrayContainer_EditArea()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDevelopSupporter.WrappedArrayContainer_EditArea");
}

}
/// <summary>
/// Index and size here are uint, while the nested container's indexer, Insert and RemoveAt take
/// int, so values passed between the two need a conversion.
/// </summary>
via.Rect getEditArea(uint index);
uint getEditAreaCount();
void setEditArea(uint index, via.Rect value);
void setEditAreaCount(uint size);

via.GameObjectRef TargetGroundObject { get; set; }
bool DrawEditArea { get; set; }

via.landscape.GroundDevelopSupporter.WrappedArrayContainer_EditArea EditArea { get; }
static GroundDevelopSupporter()
{
REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDevelopSupporter");
}

}

}
