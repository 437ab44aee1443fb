/*
 * Array wrapper for Text elements, reached through Get and Set or the indexer.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
/// <summary>
/// REFType is looked up by the element type name with a [] suffix; Address takes the same int index
/// as Get.
/// </summary>
public unsafe interface Text_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.Text[]"); void Set(int arg0, Text arg1); Text Get(int arg0); Text Address(int arg0); object GetEnumerator(); void Add(Text arg0); void Clear(); bool Contains(Text arg0); void CopyTo(Text_Array1D arg0, int arg1); bool Remove(Text arg0); int IndexOf(Text arg0); void Insert(int arg0, Text arg1); void RemoveAt(int arg0);  Text this[int index] { get; set; } }
