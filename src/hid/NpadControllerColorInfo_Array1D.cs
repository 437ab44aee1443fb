/*
 * Typed view of the native via.hid.NpadControllerColorInfo[] array, the type that NpadDevice's
 * ControllerColorInfos proxy attribute names, with indexed and list-style access.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadControllerColorInfo_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadControllerColorInfo[]");

    void Set(int arg0, NpadControllerColorInfo arg1);
    NpadControllerColorInfo Get(int arg0);
    NpadControllerColorInfo Address(int arg0);
    new object GetEnumerator();
    void Add(NpadControllerColorInfo arg0);
    void Clear();
    bool Contains(NpadControllerColorInfo arg0);
    void CopyTo(NpadControllerColorInfo_Array1D arg0, int arg1);
    bool Remove(NpadControllerColorInfo arg0);
    int IndexOf(NpadControllerColorInfo arg0);
    void Insert(int arg0, NpadControllerColorInfo arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to the native Get and Set, so colors[i] and colors.Get(i) return the
    /// same element.
    /// </summary>
    NpadControllerColorInfo this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
