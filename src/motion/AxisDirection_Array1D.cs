/*
 * Gives managed code a typed handle on the runtime array via.motion.AxisDirection[], built on
 * _System.Array. Elements are reached by index through Get, Set, Address or the indexer, next to
 * list-style search and edit calls, all typed to via.motion.AxisDirection.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface AxisDirection_Array1D : _System.Array {
    /// <summary>
    /// Looked up by the array type name with its [] suffix, not by the element type's name.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.AxisDirection[]");
    public void Set(System.Int32 index, via.motion.AxisDirection value);
    public via.motion.AxisDirection Get(System.Int32 index);
    /// <summary>
    /// Declared to return the element value itself, not a pointer or ref.
    /// </summary>
    public via.motion.AxisDirection Address(System.Int32 index);
    /// <summary>
    /// Typed as System.Object, so the result has to be cast before it can be iterated.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.AxisDirection item);
    public void Clear();
    public System.Boolean Contains(via.motion.AxisDirection item);
    public void CopyTo(via.motion.AxisDirection_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.AxisDirection item);
    public System.Int32 IndexOf(via.motion.AxisDirection item);
    public void Insert(System.Int32 index, via.motion.AxisDirection item);
    public void RemoveAt(System.Int32 index);
    public via.motion.AxisDirection this[System.Int32 index] { get; set; }

    }
}
