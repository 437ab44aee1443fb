/*
 * Gives managed code a typed handle on the runtime array via.motion.InterpolationCurve[], derived
 * from _System.Array. It offers Get, Set, Address and an indexer for positional access, plus Add,
 * Clear, Contains, Remove, IndexOf, Insert and RemoveAt, all typed to
 * via.motion.InterpolationCurve.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface InterpolationCurve_Array1D : _System.Array {
    /// <summary>
    /// The [] suffix makes this resolve the array type, not the InterpolationCurve element type.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.InterpolationCurve[]");
    public void Set(System.Int32 index, via.motion.InterpolationCurve value);
    public via.motion.InterpolationCurve Get(System.Int32 index);
    public via.motion.InterpolationCurve Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.InterpolationCurve item);
    public void Clear();
    public System.Boolean Contains(via.motion.InterpolationCurve item);
    /// <summary>
    /// Destination uses the same InterpolationCurve_Array1D wrapper; arrayIndex is an Int32.
    /// </summary>
    public void CopyTo(via.motion.InterpolationCurve_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.InterpolationCurve item);
    public System.Int32 IndexOf(via.motion.InterpolationCurve item);
    public void Insert(System.Int32 index, via.motion.InterpolationCurve item);
    public void RemoveAt(System.Int32 index);
    public via.motion.InterpolationCurve this[System.Int32 index] { get; set; }

    }
}
