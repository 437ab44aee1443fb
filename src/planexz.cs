/*
 * Exposes the engine value type via.PlaneXZ. Its type and its Parse and equality methods are
 * looked up once into static fields. The static members forward through those handles with null as
 * the instance. Only dist is surfaced as a field, with one number for both getter and setter.
 * ToString, Equals and GetHashCode are bodiless members tied to engine methods by their Method
 * numbers.
 */
namespace via;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

public interface PlaneXZ : _System.ValueType
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.PlaneXZ");
    /// <summary>
    /// These lookups depend on REFType already being set, which the textual order of the static
    /// initializers guarantees.
    /// </summary>
    private static readonly Method INTERNAL_Parse185313 = REFType.GetMethod(@"Parse(System.String)");
    private static readonly Method INTERNAL_op_Equality185318 = REFType.GetMethod(@"op_Equality(via.PlaneXZ, via.PlaneXZ)");
    private static readonly Method INTERNAL_op_Inequality185319 = REFType.GetMethod(@"op_Inequality(via.PlaneXZ, via.PlaneXZ)");

    [Method(185314, FieldFacadeType.None)]
    public string ToString();
    [Method(185315, FieldFacadeType.None)]
    public bool Equals(System.Object obj);
    [Method(185316, FieldFacadeType.None)]
    public bool Equals(PlaneXZ a);
    [Method(185317, FieldFacadeType.None)]
    public int GetHashCode();
    public float dist { [Method(40754, FieldFacadeType.Getter)] get; [Method(40754, FieldFacadeType.Setter)] set; }
    [Method(185313, FieldFacadeType.None)]
    public static PlaneXZ Parse(System.String valueStr) { return (PlaneXZ)INTERNAL_Parse185313.InvokeBoxed(typeof(PlaneXZ), null, new object[] { valueStr }); }
    [System.Runtime.CompilerServices.SpecialName]
    [Method(185318, FieldFacadeType.None)]
    public static bool op_Equality(PlaneXZ a, PlaneXZ b) { return (bool)INTERNAL_op_Equality185318.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
    [System.Runtime.CompilerServices.SpecialName]
    [Method(185319, FieldFacadeType.None)]
    public static bool op_Inequality(PlaneXZ a, PlaneXZ b) { return (bool)INTERNAL_op_Inequality185319.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
}
