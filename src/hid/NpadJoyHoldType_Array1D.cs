/*
 * Typed view of the native via.hid.NpadJoyHoldType[] array, with indexed get and set and
 * list-style edits on NpadJoyHoldType values.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadJoyHoldType_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadJoyHoldType[]");

    void Set(int arg0, NpadJoyHoldType arg1);
    NpadJoyHoldType Get(int arg0);
    NpadJoyHoldType Address(int arg0);
    new object GetEnumerator();
    void Add(NpadJoyHoldType arg0);
    void Clear();
    bool Contains(NpadJoyHoldType arg0);
    void CopyTo(NpadJoyHoldType_Array1D arg0, int arg1);
    bool Remove(NpadJoyHoldType arg0);
    int IndexOf(NpadJoyHoldType arg0);
    void Insert(int arg0, NpadJoyHoldType arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies forward to Get and Set, so holds[i] and holds.Get(i) match.
    /// </summary>
    NpadJoyHoldType this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
