/*
 * Gives managed code a typed handle on the runtime array via.motion.MotionStateFlag[], derived
 * from _System.Array. Its members offer positional access by Int32 and list-style lookup and
 * editing, typed to via.motion.MotionStateFlag.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface MotionStateFlag_Array1D : _System.Array {
    /// <summary>
    /// The new modifier replaces _System.Array's REFType with the MotionStateFlag[] entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionStateFlag[]");
    public void Set(System.Int32 index, via.motion.MotionStateFlag value);
    public via.motion.MotionStateFlag Get(System.Int32 index);
    public via.motion.MotionStateFlag Address(System.Int32 index);
    /// <summary>
    /// GetEnumerator is typed as System.Object and needs a cast before iteration.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.MotionStateFlag item);
    public void Clear();
    public System.Boolean Contains(via.motion.MotionStateFlag item);
    public void CopyTo(via.motion.MotionStateFlag_Array1D array, System.Int32 arrayIndex);
    /// <summary>
    /// Reports the outcome as a Boolean.
    /// </summary>
    public System.Boolean Remove(via.motion.MotionStateFlag item);
    public System.Int32 IndexOf(via.motion.MotionStateFlag item);
    public void Insert(System.Int32 index, via.motion.MotionStateFlag item);
    public void RemoveAt(System.Int32 index);
    public via.motion.MotionStateFlag this[System.Int32 index] { get; set; }

    }
}
