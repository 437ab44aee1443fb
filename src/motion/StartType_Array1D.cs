/*
 * Gives managed code a typed handle on the runtime array via.motion.StartType[], inheriting
 * _System.Array. It pairs Int32-indexed Get, Set, Address and this[] with value-based Contains,
 * IndexOf, Remove, Add and Insert, all typed to via.motion.StartType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface StartType_Array1D : _System.Array {
    /// <summary>
    /// The new modifier replaces _System.Array's REFType with the StartType[] entry.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.StartType[]");
    public void Set(System.Int32 index, via.motion.StartType value);
    public via.motion.StartType Get(System.Int32 index);
    public via.motion.StartType Address(System.Int32 index);
    /// <summary>
    /// GetEnumerator returns System.Object, so a cast comes before any iteration.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.StartType item);
    public void Clear();
    public System.Boolean Contains(via.motion.StartType item);
    public void CopyTo(via.motion.StartType_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.StartType item);
    public System.Int32 IndexOf(via.motion.StartType item);
    public void Insert(System.Int32 index, via.motion.StartType item);
    public void RemoveAt(System.Int32 index);
    public via.motion.StartType this[System.Int32 index] { get; set; }

    }
}
