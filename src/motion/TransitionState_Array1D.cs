/*
 * Gives managed code a typed handle on the runtime array via.motion.TransitionState[], built on
 * _System.Array. It offers indexed reads and writes plus list-style search, insert and removal,
 * each typed to via.motion.TransitionState.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
public interface TransitionState_Array1D : _System.Array {
    /// <summary>
    /// Hides the inherited REFType; the [] suffix makes the lookup find the array type, not
    /// TransitionState.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.TransitionState[]");
    public void Set(System.Int32 index, via.motion.TransitionState value);
    public via.motion.TransitionState Get(System.Int32 index);
    /// <summary>
    /// Declared to return the element value, not a pointer or reference.
    /// </summary>
    public via.motion.TransitionState Address(System.Int32 index);
    /// <summary>
    /// Typed as System.Object and must be cast before iterating.
    /// </summary>
    public System.Object GetEnumerator();
    public void Add(via.motion.TransitionState item);
    public void Clear();
    public System.Boolean Contains(via.motion.TransitionState item);
    public void CopyTo(via.motion.TransitionState_Array1D array, System.Int32 arrayIndex);
    public System.Boolean Remove(via.motion.TransitionState item);
    public System.Int32 IndexOf(via.motion.TransitionState item);
    public void Insert(System.Int32 index, via.motion.TransitionState item);
    public void RemoveAt(System.Int32 index);
    public via.motion.TransitionState this[System.Int32 index] { get; set; }

    }
}
