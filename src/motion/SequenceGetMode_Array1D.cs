/*
 * Gives managed code a typed handle on the runtime array via.motion.SequenceGetMode[], inheriting
 * _System.Array. Indexed access and list-style search and edit calls are all typed to
 * via.motion.SequenceGetMode.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface SequenceGetMode_Array1D : _System.Array {
    /// <summary>
    /// Resolved once from the type database by the array type name, not the element name.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SequenceGetMode[]");
    public void Set(System.Int32 index, via.motion.SequenceGetMode value);
    public via.motion.SequenceGetMode Get(System.Int32 index);
    public via.motion.SequenceGetMode Address(System.Int32 index);
    /// <summary>
    /// Returns System.Object rather than an enumerator type, so a cast is needed.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.SequenceGetMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.SequenceGetMode item);
    public void CopyTo(via.motion.SequenceGetMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.SequenceGetMode item);
    /// <summary>
    /// Returns an Int32 position, the same index type used by Get and RemoveAt.
    /// </summary>
    public System.Int32 IndexOf(via.motion.SequenceGetMode item);
    public void Insert(System.Int32 index, via.motion.SequenceGetMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.SequenceGetMode this[System.Int32 index] { get; set; }

    }
}
