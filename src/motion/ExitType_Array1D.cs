/*
 * Gives managed code a typed handle on the runtime array via.motion.ExitType[], derived from
 * _System.Array. It pairs Get, Set, Address and an indexer keyed by Int32 with list-style members
 * that find or change items by value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface ExitType_Array1D : _System.Array {
    /// <summary>
    /// Hides the REFType from _System.Array so this interface names ExitType[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ExitType[]");
    public void Set(System.Int32 index, via.motion.ExitType value);
    public via.motion.ExitType Get(System.Int32 index);
    public via.motion.ExitType Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.ExitType item);
    public void Clear();
    public System.Boolean Contains(via.motion.ExitType item);
    /// <summary>
    /// Destination and source share the ExitType_Array1D wrapper type.
    /// </summary>
    public void CopyTo(via.motion.ExitType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.ExitType item);
    public System.Int32 IndexOf(via.motion.ExitType item);
    public void Insert(System.Int32 index, via.motion.ExitType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.ExitType this[System.Int32 index] { get; set; }

    }
}
