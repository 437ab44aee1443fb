/*
 * Describes the engine array of AsioOutputSamplingRate values. The member declarations have no
 * bodies, so an implementing type supplies them. The static constructor fills REFType by looking
 * the array type up by name.
 */
using REFrameworkNET.Callbacks;

namespace via.audiorender;

public interface AsioOutputSamplingRate_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.AsioOutputSamplingRate arg1);
    via.audiorender.AsioOutputSamplingRate Get(int arg0);
    via.audiorender.AsioOutputSamplingRate Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.AsioOutputSamplingRate arg0);
    void Clear();
    bool Contains(via.audiorender.AsioOutputSamplingRate arg0);
    void CopyTo(via.audiorender.AsioOutputSamplingRate_Array1D arg0, int arg1);
    bool Remove(via.audiorender.AsioOutputSamplingRate arg0);
    int IndexOf(via.audiorender.AsioOutputSamplingRate arg0);
    void Insert(int arg0, via.audiorender.AsioOutputSamplingRate arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so indexing through this
    /// interface gives AsioOutputSamplingRate elements rather than the base type's.
    /// </summary>
    public new via.audiorender.AsioOutputSamplingRate this[int index] { get; set; }

    static AsioOutputSamplingRate_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.AsioOutputSamplingRate[]");
    }
}
