/*
 * Exposes static curve helpers on the via.curve interface, each a one-line wrapper that packs its
 * arguments into an object array in parameter order. Each wrapper hands that array to its own
 * INTERNAL_ handle's InvokeBoxed, with the expected return type and a null instance, then casts
 * the boxed result back. No method here computes anything itself or shares state with another, so
 * the float, vec2 and vec3 overloads of one name stay independent. The wrappers cover vec3 spline
 * and Bezier/Hermite helpers, and easing calls taking start, end and rate in float, vec2 and vec3
 * forms, plus ease overloads that also take an EaseType selector.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via
{
    public partial interface curve : _System.Object
    {
        /// <summary>
        /// Boxes p0, p1, p2 and t into a four-element array in that order and asks InvokeBoxed for
        /// a vec3. The array is positional, so reordering these parameters changes which point
        /// lands in which slot.
        /// </summary>
        [Method(10176, FieldFacadeType.None)]
        public static vec3 bsplineTangent( vec3 p0, vec3 p1, vec3 p2, float t ) => (vec3)INTERNAL_bsplineTangent10176.InvokeBoxed(typeof(vec3), obj: null, new object[]{ p0, p1, p2, t });
        
        /// <summary>
        /// v0, v1, v2 and amount go across in declared order. amount is typed float, so a double
        /// argument needs an explicit cast at the call site, because C# never narrows double to
        /// float implicitly.
        /// </summary>
        [Method(10177, FieldFacadeType.None)]
        public static vec3 resolveBsplineCtrlPoint( vec3 v0, vec3 v1, vec3 v2, float amount ) => (vec3)INTERNAL_resolveBsplineCtrlPoint10177.InvokeBoxed(typeof(vec3), obj: null, new object[]{ v0, v1, v2, amount });
        
        /// <summary>
        /// The float ease takes an EaseType first and boxes it with start, end and rate into a
        /// four-slot array. Overload resolution picks this form over the vec2 and vec3 ease methods
        /// when start and end are floats.
        /// </summary>
        [Method(10178, FieldFacadeType.None)]
        public static float ease( EaseType type, float start, float end, float rate ) => (float)INTERNAL_ease10178.InvokeBoxed(typeof(float), obj: null, new object[]{ type, start, end, rate });
        
        /// <summary>
        /// The (float) cast unboxes the returned object, so it needs exactly a boxed float. A boxed
        /// double would throw InvalidCastException, and a null would throw NullReferenceException,
        /// both at the cast rather than inside the invoke.
        /// </summary>
        [Method(10179, FieldFacadeType.None)]
        public static float linear( float start, float end, float rate ) => (float)INTERNAL_linear10179.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Integer arguments become floats before boxing because the parameters are typed float.
        /// For example, easeInQuad(0, 10, 0.5f) boxes 0f, 10f and 0.5f, not ints.
        /// </summary>
        [Method(10180, FieldFacadeType.None)]
        public static float easeInQuad( float start, float end, float rate ) => (float)INTERNAL_easeInQuad10180.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Every call allocates a new three-element object array and boxes start, end and rate, and
        /// the result also comes back boxed. Heavy per-frame use of these wrappers therefore
        /// allocates in proportion to the call count.
        /// </summary>
        [Method(10181, FieldFacadeType.None)]
        public static float easeOutQuad( float start, float end, float rate ) => (float)INTERNAL_easeOutQuad10181.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// The handle suffix 10182 matches the Method attribute number. That pairing holds for
        /// every wrapper in this file, so keep the two in step when adding or editing one.
        /// </summary>
        [Method(10182, FieldFacadeType.None)]
        public static float easeInOutQuad( float start, float end, float rate ) => (float)INTERNAL_easeInOutQuad10182.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// The typeof(float) handed to InvokeBoxed and the (float) cast name the same type. Keep
        /// them matched when editing, since the cast accepts nothing but a boxed float.
        /// </summary>
        [Method(10183, FieldFacadeType.None)]
        public static float easeInCubic( float start, float end, float rate ) => (float)INTERNAL_easeInCubic10183.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// obj: null goes with a static wrapper: there is no receiver to pass, and the same holds
        /// for every method here.
        /// </summary>
        [Method(10184, FieldFacadeType.None)]
        public static float easeOutCubic( float start, float end, float rate ) => (float)INTERNAL_easeOutCubic10184.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10185, FieldFacadeType.None)]
        public static float easeInOutCubic( float start, float end, float rate ) => (float)INTERNAL_easeInOutCubic10185.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10186, FieldFacadeType.None)]
        public static float easeInQuart( float start, float end, float rate ) => (float)INTERNAL_easeInQuart10186.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// The returned float is passed back unchecked. No clamp or range test on rate happens on
        /// this side, so out-of-range rates reach the invoke as given.
        /// </summary>
        [Method(10187, FieldFacadeType.None)]
        public static float easeOutQuart( float start, float end, float rate ) => (float)INTERNAL_easeOutQuart10187.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10188, FieldFacadeType.None)]
        public static float easeInOutQuart( float start, float end, float rate ) => (float)INTERNAL_easeInOutQuart10188.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// start and end are forwarded even when they are equal. The wrapper has no early exit, so
        /// every call goes through InvokeBoxed.
        /// </summary>
        [Method(10189, FieldFacadeType.None)]
        public static float easeInQuint( float start, float end, float rate ) => (float)INTERNAL_easeInQuint10189.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10190, FieldFacadeType.None)]
        public static float easeOutQuint( float start, float end, float rate ) => (float)INTERNAL_easeOutQuint10190.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10191, FieldFacadeType.None)]
        public static float easeInOutQuint( float start, float end, float rate ) => (float)INTERNAL_easeInOutQuint10191.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// These are static members of a partial interface, so callers write curve.easeInSine(...)
        /// directly, with no implementing type or instance involved.
        /// </summary>
        [Method(10192, FieldFacadeType.None)]
        public static float easeInSine( float start, float end, float rate ) => (float)INTERNAL_easeInSine10192.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10193, FieldFacadeType.None)]
        public static float easeOutSine( float start, float end, float rate ) => (float)INTERNAL_easeOutSine10193.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10194, FieldFacadeType.None)]
        public static float easeInOutSine( float start, float end, float rate ) => (float)INTERNAL_easeInOutSine10194.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// NaN or infinite values in start, end or rate box like any other float and are forwarded
        /// untouched, since nothing here inspects them.
        /// </summary>
        [Method(10195, FieldFacadeType.None)]
        public static float easeInExpo( float start, float end, float rate ) => (float)INTERNAL_easeInExpo10195.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10196, FieldFacadeType.None)]
        public static float easeOutExpo( float start, float end, float rate ) => (float)INTERNAL_easeOutExpo10196.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10197, FieldFacadeType.None)]
        public static float easeInOutExpo( float start, float end, float rate ) => (float)INTERNAL_easeInOutExpo10197.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10198, FieldFacadeType.None)]
        public static float easeInCirc( float start, float end, float rate ) => (float)INTERNAL_easeInCirc10198.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10199, FieldFacadeType.None)]
        public static float easeOutCirc( float start, float end, float rate ) => (float)INTERNAL_easeOutCirc10199.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10200, FieldFacadeType.None)]
        public static float easeInOutCirc( float start, float end, float rate ) => (float)INTERNAL_easeInOutCirc10200.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Exceptions from InvokeBoxed are not caught, so a failing invoke surfaces directly at the
        /// caller of easeInElastic.
        /// </summary>
        [Method(10201, FieldFacadeType.None)]
        public static float easeInElastic( float start, float end, float rate ) => (float)INTERNAL_easeInElastic10201.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10202, FieldFacadeType.None)]
        public static float easeOutElastic( float start, float end, float rate ) => (float)INTERNAL_easeOutElastic10202.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10203, FieldFacadeType.None)]
        public static float easeInOutElastic( float start, float end, float rate ) => (float)INTERNAL_easeInOutElastic10203.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10204, FieldFacadeType.None)]
        public static float easeInBack( float start, float end, float rate ) => (float)INTERNAL_easeInBack10204.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10205, FieldFacadeType.None)]
        public static float easeOutBack( float start, float end, float rate ) => (float)INTERNAL_easeOutBack10205.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10206, FieldFacadeType.None)]
        public static float easeInOutBack( float start, float end, float rate ) => (float)INTERNAL_easeInOutBack10206.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Shares the float easing layout of start, end and rate in, float out. Only the handle,
        /// INTERNAL_easeInBounce10207, distinguishes it from its neighbours.
        /// </summary>
        [Method(10207, FieldFacadeType.None)]
        public static float easeInBounce( float start, float end, float rate ) => (float)INTERNAL_easeInBounce10207.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10208, FieldFacadeType.None)]
        public static float easeOutBounce( float start, float end, float rate ) => (float)INTERNAL_easeOutBounce10208.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        [Method(10209, FieldFacadeType.None)]
        public static float easeInOutBounce( float start, float end, float rate ) => (float)INTERNAL_easeInOutBounce10209.InvokeBoxed(typeof(float), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// posTbl goes into the object array as a single element rather than being spread out, so
        /// the invoke receives one argument. The returned object is cast to mat4_Array1D.
        /// </summary>
        [Method(10210, FieldFacadeType.None)]
        public static mat4_Array1D solveSplineCoefficient( vec3_Array1D posTbl ) => (mat4_Array1D)INTERNAL_solveSplineCoefficient10210.InvokeBoxed(typeof(mat4_Array1D), obj: null, new object[]{ posTbl });
        
        /// <summary>
        /// left, right, coef and rate fill a four-slot array in that order. coef is a single mat4,
        /// whereas solveSplineCoefficient returns a mat4_Array1D, so callers pass one value here
        /// rather than that whole result.
        /// </summary>
        [Method(10211, FieldFacadeType.None)]
        public static vec3 resolveSpline( vec3 left, vec3 right, mat4 coef, float rate ) => (vec3)INTERNAL_resolveSpline10211.InvokeBoxed(typeof(vec3), obj: null, new object[]{ left, right, coef, rate });
        
        /// <summary>
        /// div is the only int parameter in this file and is boxed as an int, not a float. No check
        /// that div is positive is made before the call, and the float result is unboxed as in the
        /// easing wrappers.
        /// </summary>
        [Method(10212, FieldFacadeType.None)]
        public static float lengthSpline( vec3 left, vec3 right, mat4 coef, int div ) => (float)INTERNAL_lengthSpline10212.InvokeBoxed(typeof(float), obj: null, new object[]{ left, right, coef, div });
        
        /// <summary>
        /// pm1, p0, p1, pp1 and rate fill a five-slot array. All six autoBezier and autoHermite
        /// wrappers share this exact signature, so calling the wrong one still compiles.
        /// </summary>
        [Method(10213, FieldFacadeType.None)]
        public static vec3 autoBezier( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoBezier10213.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        [Method(10214, FieldFacadeType.None)]
        public static vec3 autoBezierFreeEnd( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoBezierFreeEnd10214.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        /// <summary>
        /// Same five-argument layout as autoBezier, differing only in the handle it invokes.
        /// </summary>
        [Method(10215, FieldFacadeType.None)]
        public static vec3 autoBezierAxisymmetricTangents( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoBezierAxisymmetricTangents10215.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        /// <summary>
        /// The Hermite trio boxes its arguments exactly as the Bezier trio does: four vec3 points,
        /// then the float rate, with a vec3 cast on the way out.
        /// </summary>
        [Method(10216, FieldFacadeType.None)]
        public static vec3 autoHermite( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoHermite10216.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        [Method(10217, FieldFacadeType.None)]
        public static vec3 autoHermiteFreeEnd( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoHermiteFreeEnd10217.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        [Method(10218, FieldFacadeType.None)]
        public static vec3 autoHermiteAxisymmetricTangents( vec3 pm1, vec3 p0, vec3 p1, vec3 pp1, float rate ) => (vec3)INTERNAL_autoHermiteAxisymmetricTangents10218.InvokeBoxed(typeof(vec3), obj: null, new object[]{ pm1, p0, p1, pp1, rate });
        
        /// <summary>
        /// The vec2 ease keeps the EaseType-first layout of the float form but boxes two vec2
        /// values, and its result is cast to vec2.
        /// </summary>
        [Method(10219, FieldFacadeType.None)]
        public static vec2 ease( EaseType type, vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_ease10219.InvokeBoxed(typeof(vec2), obj: null, new object[]{ type, start, end, rate });
        
        /// <summary>
        /// Only rate stays float in the vec2 overloads. Passing vec2 start and end selects this
        /// overload over the float linear.
        /// </summary>
        [Method(10220, FieldFacadeType.None)]
        public static vec2 linear( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_linear10220.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// The vec2 group opens with the sine trio, unlike the float group, which opens with quad.
        /// The attribute numbers follow this declaration order, not a shared family order.
        /// </summary>
        [Method(10221, FieldFacadeType.None)]
        public static vec2 easeInSine( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInSine10221.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10222, FieldFacadeType.None)]
        public static vec2 easeOutSine( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutSine10222.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10223, FieldFacadeType.None)]
        public static vec2 easeInOutSine( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutSine10223.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Boxes the two vec2 endpoints and rate in order. The result must come back as a boxed
        /// vec2, or the cast fails.
        /// </summary>
        [Method(10224, FieldFacadeType.None)]
        public static vec2 easeInQuad( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInQuad10224.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10225, FieldFacadeType.None)]
        public static vec2 easeOutQuad( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutQuad10225.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10226, FieldFacadeType.None)]
        public static vec2 easeInOutQuad( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutQuad10226.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10227, FieldFacadeType.None)]
        public static vec2 easeInCubic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInCubic10227.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10228, FieldFacadeType.None)]
        public static vec2 easeOutCubic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutCubic10228.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Each vec2 call boxes two vec2 values and a float into a fresh array, so the same
        /// allocation cost as the float forms applies here.
        /// </summary>
        [Method(10229, FieldFacadeType.None)]
        public static vec2 easeInOutCubic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutCubic10229.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10230, FieldFacadeType.None)]
        public static vec2 easeInQuart( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInQuart10230.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10231, FieldFacadeType.None)]
        public static vec2 easeOutQuart( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutQuart10231.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10232, FieldFacadeType.None)]
        public static vec2 easeInOutQuart( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutQuart10232.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10233, FieldFacadeType.None)]
        public static vec2 easeInQuint( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInQuint10233.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10234, FieldFacadeType.None)]
        public static vec2 easeOutQuint( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutQuint10234.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10235, FieldFacadeType.None)]
        public static vec2 easeInOutQuint( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutQuint10235.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Mirrors the float easeInExpo in shape, with vec2 start and end, and invokes the separate
        /// handle INTERNAL_easeInExpo10236.
        /// </summary>
        [Method(10236, FieldFacadeType.None)]
        public static vec2 easeInExpo( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInExpo10236.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10237, FieldFacadeType.None)]
        public static vec2 easeOutExpo( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutExpo10237.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10238, FieldFacadeType.None)]
        public static vec2 easeInOutExpo( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutExpo10238.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10239, FieldFacadeType.None)]
        public static vec2 easeInCirc( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInCirc10239.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10240, FieldFacadeType.None)]
        public static vec2 easeOutCirc( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutCirc10240.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10241, FieldFacadeType.None)]
        public static vec2 easeInOutCirc( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutCirc10241.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// In the vec2 group, the back trio precedes the elastic trio, which is the reverse of the
        /// float group's order. Look a wrapper up by name, not by its position.
        /// </summary>
        [Method(10242, FieldFacadeType.None)]
        public static vec2 easeInBack( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInBack10242.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10243, FieldFacadeType.None)]
        public static vec2 easeOutBack( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutBack10243.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10244, FieldFacadeType.None)]
        public static vec2 easeInOutBack( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutBack10244.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10245, FieldFacadeType.None)]
        public static vec2 easeInElastic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInElastic10245.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10246, FieldFacadeType.None)]
        public static vec2 easeOutElastic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutElastic10246.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10247, FieldFacadeType.None)]
        public static vec2 easeInOutElastic( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutElastic10247.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// As with every wrapper here, a null or mistyped boxed result fails at the (vec2) cast,
        /// not before.
        /// </summary>
        [Method(10248, FieldFacadeType.None)]
        public static vec2 easeInBounce( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInBounce10248.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        [Method(10249, FieldFacadeType.None)]
        public static vec2 easeOutBounce( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeOutBounce10249.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// This is the last vec2 wrapper. Its number, 10250, sits just before the vec3 ease at
        /// 10251.
        /// </summary>
        [Method(10250, FieldFacadeType.None)]
        public static vec2 easeInOutBounce( vec2 start, vec2 end, float rate ) => (vec2)INTERNAL_easeInOutBounce10250.InvokeBoxed(typeof(vec2), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// The vec3 ease mirrors the vec2 one, with vec3 start and end. C# chooses among the three
        /// ease overloads by the types of start and end.
        /// </summary>
        [Method(10251, FieldFacadeType.None)]
        public static vec3 ease( EaseType type, vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_ease10251.InvokeBoxed(typeof(vec3), obj: null, new object[]{ type, start, end, rate });
        
        /// <summary>
        /// Boxes vec3 start, vec3 end and float rate in that order and casts the result to vec3.
        /// </summary>
        [Method(10252, FieldFacadeType.None)]
        public static vec3 linear( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_linear10252.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Like the vec2 group, the vec3 group lists the sine trio first, so its numbers run from
        /// 10253 in declaration order.
        /// </summary>
        [Method(10253, FieldFacadeType.None)]
        public static vec3 easeInSine( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInSine10253.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10254, FieldFacadeType.None)]
        public static vec3 easeOutSine( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeOutSine10254.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10255, FieldFacadeType.None)]
        public static vec3 easeInOutSine( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInOutSine10255.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Same vec3 layout as linear, with one fresh three-slot array per call and a vec3 cast on
        /// return.
        /// </summary>
        [Method(10256, FieldFacadeType.None)]
        public static vec3 easeInQuad( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInQuad10256.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10257, FieldFacadeType.None)]
        public static vec3 easeOutQuad( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeOutQuad10257.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10258, FieldFacadeType.None)]
        public static vec3 easeInOutQuad( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInOutQuad10258.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Any exception from InvokeBoxed or the cast propagates straight to the caller, since
        /// nothing here wraps the call.
        /// </summary>
        [Method(10259, FieldFacadeType.None)]
        public static vec3 easeInCubic( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInCubic10259.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10260, FieldFacadeType.None)]
        public static vec3 easeOutCubic( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeOutCubic10260.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10261, FieldFacadeType.None)]
        public static vec3 easeInOutCubic( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInOutCubic10261.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// Forwards start, end and rate unchanged, with no range or equality checks on this side.
        /// </summary>
        [Method(10262, FieldFacadeType.None)]
        public static vec3 easeInQuart( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInQuart10262.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10263, FieldFacadeType.None)]
        public static vec3 easeOutQuart( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeOutQuart10263.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        [Method(10264, FieldFacadeType.None)]
        public static vec3 easeInOutQuart( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInOutQuart10264.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
        
        /// <summary>
        /// This is the final vec3 easing wrapper here. It boxes two vec3 values and a float and
        /// unboxes a vec3 from the result.
        /// </summary>
        [Method(10265, FieldFacadeType.None)]
        public static vec3 easeInQuint( vec3 start, vec3 end, float rate ) => (vec3)INTERNAL_easeInQuint10265.InvokeBoxed(typeof(vec3), obj: null, new object[]{ start, end, rate });
    }
}
