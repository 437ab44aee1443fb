/*
 * Typed view of the native via.hid.NpadDevice[] array, with indexed get and set and list-style
 * edits on NpadDevice elements.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadDevice_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadDevice[]");

    void Set(int arg0, NpadDevice arg1);
    NpadDevice Get(int arg0);
    NpadDevice Address(int arg0);
    new object GetEnumerator();
    void Add(NpadDevice arg0);
    void Clear();
    bool Contains(NpadDevice arg0);
    void CopyTo(NpadDevice_Array1D arg0, int arg1);
    bool Remove(NpadDevice arg0);
    int IndexOf(NpadDevice arg0);
    void Insert(int arg0, NpadDevice arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies call Get and Set, so pads[i] and pads.Get(i) are
    /// interchangeable.
    /// </summary>
    NpadDevice this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
