/*
 * Gives managed code a typed handle on the runtime array via.motion.WrapMode[], derived from
 * _System.Array. Its members read, write, find and edit via.motion.WrapMode items by Int32 index
 * or by value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface WrapMode_Array1D : _System.Array {
    /// <summary>
    /// The new modifier replaces _System.Array's REFType with the WrapMode[] entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.WrapMode[]");
    public void Set(System.Int32 index, via.motion.WrapMode value);
    public via.motion.WrapMode Get(System.Int32 index);
    public via.motion.WrapMode Address(System.Int32 index);
    /// <summary>
    /// Returns System.Object, so callers cast it before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.WrapMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.WrapMode item);
    public void CopyTo(via.motion.WrapMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.WrapMode item);
    /// <summary>
    /// Returns an Int32 position, the same index type Get, Set and Insert take.
    /// </summary>
    public System.Int32 IndexOf(via.motion.WrapMode item);
    public void Insert(System.Int32 index, via.motion.WrapMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.WrapMode this[System.Int32 index] { get; set; }

    }
}
