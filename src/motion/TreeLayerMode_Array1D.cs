/*
 * Gives managed code a typed handle on the runtime array via.motion.TreeLayerMode[], inheriting
 * _System.Array. Items are addressed by Int32 through Get, Set, Address and the indexer, or by
 * via.motion.TreeLayerMode value through the list-style calls.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface TreeLayerMode_Array1D : _System.Array {
    /// <summary>
    /// Looked up once, on first use of the interface's statics, by the array type name.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.TreeLayerMode[]");
    public void Set(System.Int32 index, via.motion.TreeLayerMode value);
    public via.motion.TreeLayerMode Get(System.Int32 index);
    public via.motion.TreeLayerMode Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.TreeLayerMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.TreeLayerMode item);
    /// <summary>
    /// Copies into another TreeLayerMode_Array1D wrapper, not a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.TreeLayerMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.TreeLayerMode item);
    public System.Int32 IndexOf(via.motion.TreeLayerMode item);
    public void Insert(System.Int32 index, via.motion.TreeLayerMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.TreeLayerMode this[System.Int32 index] { get; set; }

    }
}
