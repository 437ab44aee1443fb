/*
 * Declares the wrapper for the engine array type via.audiorender.OutputLogType[], which the static
 * constructor resolves by that exact name. Elements are read and written through Get, Set or the
 * int indexer, and Address also yields a value of the element type.
 */
namespace via {
namespace audiorender {
public interface OutputLogType_Array1D: _System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType;
static OutputLogType_Array1D() {
REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.OutputLogType[]");
}
public void Set(int arg0, via.audiorender.OutputLogType arg1);
public via.audiorender.OutputLogType Get(int arg0);
public via.audiorender.OutputLogType Address(int arg0);
public object GetEnumerator();
public void Add(via.audiorender.OutputLogType arg0);
public void Clear();
public bool Contains(via.audiorender.OutputLogType arg0);
public void CopyTo(via.audiorender.OutputLogType_Array1D arg0,int arg1);
public bool Remove(via.audiorender.OutputLogType arg0);
public int IndexOf(via.audiorender.OutputLogType arg0);
public void Insert(int arg0,via.audiorender.OutputLogType arg1);
public void RemoveAt(int arg0);
public via.audiorender.OutputLogType this[int index] {
get; set;
}
}
}
}
