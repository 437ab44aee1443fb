/*
 * Typed view of the native via.hid.GamePadState[] array, the type GamePadDevice.AsyncBufferedState
 * returns, with indexed and list-style access to its states.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface GamePadState_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePadState[]");

    void Set(int arg0, GamePadState arg1);
    GamePadState Get(int arg0);
    GamePadState Address(int arg0);
    new object GetEnumerator();
    void Add(GamePadState arg0);
    void Clear();
    bool Contains(GamePadState arg0);
    void CopyTo(GamePadState_Array1D arg0, int arg1);
    bool Remove(GamePadState arg0);
    int IndexOf(GamePadState arg0);
    void Insert(int arg0, GamePadState arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so states[i] reads the same element as states.Get(i).
    /// </summary>
    GamePadState this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
