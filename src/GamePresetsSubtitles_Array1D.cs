/*
 * Gives script code typed, list-style access to the engine's one-dimensional
 * via.GamePresetsSubtitles array. Each member is a bodiless declaration tagged with a Method
 * attribute, so calls are carried out by the framework against the engine object. The member set
 * matches the audio language array binding, with the element type changed.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
public interface GamePresetsSubtitles_Array1D : _System.Array {
    /// <summary>
    /// Found by array type name in the type database during static initialization, and kept for the
    /// life of the process.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.GamePresetsSubtitles[]");

    [Method(792225, FieldFacadeType.None)]
    public void Set(int arg0, GamePresetsSubtitles arg1);

    [Method(792226, FieldFacadeType.None)]
    public GamePresetsSubtitles Get(int arg0);

    [Method(792227, FieldFacadeType.None)]
    public GamePresetsSubtitles Address(int arg0);

    [Method(792228, FieldFacadeType.None)]
    public object GetEnumerator();

    [Method(792229, FieldFacadeType.None)]
    public void Add(GamePresetsSubtitles arg0);


    [Method(792230, FieldFacadeType.None)]
    public void Clear();

    [Method(792231, FieldFacadeType.None)]
    public bool Contains(GamePresetsSubtitles arg0);

    [Method(792232, FieldFacadeType.None)]
    public void CopyTo(GamePresetsSubtitles_Array1D arg0, int arg1);

    [Method(792233, FieldFacadeType.None)]
    public bool Remove(GamePresetsSubtitles arg0);

    /// <summary>
    /// Indexer access binds to methods of its own, separate from the Get and Set methods.
    /// </summary>
    public GamePresetsSubtitles this[int index] {
        [Method(792234, FieldFacadeType.None)]
        get;
        [Method(792235, FieldFacadeType.None)]
        set;
    }

    [Method(792236, FieldFacadeType.None)]
    public int IndexOf(GamePresetsSubtitles arg0);

    [Method(792237, FieldFacadeType.None)]
    public void Insert(int arg0, GamePresetsSubtitles arg1);

    [Method(792238, FieldFacadeType.None)]
    public void RemoveAt(int arg0);

}
}
