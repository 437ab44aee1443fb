/*
 * Interface over the engine array of FadeCurveType values. It declares element access by index,
 * list-style edits and lookups, and a typed indexer. REFType is looked up by name on first use.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface FadeCurveType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.FadeCurveType arg1);
    via.audiorender.FadeCurveType Get(int arg0);
    via.audiorender.FadeCurveType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.FadeCurveType arg0);
    void Clear();
    bool Contains(via.audiorender.FadeCurveType arg0);
    void CopyTo(via.audiorender.FadeCurveType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.FadeCurveType arg0);
    int IndexOf(via.audiorender.FadeCurveType arg0);
    void Insert(int arg0, via.audiorender.FadeCurveType arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so elements come back as
    /// FadeCurveType.
    /// </summary>
    public new via.audiorender.FadeCurveType this[int index] { get; set; }

    static FadeCurveType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.FadeCurveType[]");
    }
}
