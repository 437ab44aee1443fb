/*
 * Gives managed code a typed handle on the runtime array via.motion.SequenceUpdateMode[], built on
 * _System.Array. Every member that touches an element uses via.motion.SequenceUpdateMode, whether
 * it reaches that element by Int32 position or by value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface SequenceUpdateMode_Array1D : _System.Array {
    /// <summary>
    /// Looked up once, when this interface's statics are first used, under the name with the []
    /// suffix.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SequenceUpdateMode[]");
    public void Set(System.Int32 index, via.motion.SequenceUpdateMode value);
    public via.motion.SequenceUpdateMode Get(System.Int32 index);
    /// <summary>
    /// Returns a SequenceUpdateMode value, matching Get for the same index.
    /// </summary>
    public via.motion.SequenceUpdateMode Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.SequenceUpdateMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.SequenceUpdateMode item);
    /// <summary>
    /// Copies into another SequenceUpdateMode_Array1D rather than a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.SequenceUpdateMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.SequenceUpdateMode item);
    public System.Int32 IndexOf(via.motion.SequenceUpdateMode item);
    public void Insert(System.Int32 index, via.motion.SequenceUpdateMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.SequenceUpdateMode this[System.Int32 index] { get; set; }

    }
}
