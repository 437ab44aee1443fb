/*
 * Interface over the engine array of WavTypeId. It declares indexed access, list operations and a
 * typed indexer, and REFType is found by the array type's name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface WavTypeId_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.WavTypeId arg1);
    via.audiorender.WavTypeId Get(int arg0);
    via.audiorender.WavTypeId Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.WavTypeId arg0);
    void Clear();
    bool Contains(via.audiorender.WavTypeId arg0);
    void CopyTo(via.audiorender.WavTypeId_Array1D arg0, int arg1);
    bool Remove(via.audiorender.WavTypeId arg0);
    int IndexOf(via.audiorender.WavTypeId arg0);
    void Insert(int arg0, via.audiorender.WavTypeId arg1);
    void RemoveAt(int arg0);
    public new via.audiorender.WavTypeId this[int index] { get; set; }

    /// <summary>
    /// The trailing [] on the name makes the lookup return the array type.
    /// </summary>
    static WavTypeId_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.WavTypeId[]");
    }
}
