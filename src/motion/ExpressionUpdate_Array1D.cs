/*
 * Gives managed code a typed handle on the runtime array via.motion.ExpressionUpdate[], inheriting
 * _System.Array. Its members read, write, search, insert and remove via.motion.ExpressionUpdate
 * items, by Int32 index or by item value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface ExpressionUpdate_Array1D : _System.Array {
    /// <summary>
    /// Resolves the ExpressionUpdate[] type, hiding the REFType inherited from _System.Array.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ExpressionUpdate[]");
    public void Set(System.Int32 index, via.motion.ExpressionUpdate value);
    public via.motion.ExpressionUpdate Get(System.Int32 index);
    public via.motion.ExpressionUpdate Address(System.Int32 index);
    /// <summary>
    /// Result is System.Object, so it must be cast before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.ExpressionUpdate item);
    public void Clear();
    public System.Boolean Contains(via.motion.ExpressionUpdate item);
    public void CopyTo(via.motion.ExpressionUpdate_Array1D array, System.Int32 arrayIndex);
    /// <summary>
    /// Returns a Boolean, the same Z code used for flags on the component interfaces.
    /// </summary>
    public System.Boolean Remove(via.motion.ExpressionUpdate item);
    public System.Int32 IndexOf(via.motion.ExpressionUpdate item);
    public void Insert(System.Int32 index, via.motion.ExpressionUpdate item);
    public void RemoveAt(System.Int32 index);
    public via.motion.ExpressionUpdate this[System.Int32 index] { get; set; }

    }
}
