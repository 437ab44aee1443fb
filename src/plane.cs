/*
 * Exposes the engine value type via.Plane and its array type via.Plane[] to managed code. The
 * engine type and the methods it needs are looked up once into static fields. Static members
 * forward their arguments through those cached handles. Bodiless members carry a Method attribute
 * number that ties each one to an engine member. The normal and dist properties are field facades,
 * with one number shared by getter and setter, while Normal and Distance use separate getter and
 * setter numbers.
 */
namespace via;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

public interface Plane : _System.ValueType
{
    /// <summary>
    /// Must stay above the other static fields. C# runs static initializers in textual order, and
    /// the handles below call REFType.GetMethod, so moving one above this line would make it see
    /// REFType before it is set.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Plane");
    /// <summary>
    /// The handle is looked up by full signature text so the right overload is found. Its suffix
    /// matches the Method number on Parse below.
    /// </summary>
    private static readonly Method INTERNAL_Parse11391 = REFType.GetMethod(@"Parse(System.String)");
    private static readonly Method INTERNAL_op_Equality11405 = REFType.GetMethod(@"op_Equality(via.Plane, via.Plane)");
    private static readonly Method INTERNAL_op_Inequality11406 = REFType.GetMethod(@"op_Inequality(via.Plane, via.Plane)");

    [Method(11390, FieldFacadeType.None)]
    public string ToString();

    /// <summary>
    /// Getter and setter share one number with the Getter and Setter facade kinds, so both go
    /// through the same stored field. Normal and Distance below differ: they use two separate
    /// method numbers each.
    /// </summary>
    public Float3 normal { [Method(3573, FieldFacadeType.Getter)] get; [Method(3573, FieldFacadeType.Setter)] set; }
    public float dist { [Method(3574, FieldFacadeType.Getter)] get; [Method(3574, FieldFacadeType.Setter)] set; }
    [Method(11391, FieldFacadeType.None)]
    public static Plane Parse(System.String valueStr) { return (Plane)INTERNAL_Parse11391.InvokeBoxed(typeof(Plane), null, new object[] { valueStr }); }
    public vec3 Normal { [Method(11392, FieldFacadeType.None)] get; [Method(11393, FieldFacadeType.None)] set; }
    public float Distance { [Method(11394, FieldFacadeType.None)] get; [Method(11395, FieldFacadeType.None)] set; }
    [Method(11399, FieldFacadeType.None)]
    public void setNormalCoord(vec3 inormal, vec3 p0);
    [Method(11400, FieldFacadeType.None)]
    public void set3Coord(vec3 p0, vec3 p1, vec3 p2);
    [Method(11401, FieldFacadeType.None)]
    public void setNormalize(vec4 iv);
    [Method(11402, FieldFacadeType.None)]
    public bool Equals(System.Object obj);
    [Method(11403, FieldFacadeType.None)]
    public bool Equals(Plane a);
    [Method(11404, FieldFacadeType.None)]
    public int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName]
    [Method(11405, FieldFacadeType.None)]
    public static bool op_Equality(Plane a, Plane b) { return (bool)INTERNAL_op_Equality11405.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
    [System.Runtime.CompilerServices.SpecialName]
    [Method(11406, FieldFacadeType.None)]
    public static bool op_Inequality(Plane a, Plane b) { return (bool)INTERNAL_op_Inequality11406.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
}

/// <summary>
/// Wraps via.Plane[]. Get, Set and the indexer each take an Int32 position, but each is bound to
/// its own method number.
/// </summary>
public interface Plane_Array1D : _System.Array
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Plane[]");

    [Method(11410, FieldFacadeType.None)]
    public void Set(System.Int32 arg0, Plane arg1);
    [Method(11411, FieldFacadeType.None)]
    public Plane Get(System.Int32 arg0);
    [Method(11412, FieldFacadeType.None)]
    public Plane Address(System.Int32 arg0);
    [Method(11413, FieldFacadeType.None)]
    public System.Object GetEnumerator();
    [Method(11414, FieldFacadeType.None)]
    public void Add(Plane arg0);
    [Method(11415, FieldFacadeType.None)]
    public void Clear();
    [Method(11416, FieldFacadeType.None)]
    public bool Contains(Plane arg0);
    [Method(11417, FieldFacadeType.None)]
    public void CopyTo(Plane_Array1D arg0, System.Int32 arg1);
    [Method(11418, FieldFacadeType.None)]
    public bool Remove(Plane arg0);
    public Plane this[System.Int32 index] { [Method(11419, FieldFacadeType.None)] get; [Method(11420, FieldFacadeType.None)] set; }
    [Method(11421, FieldFacadeType.None)]
    public int IndexOf(Plane arg0);
    [Method(11422, FieldFacadeType.None)]
    public void Insert(System.Int32 arg0, Plane arg1);
    [Method(11423, FieldFacadeType.None)]
    public void RemoveAt(System.Int32 arg0);
}
