/*
 * Gives managed code a typed handle on the runtime array via.motion.TimingType[], derived from
 * _System.Array. Positional members take an Int32 index, and list-style members take a
 * via.motion.TimingType value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface TimingType_Array1D : _System.Array {
    /// <summary>
    /// Resolved once from the type database under via.motion.TimingType[].
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.TimingType[]");
    public void Set(System.Int32 index, via.motion.TimingType value);
    public via.motion.TimingType Get(System.Int32 index);
    public via.motion.TimingType Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.TimingType item);
    public void Clear();
    public System.Boolean Contains(via.motion.TimingType item);
    /// <summary>
    /// The destination is another TimingType_Array1D, with arrayIndex as an Int32 in it.
    /// </summary>
    public void CopyTo(via.motion.TimingType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.TimingType item);
    public System.Int32 IndexOf(via.motion.TimingType item);
    public void Insert(System.Int32 index, via.motion.TimingType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.TimingType this[System.Int32 index] { get; set; }

    }
}
