/*
 * Typed view of the native via.hid.NpadId[] array, holding NpadId values like the one
 * NpadDevice.NpadId exposes.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadId_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadId[]");

    void Set(int arg0, NpadId arg1);
    NpadId Get(int arg0);
    NpadId Address(int arg0);
    new object GetEnumerator();
    void Add(NpadId arg0);
    void Clear();
    bool Contains(NpadId arg0);
    void CopyTo(NpadId_Array1D arg0, int arg1);
    bool Remove(NpadId arg0);
    int IndexOf(NpadId arg0);
    void Insert(int arg0, NpadId arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so ids[i] and ids.Get(i) are the same call.
    /// </summary>
    NpadId this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
