/*
 * Typed view of the native via.hid.NpadGyroscopeZeroDriftMode[] array, the element type of
 * NpadDevice.GyroscopeZeroDriftMode, with indexed and list-style access.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadGyroscopeZeroDriftMode_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadGyroscopeZeroDriftMode[]");

    void Set(int arg0, NpadGyroscopeZeroDriftMode arg1);
    NpadGyroscopeZeroDriftMode Get(int arg0);
    NpadGyroscopeZeroDriftMode Address(int arg0);
    /// <summary>
    /// new hides the inherited GetEnumerator, and this one returns a plain object.
    /// </summary>
    new object GetEnumerator();
    void Add(NpadGyroscopeZeroDriftMode arg0);
    void Clear();
    bool Contains(NpadGyroscopeZeroDriftMode arg0);
    void CopyTo(NpadGyroscopeZeroDriftMode_Array1D arg0, int arg1);
    bool Remove(NpadGyroscopeZeroDriftMode arg0);
    int IndexOf(NpadGyroscopeZeroDriftMode arg0);
    void Insert(int arg0, NpadGyroscopeZeroDriftMode arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so modes[i] and modes.Get(i) are the same call.
    /// </summary>
    NpadGyroscopeZeroDriftMode this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
