/*
 * Gives managed code a typed handle on the runtime array via.motion.JointMaskIDMode[], derived
 * from _System.Array. Get, Set, Address and the indexer work by Int32 position, while Contains,
 * IndexOf and Remove work by via.motion.JointMaskIDMode value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface JointMaskIDMode_Array1D : _System.Array {
    /// <summary>
    /// Resolved once, when the interface's statics are first touched, under the name with the []
    /// suffix.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointMaskIDMode[]");
    public void Set(System.Int32 index, via.motion.JointMaskIDMode value);
    /// <summary>
    /// Reads the item at the given Int32 index as a JointMaskIDMode, the same as the indexer
    /// getter.
    /// </summary>
    public via.motion.JointMaskIDMode Get(System.Int32 index);
    public via.motion.JointMaskIDMode Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.JointMaskIDMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.JointMaskIDMode item);
    public void CopyTo(via.motion.JointMaskIDMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.JointMaskIDMode item);
    public System.Int32 IndexOf(via.motion.JointMaskIDMode item);
    public void Insert(System.Int32 index, via.motion.JointMaskIDMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.JointMaskIDMode this[System.Int32 index] { get; set; }

    }
}
