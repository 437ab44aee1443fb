/*
 * Interface over the engine array of PrepareType values, with indexed access, list-style edits and
 * search. The static constructor fills REFType from the array type name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface PrepareType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.PrepareType arg1);
    via.audiorender.PrepareType Get(int arg0);
    via.audiorender.PrepareType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.PrepareType arg0);
    void Clear();
    bool Contains(via.audiorender.PrepareType arg0);
    void CopyTo(via.audiorender.PrepareType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.PrepareType arg0);
    int IndexOf(via.audiorender.PrepareType arg0);
    void Insert(int arg0, via.audiorender.PrepareType arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.PrepareType this[int index] { get; set; }

    /// <summary>
    /// The name ends in [], so the lookup returns the array type rather than PrepareType itself.
    /// </summary>
    static PrepareType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.PrepareType[]");
    }
}
