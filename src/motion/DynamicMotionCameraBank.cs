/*
 * Declares a camera motion bank and a typed array of such banks. Each interface resolves its
 * engine type once, through TDB.Get().FindType with the type's full name. The bank holds two
 * resource holders, one for the bank and one for the list. The array re-declares the list
 * operations of _System.Array using the bank as the element type.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface DynamicMotionCameraBank: DynamicMotionBankBase, _System.Object
{
    /// <summary>
    /// Looked up once when the interface's static fields initialize; every other member of this
    /// interface refers to the type found here.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.DynamicMotionCameraBank");

    public via.motion.MotionCameraBankResourceHolder MotionBank { get; set; }

    public via.motion.MotionCameraListResourceHolder MotionList { get; set; }
}


public unsafe interface DynamicMotionCameraBank_Array1D: _System.Array, _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.DynamicMotionCameraBank[]");

    /// <summary>
    /// The new modifier hides the inherited members of the same name. Calls made through this
    /// interface therefore take and return DynamicMotionCameraBank instead of using the inherited
    /// signatures.
    /// </summary>
    public new void Set(int arg0, via.motion.DynamicMotionCameraBank arg1);
    public new via.motion.DynamicMotionCameraBank Get(int arg0);
    public new via.motion.DynamicMotionCameraBank Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.motion.DynamicMotionCameraBank arg0);
    public new void Clear();
    public new bool Contains(via.motion.DynamicMotionCameraBank arg0);
    public new void CopyTo(via.motion.DynamicMotionCameraBank_Array1D arg0, int arg1);
    public new bool Remove(via.motion.DynamicMotionCameraBank arg0);
    public new int IndexOf(via.motion.DynamicMotionCameraBank arg0);
    public new void Insert(int arg0, via.motion.DynamicMotionCameraBank arg1);
    public new void RemoveAt(int arg0);

    public new via.motion.DynamicMotionCameraBank this[int index] { get; set; }
}
