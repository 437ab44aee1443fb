/*
 * Exposes the engine value type via.Point, a pair of float fields x and y, along with its array
 * type via.Point[]. Each static member resolves its engine method once into a cached handle. It
 * then forwards through InvokeBoxed with null as the instance and casts the boxed result back to
 * Point or bool. Arithmetic is declared as real C# operators, which interfaces may hold. Equality
 * stays as named op_Equality and op_Inequality methods, because interfaces may not declare == or
 * !=.
 */
namespace via;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

public interface Point : _System.ValueType
{
    /// <summary>
    /// Must precede the handles below, which are built from it during static initialization in
    /// textual order.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Point");
    private static readonly Method INTERNAL_Parse10144 = REFType.GetMethod(@"Parse(System.String)");
    private static readonly Method INTERNAL_op_UnaryNegation10145 = REFType.GetMethod(@"op_UnaryNegation(via.Point)");
    /// <summary>
    /// Each overload gets its own handle looked up by exact signature text, so Point plus Point and
    /// Point plus Single resolve to different engine methods. The suffix on each handle matches the
    /// Method number on its operator.
    /// </summary>
    private static readonly Method INTERNAL_op_Addition10146 = REFType.GetMethod(@"op_Addition(via.Point, via.Point)");
    private static readonly Method INTERNAL_op_Addition10147 = REFType.GetMethod(@"op_Addition(via.Point, System.Single)");
    private static readonly Method INTERNAL_op_Subtraction10148 = REFType.GetMethod(@"op_Subtraction(via.Point, via.Point)");
    private static readonly Method INTERNAL_op_Subtraction10149 = REFType.GetMethod(@"op_Subtraction(via.Point, System.Single)");
    private static readonly Method INTERNAL_op_Multiply10150 = REFType.GetMethod(@"op_Multiply(via.Point, System.Single)");
    private static readonly Method INTERNAL_op_Division10151 = REFType.GetMethod(@"op_Division(via.Point, System.Single)");
    private static readonly Method INTERNAL_op_Equality10155 = REFType.GetMethod(@"op_Equality(via.Point, via.Point)");
    private static readonly Method INTERNAL_op_Inequality10156 = REFType.GetMethod(@"op_Inequality(via.Point, via.Point)");

    [Method(10143, FieldFacadeType.None)]
    public string ToString();
    public float x { [Method(3417, FieldFacadeType.Getter)] get; [Method(3417, FieldFacadeType.Setter)] set; }
    public float y { [Method(3418, FieldFacadeType.Getter)] get; [Method(3418, FieldFacadeType.Setter)] set; }
    [Method(10144, FieldFacadeType.None)]
    public static Point Parse(System.String valueStr) { return (Point)INTERNAL_Parse10144.InvokeBoxed(typeof(Point), null, new object[] { valueStr }); }
    [Method(10145, FieldFacadeType.None)]
    public static Point operator -(Point a) { return (Point)INTERNAL_op_UnaryNegation10145.InvokeBoxed(typeof(Point), null, new object[] { a }); }
    [Method(10146, FieldFacadeType.None)]
    public static Point operator +(Point a, Point b) { return (Point)INTERNAL_op_Addition10146.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    /// <summary>
    /// A scalar can only be added on the right, since there is no Single-plus-Point overload. So 2f
    /// + p does not compile and must be written p + 2f.
    /// </summary>
    [Method(10147, FieldFacadeType.None)]
    public static Point operator +(Point a, System.Single b) { return (Point)INTERNAL_op_Addition10147.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    [Method(10148, FieldFacadeType.None)]
    public static Point operator -(Point a, Point b) { return (Point)INTERNAL_op_Subtraction10148.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    [Method(10149, FieldFacadeType.None)]
    public static Point operator -(Point a, System.Single b) { return (Point)INTERNAL_op_Subtraction10149.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    /// <summary>
    /// Only Point times Single exists. Multiplying two Points has no operator here and needs
    /// explicit work on x and y.
    /// </summary>
    [Method(10150, FieldFacadeType.None)]
    public static Point operator *(Point a, System.Single b) { return (Point)INTERNAL_op_Multiply10150.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    /// <summary>
    /// Like the other scalar operators, this boxes the Point and the Single into a two-element
    /// array in the order the signature string lists them.
    /// </summary>
    [Method(10151, FieldFacadeType.None)]
    public static Point operator /(Point a, System.Single b) { return (Point)INTERNAL_op_Division10151.InvokeBoxed(typeof(Point), null, new object[] { a, b }); }
    [Method(10152, FieldFacadeType.None)]
    public bool Equals(System.Object obj);
    [Method(10153, FieldFacadeType.None)]
    public bool Equals(Point a);
    [Method(10154, FieldFacadeType.None)]
    public int GetHashCode();
    [System.Runtime.CompilerServices.SpecialName]
    [Method(10155, FieldFacadeType.None)]
    public static bool op_Equality(Point a, Point b) { return (bool)INTERNAL_op_Equality10155.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
    [System.Runtime.CompilerServices.SpecialName]
    [Method(10156, FieldFacadeType.None)]
    public static bool op_Inequality(Point a, Point b) { return (bool)INTERNAL_op_Inequality10156.InvokeBoxed(typeof(bool), null, new object[] { a, b }); }
}

public interface Point_Array1D : _System.Array
{
    /// <summary>
    /// Wraps via.Point[]. Get, Set and the indexer each take an Int32 index, and each is bound to
    /// its own method number.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.Point[]");

    [Method(29923, FieldFacadeType.None)]
    public void Set(System.Int32 arg0, Point arg1);
    [Method(29924, FieldFacadeType.None)]
    public Point Get(System.Int32 arg0);
    /// <summary>
    /// Address returns a Point just like Get does, but it is bound to a separate engine method
    /// number.
    /// </summary>
    [Method(29925, FieldFacadeType.None)]
    public Point Address(System.Int32 arg0);
    [Method(29926, FieldFacadeType.None)]
    public System.Object GetEnumerator();
    [Method(29927, FieldFacadeType.None)]
    public void Add(Point arg0);
    [Method(29928, FieldFacadeType.None)]
    public void Clear();
    [Method(29929, FieldFacadeType.None)]
    public bool Contains(Point arg0);
    [Method(29930, FieldFacadeType.None)]
    public void CopyTo(Point_Array1D arg0, System.Int32 arg1);
    [Method(29931, FieldFacadeType.None)]
    public bool Remove(Point arg0);
    public Point this[System.Int32 index] { [Method(29932, FieldFacadeType.None)] get; [Method(29933, FieldFacadeType.None)] set; }
    [Method(29934, FieldFacadeType.None)]
    public int IndexOf(Point arg0);
    [Method(29935, FieldFacadeType.None)]
    public void Insert(System.Int32 arg0, Point arg1);
    [Method(29936, FieldFacadeType.None)]
    public void RemoveAt(System.Int32 arg0);
}
