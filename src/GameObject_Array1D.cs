/*
 * Wraps the engine array type via.GameObject[] as a C# interface. Its static constructor looks the
 * type up by that name. Every member is bodiless and carries only a MethodAttribute id, and no
 * Method handles are resolved here, unlike the static wrappers in GameObject.
 */
using System.Runtime.CompilerServices;
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using ContextNET = REFrameworkNET.Context;
namespace via;

/// <summary>
/// The interface extends both _System.Array and _System.Object, so an instance fits where either
/// wrapper type is expected.
/// </summary>
public interface GameObject_Array1D : _System.Array, _System.Object
{
    public static readonly new TypeDefinition REFType;
    [REFrameworkNET.Attributes.MethodAttribute(2898, REFrameworkNET.FieldFacadeType.None)]
    void Set(System.Int32 arg0, global::via.GameObject arg1);

    /// <summary>
    /// Get and the indexer getter both take an Int32 position and return one GameObject. They carry
    /// different ids, so each is bound to a separate engine method.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(2899, REFrameworkNET.FieldFacadeType.None)]
    global::via.GameObject Get(System.Int32 arg0);

    [REFrameworkNET.Attributes.MethodAttribute(2900, REFrameworkNET.FieldFacadeType.None)]
    global::via.GameObject Address(System.Int32 arg0);

    [REFrameworkNET.Attributes.MethodAttribute(2901, REFrameworkNET.FieldFacadeType.None)]
    global::System.Object GetEnumerator();

    [REFrameworkNET.Attributes.MethodAttribute(2902, REFrameworkNET.FieldFacadeType.None)]
    void Add(global::via.GameObject arg0);

    [REFrameworkNET.Attributes.MethodAttribute(2903, REFrameworkNET.FieldFacadeType.None)]
    void Clear();

    [REFrameworkNET.Attributes.MethodAttribute(2904, REFrameworkNET.FieldFacadeType.None)]
    System.Boolean Contains(global::via.GameObject arg0);

    /// <summary>
    /// The CopyTo destination is another wrapper of this same array type, followed by an Int32
    /// position.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(2905, REFrameworkNET.FieldFacadeType.None)]
    void CopyTo(global::via.GameObject_Array1D arg0, System.Int32 arg1);

    [REFrameworkNET.Attributes.MethodAttribute(2906, REFrameworkNET.FieldFacadeType.None)]
    System.Boolean Remove(global::via.GameObject arg0);

    /// <summary>
    /// The indexer's getter and setter carry separate ids, unlike a field facade, where one id
    /// serves both.
    /// </summary>
    global::via.GameObject this[System.Int32 index] { [REFrameworkNET.Attributes.MethodAttribute(2907u, REFrameworkNET.FieldFacadeType.None)]get; [REFrameworkNET.Attributes.MethodAttribute(2908u, REFrameworkNET.FieldFacadeType.None)]set; }

    [REFrameworkNET.Attributes.MethodAttribute(2909, REFrameworkNET.FieldFacadeType.None)]
    System.Int32 IndexOf(global::via.GameObject arg0);

    [REFrameworkNET.Attributes.MethodAttribute(2910, REFrameworkNET.FieldFacadeType.None)]
    void Insert(System.Int32 arg0, global::via.GameObject arg1);

    [REFrameworkNET.Attributes.MethodAttribute(2911, REFrameworkNET.FieldFacadeType.None)]
    void RemoveAt(System.Int32 arg0);

    static GameObject_Array1D()
    {
        // The trailing brackets select the one-dimensional array of via.GameObject rather than the
        // element type itself.
        REFType = REFrameworkNET.TDB.Get().FindType("via.GameObject[]");
    }

}
