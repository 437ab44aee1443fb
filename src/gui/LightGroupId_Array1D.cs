/*
 * Typed wrapper over the engine array via.gui.LightGroupId[]. It has the same shape as the
 * LightGroupBit wrapper, with each hiding member typed to LightGroupId.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.LightGroupId"/>
/// </summary>
public interface LightGroupId_Array1D : _System.Array {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.LightGroupId[]");
    public new void Set(int arg0, LightGroupId arg1);
    public new LightGroupId Get(int arg0);
    public new LightGroupId Address(int arg0);

    // Methods
    public new object GetEnumerator();
    public new void Add(LightGroupId arg0);
    public new void Clear();
    public new bool Contains(LightGroupId arg0);
    /// <summary>
    /// The destination must be another LightGroupId_Array1D, and the int gives the starting
    /// position in it.
    /// </summary>
    public new void CopyTo(LightGroupId_Array1D arg0, int arg1);
    public new bool Remove(LightGroupId arg0);
    public new int IndexOf(LightGroupId arg0);
    public new void Insert(int arg0, LightGroupId arg1);
    public new void RemoveAt(int arg0);

    // Properties
    public new LightGroupId this[int index] { get; set; }
}
