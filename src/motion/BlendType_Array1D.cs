/*
 * Gives managed code a typed handle on the runtime array via.motion.BlendType[], built on
 * _System.Array. Every member takes or returns a via.motion.BlendType, either by Int32 index or by
 * item value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface BlendType_Array1D : _System.Array {
    /// <summary>
    /// Resolved once, when a static member of this interface is first used, from the type name
    /// via.motion.BlendType[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.BlendType[]");
    public void Set(System.Int32 index, via.motion.BlendType value);
    public via.motion.BlendType Get(System.Int32 index);
    public via.motion.BlendType Address(System.Int32 index);
    /// <summary>
    /// Returns System.Object rather than an enumerator type, so a cast is needed before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.BlendType item);
    public void Clear();
    public System.Boolean Contains(via.motion.BlendType item);
    public void CopyTo(via.motion.BlendType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.BlendType item);
    public System.Int32 IndexOf(via.motion.BlendType item);
    public void Insert(System.Int32 index, via.motion.BlendType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.BlendType this[System.Int32 index] { get; set; }

    }
}
