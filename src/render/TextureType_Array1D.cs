/*
 * Exposes the runtime TextureType array through a typed, list-like interface found by the name
 * "via.render.TextureType[]"; its Set, Get, Insert and RemoveAt members take an int index.
 */
namespace via.render {
public interface TextureType_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.TextureType[]");
void Set(int arg0, TextureType arg1);
TextureType Get(int arg0);
TextureType Address(int arg0);
object GetEnumerator();
void Add(TextureType arg0);
void Clear();
bool Contains(TextureType arg0);
void CopyTo(TextureType_Array1D arg0, int arg1);
bool Remove(TextureType arg0);
int IndexOf(TextureType arg0);
void Insert(int arg0, TextureType arg1);
void RemoveAt(int arg0);
TextureType this[int index] { get; set; }
}
}
