/*
 * Gives managed code a typed handle on the runtime array via.motion.MotionCallUpdate[], built on
 * _System.Array. Its index-based and list-style members all take or return
 * via.motion.MotionCallUpdate.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface MotionCallUpdate_Array1D : _System.Array {
    /// <summary>
    /// Hides the inherited REFType so lookups through this interface name the MotionCallUpdate[]
    /// type.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionCallUpdate[]");
    public void Set(System.Int32 index, via.motion.MotionCallUpdate value);
    public via.motion.MotionCallUpdate Get(System.Int32 index);
    public via.motion.MotionCallUpdate Address(System.Int32 index);
    /// <summary>
    /// Returns System.Object, so callers cast the result before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.MotionCallUpdate item);
    public void Clear();
    public System.Boolean Contains(via.motion.MotionCallUpdate item);
    public void CopyTo(via.motion.MotionCallUpdate_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.MotionCallUpdate item);
    /// <summary>
    /// Returns the position as Int32, the same index type used by Get, Set and Insert.
    /// </summary>
    public System.Int32 IndexOf(via.motion.MotionCallUpdate item);
    public void Insert(System.Int32 index, via.motion.MotionCallUpdate item);
    public void RemoveAt(System.Int32 index);
    public via.motion.MotionCallUpdate this[System.Int32 index] { get; set; }

    }
}
