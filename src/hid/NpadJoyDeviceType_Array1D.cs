/*
 * Typed view of the native via.hid.NpadJoyDeviceType[] array, with indexed and list-style access
 * to NpadJoyDeviceType values.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadJoyDeviceType_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadJoyDeviceType[]");

    void Set(int arg0, NpadJoyDeviceType arg1);
    NpadJoyDeviceType Get(int arg0);
    NpadJoyDeviceType Address(int arg0);
    /// <summary>
    /// new hides the inherited GetEnumerator, and this one returns an untyped object.
    /// </summary>
    new object GetEnumerator();
    void Add(NpadJoyDeviceType arg0);
    void Clear();
    bool Contains(NpadJoyDeviceType arg0);
    void CopyTo(NpadJoyDeviceType_Array1D arg0, int arg1);
    bool Remove(NpadJoyDeviceType arg0);
    int IndexOf(NpadJoyDeviceType arg0);
    void Insert(int arg0, NpadJoyDeviceType arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so types[i] is types.Get(i).
    /// </summary>
    NpadJoyDeviceType this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
