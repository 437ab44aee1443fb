/*
 * Array wrapper for TextureInfo entries, the destination type of the TextureSet container's
 * CopyTo.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
/// <summary>
/// REFType is looked up by the element type name with a [] suffix, and elements are reached through
/// Get and Set or the indexer.
/// </summary>
public unsafe interface TextureInfo_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.TextureInfo[]"); void Set(int arg0, TextureInfo arg1); TextureInfo Get(int arg0); TextureInfo Address(int arg0); object GetEnumerator(); void Add(TextureInfo arg0); void Clear(); bool Contains(TextureInfo arg0); void CopyTo(TextureInfo_Array1D arg0, int arg1); bool Remove(TextureInfo arg0); int IndexOf(TextureInfo arg0); void Insert(int arg0, TextureInfo arg1); void RemoveAt(int arg0);  TextureInfo this[int index] { get; set; } }
