/*
 * Gives managed code a typed handle on the runtime array via.motion.MotionType[], built on
 * _System.Array. Get, Set, Address and the indexer address items by Int32, and the list-style
 * members address them by via.motion.MotionType value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface MotionType_Array1D : _System.Array {
    /// <summary>
    /// Resolved once from the type database under via.motion.MotionType[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionType[]");
    public void Set(System.Int32 index, via.motion.MotionType value);
    public via.motion.MotionType Get(System.Int32 index);
    public via.motion.MotionType Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.MotionType item);
    public void Clear();
    public System.Boolean Contains(via.motion.MotionType item);
    /// <summary>
    /// Copies into another MotionType_Array1D rather than a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.MotionType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.MotionType item);
    public System.Int32 IndexOf(via.motion.MotionType item);
    public void Insert(System.Int32 index, via.motion.MotionType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.MotionType this[System.Int32 index] { get; set; }

    }
}
