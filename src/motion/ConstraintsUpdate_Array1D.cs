/*
 * Gives managed code a typed handle on the runtime array via.motion.ConstraintsUpdate[], the array
 * form of the type behind Constraint.UpdateTiming. Like the other Array1D interfaces here, it
 * pairs indexed access with list-style calls, all typed to the element.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface ConstraintsUpdate_Array1D : _System.Array {
    /// <summary>
    /// Named with the [] suffix so the lookup finds the array type rather than ConstraintsUpdate
    /// itself.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstraintsUpdate[]");
    public void Set(System.Int32 index, via.motion.ConstraintsUpdate value);
    public via.motion.ConstraintsUpdate Get(System.Int32 index);
    public via.motion.ConstraintsUpdate Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.ConstraintsUpdate item);
    public void Clear();
    public System.Boolean Contains(via.motion.ConstraintsUpdate item);
    /// <summary>
    /// Takes its destination as ConstraintsUpdate_Array1D, not a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.ConstraintsUpdate_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.ConstraintsUpdate item);
    public System.Int32 IndexOf(via.motion.ConstraintsUpdate item);
    public void Insert(System.Int32 index, via.motion.ConstraintsUpdate item);
    public void RemoveAt(System.Int32 index);
    public via.motion.ConstraintsUpdate this[System.Int32 index] { get; set; }

    }
}
