/*
 * Typed wrapper over the engine array via.gui.LightGroupBit[]. Each member hides the untyped
 * _System.Array member with a LightGroupBit-typed one, all addressed by int index.
 */
namespace via.gui;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

/// <summary>
/// SDK Interface representing <see cref="via.gui.LightGroupBit"/>
/// </summary>
public interface LightGroupBit_Array1D : _System.Array {
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.LightGroupBit[]");
    public new void Set(int arg0, LightGroupBit arg1);
    public new LightGroupBit Get(int arg0);
    /// <summary>
    /// Takes the same int index as Get and Set and is declared with the same element return type.
    /// </summary>
    public new LightGroupBit Address(int arg0);

    // Methods
    public new object GetEnumerator();
    public new void Add(LightGroupBit arg0);
    public new void Clear();
    public new bool Contains(LightGroupBit arg0);
    public new void CopyTo(LightGroupBit_Array1D arg0, int arg1);
    public new bool Remove(LightGroupBit arg0);
    public new int IndexOf(LightGroupBit arg0);
    public new void Insert(int arg0, LightGroupBit arg1);
    public new void RemoveAt(int arg0);

    // Properties
    public new LightGroupBit this[int index] { get; set; }
}
