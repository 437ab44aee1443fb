using REFrameworkNET.Callbacks;

namespace via.audiorender;

/// <summary>
/// Typed interface over the engine array of EffectBaseParameter. It declares indexed access,
/// list-style mutation and search, and resolves REFType from the array type name in its static
/// constructor.
/// </summary>
public interface EffectBaseParameter_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, via.audiorender.EffectBaseParameter arg1);
    via.audiorender.EffectBaseParameter Get(int arg0);
    via.audiorender.EffectBaseParameter Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.EffectBaseParameter arg0);
    void Clear();
    bool Contains(via.audiorender.EffectBaseParameter arg0);
    void CopyTo(via.audiorender.EffectBaseParameter_Array1D arg0, int arg1);
    bool Remove(via.audiorender.EffectBaseParameter arg0);
    int IndexOf(via.audiorender.EffectBaseParameter arg0);
    void Insert(int arg0, via.audiorender.EffectBaseParameter arg1);
    void RemoveAt(int arg0);
    /// <summary>
    /// The new modifier hides an inherited member with the same signature, so the indexer returns
    /// EffectBaseParameter when reached through this interface.
    /// </summary>
    public new via.audiorender.EffectBaseParameter this[int index] { get; set; }

    static EffectBaseParameter_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.EffectBaseParameter[]");
    }
}
