/*
 * Exposes the engine's one-dimensional array of via.GamePresetsAudioLanguage as a C# interface, so
 * script code can read, write, search and edit its elements through list-style members. Every
 * member has no body and carries a Method attribute, so the framework supplies the behaviour and
 * the interface only fixes names and signatures.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
public interface GamePresetsAudioLanguage_Array1D : _System.Array {
    /// <summary>
    /// Resolved once, when the interface's static fields are first initialized, by looking up the
    /// engine's array type name, including its trailing brackets, in the type database.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.GamePresetsAudioLanguage[]");

    [Method(792256, FieldFacadeType.None)]
    public void Set(int arg0, GamePresetsAudioLanguage arg1);

    [Method(792257, FieldFacadeType.None)]
    public GamePresetsAudioLanguage Get(int arg0);

    [Method(792258, FieldFacadeType.None)]
    public GamePresetsAudioLanguage Address(int arg0);

    [Method(792259, FieldFacadeType.None)]
    public object GetEnumerator();

    [Method(792260, FieldFacadeType.None)]
    public void Add(GamePresetsAudioLanguage arg0);


    [Method(792261, FieldFacadeType.None)]
    public void Clear();

    [Method(792262, FieldFacadeType.None)]
    public bool Contains(GamePresetsAudioLanguage arg0);

    [Method(792263, FieldFacadeType.None)]
    public void CopyTo(GamePresetsAudioLanguage_Array1D arg0, int arg1);

    [Method(792264, FieldFacadeType.None)]
    public bool Remove(GamePresetsAudioLanguage arg0);

    /// <summary>
    /// The indexer's get and set carry their own Method attributes, apart from those on Get and Set
    /// above, so each path binds to its own engine method.
    /// </summary>
    public GamePresetsAudioLanguage this[int index] {
        [Method(792265, FieldFacadeType.None)]
        get;
        [Method(792266, FieldFacadeType.None)]
        set;
    }

    [Method(792267, FieldFacadeType.None)]
    public int IndexOf(GamePresetsAudioLanguage arg0);

    [Method(792268, FieldFacadeType.None)]
    public void Insert(int arg0, GamePresetsAudioLanguage arg1);

    [Method(792269, FieldFacadeType.None)]
    public void RemoveAt(int arg0);

}
}
