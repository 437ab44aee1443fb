/*
 * Typed view of the native via.hid.NpadJoyAssignmentMode[] array, with indexed get and set and
 * list-style edits on its values.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface NpadJoyAssignmentMode_Array1D : _System.Array
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadJoyAssignmentMode[]");

    void Set(int arg0, NpadJoyAssignmentMode arg1);
    NpadJoyAssignmentMode Get(int arg0);
    NpadJoyAssignmentMode Address(int arg0);
    /// <summary>
    /// new hides the inherited GetEnumerator, and the result here is a plain object.
    /// </summary>
    new object GetEnumerator();
    void Add(NpadJoyAssignmentMode arg0);
    void Clear();
    bool Contains(NpadJoyAssignmentMode arg0);
    void CopyTo(NpadJoyAssignmentMode_Array1D arg0, int arg1);
    bool Remove(NpadJoyAssignmentMode arg0);
    int IndexOf(NpadJoyAssignmentMode arg0);
    void Insert(int arg0, NpadJoyAssignmentMode arg1);
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's default bodies call Get and Set, so modes[i] equals modes.Get(i).
    /// </summary>
    NpadJoyAssignmentMode this[int index]
    {
        get => Get(index); 
        set => Set(index, value);
    }
}
