/*
 * Interface over the engine array of ResamplingType. It declares indexed Get and Set, list
 * operations and a typed indexer. The static constructor looks up REFType by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface ResamplingType_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.ResamplingType arg1);
    via.audiorender.ResamplingType Get(int arg0);
    via.audiorender.ResamplingType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.ResamplingType arg0);
    void Clear();
    bool Contains(via.audiorender.ResamplingType arg0);
    void CopyTo(via.audiorender.ResamplingType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.ResamplingType arg0);
    int IndexOf(via.audiorender.ResamplingType arg0);
    void Insert(int arg0, via.audiorender.ResamplingType arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so this typed indexer is
    /// the one reached through this interface.
    /// </summary>
    public new via.audiorender.ResamplingType this[int index] { get; set; }

    static ResamplingType_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.ResamplingType[]");
    }
}
