/*
 * Resolves, once per process, handles to the static members of the runtime type via.curve so that
 * wrappers on this interface can call into the engine's curve and easing routines. The static
 * constructor first finds the type itself, then asks it for 340 methods one by one, each by a full
 * signature string, and stores each handle in a static field whose numeric suffix tells apart
 * overloads that share a name. The lookups fall into curve-building routines (Hermite, Bezier,
 * B-spline, spline and automatic tangents), then ten blocks of 32 easing entries, one block per
 * value type. Every field read by the wrappers depends on this body having finished.
 */
namespace via {
    public partial interface curve : _System.Object {
        /// <summary>
        /// C# runs this static constructor once, before the first access to a static member of the
        /// interface, so all the handles below exist before any wrapper uses them. If any statement
        /// here throws, the runtime reports a TypeInitializationException on that first access, and
        /// the interface stays unusable for the rest of the process. Statement order matters in one
        /// way only: the type lookup must come first, because every later lookup reads REFType.
        /// </summary>
        static curve() {
            // The type is found by its full name in the REFramework type database, and this is the
            // only place REFType is assigned in this body. Each of the 340 method lookups that
            // follow is made on this one type object, so all of them share whatever this call
            // returns. Renaming the string here would change every handle at once.
            REFType = REFrameworkNET.TDB.Get().FindType("via.curve");
            // Each signature string is the method name followed by its parameter types in full
            // runtime names, such as System.Single rather than float, separated by a comma and a
            // space. The string is the lookup key, so spelling, spacing and type names must match
            // the runtime's own form exactly. The suffix 10167 opens a run that rises by one per
            // lookup, up to 10506 at the end of this body.
            INTERNAL_hermite10167 = REFType.GetMethod("hermite(System.Single, System.Single, System.Single, System.Single, System.Single)");
            // Two overloads named bezier come next, one over five Singles and one over four
            // via.vec3 values plus a Single. Both share the name in the runtime, so only the
            // parameter list in the string decides which one each field gets. The suffixes 10168
            // and 10169 keep the two fields apart in C#.
            INTERNAL_bezier10168 = REFType.GetMethod("bezier(System.Single, System.Single, System.Single, System.Single, System.Single)");
            // The vec3 overload keeps the same shape as the scalar one, with four points of one
            // type and a trailing Single. Its suffix is one higher than the scalar bezier's
            // because it is looked up right after it.
            INTERNAL_bezier10169 = REFType.GetMethod("bezier(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // bezier_tangent keeps the underscore in its name, unlike bsplineTangent further down.
            // The string must be written with the name exactly as the runtime spells it, so the
            // two naming styles must not be made uniform here.
            INTERNAL_bezier_tangent10170 = REFType.GetMethod("bezier_tangent(System.Single, System.Single, System.Single, System.Single, System.Single)");
            // This overload pairs with the vec3 bezier above: same parameter list, different name.
            // A handle fetched with the wrong name but the right parameter list would resolve to a
            // different method, so both halves of each string matter.
            INTERNAL_bezier_tangent10171 = REFType.GetMethod("bezier_tangent(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // The scalar resolveBezierTwoCtrlPoint takes four Singles, one fewer than the scalar
            // bezier. The string records that difference, so a copy of a nearby line with only the
            // name changed would describe a parameter list this type does not have.
            INTERNAL_resolveBezierTwoCtrlPoint10172 = REFType.GetMethod("resolveBezierTwoCtrlPoint(System.Single, System.Single, System.Single, System.Single)");
            // The vec3 overload takes five via.vec3 values and a Single, so its arity differs from
            // the scalar overload just above (six against four). The two overloads are therefore
            // not a simple swap of element type, and each string has to be checked on its own
            // rather than derived from its neighbour.
            INTERNAL_resolveBezierTwoCtrlPoint10173 = REFType.GetMethod("resolveBezierTwoCtrlPoint(via.vec3, via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // The scalar bspline takes four Singles, while its vec3 overload on the next lookup
            // takes three via.vec3 and one Single. As with the Bezier helpers, overloads that
            // share a name differ in arity as well as in element type.
            INTERNAL_bspline10174 = REFType.GetMethod("bspline(System.Single, System.Single, System.Single, System.Single)");
            // Suffix 10175 marks the vec3 bspline. Its parameter list, three points and a Single,
            // is shared with the two B-spline lookups that follow, which differ only by name.
            INTERNAL_bspline10175 = REFType.GetMethod("bspline(via.vec3, via.vec3, via.vec3, System.Single)");
            // bsplineTangent is looked up only for via.vec3; no scalar overload is requested here,
            // so there is no float counterpart among these fields.
            INTERNAL_bsplineTangent10176 = REFType.GetMethod("bsplineTangent(via.vec3, via.vec3, via.vec3, System.Single)");
            // resolveBsplineCtrlPoint shares the exact parameter list of the two lookups above, so
            // in this group of three the method name alone tells the handles apart. Its suffix,
            // 10177, is the last one before the block of easing lookups begins.
            INTERNAL_resolveBsplineCtrlPoint10177 = REFType.GetMethod("resolveBsplineCtrlPoint(via.vec3, via.vec3, via.vec3, System.Single)");
            // Scalar easing block: 32 lookups with suffixes 10178 to 10209. It starts with ease,
            // which takes a via.curve.EaseType ahead of three Singles, so this one overload
            // selects the easing by an enum argument rather than by method name. The 31 fixed-name
            // lookups that follow take only the three Singles, one fewer parameter than ease.
            INTERNAL_ease10178 = REFType.GetMethod("ease(via.curve.EaseType, System.Single, System.Single, System.Single)");
            // linear sits second in every easing block, just after ease. In this scalar block it
            // takes three Singles, the same list as each named easing below.
            INTERNAL_linear10179 = REFType.GetMethod("linear(System.Single, System.Single, System.Single)");
            // From here the scalar block lists ten easing families in three forms each (In, Out,
            // InOut), in this order: Quad, Cubic, Quart, Quint, Sine, Expo, Circ, Elastic, Back,
            // Bounce. That is 30 lookups, which with ease and linear make the block's 32.
            INTERNAL_easeInQuad10180 = REFType.GetMethod("easeInQuad(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutQuad10181 = REFType.GetMethod("easeOutQuad(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutQuad10182 = REFType.GetMethod("easeInOutQuad(System.Single, System.Single, System.Single)");
            INTERNAL_easeInCubic10183 = REFType.GetMethod("easeInCubic(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutCubic10184 = REFType.GetMethod("easeOutCubic(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutCubic10185 = REFType.GetMethod("easeInOutCubic(System.Single, System.Single, System.Single)");
            INTERNAL_easeInQuart10186 = REFType.GetMethod("easeInQuart(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutQuart10187 = REFType.GetMethod("easeOutQuart(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutQuart10188 = REFType.GetMethod("easeInOutQuart(System.Single, System.Single, System.Single)");
            INTERNAL_easeInQuint10189 = REFType.GetMethod("easeInQuint(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutQuint10190 = REFType.GetMethod("easeOutQuint(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutQuint10191 = REFType.GetMethod("easeInOutQuint(System.Single, System.Single, System.Single)");
            // The scalar block places Sine after Quint. Every later block places Sine first,
            // straight after linear. A field's suffix therefore cannot be found by the same offset
            // in every block; for example, easeInSine here is 10192, which is 14 past ease at
            // 10178, while in the vec2 block easeInSine is 10221, only 2 past ease at 10219.
            INTERNAL_easeInSine10192 = REFType.GetMethod("easeInSine(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutSine10193 = REFType.GetMethod("easeOutSine(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutSine10194 = REFType.GetMethod("easeInOutSine(System.Single, System.Single, System.Single)");
            INTERNAL_easeInExpo10195 = REFType.GetMethod("easeInExpo(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutExpo10196 = REFType.GetMethod("easeOutExpo(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutExpo10197 = REFType.GetMethod("easeInOutExpo(System.Single, System.Single, System.Single)");
            INTERNAL_easeInCirc10198 = REFType.GetMethod("easeInCirc(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutCirc10199 = REFType.GetMethod("easeOutCirc(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutCirc10200 = REFType.GetMethod("easeInOutCirc(System.Single, System.Single, System.Single)");
            // In the scalar block, Elastic comes before Back. In the blocks that follow, Back
            // comes first and Elastic second, so these two families also sit at different offsets
            // in this block than in the others.
            INTERNAL_easeInElastic10201 = REFType.GetMethod("easeInElastic(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutElastic10202 = REFType.GetMethod("easeOutElastic(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutElastic10203 = REFType.GetMethod("easeInOutElastic(System.Single, System.Single, System.Single)");
            INTERNAL_easeInBack10204 = REFType.GetMethod("easeInBack(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutBack10205 = REFType.GetMethod("easeOutBack(System.Single, System.Single, System.Single)");
            INTERNAL_easeInOutBack10206 = REFType.GetMethod("easeInOutBack(System.Single, System.Single, System.Single)");
            INTERNAL_easeInBounce10207 = REFType.GetMethod("easeInBounce(System.Single, System.Single, System.Single)");
            INTERNAL_easeOutBounce10208 = REFType.GetMethod("easeOutBounce(System.Single, System.Single, System.Single)");
            // This lookup closes the scalar easing block at suffix 10209, which is 10178 plus 31,
            // so the block holds exactly 32 handles.
            INTERNAL_easeInOutBounce10209 = REFType.GetMethod("easeInOutBounce(System.Single, System.Single, System.Single)");
            // Nine curve-building lookups (suffixes 10210 to 10218) sit between the scalar easing
            // block and the vec2 block. solveSplineCoefficient is the only lookup here whose
            // parameter is an array, written via.vec3[] with the brackets directly after the
            // element type name.
            INTERNAL_solveSplineCoefficient10210 = REFType.GetMethod("solveSplineCoefficient(via.vec3[])");
            // resolveSpline and lengthSpline both take two via.vec3 and a via.mat4. They differ in
            // their last parameter: resolveSpline ends with a Single, while lengthSpline ends with
            // System.Int32. That Int32 is the only integer parameter among all 340 signatures, so
            // it must not be copied as System.Single.
            INTERNAL_resolveSpline10211 = REFType.GetMethod("resolveSpline(via.vec3, via.vec3, via.mat4, System.Single)");
            // The Int32 in this string must stay as written. If the type were changed to Single to
            // match its neighbour, the key would no longer describe this method.
            INTERNAL_lengthSpline10212 = REFType.GetMethod("lengthSpline(via.vec3, via.vec3, via.mat4, System.Int32)");
            // Six automatic-tangent lookups follow: three Bezier variants, then three Hermite
            // variants. All six use one parameter list of four via.vec3 values and a Single, so
            // only the method name separates them, and their suffixes run 10213 to 10218 in the
            // order listed.
            INTERNAL_autoBezier10213 = REFType.GetMethod("autoBezier(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_autoBezierFreeEnd10214 = REFType.GetMethod("autoBezierFreeEnd(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_autoBezierAxisymmetricTangents10215 = REFType.GetMethod("autoBezierAxisymmetricTangents(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // The Hermite trio repeats the Bezier trio's naming pattern exactly: a plain form, a
            // FreeEnd form and an AxisymmetricTangents form. Together with the parameter list, the
            // name suffix is the only thing that selects among these six handles.
            INTERNAL_autoHermite10216 = REFType.GetMethod("autoHermite(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_autoHermiteFreeEnd10217 = REFType.GetMethod("autoHermiteFreeEnd(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            INTERNAL_autoHermiteAxisymmetricTangents10218 = REFType.GetMethod("autoHermiteAxisymmetricTangents(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // vec2 easing block, suffixes 10219 to 10250. Every non-scalar block has one shape:
            // ease takes a via.curve.EaseType, two values of the block's type and a Single. The
            // other 31 lookups take the two typed values and the Single. Each block is 32 wide, so
            // the blocks start at 10219, 10251, 10283, 10315, 10347, 10379, 10411, 10443 and
            // 10475.
            INTERNAL_ease10219 = REFType.GetMethod("ease(via.curve.EaseType, via.vec2, via.vec2, System.Single)");
            // linear for vec2 has the same two-values-plus-Single list as every named easing in
            // this block. It sits right after ease, as in the scalar block.
            INTERNAL_linear10220 = REFType.GetMethod("linear(via.vec2, via.vec2, System.Single)");
            // The family order used from here on, in every block, is: Sine, Quad, Cubic, Quart,
            // Quint, Expo, Circ, Back, Elastic, Bounce. Each family appears as In, Out, then
            // InOut. The same order repeats in all nine non-scalar blocks, so one offset within a
            // block maps to the same family in each of them.
            INTERNAL_easeInSine10221 = REFType.GetMethod("easeInSine(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutSine10222 = REFType.GetMethod("easeOutSine(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutSine10223 = REFType.GetMethod("easeInOutSine(via.vec2, via.vec2, System.Single)");
            // Example of the fixed offsets: easeInQuad is 5 past ease in every non-scalar block,
            // so it has suffix 10224 for vec2, 10256 for vec3 and 10288 for vec4. Each of these is
            // 32 above the one before.
            INTERNAL_easeInQuad10224 = REFType.GetMethod("easeInQuad(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutQuad10225 = REFType.GetMethod("easeOutQuad(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutQuad10226 = REFType.GetMethod("easeInOutQuad(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInCubic10227 = REFType.GetMethod("easeInCubic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutCubic10228 = REFType.GetMethod("easeOutCubic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutCubic10229 = REFType.GetMethod("easeInOutCubic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInQuart10230 = REFType.GetMethod("easeInQuart(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutQuart10231 = REFType.GetMethod("easeOutQuart(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutQuart10232 = REFType.GetMethod("easeInOutQuart(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInQuint10233 = REFType.GetMethod("easeInQuint(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutQuint10234 = REFType.GetMethod("easeOutQuint(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutQuint10235 = REFType.GetMethod("easeInOutQuint(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInExpo10236 = REFType.GetMethod("easeInExpo(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutExpo10237 = REFType.GetMethod("easeOutExpo(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutExpo10238 = REFType.GetMethod("easeInOutExpo(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInCirc10239 = REFType.GetMethod("easeInCirc(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutCirc10240 = REFType.GetMethod("easeOutCirc(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutCirc10241 = REFType.GetMethod("easeInOutCirc(via.vec2, via.vec2, System.Single)");
            // Back precedes Elastic in this block, the reverse of the scalar block. easeInBack
            // here is 10242, which is 23 past the block start at 10219. The same offset holds for
            // every later block, for example 10274 for vec3.
            INTERNAL_easeInBack10242 = REFType.GetMethod("easeInBack(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutBack10243 = REFType.GetMethod("easeOutBack(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutBack10244 = REFType.GetMethod("easeInOutBack(via.vec2, via.vec2, System.Single)");
            // Elastic follows Back, at offsets 26 to 28 within the block, and Bounce takes the
            // last three offsets, 29 to 31.
            INTERNAL_easeInElastic10245 = REFType.GetMethod("easeInElastic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutElastic10246 = REFType.GetMethod("easeOutElastic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInOutElastic10247 = REFType.GetMethod("easeInOutElastic(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeInBounce10248 = REFType.GetMethod("easeInBounce(via.vec2, via.vec2, System.Single)");
            INTERNAL_easeOutBounce10249 = REFType.GetMethod("easeOutBounce(via.vec2, via.vec2, System.Single)");
            // This lookup closes the vec2 block at 10250, which is 10219 plus 31. The next block
            // starts exactly one higher.
            INTERNAL_easeInOutBounce10250 = REFType.GetMethod("easeInOutBounce(via.vec2, via.vec2, System.Single)");
            // vec3 block, suffixes 10251 to 10282. Apart from the element type inside the strings,
            // every line matches its vec2 counterpart 32 suffixes lower. This vec3 ease overload
            // is separate from the bezier and spline lookups above that also use via.vec3.
            INTERNAL_ease10251 = REFType.GetMethod("ease(via.curve.EaseType, via.vec3, via.vec3, System.Single)");
            INTERNAL_linear10252 = REFType.GetMethod("linear(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInSine10253 = REFType.GetMethod("easeInSine(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutSine10254 = REFType.GetMethod("easeOutSine(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutSine10255 = REFType.GetMethod("easeInOutSine(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInQuad10256 = REFType.GetMethod("easeInQuad(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutQuad10257 = REFType.GetMethod("easeOutQuad(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutQuad10258 = REFType.GetMethod("easeInOutQuad(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInCubic10259 = REFType.GetMethod("easeInCubic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutCubic10260 = REFType.GetMethod("easeOutCubic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutCubic10261 = REFType.GetMethod("easeInOutCubic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInQuart10262 = REFType.GetMethod("easeInQuart(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutQuart10263 = REFType.GetMethod("easeOutQuart(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutQuart10264 = REFType.GetMethod("easeInOutQuart(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInQuint10265 = REFType.GetMethod("easeInQuint(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutQuint10266 = REFType.GetMethod("easeOutQuint(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutQuint10267 = REFType.GetMethod("easeInOutQuint(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInExpo10268 = REFType.GetMethod("easeInExpo(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutExpo10269 = REFType.GetMethod("easeOutExpo(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutExpo10270 = REFType.GetMethod("easeInOutExpo(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInCirc10271 = REFType.GetMethod("easeInCirc(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutCirc10272 = REFType.GetMethod("easeOutCirc(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutCirc10273 = REFType.GetMethod("easeInOutCirc(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInBack10274 = REFType.GetMethod("easeInBack(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutBack10275 = REFType.GetMethod("easeOutBack(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutBack10276 = REFType.GetMethod("easeInOutBack(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInElastic10277 = REFType.GetMethod("easeInElastic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutElastic10278 = REFType.GetMethod("easeOutElastic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutElastic10279 = REFType.GetMethod("easeInOutElastic(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInBounce10280 = REFType.GetMethod("easeInBounce(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeOutBounce10281 = REFType.GetMethod("easeOutBounce(via.vec3, via.vec3, System.Single)");
            INTERNAL_easeInOutBounce10282 = REFType.GetMethod("easeInOutBounce(via.vec3, via.vec3, System.Single)");
            // vec4 block, suffixes 10283 to 10314. It completes the lowercase vector types. The
            // following blocks use via.Float2, via.Float3 and via.Float4, which are distinct
            // runtime types with their own overloads and their own fields.
            INTERNAL_ease10283 = REFType.GetMethod("ease(via.curve.EaseType, via.vec4, via.vec4, System.Single)");
            INTERNAL_linear10284 = REFType.GetMethod("linear(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInSine10285 = REFType.GetMethod("easeInSine(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutSine10286 = REFType.GetMethod("easeOutSine(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutSine10287 = REFType.GetMethod("easeInOutSine(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInQuad10288 = REFType.GetMethod("easeInQuad(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutQuad10289 = REFType.GetMethod("easeOutQuad(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutQuad10290 = REFType.GetMethod("easeInOutQuad(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInCubic10291 = REFType.GetMethod("easeInCubic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutCubic10292 = REFType.GetMethod("easeOutCubic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutCubic10293 = REFType.GetMethod("easeInOutCubic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInQuart10294 = REFType.GetMethod("easeInQuart(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutQuart10295 = REFType.GetMethod("easeOutQuart(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutQuart10296 = REFType.GetMethod("easeInOutQuart(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInQuint10297 = REFType.GetMethod("easeInQuint(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutQuint10298 = REFType.GetMethod("easeOutQuint(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutQuint10299 = REFType.GetMethod("easeInOutQuint(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInExpo10300 = REFType.GetMethod("easeInExpo(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutExpo10301 = REFType.GetMethod("easeOutExpo(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutExpo10302 = REFType.GetMethod("easeInOutExpo(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInCirc10303 = REFType.GetMethod("easeInCirc(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutCirc10304 = REFType.GetMethod("easeOutCirc(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutCirc10305 = REFType.GetMethod("easeInOutCirc(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInBack10306 = REFType.GetMethod("easeInBack(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutBack10307 = REFType.GetMethod("easeOutBack(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutBack10308 = REFType.GetMethod("easeInOutBack(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInElastic10309 = REFType.GetMethod("easeInElastic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutElastic10310 = REFType.GetMethod("easeOutElastic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutElastic10311 = REFType.GetMethod("easeInOutElastic(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInBounce10312 = REFType.GetMethod("easeInBounce(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeOutBounce10313 = REFType.GetMethod("easeOutBounce(via.vec4, via.vec4, System.Single)");
            INTERNAL_easeInOutBounce10314 = REFType.GetMethod("easeInOutBounce(via.vec4, via.vec4, System.Single)");
            // Float2 block, suffixes 10315 to 10346. The runtime name is written with a capital F
            // (via.Float2). That spelling is part of the key, so it cannot be folded into the
            // via.vec2 strings, and each type keeps its own set of 32 handles.
            INTERNAL_ease10315 = REFType.GetMethod("ease(via.curve.EaseType, via.Float2, via.Float2, System.Single)");
            INTERNAL_linear10316 = REFType.GetMethod("linear(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInSine10317 = REFType.GetMethod("easeInSine(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutSine10318 = REFType.GetMethod("easeOutSine(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutSine10319 = REFType.GetMethod("easeInOutSine(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInQuad10320 = REFType.GetMethod("easeInQuad(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutQuad10321 = REFType.GetMethod("easeOutQuad(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutQuad10322 = REFType.GetMethod("easeInOutQuad(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInCubic10323 = REFType.GetMethod("easeInCubic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutCubic10324 = REFType.GetMethod("easeOutCubic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutCubic10325 = REFType.GetMethod("easeInOutCubic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInQuart10326 = REFType.GetMethod("easeInQuart(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutQuart10327 = REFType.GetMethod("easeOutQuart(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutQuart10328 = REFType.GetMethod("easeInOutQuart(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInQuint10329 = REFType.GetMethod("easeInQuint(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutQuint10330 = REFType.GetMethod("easeOutQuint(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutQuint10331 = REFType.GetMethod("easeInOutQuint(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInExpo10332 = REFType.GetMethod("easeInExpo(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutExpo10333 = REFType.GetMethod("easeOutExpo(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutExpo10334 = REFType.GetMethod("easeInOutExpo(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInCirc10335 = REFType.GetMethod("easeInCirc(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutCirc10336 = REFType.GetMethod("easeOutCirc(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutCirc10337 = REFType.GetMethod("easeInOutCirc(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInBack10338 = REFType.GetMethod("easeInBack(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutBack10339 = REFType.GetMethod("easeOutBack(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutBack10340 = REFType.GetMethod("easeInOutBack(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInElastic10341 = REFType.GetMethod("easeInElastic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutElastic10342 = REFType.GetMethod("easeOutElastic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutElastic10343 = REFType.GetMethod("easeInOutElastic(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInBounce10344 = REFType.GetMethod("easeInBounce(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeOutBounce10345 = REFType.GetMethod("easeOutBounce(via.Float2, via.Float2, System.Single)");
            INTERNAL_easeInOutBounce10346 = REFType.GetMethod("easeInOutBounce(via.Float2, via.Float2, System.Single)");
            // Float3 block, suffixes 10347 to 10378. It has the same 32-entry layout and family
            // order as every non-scalar block, with via.Float3 as both typed parameters.
            INTERNAL_ease10347 = REFType.GetMethod("ease(via.curve.EaseType, via.Float3, via.Float3, System.Single)");
            INTERNAL_linear10348 = REFType.GetMethod("linear(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInSine10349 = REFType.GetMethod("easeInSine(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutSine10350 = REFType.GetMethod("easeOutSine(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutSine10351 = REFType.GetMethod("easeInOutSine(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInQuad10352 = REFType.GetMethod("easeInQuad(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutQuad10353 = REFType.GetMethod("easeOutQuad(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutQuad10354 = REFType.GetMethod("easeInOutQuad(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInCubic10355 = REFType.GetMethod("easeInCubic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutCubic10356 = REFType.GetMethod("easeOutCubic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutCubic10357 = REFType.GetMethod("easeInOutCubic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInQuart10358 = REFType.GetMethod("easeInQuart(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutQuart10359 = REFType.GetMethod("easeOutQuart(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutQuart10360 = REFType.GetMethod("easeInOutQuart(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInQuint10361 = REFType.GetMethod("easeInQuint(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutQuint10362 = REFType.GetMethod("easeOutQuint(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutQuint10363 = REFType.GetMethod("easeInOutQuint(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInExpo10364 = REFType.GetMethod("easeInExpo(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutExpo10365 = REFType.GetMethod("easeOutExpo(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutExpo10366 = REFType.GetMethod("easeInOutExpo(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInCirc10367 = REFType.GetMethod("easeInCirc(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutCirc10368 = REFType.GetMethod("easeOutCirc(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutCirc10369 = REFType.GetMethod("easeInOutCirc(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInBack10370 = REFType.GetMethod("easeInBack(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutBack10371 = REFType.GetMethod("easeOutBack(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutBack10372 = REFType.GetMethod("easeInOutBack(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInElastic10373 = REFType.GetMethod("easeInElastic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutElastic10374 = REFType.GetMethod("easeOutElastic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutElastic10375 = REFType.GetMethod("easeInOutElastic(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInBounce10376 = REFType.GetMethod("easeInBounce(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeOutBounce10377 = REFType.GetMethod("easeOutBounce(via.Float3, via.Float3, System.Single)");
            INTERNAL_easeInOutBounce10378 = REFType.GetMethod("easeInOutBounce(via.Float3, via.Float3, System.Single)");
            // Float4 block, suffixes 10379 to 10410. It is the last of the six vector-like blocks.
            // What follows covers via.Color, via.Point and via.Size.
            INTERNAL_ease10379 = REFType.GetMethod("ease(via.curve.EaseType, via.Float4, via.Float4, System.Single)");
            INTERNAL_linear10380 = REFType.GetMethod("linear(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInSine10381 = REFType.GetMethod("easeInSine(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutSine10382 = REFType.GetMethod("easeOutSine(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutSine10383 = REFType.GetMethod("easeInOutSine(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInQuad10384 = REFType.GetMethod("easeInQuad(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutQuad10385 = REFType.GetMethod("easeOutQuad(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutQuad10386 = REFType.GetMethod("easeInOutQuad(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInCubic10387 = REFType.GetMethod("easeInCubic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutCubic10388 = REFType.GetMethod("easeOutCubic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutCubic10389 = REFType.GetMethod("easeInOutCubic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInQuart10390 = REFType.GetMethod("easeInQuart(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutQuart10391 = REFType.GetMethod("easeOutQuart(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutQuart10392 = REFType.GetMethod("easeInOutQuart(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInQuint10393 = REFType.GetMethod("easeInQuint(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutQuint10394 = REFType.GetMethod("easeOutQuint(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutQuint10395 = REFType.GetMethod("easeInOutQuint(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInExpo10396 = REFType.GetMethod("easeInExpo(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutExpo10397 = REFType.GetMethod("easeOutExpo(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutExpo10398 = REFType.GetMethod("easeInOutExpo(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInCirc10399 = REFType.GetMethod("easeInCirc(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutCirc10400 = REFType.GetMethod("easeOutCirc(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutCirc10401 = REFType.GetMethod("easeInOutCirc(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInBack10402 = REFType.GetMethod("easeInBack(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutBack10403 = REFType.GetMethod("easeOutBack(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutBack10404 = REFType.GetMethod("easeInOutBack(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInElastic10405 = REFType.GetMethod("easeInElastic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutElastic10406 = REFType.GetMethod("easeOutElastic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutElastic10407 = REFType.GetMethod("easeInOutElastic(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInBounce10408 = REFType.GetMethod("easeInBounce(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeOutBounce10409 = REFType.GetMethod("easeOutBounce(via.Float4, via.Float4, System.Single)");
            INTERNAL_easeInOutBounce10410 = REFType.GetMethod("easeInOutBounce(via.Float4, via.Float4, System.Single)");
            // via.Color block, suffixes 10411 to 10442. Colour values get the full set of 30 named
            // easings plus ease and linear, with the same parameter shape as the vector blocks.
            INTERNAL_ease10411 = REFType.GetMethod("ease(via.curve.EaseType, via.Color, via.Color, System.Single)");
            INTERNAL_linear10412 = REFType.GetMethod("linear(via.Color, via.Color, System.Single)");
            INTERNAL_easeInSine10413 = REFType.GetMethod("easeInSine(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutSine10414 = REFType.GetMethod("easeOutSine(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutSine10415 = REFType.GetMethod("easeInOutSine(via.Color, via.Color, System.Single)");
            INTERNAL_easeInQuad10416 = REFType.GetMethod("easeInQuad(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutQuad10417 = REFType.GetMethod("easeOutQuad(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutQuad10418 = REFType.GetMethod("easeInOutQuad(via.Color, via.Color, System.Single)");
            INTERNAL_easeInCubic10419 = REFType.GetMethod("easeInCubic(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutCubic10420 = REFType.GetMethod("easeOutCubic(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutCubic10421 = REFType.GetMethod("easeInOutCubic(via.Color, via.Color, System.Single)");
            INTERNAL_easeInQuart10422 = REFType.GetMethod("easeInQuart(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutQuart10423 = REFType.GetMethod("easeOutQuart(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutQuart10424 = REFType.GetMethod("easeInOutQuart(via.Color, via.Color, System.Single)");
            INTERNAL_easeInQuint10425 = REFType.GetMethod("easeInQuint(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutQuint10426 = REFType.GetMethod("easeOutQuint(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutQuint10427 = REFType.GetMethod("easeInOutQuint(via.Color, via.Color, System.Single)");
            INTERNAL_easeInExpo10428 = REFType.GetMethod("easeInExpo(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutExpo10429 = REFType.GetMethod("easeOutExpo(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutExpo10430 = REFType.GetMethod("easeInOutExpo(via.Color, via.Color, System.Single)");
            INTERNAL_easeInCirc10431 = REFType.GetMethod("easeInCirc(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutCirc10432 = REFType.GetMethod("easeOutCirc(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutCirc10433 = REFType.GetMethod("easeInOutCirc(via.Color, via.Color, System.Single)");
            INTERNAL_easeInBack10434 = REFType.GetMethod("easeInBack(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutBack10435 = REFType.GetMethod("easeOutBack(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutBack10436 = REFType.GetMethod("easeInOutBack(via.Color, via.Color, System.Single)");
            INTERNAL_easeInElastic10437 = REFType.GetMethod("easeInElastic(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutElastic10438 = REFType.GetMethod("easeOutElastic(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutElastic10439 = REFType.GetMethod("easeInOutElastic(via.Color, via.Color, System.Single)");
            INTERNAL_easeInBounce10440 = REFType.GetMethod("easeInBounce(via.Color, via.Color, System.Single)");
            INTERNAL_easeOutBounce10441 = REFType.GetMethod("easeOutBounce(via.Color, via.Color, System.Single)");
            INTERNAL_easeInOutBounce10442 = REFType.GetMethod("easeInOutBounce(via.Color, via.Color, System.Single)");
            // via.Point block, suffixes 10443 to 10474. It has the same layout; easeInOutBounce
            // for this type ends the block at 10474.
            INTERNAL_ease10443 = REFType.GetMethod("ease(via.curve.EaseType, via.Point, via.Point, System.Single)");
            INTERNAL_linear10444 = REFType.GetMethod("linear(via.Point, via.Point, System.Single)");
            INTERNAL_easeInSine10445 = REFType.GetMethod("easeInSine(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutSine10446 = REFType.GetMethod("easeOutSine(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutSine10447 = REFType.GetMethod("easeInOutSine(via.Point, via.Point, System.Single)");
            INTERNAL_easeInQuad10448 = REFType.GetMethod("easeInQuad(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutQuad10449 = REFType.GetMethod("easeOutQuad(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutQuad10450 = REFType.GetMethod("easeInOutQuad(via.Point, via.Point, System.Single)");
            INTERNAL_easeInCubic10451 = REFType.GetMethod("easeInCubic(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutCubic10452 = REFType.GetMethod("easeOutCubic(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutCubic10453 = REFType.GetMethod("easeInOutCubic(via.Point, via.Point, System.Single)");
            INTERNAL_easeInQuart10454 = REFType.GetMethod("easeInQuart(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutQuart10455 = REFType.GetMethod("easeOutQuart(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutQuart10456 = REFType.GetMethod("easeInOutQuart(via.Point, via.Point, System.Single)");
            INTERNAL_easeInQuint10457 = REFType.GetMethod("easeInQuint(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutQuint10458 = REFType.GetMethod("easeOutQuint(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutQuint10459 = REFType.GetMethod("easeInOutQuint(via.Point, via.Point, System.Single)");
            INTERNAL_easeInExpo10460 = REFType.GetMethod("easeInExpo(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutExpo10461 = REFType.GetMethod("easeOutExpo(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutExpo10462 = REFType.GetMethod("easeInOutExpo(via.Point, via.Point, System.Single)");
            INTERNAL_easeInCirc10463 = REFType.GetMethod("easeInCirc(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutCirc10464 = REFType.GetMethod("easeOutCirc(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutCirc10465 = REFType.GetMethod("easeInOutCirc(via.Point, via.Point, System.Single)");
            INTERNAL_easeInBack10466 = REFType.GetMethod("easeInBack(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutBack10467 = REFType.GetMethod("easeOutBack(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutBack10468 = REFType.GetMethod("easeInOutBack(via.Point, via.Point, System.Single)");
            INTERNAL_easeInElastic10469 = REFType.GetMethod("easeInElastic(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutElastic10470 = REFType.GetMethod("easeOutElastic(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutElastic10471 = REFType.GetMethod("easeInOutElastic(via.Point, via.Point, System.Single)");
            INTERNAL_easeInBounce10472 = REFType.GetMethod("easeInBounce(via.Point, via.Point, System.Single)");
            INTERNAL_easeOutBounce10473 = REFType.GetMethod("easeOutBounce(via.Point, via.Point, System.Single)");
            INTERNAL_easeInOutBounce10474 = REFType.GetMethod("easeInOutBounce(via.Point, via.Point, System.Single)");
            // via.Size block, the last of ten easing blocks, with suffixes 10475 to 10506. ease
            // leads the block at 10475, and each offset within the block matches the same offset
            // in the other nine-block layout.
            INTERNAL_ease10475 = REFType.GetMethod("ease(via.curve.EaseType, via.Size, via.Size, System.Single)");
            INTERNAL_linear10476 = REFType.GetMethod("linear(via.Size, via.Size, System.Single)");
            INTERNAL_easeInSine10477 = REFType.GetMethod("easeInSine(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutSine10478 = REFType.GetMethod("easeOutSine(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutSine10479 = REFType.GetMethod("easeInOutSine(via.Size, via.Size, System.Single)");
            INTERNAL_easeInQuad10480 = REFType.GetMethod("easeInQuad(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutQuad10481 = REFType.GetMethod("easeOutQuad(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutQuad10482 = REFType.GetMethod("easeInOutQuad(via.Size, via.Size, System.Single)");
            INTERNAL_easeInCubic10483 = REFType.GetMethod("easeInCubic(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutCubic10484 = REFType.GetMethod("easeOutCubic(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutCubic10485 = REFType.GetMethod("easeInOutCubic(via.Size, via.Size, System.Single)");
            INTERNAL_easeInQuart10486 = REFType.GetMethod("easeInQuart(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutQuart10487 = REFType.GetMethod("easeOutQuart(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutQuart10488 = REFType.GetMethod("easeInOutQuart(via.Size, via.Size, System.Single)");
            INTERNAL_easeInQuint10489 = REFType.GetMethod("easeInQuint(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutQuint10490 = REFType.GetMethod("easeOutQuint(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutQuint10491 = REFType.GetMethod("easeInOutQuint(via.Size, via.Size, System.Single)");
            INTERNAL_easeInExpo10492 = REFType.GetMethod("easeInExpo(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutExpo10493 = REFType.GetMethod("easeOutExpo(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutExpo10494 = REFType.GetMethod("easeInOutExpo(via.Size, via.Size, System.Single)");
            INTERNAL_easeInCirc10495 = REFType.GetMethod("easeInCirc(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutCirc10496 = REFType.GetMethod("easeOutCirc(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutCirc10497 = REFType.GetMethod("easeInOutCirc(via.Size, via.Size, System.Single)");
            INTERNAL_easeInBack10498 = REFType.GetMethod("easeInBack(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutBack10499 = REFType.GetMethod("easeOutBack(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutBack10500 = REFType.GetMethod("easeInOutBack(via.Size, via.Size, System.Single)");
            INTERNAL_easeInElastic10501 = REFType.GetMethod("easeInElastic(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutElastic10502 = REFType.GetMethod("easeOutElastic(via.Size, via.Size, System.Single)");
            INTERNAL_easeInOutElastic10503 = REFType.GetMethod("easeInOutElastic(via.Size, via.Size, System.Single)");
            INTERNAL_easeInBounce10504 = REFType.GetMethod("easeInBounce(via.Size, via.Size, System.Single)");
            INTERNAL_easeOutBounce10505 = REFType.GetMethod("easeOutBounce(via.Size, via.Size, System.Single)");
            // This is the last lookup in the constructor and the highest suffix, 10506. Counting
            // from 10167 gives 10506 − 10167 + 1 = 340 method handles: 11 curve lookups before the
            // scalar block, 32 scalar easings, 9 spline and auto-tangent lookups, and 9 blocks of
            // 32 for the other value types (11 + 32 + 9 + 288).
            INTERNAL_easeInOutBounce10506 = REFType.GetMethod("easeInOutBounce(via.Size, via.Size, System.Single)");
        }
    }
}
