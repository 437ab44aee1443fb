/*
 * Typed view of the native via.hid.GamePadDevice[] array, with get, set and list-style edit calls
 * on GamePadDevice elements.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface GamePadDevice_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePadDevice[]");

    void Set(int arg0, GamePadDevice arg1);
    GamePadDevice Get(int arg0);
    GamePadDevice Address(int arg0);
    new object GetEnumerator();
    void Add(GamePadDevice arg0);
    void Clear();
    bool Contains(GamePadDevice arg0);
    void CopyTo(GamePadDevice_Array1D arg0, int arg1);
    bool Remove(GamePadDevice arg0);
    int IndexOf(GamePadDevice arg0);
    void Insert(int arg0, GamePadDevice arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies forward to Get and Set, so devices[i] and devices.Get(i) are
    /// the same call.
    /// </summary>
    GamePadDevice this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
