/*
 * Declares the engine's one-dimensional array of AmbisonicsNormalizeType as a typed interface:
 * indexed Get and Set, list-style add, insert, remove and search, and a typed indexer. The only
 * code with a body is the static constructor, which finds the array type by name and stores it in
 * REFType.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface AmbisonicsNormalizeType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.AmbisonicsNormalizeType arg1);
    via.audiorender.AmbisonicsNormalizeType Get(int arg0);
    via.audiorender.AmbisonicsNormalizeType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.AmbisonicsNormalizeType arg0);
    void Clear();
    bool Contains(via.audiorender.AmbisonicsNormalizeType arg0);
    void CopyTo(via.audiorender.AmbisonicsNormalizeType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.AmbisonicsNormalizeType arg0);
    int IndexOf(via.audiorender.AmbisonicsNormalizeType arg0);
    void Insert(int arg0, via.audiorender.AmbisonicsNormalizeType arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.AmbisonicsNormalizeType this[int index] { get; set; }

    /// <summary>
    /// The lookup key is the element type's full name with [] appended, which names the array type
    /// rather than the element type.
    /// </summary>
    static AmbisonicsNormalizeType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AmbisonicsNormalizeType[]");
    }
}
