/*
 * Gives managed code a typed handle on the runtime array via.motion.BlendMode[], derived from
 * _System.Array. It offers indexed reads and writes through Get, Set, Address and this[], plus
 * list-style calls such as Contains, IndexOf, Insert and RemoveAt.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface BlendMode_Array1D : _System.Array {
    /// <summary>
    /// The new modifier hides the REFType inherited from _System.Array, so this field resolves the
    /// BlendMode[] entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.BlendMode[]");
    public void Set(System.Int32 index, via.motion.BlendMode value);
    public via.motion.BlendMode Get(System.Int32 index);
    public via.motion.BlendMode Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.BlendMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.BlendMode item);
    /// <summary>
    /// The destination is typed as the same wrapper, so copying targets another BlendMode[].
    /// </summary>
    public void CopyTo(via.motion.BlendMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.BlendMode item);
    public System.Int32 IndexOf(via.motion.BlendMode item);
    public void Insert(System.Int32 index, via.motion.BlendMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.BlendMode this[System.Int32 index] { get; set; }

    }
}
