/*
 * Binds the native via.audiorender.StateThread[] array type as an interface. It gives indexed Get
 * and Set, an Address accessor, an indexer, and list-style members that all take StateThread
 * elements.
 */
namespace via.audiorender;

using via;
using System;

public interface StateThread_Array1D : _System.Array, _System.Object
{
    /// <summary>
    /// The [] suffix selects the one-dimensional array type, not the StateThread element type.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.StateThread[]");

    public void Set(int arg0, via.audiorender.StateThread arg1);
    public via.audiorender.StateThread Get(int arg0);
    public via.audiorender.StateThread Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.StateThread arg0);
    void Clear();
    bool Contains(via.audiorender.StateThread arg0);
    void CopyTo(via.audiorender.StateThread_Array1D arg0, int arg1);
    bool Remove(via.audiorender.StateThread arg0);
    int IndexOf(via.audiorender.StateThread arg0);
    void Insert(int arg0, via.audiorender.StateThread arg1);
    void RemoveAt(int arg0);
    via.audiorender.StateThread this[int index] { get; set; }
}
