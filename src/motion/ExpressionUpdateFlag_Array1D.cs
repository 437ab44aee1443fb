/*
 * Gives managed code a typed handle on the runtime array via.motion.ExpressionUpdateFlag[], built
 * on _System.Array. All members are typed to via.motion.ExpressionUpdateFlag, whether they address
 * an item by Int32 index or by value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface ExpressionUpdateFlag_Array1D : _System.Array {
    /// <summary>
    /// Looked up once, on first use of this interface's statics, under the array name with the []
    /// suffix.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ExpressionUpdateFlag[]");
    public void Set(System.Int32 index, via.motion.ExpressionUpdateFlag value);
    public via.motion.ExpressionUpdateFlag Get(System.Int32 index);
    /// <summary>
    /// Declared to return an ExpressionUpdateFlag value, not a pointer or reference.
    /// </summary>
    public via.motion.ExpressionUpdateFlag Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.ExpressionUpdateFlag item);
    public void Clear();
    public System.Boolean Contains(via.motion.ExpressionUpdateFlag item);
    /// <summary>
    /// The target is another ExpressionUpdateFlag_Array1D, not a plain C# array.
    /// </summary>
    public void CopyTo(via.motion.ExpressionUpdateFlag_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.ExpressionUpdateFlag item);
    public System.Int32 IndexOf(via.motion.ExpressionUpdateFlag item);
    public void Insert(System.Int32 index, via.motion.ExpressionUpdateFlag item);
    public void RemoveAt(System.Int32 index);
    public via.motion.ExpressionUpdateFlag this[System.Int32 index] { get; set; }

    }
}
