/*
 * Gives managed code a typed handle on the runtime array via.motion.SequencePhase[], derived from
 * _System.Array. Get, Set, Address and the indexer take an Int32 index, and the remaining members
 * take a via.motion.SequencePhase item.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface SequencePhase_Array1D : _System.Array {
    /// <summary>
    /// Hides the inherited REFType and resolves the SequencePhase[] entry instead.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SequencePhase[]");
    public void Set(System.Int32 index, via.motion.SequencePhase value);
    public via.motion.SequencePhase Get(System.Int32 index);
    public via.motion.SequencePhase Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.SequencePhase item);
    public void Clear();
    public System.Boolean Contains(via.motion.SequencePhase item);
    /// <summary>
    /// The destination shares the SequencePhase_Array1D wrapper type with the source.
    /// </summary>
    public void CopyTo(via.motion.SequencePhase_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.SequencePhase item);
    public System.Int32 IndexOf(via.motion.SequencePhase item);
    public void Insert(System.Int32 index, via.motion.SequencePhase item);
    public void RemoveAt(System.Int32 index);
    public via.motion.SequencePhase this[System.Int32 index] { get; set; }

    }
}
