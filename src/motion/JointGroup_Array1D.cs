/*
 * Gives managed code a typed handle on the runtime array via.motion.JointGroup[], inheriting
 * _System.Array. Items are reached by Int32 index or found by value, always as
 * via.motion.JointGroup.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface JointGroup_Array1D : _System.Array {
    /// <summary>
    /// The new modifier hides _System.Array's REFType so this one names JointGroup[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointGroup[]");
    public void Set(System.Int32 index, via.motion.JointGroup value);
    public via.motion.JointGroup Get(System.Int32 index);
    public via.motion.JointGroup Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.JointGroup item);
    public void Clear();
    public System.Boolean Contains(via.motion.JointGroup item);
    /// <summary>
    /// Copies into another JointGroup_Array1D, not into a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.JointGroup_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.JointGroup item);
    public System.Int32 IndexOf(via.motion.JointGroup item);
    public void Insert(System.Int32 index, via.motion.JointGroup item);
    public void RemoveAt(System.Int32 index);
    public via.motion.JointGroup this[System.Int32 index] { get; set; }

    }
}
