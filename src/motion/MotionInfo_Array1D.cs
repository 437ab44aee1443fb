/*
 * Declares a typed array of MotionInfo, resolved from the engine array type name. It re-declares
 * the list operations of _System.Array so they take and return MotionInfo.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface MotionInfo_Array1D: _System.Array, _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionInfo[]");

    /// <summary>
    /// Set, Get and Address each take an int index. The indexer below exposes get and set access
    /// through that same int.
    /// </summary>
    public new void Set(int arg0, via.motion.MotionInfo arg1);
    public new via.motion.MotionInfo Get(int arg0);
    public new via.motion.MotionInfo Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.motion.MotionInfo arg0);
    public new void Clear();
    public new bool Contains(via.motion.MotionInfo arg0);
    /// <summary>
    /// Takes a destination MotionInfo_Array1D and an int position within it.
    /// </summary>
    public new void CopyTo(via.motion.MotionInfo_Array1D arg0, int arg1);
    public new bool Remove(via.motion.MotionInfo arg0);
    public new int IndexOf(via.motion.MotionInfo arg0);
    public new void Insert(int arg0, via.motion.MotionInfo arg1);
    public new void RemoveAt(int arg0);

    public new via.motion.MotionInfo this[int index] { get; set; }
}
