/*
 * Exposes the runtime array of HMDResolutionType values through a typed interface whose REFType is
 * found by the element type name with "[]" appended. Its members mirror a list: indexed get and
 * set, add, insert, remove, search and copy.
 */
namespace via.render {
public interface HMDResolutionType_Array1D:_System.Array, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.HMDResolutionType[]");
void Set(int arg0, HMDResolutionType arg1);
HMDResolutionType Get(int arg0);
HMDResolutionType Address(int arg0);
object GetEnumerator();
void Add(HMDResolutionType arg0);
void Clear();
bool Contains(HMDResolutionType arg0);
void CopyTo(HMDResolutionType_Array1D arg0, int arg1);
bool Remove(HMDResolutionType arg0);
int IndexOf(HMDResolutionType arg0);
void Insert(int arg0, HMDResolutionType arg1);
void RemoveAt(int arg0);
HMDResolutionType this[int index] { get; set; }
}
}
