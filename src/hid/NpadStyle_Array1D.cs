/*
 * Typed view of the native via.hid.NpadStyle[] array, holding values of the type
 * NpadDevice.ActiveStyle returns.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadStyle_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadStyle[]");

    void Set(int arg0, NpadStyle arg1);
    NpadStyle Get(int arg0);
    NpadStyle Address(int arg0);
    new object GetEnumerator();
    void Add(NpadStyle arg0);
    void Clear();
    bool Contains(NpadStyle arg0);
    void CopyTo(NpadStyle_Array1D arg0, int arg1);
    bool Remove(NpadStyle arg0);
    int IndexOf(NpadStyle arg0);
    void Insert(int arg0, NpadStyle arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so styles[i] and styles.Get(i) are the same call.
    /// </summary>
    NpadStyle this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
