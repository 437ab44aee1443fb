/*
 * Exposes engine easing functions as static methods on the curve interface. Each method is a thin
 * wrapper: it packs its arguments into an object array, invokes the matching INTERNAL_ field
 * through InvokeBoxed, and casts the boxed result back to the vector type it was asked for. The
 * methods come in families by value type: the end of the vec3 family, then complete vec4 and
 * Float2 families, then the start of the Float3 family. A complete family opens with an ease
 * overload that takes a curve.EaseType selector, then linear, then in, out and in-out forms of
 * Sine, Quad, Cubic, Quart, Quint, Expo, Circ, Back, Elastic and Bounce. No method here keeps
 * state or needs another to be called first.
 */
namespace via;

public partial interface curve : _System.Object
{
    /// <summary>
    /// The first attribute argument matches the numeric suffix of the field this method calls:
    /// 0x281A is 10266, so it pairs with INTERNAL_easeOutQuint10266. Each later method steps both
    /// numbers by one. Keep the two in step when adding or moving a binding, or the attribute and
    /// the call will point at different engine methods.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x281A, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutQuint(vec3 start, vec3 end, float rate)
    {
        // Arguments are positional, so the array must follow the engine signature's order: start,
        // end, then rate. The typeof argument and the cast both name vec3 and must be changed
        // together. The null stands where an instance would go, because the binding is static.
        // Rate is forwarded unchanged and this wrapper does no clamping, so any handling of
        // out-of-range rates happens in the engine method.
        return (vec3)INTERNAL_easeOutQuint10266.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// In-out quint for vec3. 0x281B is 10267, which matches INTERNAL_easeInOutQuint10267 and is
    /// one step past the easeOutQuint binding above.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x281B, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutQuint(vec3 start, vec3 end, float rate)
    {
        // Same call shape as easeOutQuint. Only the field differs, so copying a wrapper means
        // updating both the field suffix and the attribute id.
        return (vec3)INTERNAL_easeInOutQuint10267.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec3 Expo trio uses ids 0x281C to 0x281E, which is 10268 to 10270, in the order in, out,
    /// in-out. Every curve in the families below keeps that same three-step order.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x281C, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInExpo(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInExpo10268.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x281D, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutExpo(vec3 start, vec3 end, float rate)
    {
        // Pairs with 0x281D, which is 10269, the middle of the Expo trio.
        return (vec3)INTERNAL_easeOutExpo10269.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x281E, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutExpo(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInOutExpo10270.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec3 Circ trio runs from 0x281F to 0x2821, which is 10271 to 10273. The hex crosses from
    /// ...1F to ...20 here, but the decimal suffixes still rise by one.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x281F, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInCirc(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInCirc10271.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2820, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutCirc(vec3 start, vec3 end, float rate)
    {
        // 0x2820 is 10272. Check the decimal form when a hex id rolls over a digit like this,
        // since that is where a mismatched suffix is easiest to miss.
        return (vec3)INTERNAL_easeOutCirc10272.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2821, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutCirc(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInOutCirc10273.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec3 Back trio runs from 0x2822 to 0x2824, which is 10274 to 10276.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2822, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInBack(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInBack10274.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2823, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutBack(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeOutBack10275.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2824, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutBack(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInOutBack10276.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec3 Elastic trio runs from 0x2825 to 0x2827, which is 10277 to 10279.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2825, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInElastic(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInElastic10277.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2826, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutElastic(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeOutElastic10278.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2827, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutElastic(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInOutElastic10279.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec3 Bounce trio runs from 0x2828 to 0x282A, which is 10280 to 10282.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2828, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInBounce(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInBounce10280.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2829, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeOutBounce(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeOutBounce10281.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// Last vec3 binding in this file. The next id, 0x282B, starts the vec4 family, so inserting a
    /// method here would shift every id and suffix after it.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x282A, REFrameworkNET.FieldFacadeType.None)]
    public static vec3 easeInOutBounce(vec3 start, vec3 end, float rate)
    {
        return (vec3)INTERNAL_easeInOutBounce10282.InvokeBoxed(typeof(vec3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// Opens the vec4 family at 0x282B, which is 10283 and matches INTERNAL_ease10283. Unlike the
    /// named curves, this method takes a curve.EaseType first, and the engine method decides which
    /// curve that value selects; this wrapper only passes it along.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x282B, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 ease(curve.EaseType type, vec4 start, vec4 end, float rate)
    {
        // Type goes into the array ahead of start, matching the declared parameter order. The
        // engine method therefore receives four arguments here, where the named curves receive
        // three.
        return (vec4)INTERNAL_ease10283.InvokeBoxed(typeof(vec4), null, new object[] { type, start, end, rate });
    }

    /// <summary>
    /// 0x282C is 10284. Overloads named linear exist for vec4, Float2 and Float3, and C# picks
    /// among them by argument type. Each overload has its own field and id.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x282C, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 linear(vec4 start, vec4 end, float rate)
    {
        // The cast target is vec4, not vec3. Mixing these up between families makes the requested
        // return type disagree with the declared one.
        return (vec4)INTERNAL_linear10284.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Sine trio runs from 0x282D to 0x282F, which is 10285 to 10287.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x282D, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInSine(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInSine10285.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x282E, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutSine(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutSine10286.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x282F, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutSine(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutSine10287.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Quad trio runs from 0x2830 to 0x2832, which is 10288 to 10290.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2830, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInQuad(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInQuad10288.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2831, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutQuad(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutQuad10289.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2832, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutQuad(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutQuad10290.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Cubic trio runs from 0x2833 to 0x2835, which is 10291 to 10293.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2833, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInCubic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInCubic10291.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2834, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutCubic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutCubic10292.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2835, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutCubic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutCubic10293.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Quart trio runs from 0x2836 to 0x2838, which is 10294 to 10296.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2836, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInQuart(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInQuart10294.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2837, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutQuart(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutQuart10295.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2838, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutQuart(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutQuart10296.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Quint trio runs from 0x2839 to 0x283B, which is 10297 to 10299.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2839, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInQuint(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInQuint10297.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x283A, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutQuint(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutQuint10298.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x283B, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutQuint(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutQuint10299.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Expo trio runs from 0x283C to 0x283E, which is 10300 to 10302. The suffix gains a
    /// digit at 10300 while the hex id does not, so compare values, not lengths.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x283C, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInExpo(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInExpo10300.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x283D, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutExpo(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutExpo10301.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x283E, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutExpo(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutExpo10302.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Circ trio runs from 0x283F to 0x2841, which is 10303 to 10305.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x283F, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInCirc(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInCirc10303.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2840, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutCirc(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutCirc10304.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2841, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutCirc(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutCirc10305.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Back trio runs from 0x2842 to 0x2844, which is 10306 to 10308.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2842, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInBack(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInBack10306.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2843, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutBack(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutBack10307.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2844, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutBack(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutBack10308.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Elastic trio runs from 0x2845 to 0x2847, which is 10309 to 10311.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2845, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInElastic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInElastic10309.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2846, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutElastic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutElastic10310.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2847, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutElastic(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInOutElastic10311.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The vec4 Bounce trio runs from 0x2848 to 0x284A, which is 10312 to 10314.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2848, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInBounce(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeInBounce10312.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2849, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeOutBounce(vec4 start, vec4 end, float rate)
    {
        return (vec4)INTERNAL_easeOutBounce10313.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x284A, REFrameworkNET.FieldFacadeType.None)]
    public static vec4 easeInOutBounce(vec4 start, vec4 end, float rate)
    {
        // Last vec4 binding. A complete family holds 32 methods (ease, linear and ten trios), so
        // the vec4 family spans 0x282B to 0x284A.
        return (vec4)INTERNAL_easeInOutBounce10314.InvokeBoxed(typeof(vec4), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// Opens the Float2 family at 0x284B, which is 10315 and matches INTERNAL_ease10315. It sits
    /// exactly 0x20, or 32, past the vec4 ease because of the 32-method family size.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x284B, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 ease(curve.EaseType type, Float2 start, Float2 end, float rate)
    {
        // Both the typeof argument and the cast name Float2. The EaseType selector again leads the
        // argument array.
        return (Float2)INTERNAL_ease10315.InvokeBoxed(typeof(Float2), null, new object[] { type, start, end, rate });
    }

    /// <summary>
    /// 0x284C is 10316. This is the Float2 overload of linear, told apart from the vec4 and Float3
    /// ones only by its parameter types.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x284C, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 linear(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_linear10316.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Sine trio runs from 0x284D to 0x284F, which is 10317 to 10319.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x284D, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInSine(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInSine10317.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x284E, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutSine(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutSine10318.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x284F, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutSine(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutSine10319.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Quad trio runs from 0x2850 to 0x2852, which is 10320 to 10322.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2850, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInQuad(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInQuad10320.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2851, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutQuad(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutQuad10321.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2852, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutQuad(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutQuad10322.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Cubic trio runs from 0x2853 to 0x2855, which is 10323 to 10325.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2853, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInCubic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInCubic10323.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2854, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutCubic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutCubic10324.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2855, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutCubic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutCubic10325.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Quart trio runs from 0x2856 to 0x2858, which is 10326 to 10328.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2856, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInQuart(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInQuart10326.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2857, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutQuart(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutQuart10327.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2858, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutQuart(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutQuart10328.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Quint trio runs from 0x2859 to 0x285B, which is 10329 to 10331.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2859, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInQuint(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInQuint10329.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x285A, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutQuint(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutQuint10330.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x285B, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutQuint(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutQuint10331.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Expo trio runs from 0x285C to 0x285E, which is 10332 to 10334.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x285C, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInExpo(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInExpo10332.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x285D, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutExpo(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutExpo10333.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x285E, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutExpo(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutExpo10334.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Circ trio runs from 0x285F to 0x2861, which is 10335 to 10337.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x285F, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInCirc(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInCirc10335.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2860, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutCirc(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutCirc10336.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2861, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutCirc(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutCirc10337.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Back trio runs from 0x2862 to 0x2864, which is 10338 to 10340.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2862, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInBack(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInBack10338.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2863, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutBack(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutBack10339.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2864, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutBack(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutBack10340.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Elastic trio runs from 0x2865 to 0x2867, which is 10341 to 10343.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2865, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInElastic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInElastic10341.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2866, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutElastic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutElastic10342.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2867, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutElastic(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInOutElastic10343.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float2 Bounce trio runs from 0x2868 to 0x286A, which is 10344 to 10346.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2868, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInBounce(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeInBounce10344.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2869, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeOutBounce(Float2 start, Float2 end, float rate)
    {
        return (Float2)INTERNAL_easeOutBounce10345.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x286A, REFrameworkNET.FieldFacadeType.None)]
    public static Float2 easeInOutBounce(Float2 start, Float2 end, float rate)
    {
        // Last Float2 binding, closing the 32-method span from 0x284B to 0x286A.
        return (Float2)INTERNAL_easeInOutBounce10346.InvokeBoxed(typeof(Float2), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// Opens the Float3 family at 0x286B, which is 10347 and matches INTERNAL_ease10347. This is
    /// again 32 past the Float2 ease.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x286B, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 ease(curve.EaseType type, Float3 start, Float3 end, float rate)
    {
        // Float3 is named in typeof and in the cast. Type, start, end and rate go in the order of
        // the declared parameters.
        return (Float3)INTERNAL_ease10347.InvokeBoxed(typeof(Float3), null, new object[] { type, start, end, rate });
    }

    /// <summary>
    /// 0x286C is 10348. This is the Float3 overload of linear.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x286C, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 linear(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_linear10348.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float3 Sine trio runs from 0x286D to 0x286F, which is 10349 to 10351.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x286D, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeInSine(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_easeInSine10349.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x286E, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeOutSine(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_easeOutSine10350.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x286F, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeInOutSine(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_easeInOutSine10351.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    /// <summary>
    /// The Float3 Quad trio runs from 0x2870 to 0x2872, which is 10352 to 10354. The Float3 family
    /// continues past easeInOutQuad with the next id, 0x2873, which is 10355.
    /// </summary>
    [REFrameworkNET.Attributes.Method(0x2870, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeInQuad(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_easeInQuad10352.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2871, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeOutQuad(Float3 start, Float3 end, float rate)
    {
        return (Float3)INTERNAL_easeOutQuad10353.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }

    [REFrameworkNET.Attributes.Method(0x2872, REFrameworkNET.FieldFacadeType.None)]
    public static Float3 easeInOutQuad(Float3 start, Float3 end, float rate)
    {
        // Last binding in this file: 0x2872 is 10354, matching INTERNAL_easeInOutQuint10354's
        // neighbor INTERNAL_easeInOutQuad10354. Any method added after it takes the next id and
        // suffix together.
        return (Float3)INTERNAL_easeInOutQuad10354.InvokeBoxed(typeof(Float3), null, new object[] { start, end, rate });
    }
}
