/*
 * Declares the array form of LightPowerUnitType, the type behind the Unit property of PointLight
 * and SpotLight, with typed indexed and list-style members.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface LightPowerUnitType_Array1D : _System.Array {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightPowerUnitType[]");

    void Set(int arg0, LightPowerUnitType arg1);
    LightPowerUnitType Get(int arg0);
    LightPowerUnitType Address(int arg0);
    object GetEnumerator();
    void Add(LightPowerUnitType arg0);
    void Clear();
    bool Contains(LightPowerUnitType arg0);
    /// <summary>
    /// RemoveAt and Insert locate elements by int position, as the indexer does.
    /// </summary>
    void CopyTo(LightPowerUnitType_Array1D arg0, int arg1);
    bool Remove(LightPowerUnitType arg0);
    int IndexOf(LightPowerUnitType arg0);
    void Insert(int arg0, LightPowerUnitType arg1);
    void RemoveAt(int arg0);
    LightPowerUnitType this[int index] { get; set; }
}
