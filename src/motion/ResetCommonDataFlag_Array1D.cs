/*
 * Gives managed code a typed handle on the runtime array via.motion.ResetCommonDataFlag[],
 * inheriting _System.Array. All element-facing members take or return
 * via.motion.ResetCommonDataFlag, and positions are Int32.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface ResetCommonDataFlag_Array1D : _System.Array {
    /// <summary>
    /// Hides the inherited REFType; the [] suffix makes the lookup find the array type.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ResetCommonDataFlag[]");
    public void Set(System.Int32 index, via.motion.ResetCommonDataFlag value);
    public via.motion.ResetCommonDataFlag Get(System.Int32 index);
    /// <summary>
    /// Returns a ResetCommonDataFlag value, the same element type as Get.
    /// </summary>
    public via.motion.ResetCommonDataFlag Address(System.Int32 index);
    public System.Object GetEnumerator();
    public void Add(via.motion.ResetCommonDataFlag item);
    public void Clear();
    public System.Boolean Contains(via.motion.ResetCommonDataFlag item);
    /// <summary>
    /// The target is another ResetCommonDataFlag_Array1D; arrayIndex is an Int32 in it.
    /// </summary>
    public void CopyTo(via.motion.ResetCommonDataFlag_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.ResetCommonDataFlag item);
    public System.Int32 IndexOf(via.motion.ResetCommonDataFlag item);
    public void Insert(System.Int32 index, via.motion.ResetCommonDataFlag item);
    public void RemoveAt(System.Int32 index);
    public via.motion.ResetCommonDataFlag this[System.Int32 index] { get; set; }

    }
}
