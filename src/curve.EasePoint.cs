/*
 * Provides static interpolation entry points on the curve interface, for both Point and Size, each
 * taking a start value, an end value and a float rate and returning a value of the same type. No
 * body computes anything itself. Each one packs its arguments into a new object array and passes
 * it, with a null target and the expected return type, to InvokeBoxed on its own INTERNAL_ handle,
 * then casts the boxed result back. The methods share no state beyond those handles, and none of
 * them needs to be called in any particular order.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via {

public partial interface curve : _System.Object {
    /// <summary>
    /// The number in the Method attribute matches the digits at the end of the INTERNAL_ handle
    /// named on the next line, 10446 here. When adding or renaming an entry, keep the two in step
    /// so the attribute and the handle point at the same target. FieldFacadeType.None is the same
    /// on every method in this interface body.
    /// </summary>
    [Method(10446, FieldFacadeType.None)]
    public static Point easeOutSine (Point start,Point end,float rate) => (Point)INTERNAL_easeOutSine10446.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10447, FieldFacadeType.None)]
    public static Point easeInOutSine (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutSine10447.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// Arguments go into the array in declaration order (start, end, rate), and that is the order
    /// the invoked target receives. Swapping start and end here would reverse the direction of the
    /// result without any compile error, because both have the type Point.
    /// </summary>
    [Method(10448, FieldFacadeType.None)]
    public static Point easeInQuad (Point start,Point end,float rate) => (Point)INTERNAL_easeInQuad10448.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10449, FieldFacadeType.None)]
    public static Point easeOutQuad (Point start,Point end,float rate) => (Point)INTERNAL_easeOutQuad10449.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10450, FieldFacadeType.None)]
    public static Point easeInOutQuad (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutQuad10450.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10451, FieldFacadeType.None)]
    public static Point easeInCubic (Point start,Point end,float rate) => (Point)INTERNAL_easeInCubic10451.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// The null passed as the second argument to InvokeBoxed means no instance, which matches these
    /// methods being static. No curve object is needed or consulted to call them.
    /// </summary>
    [Method(10452, FieldFacadeType.None)]
    public static Point easeOutCubic (Point start,Point end,float rate) => (Point)INTERNAL_easeOutCubic10452.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10453, FieldFacadeType.None)]
    public static Point easeInOutCubic (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutCubic10453.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10454, FieldFacadeType.None)]
    public static Point easeInQuart (Point start,Point end,float rate) => (Point)INTERNAL_easeInQuart10454.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10455, FieldFacadeType.None)]
    public static Point easeOutQuart (Point start,Point end,float rate) => (Point)INTERNAL_easeOutQuart10455.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10456, FieldFacadeType.None)]
    public static Point easeInOutQuart (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutQuart10456.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// rate is boxed as a float and is not clamped or checked here. Values below zero, above one,
    /// or NaN reach the target unchanged, so any range handling happens in the invoked method, not
    /// in this wrapper.
    /// </summary>
    [Method(10457, FieldFacadeType.None)]
    public static Point easeInQuint (Point start,Point end,float rate) => (Point)INTERNAL_easeInQuint10457.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10458, FieldFacadeType.None)]
    public static Point easeOutQuint (Point start,Point end,float rate) => (Point)INTERNAL_easeOutQuint10458.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10459, FieldFacadeType.None)]
    public static Point easeInOutQuint (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutQuint10459.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10460, FieldFacadeType.None)]
    public static Point easeInExpo (Point start,Point end,float rate) => (Point)INTERNAL_easeInExpo10460.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10461, FieldFacadeType.None)]
    public static Point easeOutExpo (Point start,Point end,float rate) => (Point)INTERNAL_easeOutExpo10461.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// The (Point) cast turns the returned object back into a Point. If the invocation yields an
    /// object that is not a Point, the cast throws InvalidCastException here in the wrapper rather
    /// than inside the target.
    /// </summary>
    [Method(10462, FieldFacadeType.None)]
    public static Point easeInOutExpo (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutExpo10462.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10463, FieldFacadeType.None)]
    public static Point easeInCirc (Point start,Point end,float rate) => (Point)INTERNAL_easeInCirc10463.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10464, FieldFacadeType.None)]
    public static Point easeOutCirc (Point start,Point end,float rate) => (Point)INTERNAL_easeOutCirc10464.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10465, FieldFacadeType.None)]
    public static Point easeInOutCirc (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutCirc10465.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// Every call allocates a new three-element object array and boxes the float rate. Calling
    /// these per frame for many elements therefore produces garbage in proportion to the number of
    /// calls.
    /// </summary>
    [Method(10466, FieldFacadeType.None)]
    public static Point easeInBack (Point start,Point end,float rate) => (Point)INTERNAL_easeInBack10466.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10467, FieldFacadeType.None)]
    public static Point easeOutBack (Point start,Point end,float rate) => (Point)INTERNAL_easeOutBack10467.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10468, FieldFacadeType.None)]
    public static Point easeInOutBack (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutBack10468.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// The typeof(Point) argument tells InvokeBoxed which type to produce. It must agree with the
    /// cast on the same line; otherwise the code still compiles but the cast fails at run time.
    /// </summary>
    [Method(10469, FieldFacadeType.None)]
    public static Point easeInElastic (Point start,Point end,float rate) => (Point)INTERNAL_easeInElastic10469.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10470, FieldFacadeType.None)]
    public static Point easeOutElastic (Point start,Point end,float rate) => (Point)INTERNAL_easeOutElastic10470.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10471, FieldFacadeType.None)]
    public static Point easeInOutElastic (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutElastic10471.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// Within each family the methods come as In, Out and InOut variants with consecutive numbers,
    /// for example InBounce 10472, OutBounce 10473 and InOutBounce 10474. In this body the Point
    /// set runs from 10446 to 10474.
    /// </summary>
    [Method(10472, FieldFacadeType.None)]
    public static Point easeInBounce (Point start,Point end,float rate) => (Point)INTERNAL_easeInBounce10472.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    [Method(10473, FieldFacadeType.None)]
    public static Point easeOutBounce (Point start,Point end,float rate) => (Point)INTERNAL_easeOutBounce10473.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// This is the last Point overload. The Size methods below reuse the same names, so C# overload
    /// resolution chooses between the Point and Size versions purely from the argument types.
    /// Passing Point values always binds to the methods above.
    /// </summary>
    [Method(10474, FieldFacadeType.None)]
    public static Point easeInOutBounce (Point start,Point end,float rate) => (Point)INTERNAL_easeInOutBounce10474.InvokeBoxed(typeof(Point), null, new object[] { start, end, rate});
    /// <summary>
    /// ease is the only method here with a fourth parameter. The curve.EaseType value goes first in
    /// a four-element array, ahead of start, end and rate, so its target receives the selector
    /// before the values.
    /// </summary>
    [Method(10475, FieldFacadeType.None)]
    public static Size ease (curve.EaseType type,Size start,Size end,float rate) => (Size)INTERNAL_ease10475.InvokeBoxed(typeof(Size), null, new object[] { type, start, end, rate});
    /// <summary>
    /// Calling linear directly and calling ease with an EaseType are separate invocations on
    /// separate handles (10476 versus 10475). Nothing in this code makes one route through the
    /// other.
    /// </summary>
    [Method(10476, FieldFacadeType.None)]
    public static Size linear (Size start,Size end,float rate) => (Size)INTERNAL_linear10476.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// From easeOutSine onward, the Size methods follow the same name order as the Point ones, with
    /// attribute numbers running on to 10506. Each overload has its own handle, so changing the
    /// shape of one leaves its twin of the other type untouched.
    /// </summary>
    [Method(10477, FieldFacadeType.None)]
    public static Size easeInSine (Size start,Size end,float rate) => (Size)INTERNAL_easeInSine10477.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10478, FieldFacadeType.None)]
    public static Size easeOutSine (Size start,Size end,float rate) => (Size)INTERNAL_easeOutSine10478.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10479, FieldFacadeType.None)]
    public static Size easeInOutSine (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutSine10479.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10480, FieldFacadeType.None)]
    public static Size easeInQuad (Size start,Size end,float rate) => (Size)INTERNAL_easeInQuad10480.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10481, FieldFacadeType.None)]
    public static Size easeOutQuad (Size start,Size end,float rate) => (Size)INTERNAL_easeOutQuad10481.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// Trace for easeInOutQuad(a, b, 0.5f) with Size values a and b: it builds new object[] { a, b,
    /// 0.5f }, calls INTERNAL_easeInOutQuad10482.InvokeBoxed(typeof(Size), null, that array), and
    /// casts the returned object to Size.
    /// </summary>
    [Method(10482, FieldFacadeType.None)]
    public static Size easeInOutQuad (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutQuad10482.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10483, FieldFacadeType.None)]
    public static Size easeInCubic (Size start,Size end,float rate) => (Size)INTERNAL_easeInCubic10483.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10484, FieldFacadeType.None)]
    public static Size easeOutCubic (Size start,Size end,float rate) => (Size)INTERNAL_easeOutCubic10484.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10485, FieldFacadeType.None)]
    public static Size easeInOutCubic (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutCubic10485.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10486, FieldFacadeType.None)]
    public static Size easeInQuart (Size start,Size end,float rate) => (Size)INTERNAL_easeInQuart10486.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10487, FieldFacadeType.None)]
    public static Size easeOutQuart (Size start,Size end,float rate) => (Size)INTERNAL_easeOutQuart10487.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10488, FieldFacadeType.None)]
    public static Size easeInOutQuart (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutQuart10488.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10489, FieldFacadeType.None)]
    public static Size easeInQuint (Size start,Size end,float rate) => (Size)INTERNAL_easeInQuint10489.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10490, FieldFacadeType.None)]
    public static Size easeOutQuint (Size start,Size end,float rate) => (Size)INTERNAL_easeOutQuint10490.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10491, FieldFacadeType.None)]
    public static Size easeInOutQuint (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutQuint10491.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// Because rate is declared float and C# has no implicit conversion from double to float, a
    /// caller holding a computed double must cast it explicitly before calling any of these
    /// methods.
    /// </summary>
    [Method(10492, FieldFacadeType.None)]
    public static Size easeInExpo (Size start,Size end,float rate) => (Size)INTERNAL_easeInExpo10492.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10493, FieldFacadeType.None)]
    public static Size easeOutExpo (Size start,Size end,float rate) => (Size)INTERNAL_easeOutExpo10493.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10494, FieldFacadeType.None)]
    public static Size easeInOutExpo (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutExpo10494.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10495, FieldFacadeType.None)]
    public static Size easeInCirc (Size start,Size end,float rate) => (Size)INTERNAL_easeInCirc10495.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10496, FieldFacadeType.None)]
    public static Size easeOutCirc (Size start,Size end,float rate) => (Size)INTERNAL_easeOutCirc10496.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10497, FieldFacadeType.None)]
    public static Size easeInOutCirc (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutCirc10497.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// An int argument for rate converts implicitly to float, so easeInBack(a, b, 1) compiles and
    /// sends 1.0f inside the array.
    /// </summary>
    [Method(10498, FieldFacadeType.None)]
    public static Size easeInBack (Size start,Size end,float rate) => (Size)INTERNAL_easeInBack10498.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10499, FieldFacadeType.None)]
    public static Size easeOutBack (Size start,Size end,float rate) => (Size)INTERNAL_easeOutBack10499.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10500, FieldFacadeType.None)]
    public static Size easeInOutBack (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutBack10500.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// The Size result is produced by the same unbox-and-cast step as the Point versions, this time
    /// against typeof(Size). A mismatch between the requested type and the cast surfaces only at
    /// run time.
    /// </summary>
    [Method(10501, FieldFacadeType.None)]
    public static Size easeInElastic (Size start,Size end,float rate) => (Size)INTERNAL_easeInElastic10501.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10502, FieldFacadeType.None)]
    public static Size easeOutElastic (Size start,Size end,float rate) => (Size)INTERNAL_easeOutElastic10502.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10503, FieldFacadeType.None)]
    public static Size easeInOutElastic (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutElastic10503.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10504, FieldFacadeType.None)]
    public static Size easeInBounce (Size start,Size end,float rate) => (Size)INTERNAL_easeInBounce10504.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    [Method(10505, FieldFacadeType.None)]
    public static Size easeOutBounce (Size start,Size end,float rate) => (Size)INTERNAL_easeOutBounce10505.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
    /// <summary>
    /// This is the final entry, numbered 10506. The closing braces that follow end the interface
    /// and then the via namespace, so new entries must go before the first brace, inside the
    /// interface body.
    /// </summary>
    [Method(10506, FieldFacadeType.None)]
    public static Size easeInOutBounce (Size start,Size end,float rate) => (Size)INTERNAL_easeInOutBounce10506.InvokeBoxed(typeof(Size), null, new object[] { start, end, rate});
}
}
