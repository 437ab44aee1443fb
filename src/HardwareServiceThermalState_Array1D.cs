/*
 * Describes the engine array type via.HardwareServiceThermalState[] as a C# interface over its
 * elements, with an indexer, Get and Set, and list-style members such as Add, Insert and RemoveAt.
 * Each member's Method attribute gives the id of the engine method it is tied to. The ids form one
 * block, and the indexer's two ids fall between those of Remove and IndexOf.
 */
namespace via;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface HardwareServiceThermalState_Array1D : _System.Array, _System.Object // via.HardwareServiceThermalState[]
{
    public static readonly REFrameworkNET.TypeDefinition REFType =
        REFrameworkNET.TDB.Get().FindType("via.HardwareServiceThermalState[]");

    via.HardwareServiceThermalState this[System.Int32 index]
    {
        [Method(792327, FieldFacadeType.None)]
        get;
        [Method(792328, FieldFacadeType.None)]
        set;
    }

    [Method(792318, FieldFacadeType.None)]
    void Set(System.Int32 arg0, via.HardwareServiceThermalState arg1);

    [Method(792319, FieldFacadeType.None)]
    via.HardwareServiceThermalState Get(System.Int32 arg0);

    /// <summary>
    /// Address is declared to return the element type itself, the same as Get, not a pointer or
    /// reference type.
    /// </summary>
    [Method(792320, FieldFacadeType.None)]
    via.HardwareServiceThermalState Address(System.Int32 arg0);

    [Method(792321, FieldFacadeType.None)]
    object GetEnumerator();

    [Method(792322, FieldFacadeType.None)]
    void Add(via.HardwareServiceThermalState arg0);

    [Method(792323, FieldFacadeType.None)]
    void Clear();

    [Method(792324, FieldFacadeType.None)]
    bool Contains(via.HardwareServiceThermalState arg0);

    [Method(792325, FieldFacadeType.None)]
    void CopyTo(via.HardwareServiceThermalState_Array1D arg0, System.Int32 arg1);

    [Method(792326, FieldFacadeType.None)]
    bool Remove(via.HardwareServiceThermalState arg0);

    [Method(792329, FieldFacadeType.None)]
    System.Int32 IndexOf(via.HardwareServiceThermalState arg0);

    [Method(792330, FieldFacadeType.None)]
    void Insert(System.Int32 arg0, via.HardwareServiceThermalState arg1);

    [Method(792331, FieldFacadeType.None)]
    void RemoveAt(System.Int32 arg0);
}
