/*
 * Gives managed code a typed handle on the runtime array via.motion.MotionFrameControl[],
 * inheriting _System.Array. Items are read and written by Int32 index, and searched, added,
 * inserted or removed by via.motion.MotionFrameControl value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface MotionFrameControl_Array1D : _System.Array {
    /// <summary>
    /// Looked up by the array type name, distinct from the element type's own entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionFrameControl[]");
    public void Set(System.Int32 index, via.motion.MotionFrameControl value);
    public via.motion.MotionFrameControl Get(System.Int32 index);
    /// <summary>
    /// Declared to return the element value itself rather than a pointer.
    /// </summary>
    public via.motion.MotionFrameControl Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.MotionFrameControl item);
    public void Clear();
    public System.Boolean Contains(via.motion.MotionFrameControl item);
    /// <summary>
    /// The destination is another MotionFrameControl_Array1D wrapper, starting from an Int32 index.
    /// </summary>
    public void CopyTo(via.motion.MotionFrameControl_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.MotionFrameControl item);
    public System.Int32 IndexOf(via.motion.MotionFrameControl item);
    public void Insert(System.Int32 index, via.motion.MotionFrameControl item);
    public void RemoveAt(System.Int32 index);
    public via.motion.MotionFrameControl this[System.Int32 index] { get; set; }

    }
}
