/*
 * Gives managed code a typed handle on the runtime array via.motion.EulerOrder[], built on
 * _System.Array. Index-based and value-based members all take or return via.motion.EulerOrder.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface EulerOrder_Array1D : _System.Array {
    /// <summary>
    /// Resolved from the type database by the array name via.motion.EulerOrder[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.EulerOrder[]");
    public void Set(System.Int32 index, via.motion.EulerOrder value);
    public via.motion.EulerOrder Get(System.Int32 index);
    public via.motion.EulerOrder Address(System.Int32 index);
    /// <summary>
    /// Typed as System.Object, so callers cast it before use as an enumerator.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.EulerOrder item);
    public void Clear();
    public System.Boolean Contains(via.motion.EulerOrder item);
    /// <summary>
    /// Copies into another EulerOrder_Array1D; arrayIndex is an Int32 position in that destination.
    /// </summary>
    public void CopyTo(via.motion.EulerOrder_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.EulerOrder item);
    public System.Int32 IndexOf(via.motion.EulerOrder item);
    public void Insert(System.Int32 index, via.motion.EulerOrder item);
    public void RemoveAt(System.Int32 index);
    public via.motion.EulerOrder this[System.Int32 index] { get; set; }

    }
}
