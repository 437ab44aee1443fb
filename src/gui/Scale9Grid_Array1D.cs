namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
/// <summary>
/// Array wrapper for Scale9Grid elements. Index access is through Get and Set or the indexer, and
/// REFType is looked up by the element type name with a [] suffix.
/// </summary>
public unsafe interface Scale9Grid_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.Scale9Grid[]"); void Set(int arg0, Scale9Grid arg1); Scale9Grid Get(int arg0); Scale9Grid Address(int arg0); object GetEnumerator(); void Add(Scale9Grid arg0); void Clear(); bool Contains(Scale9Grid arg0); void CopyTo(Scale9Grid_Array1D arg0, int arg1); bool Remove(Scale9Grid arg0); int IndexOf(Scale9Grid arg0); void Insert(int arg0, Scale9Grid arg1); void RemoveAt(int arg0);  Scale9Grid this[int index] { get; set; } }
