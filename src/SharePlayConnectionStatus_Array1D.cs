/*
 * Exposes the game's array of via.SharePlayConnectionStatus values to C# as an interface with no
 * method bodies. Each member carries a MethodAttribute whose number binds it to one method of the
 * array type that REFType looks up. Elements can be reached two ways, through Get and Set or
 * through the indexer, and each way is bound to its own ids.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

public unsafe interface SharePlayConnectionStatus_Array1D : _System.Array, _System.Object {

    /// <summary>
    /// Runs once, when the interface's statics are first initialized, and looks up the array type
    /// by its name in the type database.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.SharePlayConnectionStatus[]");

    [MethodAttribute(793124, FieldFacadeType.None)]
    void Set(int arg0, via.SharePlayConnectionStatus arg1);

    [MethodAttribute(793125, FieldFacadeType.None)]
    via.SharePlayConnectionStatus Get(int arg0);

    [MethodAttribute(793126, FieldFacadeType.None)]
    via.SharePlayConnectionStatus Address(int arg0);

    [MethodAttribute(793127, FieldFacadeType.None)]
    object GetEnumerator();

    [MethodAttribute(793128, FieldFacadeType.None)]
    void Add(via.SharePlayConnectionStatus arg0);

    [MethodAttribute(793129, FieldFacadeType.None)]
    void Clear();

    [MethodAttribute(793130, FieldFacadeType.None)]
    bool Contains(via.SharePlayConnectionStatus arg0);

    /// <summary>
    /// The destination is another array of this same interface type, not a plain .NET array, and
    /// the int comes after it.
    /// </summary>
    [MethodAttribute(793131, FieldFacadeType.None)]
    void CopyTo(via.SharePlayConnectionStatus_Array1D arg0, int arg1);

    [MethodAttribute(793132, FieldFacadeType.None)]
    bool Remove(via.SharePlayConnectionStatus arg0);

    [MethodAttribute(793135, FieldFacadeType.None)]
    int IndexOf(via.SharePlayConnectionStatus arg0);

    [MethodAttribute(793136, FieldFacadeType.None)]
    void Insert(int arg0, via.SharePlayConnectionStatus arg1);

    [MethodAttribute(793137, FieldFacadeType.None)]
    void RemoveAt(int arg0);

    public via.SharePlayConnectionStatus this[int index] {
        [MethodAttribute(793133u, FieldFacadeType.None)] get;
        [MethodAttribute(793134u, FieldFacadeType.None)] set;
    }

}
