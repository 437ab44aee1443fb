/*
 * Typed view of the native via.hid.XB1GamePadDevice[] array, with indexed get and set and
 * list-style edits on XB1GamePadDevice elements.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface XB1GamePadDevice_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.XB1GamePadDevice[]");

    void Set(int arg0, XB1GamePadDevice arg1);
    XB1GamePadDevice Get(int arg0);
    XB1GamePadDevice Address(int arg0);
    /// <summary>
    /// new hides the GetEnumerator inherited from _System.Array, and callers get an untyped object.
    /// </summary>
    new object GetEnumerator();
    void Add(XB1GamePadDevice arg0);
    void Clear();
    bool Contains(XB1GamePadDevice arg0);
    void CopyTo(XB1GamePadDevice_Array1D arg0, int arg1);
    bool Remove(XB1GamePadDevice arg0);
    int IndexOf(XB1GamePadDevice arg0);
    void Insert(int arg0, XB1GamePadDevice arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer forwards to Get and Set, so pads[i] and pads.Get(i) are the same call.
    /// </summary>
    XB1GamePadDevice this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
