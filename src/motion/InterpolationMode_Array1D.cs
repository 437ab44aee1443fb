/*
 * Gives managed code a typed handle on the runtime array via.motion.InterpolationMode[], built on
 * _System.Array. Positional and value-based members all share the element type
 * via.motion.InterpolationMode, and positions are Int32.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface InterpolationMode_Array1D : _System.Array {
    /// <summary>
    /// Looked up once from the type database by the array name, replacing the inherited REFType.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.InterpolationMode[]");
    public void Set(System.Int32 index, via.motion.InterpolationMode value);
    public via.motion.InterpolationMode Get(System.Int32 index);
    /// <summary>
    /// Returns an InterpolationMode value, the same element type as Get.
    /// </summary>
    public via.motion.InterpolationMode Address(System.Int32 index);
    /// <summary>
    /// GetEnumerator yields System.Object, so a cast is needed before use.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.InterpolationMode item);
    public void Clear();
    public System.Boolean Contains(via.motion.InterpolationMode item);
    public void CopyTo(via.motion.InterpolationMode_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.InterpolationMode item);
    public System.Int32 IndexOf(via.motion.InterpolationMode item);
    public void Insert(System.Int32 index, via.motion.InterpolationMode item);
    public void RemoveAt(System.Int32 index);
    public via.motion.InterpolationMode this[System.Int32 index] { get; set; }

    }
}
