/*
 * Gives managed code a typed handle on the runtime array via.motion.RootPlayMode[], derived from
 * _System.Array. It exposes indexed Get, Set, Address and this[] alongside Add, Clear, Contains,
 * Remove, IndexOf, Insert and RemoveAt for via.motion.RootPlayMode items.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface RootPlayMode_Array1D : _System.Array {
    /// <summary>
    /// Looked up once, on first static use, by the array name with the [] suffix.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.RootPlayMode[]");
    public void Set(System.Int32 index, via.motion.RootPlayMode value);
    public via.motion.RootPlayMode Get(System.Int32 index);
    public via.motion.RootPlayMode Address(System.Int32 index);
    /// <summary>
    /// Typed as System.Object, so callers cast before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.RootPlayMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.RootPlayMode item);
    public void CopyTo(via.motion.RootPlayMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.RootPlayMode item);
    public System.Int32 IndexOf(via.motion.RootPlayMode item);
    public void Insert(System.Int32 index, via.motion.RootPlayMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.RootPlayMode this[System.Int32 index] { get; set; }

    }
}
