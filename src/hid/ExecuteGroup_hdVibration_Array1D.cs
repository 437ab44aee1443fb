/*
 * Typed view of the native via.hid.ExecuteGroup_hdVibration[] array, with element access and
 * list-style add, insert and remove calls on ExecuteGroup_hdVibration items.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface ExecuteGroup_hdVibration_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.ExecuteGroup_hdVibration[]");

    void Set(int arg0, ExecuteGroup_hdVibration arg1);
    ExecuteGroup_hdVibration Get(int arg0);
    ExecuteGroup_hdVibration Address(int arg0);
    new object GetEnumerator();
    void Add(ExecuteGroup_hdVibration arg0);
    void Clear();
    bool Contains(ExecuteGroup_hdVibration arg0);
    void CopyTo(ExecuteGroup_hdVibration_Array1D arg0, int arg1);
    bool Remove(ExecuteGroup_hdVibration arg0);
    int IndexOf(ExecuteGroup_hdVibration arg0);
    void Insert(int arg0, ExecuteGroup_hdVibration arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies forward to the native Get and Set, so arr[i] and arr.Get(i) are
    /// the same call, and so are arr[i] = x and arr.Set(i, x).
    /// </summary>
    ExecuteGroup_hdVibration this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
