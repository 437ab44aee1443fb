/*
 * Typed view of the native via.hid.NpadConnectionAttribute[] array, with indexed get and set and
 * list-style edits on NpadConnectionAttribute values.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadConnectionAttribute_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadConnectionAttribute[]");

    void Set(int arg0, NpadConnectionAttribute arg1);
    NpadConnectionAttribute Get(int arg0);
    NpadConnectionAttribute Address(int arg0);
    /// <summary>
    /// new hides the GetEnumerator inherited from _System.Array, and callers get back an untyped
    /// object.
    /// </summary>
    new object GetEnumerator();
    void Add(NpadConnectionAttribute arg0);
    void Clear();
    bool Contains(NpadConnectionAttribute arg0);
    void CopyTo(NpadConnectionAttribute_Array1D arg0, int arg1);
    bool Remove(NpadConnectionAttribute arg0);
    int IndexOf(NpadConnectionAttribute arg0);
    void Insert(int arg0, NpadConnectionAttribute arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies forward to Get and Set, so attrs[i] and attrs.Get(i) behave the
    /// same.
    /// </summary>
    NpadConnectionAttribute this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
