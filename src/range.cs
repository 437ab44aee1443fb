/*
 * Exposes the engine value type via.Range, stored as two floats s and r, along with four shared
 * static Range values and the array type via.Range[]. Method and field handles are resolved once
 * from REFType during static initialization. Static operators and Parse forward through
 * InvokeBoxed with null as the instance. The static Zero, ZeroOne, MinusPlus and Round properties
 * read and write engine static fields through their cached Field handles. Min, max and range
 * queries are bodiless members bound by Method number, so the engine decides how s and r relate to
 * a minimum and maximum.
 */
namespace via;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

public interface Range : _System.ValueType
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Range");
    private static readonly Method INTERNAL_op_Equality19672 = REFType.GetMethod(@"op_Equality(via.Range, via.Range)");
    private static readonly Method INTERNAL_op_Inequality19673 = REFType.GetMethod(@"op_Inequality(via.Range, via.Range)");
    private static readonly Method INTERNAL_op_Addition19677 = REFType.GetMethod(@"op_Addition(via.Range, System.Single)");
    private static readonly Method INTERNAL_op_Subtraction19678 = REFType.GetMethod(@"op_Subtraction(via.Range, System.Single)");
    private static readonly Method INTERNAL_op_Multiply19679 = REFType.GetMethod(@"op_Multiply(via.Range, System.Single)");
    private static readonly Method INTERNAL_op_Division19680 = REFType.GetMethod(@"op_Division(via.Range, System.Single)");
    private static readonly Method INTERNAL_Parse19687 = REFType.GetMethod(@"Parse(System.String)");
    /// <summary>
    /// These field handles for the shared static values also need REFType to be set first, which
    /// the textual order of the initializers ensures.
    /// </summary>
    private static readonly Field INTERNAL_Zero4912 = REFType.GetField(@"Zero");
    private static readonly Field INTERNAL_ZeroOne4913 = REFType.GetField(@"ZeroOne");
    private static readonly Field INTERNAL_MinusPlus4914 = REFType.GetField(@"MinusPlus");
    private static readonly Field INTERNAL_Round4915 = REFType.GetField(@"Round");

    /// <summary>
    /// setMinMax, getMin and getMax are separate engine methods, so the link between those bounds
    /// and the raw fields s and r lives in the engine, not in this interface.
    /// </summary>
    public float s { [Method(4910, FieldFacadeType.Getter)] get; [Method(4910, FieldFacadeType.Setter)] set; }
    public float r { [Method(4911, FieldFacadeType.Getter)] get; [Method(4911, FieldFacadeType.Setter)] set; }
    [Method(19674, FieldFacadeType.None)]
    public bool Equals(System.Object obj);
    [Method(19675, FieldFacadeType.None)]
    public bool Equals(Range a);
    [Method(19676, FieldFacadeType.None)]
    public int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName]
    [Method(19672, FieldFacadeType.None)]
    public static bool op_Equality(Range a, Range b) { return (bool)INTERNAL_op_Equality19672.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
    [System.Runtime.CompilerServices.SpecialName]
    [Method(19673, FieldFacadeType.None)]
    public static bool op_Inequality(Range a, Range b) { return (bool)INTERNAL_op_Inequality19673.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
    [Method(19677, FieldFacadeType.None)]
    public static Range operator +(Range a, System.Single v) { return (Range)INTERNAL_op_Addition19677.InvokeBoxed(typeof(Range), null, new object[] { a, v }); }
    [Method(19678, FieldFacadeType.None)]
    public static Range operator -(Range a, System.Single v) { return (Range)INTERNAL_op_Subtraction19678.InvokeBoxed(typeof(Range), null, new object[] { a, v }); }
    [Method(19679, FieldFacadeType.None)]
    public static Range operator *(Range a, System.Single v) { return (Range)INTERNAL_op_Multiply19679.InvokeBoxed(typeof(Range), null, new object[] { a, v }); }
    [Method(19680, FieldFacadeType.None)]
    public static Range operator /(Range a, System.Single v) { return (Range)INTERNAL_op_Division19680.InvokeBoxed(typeof(Range), null, new object[] { a, v }); }
    [Method(19681, FieldFacadeType.None)]
    public void setMinMax(System.Single minValue, System.Single maxValue);
    [Method(19682, FieldFacadeType.None)]
    public float getMin();
    [Method(19683, FieldFacadeType.None)]
    public float getMax();
    /// <summary>
    /// Both calcRange and isInside are computed entirely by the engine method bound to their
    /// number, with nothing done on the managed side.
    /// </summary>
    [Method(19684, FieldFacadeType.None)]
    public float calcRange(System.Single rate);
    [Method(19685, FieldFacadeType.None)]
    public bool isInside(System.Single value);
    [Method(19686, FieldFacadeType.None)]
    public string ToString();
    [Method(19687, FieldFacadeType.None)]
    public static Range Parse(System.String valueStr) { return (Range)INTERNAL_Parse19687.InvokeBoxed(typeof(Range), null, new object[] { valueStr }); }
    /// <summary>
    /// The getter reads the engine static field with 0 as the object address, since no instance is
    /// involved, and casts the boxed value to Range. The setter wraps value in a one-element array
    /// and writes it back, changing the shared value that every later read of Zero sees.
    /// </summary>
    public static Range Zero { [Method(4912, FieldFacadeType.Getter)] get { return (Range)INTERNAL_Zero4912.GetDataBoxed(typeof(Range), 0UL, false); } [Method(4912, FieldFacadeType.Setter)] set { INTERNAL_Zero4912.SetDataBoxed(0UL, new object[] { value }, false); } }
    public static Range ZeroOne { [Method(4913, FieldFacadeType.Getter)] get { return (Range)INTERNAL_ZeroOne4913.GetDataBoxed(typeof(Range), 0UL, false); } [Method(4913, FieldFacadeType.Setter)] set { INTERNAL_ZeroOne4913.SetDataBoxed(0UL, new object[] { value }, false); } }
    /// <summary>
    /// Same pattern as Zero. Each of the four properties has its own cached Field handle, so adding
    /// another needs a new handle field placed after REFType.
    /// </summary>
    public static Range MinusPlus { [Method(4914, FieldFacadeType.Getter)] get { return (Range)INTERNAL_MinusPlus4914.GetDataBoxed(typeof(Range), 0UL, false); } [Method(4914, FieldFacadeType.Setter)] set { INTERNAL_MinusPlus4914.SetDataBoxed(0UL, new object[] { value }, false); } }
    public static Range Round { [Method(4915, FieldFacadeType.Getter)] get { return (Range)INTERNAL_Round4915.GetDataBoxed(typeof(Range), 0UL, false); } [Method(4915, FieldFacadeType.Setter)] set { INTERNAL_Round4915.SetDataBoxed(0UL, new object[] { value }, false); } }
}

/// <summary>
/// Wraps via.Range[], mapping element access and list-style edits such as Add, Insert, Remove and
/// RemoveAt to engine methods by number.
/// </summary>
public interface Range_Array1D : _System.Array
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Range[]");

    [Method(134553, FieldFacadeType.None)]
    public void Set(System.Int32 arg0, Range arg1);
    [Method(134554, FieldFacadeType.None)]
    public Range Get(System.Int32 arg0);
    [Method(134555, FieldFacadeType.None)]
    public Range Address(System.Int32 arg0);
    [Method(134556, FieldFacadeType.None)]
    public System.Object GetEnumerator();
    [Method(134557, FieldFacadeType.None)]
    public void Add(Range arg0);
    [Method(134558, FieldFacadeType.None)]
    public void Clear();
    [Method(134559, FieldFacadeType.None)]
    public bool Contains(Range arg0);
    [Method(134560, FieldFacadeType.None)]
    public void CopyTo(Range_Array1D arg0, System.Int32 arg1);
    [Method(134561, FieldFacadeType.None)]
    public bool Remove(Range arg0);
    public Range this[System.Int32 index] { [Method(134562, FieldFacadeType.None)] get; [Method(134563, FieldFacadeType.None)] set; }
    [Method(134564, FieldFacadeType.None)]
    public int IndexOf(Range arg0);
    [Method(134565, FieldFacadeType.None)]
    public void Insert(System.Int32 arg0, Range arg1);
    [Method(134566, FieldFacadeType.None)]
    public void RemoveAt(System.Int32 arg0);
}
