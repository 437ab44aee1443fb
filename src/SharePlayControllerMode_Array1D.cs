/*
 * Binds the game's via.SharePlayControllerMode array to a body-less C# interface, where every
 * member's MethodAttribute number picks the method it reaches. It offers index access, list-style
 * editing (Add, Insert, Remove, RemoveAt, Clear) and lookup (Contains, IndexOf).
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

public unsafe interface SharePlayControllerMode_Array1D : _System.Array, _System.Object {

    /// <summary>
    /// Found by name in the type database a single time, during static initialization of the
    /// interface.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.SharePlayControllerMode[]");

    [MethodAttribute(793155, FieldFacadeType.None)]
    void Set(int arg0, via.SharePlayControllerMode arg1);

    [MethodAttribute(793156, FieldFacadeType.None)]
    via.SharePlayControllerMode Get(int arg0);

    [MethodAttribute(793157, FieldFacadeType.None)]
    via.SharePlayControllerMode Address(int arg0);

    [MethodAttribute(793158, FieldFacadeType.None)]
    object GetEnumerator();

    [MethodAttribute(793159, FieldFacadeType.None)]
    void Add(via.SharePlayControllerMode arg0);

    [MethodAttribute(793160, FieldFacadeType.None)]
    void Clear();

    [MethodAttribute(793161, FieldFacadeType.None)]
    bool Contains(via.SharePlayControllerMode arg0);

    [MethodAttribute(793162, FieldFacadeType.None)]
    void CopyTo(via.SharePlayControllerMode_Array1D arg0, int arg1);

    [MethodAttribute(793163, FieldFacadeType.None)]
    bool Remove(via.SharePlayControllerMode arg0);

    [MethodAttribute(793166, FieldFacadeType.None)]
    int IndexOf(via.SharePlayControllerMode arg0);

    [MethodAttribute(793167, FieldFacadeType.None)]
    void Insert(int arg0, via.SharePlayControllerMode arg1);

    [MethodAttribute(793168, FieldFacadeType.None)]
    void RemoveAt(int arg0);

    /// <summary>
    /// The indexer's get and set carry ids separate from those of Get and Set, so the two routes
    /// reach different bound methods.
    /// </summary>
    public via.SharePlayControllerMode this[int index] {
        [MethodAttribute(793164u, FieldFacadeType.None)] get;
        [MethodAttribute(793165u, FieldFacadeType.None)] set;
    }

}
