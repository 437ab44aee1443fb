/*
 * Declares a typed array of TreeLayer, resolved from the engine array type name. It re-declares
 * the list operations of _System.Array so they take and return TreeLayer.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface TreeLayer_Array1D: _System.Array, _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.TreeLayer[]");

    /// <summary>
    /// Set, Get and Address each take an int index. The indexer below gives the same access as a
    /// get/set pair.
    /// </summary>
    public new void Set(int arg0, via.motion.TreeLayer arg1);
    public new via.motion.TreeLayer Get(int arg0);
    public new via.motion.TreeLayer Address(int arg0);
    public new object GetEnumerator();
    public new void Add(via.motion.TreeLayer arg0);
    public new void Clear();
    public new bool Contains(via.motion.TreeLayer arg0);
    /// <summary>
    /// Takes a destination TreeLayer_Array1D and an int position within it.
    /// </summary>
    public new void CopyTo(via.motion.TreeLayer_Array1D arg0, int arg1);
    public new bool Remove(via.motion.TreeLayer arg0);
    public new int IndexOf(via.motion.TreeLayer arg0);
    public new void Insert(int arg0, via.motion.TreeLayer arg1);
    public new void RemoveAt(int arg0);

    public new via.motion.TreeLayer this[int index] { get; set; }
}
