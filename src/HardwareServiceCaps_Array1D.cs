/*
 * Describes the engine array type via.HardwareServiceCaps[] as a C# interface, so the array can be
 * read and changed through element accessors and list-style members. The type definition is looked
 * up by name once, and each member carries a Method attribute whose number is the id of the engine
 * method it stands for.
 */
namespace via;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using REFrameworkNET;
using REFrameworkNET.Attributes;

public interface HardwareServiceCaps_Array1D : _System.Array, _System.Object // via.HardwareServiceCaps[]
{
    /// <summary>
    /// Resolved when the interface's static state is first initialized; the name string must match
    /// the engine's type name exactly, brackets included.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType =
        REFrameworkNET.TDB.Get().FindType("via.HardwareServiceCaps[]");

    via.HardwareServiceCaps this[System.Int32 index]
    {
        [Method(792296, FieldFacadeType.None)]
        get;
        [Method(792297, FieldFacadeType.None)]
        set;
    }

    [Method(792287, FieldFacadeType.None)]
    void Set(System.Int32 arg0, via.HardwareServiceCaps arg1);

    [Method(792288, FieldFacadeType.None)]
    via.HardwareServiceCaps Get(System.Int32 arg0);

    [Method(792289, FieldFacadeType.None)]
    via.HardwareServiceCaps Address(System.Int32 arg0);

    [Method(792290, FieldFacadeType.None)]
    object GetEnumerator();

    [Method(792291, FieldFacadeType.None)]
    void Add(via.HardwareServiceCaps arg0);

    [Method(792292, FieldFacadeType.None)]
    void Clear();

    [Method(792293, FieldFacadeType.None)]
    bool Contains(via.HardwareServiceCaps arg0);

    [Method(792294, FieldFacadeType.None)]
    void CopyTo(via.HardwareServiceCaps_Array1D arg0, System.Int32 arg1);

    [Method(792295, FieldFacadeType.None)]
    bool Remove(via.HardwareServiceCaps arg0);

    [Method(792298, FieldFacadeType.None)]
    System.Int32 IndexOf(via.HardwareServiceCaps arg0);

    [Method(792299, FieldFacadeType.None)]
    void Insert(System.Int32 arg0, via.HardwareServiceCaps arg1);

    [Method(792300, FieldFacadeType.None)]
    void RemoveAt(System.Int32 arg0);
}
