/*
 * Gives managed code a typed handle on the runtime array via.motion.SequenceCategory[], built on
 * _System.Array. Members read and change via.motion.SequenceCategory items either at an Int32
 * position or by matching a value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface SequenceCategory_Array1D : _System.Array {
    /// <summary>
    /// The new modifier hides _System.Array's REFType so this field names SequenceCategory[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SequenceCategory[]");
    public void Set(System.Int32 index, via.motion.SequenceCategory value);
    public via.motion.SequenceCategory Get(System.Int32 index);
    /// <summary>
    /// Declared to return the element itself, not a pointer or ref to it.
    /// </summary>
    public via.motion.SequenceCategory Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.SequenceCategory item);
    public void Clear();
    public System.Boolean Contains(via.motion.SequenceCategory item);
    /// <summary>
    /// Copies into another SequenceCategory_Array1D wrapper from an Int32 position.
    /// </summary>
    public void CopyTo(via.motion.SequenceCategory_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.SequenceCategory item);
    public System.Int32 IndexOf(via.motion.SequenceCategory item);
    public void Insert(System.Int32 index, via.motion.SequenceCategory item);
    public void RemoveAt(System.Int32 index);
    public via.motion.SequenceCategory this[System.Int32 index] { get; set; }

    }
}
