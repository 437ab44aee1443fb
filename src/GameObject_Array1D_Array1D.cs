/*
 * Wraps the engine jagged array type via.GameObject[][] as a C# interface. Its elements are
 * GameObject_Array1D wrappers, not single objects. The static constructor finds the type by name,
 * and every member is bodiless and tied to the engine by its MethodAttribute id. It offers the
 * same list-style operations as the one-dimensional wrapper, with the element type one level
 * deeper.
 */
using System.Runtime.CompilerServices;
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ContextNET = REFrameworkNET.Context;
namespace via;

public interface GameObject_Array1D_Array1D : _System.Array, _System.Object
{
    public static readonly new TypeDefinition REFType;
    /// <summary>
    /// Set stores a whole inner array at a position. Reading it back through Get or the indexer
    /// yields a GameObject_Array1D, whose single GameObjects are reached with a second index.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(40378, REFrameworkNET.FieldFacadeType.None)]
    void Set(System.Int32 arg0, global::via.GameObject_Array1D arg1);

    [REFrameworkNET.Attributes.MethodAttribute(40379, REFrameworkNET.FieldFacadeType.None)]
    global::via.GameObject_Array1D Get(System.Int32 arg0);

    [REFrameworkNET.Attributes.MethodAttribute(40380, REFrameworkNET.FieldFacadeType.None)]
    global::via.GameObject_Array1D Address(System.Int32 arg0);

    [REFrameworkNET.Attributes.MethodAttribute(40381, REFrameworkNET.FieldFacadeType.None)]
    global::System.Object GetEnumerator();

    [REFrameworkNET.Attributes.MethodAttribute(40382, REFrameworkNET.FieldFacadeType.None)]
    void Add(global::via.GameObject_Array1D arg0);

    [REFrameworkNET.Attributes.MethodAttribute(40383, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.MethodAttribute(40384, REFrameworkNET.FieldFacadeType.None)]
    System.Boolean Contains(global::via.GameObject_Array1D arg0);

    /// <summary>
    /// The CopyTo destination is another jagged wrapper, not a one-dimensional one.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(40385, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(global::via.GameObject_Array1D_Array1D arg0, System.Int32 arg1);

    [REFrameworkNET.Attributes.MethodAttribute(40386, REFrameworkNET.FieldFacadeType.None)]
    System.Boolean Remove(global::via.GameObject_Array1D arg0);

    global::via.GameObject_Array1D this[System.Int32 index] { [REFrameworkNET.Attributes.MethodAttribute(40387u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(40388u, REFrameworkNET.FieldFacadeType.None)]set; }

    [REFrameworkNET.Attributes.MethodAttribute(40389, REFrameworkNET.FieldFacadeType.None)]
    System.Int32 IndexOf(global::via.GameObject_Array1D arg0);

    [REFrameworkNET.Attributes.MethodAttribute(40390, REFrameworkNET.FieldFacadeType.None)]
    void Insert(System.Int32 arg0, global::via.GameObject_Array1D arg1);

    [REFrameworkNET.Attributes.MethodAttribute(40391, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(System.Int32 arg0);

    static GameObject_Array1D_Array1D()
    {
        // Two pairs of brackets name the array of arrays; one pair would find via.GameObject[]
        // instead.
        REFType = REFrameworkNET.TDB.Get().FindType("via.GameObject[][]");
    }

}
