/*
 * Gives managed code a typed handle on the runtime array via.motion.EndType[], inheriting
 * _System.Array. Items are read and written by Int32 index through Get, Set, Address or the
 * indexer. They are searched or edited by value through Contains, IndexOf, Add, Remove and Insert.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface EndType_Array1D : _System.Array {
    /// <summary>
    /// The new modifier replaces the inherited REFType with the EndType[] entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.EndType[]");
    public void Set(System.Int32 index, via.motion.EndType value);
    public via.motion.EndType Get(System.Int32 index);
    /// <summary>
    /// Returns the element type, the same as Get for the same index.
    /// </summary>
    public via.motion.EndType Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.EndType item);
    public void Clear();
    public System.Boolean Contains(via.motion.EndType item);
    public void CopyTo(via.motion.EndType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.EndType item);
    public System.Int32 IndexOf(via.motion.EndType item);
    public void Insert(System.Int32 index, via.motion.EndType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.EndType this[System.Int32 index] { get; set; }

    }
}
