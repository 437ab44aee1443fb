/*
 * Typed view of the native via.hid.NpadHandheldActivationMode[] array, with indexed get and set
 * and list-style add, insert and remove on its values.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadHandheldActivationMode_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadHandheldActivationMode[]");

    void Set(int arg0, NpadHandheldActivationMode arg1);
    NpadHandheldActivationMode Get(int arg0);
    NpadHandheldActivationMode Address(int arg0);
    /// <summary>
    /// new hides the GetEnumerator inherited from _System.Array, and this one returns an untyped
    /// object.
    /// </summary>
    new object GetEnumerator();
    void Add(NpadHandheldActivationMode arg0);
    void Clear();
    bool Contains(NpadHandheldActivationMode arg0);
    void CopyTo(NpadHandheldActivationMode_Array1D arg0, int arg1);
    bool Remove(NpadHandheldActivationMode arg0);
    int IndexOf(NpadHandheldActivationMode arg0);
    void Insert(int arg0, NpadHandheldActivationMode arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies forward to Get and Set, so modes[i] matches modes.Get(i).
    /// </summary>
    NpadHandheldActivationMode this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
