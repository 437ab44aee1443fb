/*
 * Exposes curve helpers (Hermite, Bézier, Bézier tangent, two-control-point solving and B-spline,
 * in float and vec3 forms) as static C# methods that forward each call to a REFrameworkNET Method
 * handle held in a static field. Each wrapper packs its arguments into a fresh object array in
 * declared order and invokes the handle whose name ends in the same number as the wrapper's
 * MethodAttribute. The target is null because every wrapper is static, and the result is cast back
 * to the declared return type. The curve arithmetic runs inside the invoked methods, not in this
 * code. The wrappers share no mutable state, only the readonly handles, so they can be called in
 * any order and each call stands alone.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
	public partial interface curve : _System.Object {
		/// <summary>
		/// Boxes the five floats in the order value1, tangent1, value2, tangent2, amount and passes
		/// them to the handle with suffix 10167. typeof(float) is passed alongside and matches the
		/// cast applied to the result. For example, hermite(0f, 1f, 2f, 1f, 0.5f) sends
		/// object[]{0f, 1f, 2f, 1f, 0.5f} and returns whatever float comes back. Nothing on this
		/// side clamps amount or checks any value, so an out-of-range amount reaches the callee
		/// unchanged.
		/// </summary>
		[MethodAttribute(10167u, REFrameworkNET.FieldFacadeType.None)]
		public static float hermite(float value1, float tangent1, float value2, float tangent2, float amount) {
			return (float)INTERNAL_hermite10167.InvokeBoxed(typeof(float), null, new object[]{value1, tangent1, value2, tangent2, amount});
		}
		/// <summary>
		/// Takes exactly the same parameter list as hermite and differs only in the handle it
		/// invokes (10168). Because both names compile against the same arguments, calling the
		/// wrong one gives a different result silently instead of a compile error. Argument order
		/// is the contract with the callee: swapping tangent1 and value2 compiles but feeds
		/// different inputs.
		/// </summary>
		[MethodAttribute(10168u, REFrameworkNET.FieldFacadeType.None)]
		public static float bezier(float value1, float tangent1, float value2, float tangent2, float amount) {
			return (float)INTERNAL_bezier10168.InvokeBoxed(typeof(float), null, new object[]{value1, tangent1, value2, tangent2, amount});
		}
		/// <summary>
		/// The compiler chooses this overload over the float one when the arguments are vec3. Four
		/// control points p0 to p3 and amount go into a five-slot array in that order, and the
		/// result is cast to vec3. If the invoked method hands back something that is not a vec3,
		/// the cast throws InvalidCastException and the caller gets no result.
		/// </summary>
		[MethodAttribute(10169u, REFrameworkNET.FieldFacadeType.None)]
		public static vec3 bezier(vec3 p0, vec3 p1, vec3 p2, vec3 p3, float amount) {
			return (vec3)INTERNAL_bezier10169.InvokeBoxed(typeof(vec3), null, new object[]{p0, p1, p2, p3, amount});
		}
		/// <summary>
		/// Takes the same five inputs as the float bezier, so a caller can sample a value and its
		/// tangent at one amount by passing identical arguments to both. That is still two separate
		/// invocations, each with its own array, against handles 10168 and 10170.
		/// </summary>
		[MethodAttribute(10170u, REFrameworkNET.FieldFacadeType.None)]
		public static float bezier_tangent(float value1, float tangent1, float value2, float tangent2, float amount) {
			return (float)INTERNAL_bezier_tangent10170.InvokeBoxed(typeof(float), null, new object[]{value1, tangent1, value2, tangent2, amount});
		}
		/// <summary>
		/// The vec3 counterpart of the float tangent: p0 to p3 and amount are forwarded in order to
		/// handle 10171, and the result is cast to vec3. As with the vec3 bezier, reordering the
		/// points changes what the callee receives without any compile-time warning.
		/// </summary>
		[MethodAttribute(10171u, REFrameworkNET.FieldFacadeType.None)]
		public static vec3 bezier_tangent(vec3 p0, vec3 p1, vec3 p2, vec3 p3, float amount) {
			return (vec3)INTERNAL_bezier_tangent10171.InvokeBoxed(typeof(vec3), null, new object[]{p0, p1, p2, p3, amount});
		}
		/// <summary>
		/// Takes three points and amount, four slots in all, and returns its pair of values packed
		/// in one Float2. The vec3 overload below returns its pair through two ref parameters
		/// instead. Any caller moving between the two forms has to switch from reading a return
		/// value to reading the ref variables.
		/// </summary>
		[MethodAttribute(10172u, REFrameworkNET.FieldFacadeType.None)]
		public static Float2 resolveBezierTwoCtrlPoint(float p0, float p1, float p2, float amount) {
			return (Float2)INTERNAL_resolveBezierTwoCtrlPoint10172.InvokeBoxed(typeof(Float2), null, new object[]{p0, p1, p2, amount});
		}
		/// <summary>
		/// Unlike the other wrappers, this one returns nothing itself: its two results travel back
		/// through out0 and out1. Because those are ref rather than out parameters, the caller must
		/// pass initialised vec3 variables, and their current values are sent to the callee as
		/// well.
		/// </summary>
		[MethodAttribute(10173u, REFrameworkNET.FieldFacadeType.None)]
		public static void resolveBezierTwoCtrlPoint(ref vec3 out0, ref vec3 out1, vec3 p0, vec3 p1, vec3 p2, float amount) {
			// The ref values take slots 0 and 1 ahead of the inputs p0, p1, p2 and amount. The
			// read-back below depends on this layout, so the two ref slots must stay first and in
			// this order.
			object[] args = new object[]{out0, out1, p0, p1, p2, amount};
			// Uses Invoke rather than InvokeBoxed and ignores any return value, so the array slots
			// are the only channel through which results arrive.
			INTERNAL_resolveBezierTwoCtrlPoint10173.Invoke(null, args);
			// Reads slot 0 back after the call. Storing into an array slot does not reach the ref
			// variable, so without this assignment out0 would keep the value it had on entry. If
			// the callee leaves the slot untouched, the caller simply gets its original value
			// back.
			out0 = (vec3)args[0];
			// out1 is assigned only after out0. If the cast of slot 0 throws, both ref variables
			// stay as they were. If only the cast of slot 1 throws, out0 has already been updated
			// while out1 has not.
			out1 = (vec3)args[1];
		}
		/// <summary>
		/// Forwards three float points and amount as a four-slot array to handle 10174 and casts
		/// the reply to float. No check is made here that amount lies in any range.
		/// </summary>
		[MethodAttribute(10174u, REFrameworkNET.FieldFacadeType.None)]
		public static float bspline(float p0, float p1, float p2, float amount) {
			return (float)INTERNAL_bspline10174.InvokeBoxed(typeof(float), null, new object[]{p0, p1, p2, amount});
		}
		/// <summary>
		/// The vec3 form of the three-point call above: p0, p1, p2 and amount are forwarded to
		/// handle 10175, and the reply is cast to vec3. Overload choice between the two bspline
		/// forms is fixed at compile time by the argument types.
		/// </summary>
		[MethodAttribute(10175u, REFrameworkNET.FieldFacadeType.None)]
		public static vec3 bspline(vec3 p0, vec3 p1, vec3 p2, float amount) {
			return (vec3)INTERNAL_bspline10175.InvokeBoxed(typeof(vec3), null, new object[]{p0, p1, p2, amount});
		}

		/// <summary>
		/// Public TypeDefinition for this type. Like the handles below, it is static readonly with
		/// a null initializer, so ordinary C# code can assign it only in an initializer or a static
		/// constructor of this type.
		/// </summary>
		public static readonly TypeDefinition REFType = null;
		/// <summary>
		/// One Method handle per entry, each named after its entry and suffixed with a number.
		/// Wrappers read these fields at call time, and the link between a wrapper and its handle
		/// is only that the suffix equals the number in the wrapper's MethodAttribute. Renaming a
		/// field or changing its suffix has to keep that pairing intact, or the wrapper stops
		/// compiling or calls a different entry.
		/// </summary>
		private static readonly Method INTERNAL_hermite10167 = null;
		private static readonly Method INTERNAL_bezier10168 = null;
		private static readonly Method INTERNAL_bezier10169 = null;
		private static readonly Method INTERNAL_bezier_tangent10170 = null;
		private static readonly Method INTERNAL_bezier_tangent10171 = null;
		/// <summary>
		/// Two handles share the name resolveBezierTwoCtrlPoint: 10172 serves the Float2-returning
		/// float overload and 10173 serves the vec3 overload with ref results.
		/// </summary>
		private static readonly Method INTERNAL_resolveBezierTwoCtrlPoint10172 = null;
		private static readonly Method INTERNAL_resolveBezierTwoCtrlPoint10173 = null;
		private static readonly Method INTERNAL_bspline10174 = null;
		private static readonly Method INTERNAL_bspline10175 = null;
		/// <summary>
		/// The numbering carries on without a gap past the last wrapped entry: bsplineTangent at
		/// 10176 and resolveBsplineCtrlPoint at 10177 sit directly after the two bspline handles.
		/// </summary>
		private static readonly Method INTERNAL_bsplineTangent10176 = null;
		private static readonly Method INTERNAL_resolveBsplineCtrlPoint10177 = null;
		/// <summary>
		/// First easing run, 10178 to 10209, 32 handles: ease and linear, then In, Out and InOut
		/// forms of quad, cubic, quart, quint, sine, expo, circ, elastic, back and bounce. In this
		/// run sine comes after quint and elastic before back, an order that the later runs do not
		/// follow.
		/// </summary>
		private static readonly Method INTERNAL_ease10178 = null;
		private static readonly Method INTERNAL_linear10179 = null;
		private static readonly Method INTERNAL_easeInQuad10180 = null;
		private static readonly Method INTERNAL_easeOutQuad10181 = null;
		private static readonly Method INTERNAL_easeInOutQuad10182 = null;
		private static readonly Method INTERNAL_easeInCubic10183 = null;
		private static readonly Method INTERNAL_easeOutCubic10184 = null;
		private static readonly Method INTERNAL_easeInOutCubic10185 = null;
		private static readonly Method INTERNAL_easeInQuart10186 = null;
		private static readonly Method INTERNAL_easeOutQuart10187 = null;
		private static readonly Method INTERNAL_easeInOutQuart10188 = null;
		private static readonly Method INTERNAL_easeInQuint10189 = null;
		private static readonly Method INTERNAL_easeOutQuint10190 = null;
		private static readonly Method INTERNAL_easeInOutQuint10191 = null;
		private static readonly Method INTERNAL_easeInSine10192 = null;
		private static readonly Method INTERNAL_easeOutSine10193 = null;
		private static readonly Method INTERNAL_easeInOutSine10194 = null;
		private static readonly Method INTERNAL_easeInExpo10195 = null;
		private static readonly Method INTERNAL_easeOutExpo10196 = null;
		private static readonly Method INTERNAL_easeInOutExpo10197 = null;
		private static readonly Method INTERNAL_easeInCirc10198 = null;
		private static readonly Method INTERNAL_easeOutCirc10199 = null;
		private static readonly Method INTERNAL_easeInOutCirc10200 = null;
		private static readonly Method INTERNAL_easeInElastic10201 = null;
		private static readonly Method INTERNAL_easeOutElastic10202 = null;
		private static readonly Method INTERNAL_easeInOutElastic10203 = null;
		private static readonly Method INTERNAL_easeInBack10204 = null;
		private static readonly Method INTERNAL_easeOutBack10205 = null;
		private static readonly Method INTERNAL_easeInOutBack10206 = null;
		private static readonly Method INTERNAL_easeInBounce10207 = null;
		private static readonly Method INTERNAL_easeOutBounce10208 = null;
		private static readonly Method INTERNAL_easeInOutBounce10209 = null;
		/// <summary>
		/// Three spline handles follow the first easing run: solveSplineCoefficient, resolveSpline
		/// and lengthSpline at 10210 to 10212.
		/// </summary>
		private static readonly Method INTERNAL_solveSplineCoefficient10210 = null;
		private static readonly Method INTERNAL_resolveSpline10211 = null;
		private static readonly Method INTERNAL_lengthSpline10212 = null;
		/// <summary>
		/// The auto-tangent handles come in two families of three, each in plain, FreeEnd and
		/// AxisymmetricTangents forms: autoBezier at 10213 to 10215 and autoHermite at 10216 to
		/// 10218.
		/// </summary>
		private static readonly Method INTERNAL_autoBezier10213 = null;
		private static readonly Method INTERNAL_autoBezierFreeEnd10214 = null;
		private static readonly Method INTERNAL_autoBezierAxisymmetricTangents10215 = null;
		private static readonly Method INTERNAL_autoHermite10216 = null;
		private static readonly Method INTERNAL_autoHermiteFreeEnd10217 = null;
		private static readonly Method INTERNAL_autoHermiteAxisymmetricTangents10218 = null;
		/// <summary>
		/// From 10219 the easing names repeat in runs of 32, in one fixed order: ease, linear, then
		/// In, Out and InOut of sine, quad, cubic, quart, quint, expo, circ, back, elastic and
		/// bounce. This run spans 10219 to 10250. Within a run, a name's position gives its number:
		/// easeInSine sits at index 2, so here it is 10219 + 2 = 10221.
		/// </summary>
		private static readonly Method INTERNAL_ease10219 = null;
		private static readonly Method INTERNAL_linear10220 = null;
		private static readonly Method INTERNAL_easeInSine10221 = null;
		private static readonly Method INTERNAL_easeOutSine10222 = null;
		private static readonly Method INTERNAL_easeInOutSine10223 = null;
		private static readonly Method INTERNAL_easeInQuad10224 = null;
		private static readonly Method INTERNAL_easeOutQuad10225 = null;
		private static readonly Method INTERNAL_easeInOutQuad10226 = null;
		private static readonly Method INTERNAL_easeInCubic10227 = null;
		private static readonly Method INTERNAL_easeOutCubic10228 = null;
		private static readonly Method INTERNAL_easeInOutCubic10229 = null;
		private static readonly Method INTERNAL_easeInQuart10230 = null;
		private static readonly Method INTERNAL_easeOutQuart10231 = null;
		private static readonly Method INTERNAL_easeInOutQuart10232 = null;
		private static readonly Method INTERNAL_easeInQuint10233 = null;
		private static readonly Method INTERNAL_easeOutQuint10234 = null;
		private static readonly Method INTERNAL_easeInOutQuint10235 = null;
		private static readonly Method INTERNAL_easeInExpo10236 = null;
		private static readonly Method INTERNAL_easeOutExpo10237 = null;
		private static readonly Method INTERNAL_easeInOutExpo10238 = null;
		private static readonly Method INTERNAL_easeInCirc10239 = null;
		private static readonly Method INTERNAL_easeOutCirc10240 = null;
		private static readonly Method INTERNAL_easeInOutCirc10241 = null;
		private static readonly Method INTERNAL_easeInBack10242 = null;
		private static readonly Method INTERNAL_easeOutBack10243 = null;
		private static readonly Method INTERNAL_easeInOutBack10244 = null;
		private static readonly Method INTERNAL_easeInElastic10245 = null;
		private static readonly Method INTERNAL_easeOutElastic10246 = null;
		private static readonly Method INTERNAL_easeInOutElastic10247 = null;
		private static readonly Method INTERNAL_easeInBounce10248 = null;
		private static readonly Method INTERNAL_easeOutBounce10249 = null;
		private static readonly Method INTERNAL_easeInOutBounce10250 = null;
		/// <summary>
		/// Run from 10251 to 10282, with the same names as the run above. Because names repeat
		/// across runs, only the numeric suffix tells these handles apart, so code that picks one
		/// must go by number rather than by name.
		/// </summary>
		private static readonly Method INTERNAL_ease10251 = null;
		private static readonly Method INTERNAL_linear10252 = null;
		private static readonly Method INTERNAL_easeInSine10253 = null;
		private static readonly Method INTERNAL_easeOutSine10254 = null;
		private static readonly Method INTERNAL_easeInOutSine10255 = null;
		private static readonly Method INTERNAL_easeInQuad10256 = null;
		private static readonly Method INTERNAL_easeOutQuad10257 = null;
		private static readonly Method INTERNAL_easeInOutQuad10258 = null;
		private static readonly Method INTERNAL_easeInCubic10259 = null;
		private static readonly Method INTERNAL_easeOutCubic10260 = null;
		private static readonly Method INTERNAL_easeInOutCubic10261 = null;
		private static readonly Method INTERNAL_easeInQuart10262 = null;
		private static readonly Method INTERNAL_easeOutQuart10263 = null;
		private static readonly Method INTERNAL_easeInOutQuart10264 = null;
		private static readonly Method INTERNAL_easeInQuint10265 = null;
		private static readonly Method INTERNAL_easeOutQuint10266 = null;
		private static readonly Method INTERNAL_easeInOutQuint10267 = null;
		private static readonly Method INTERNAL_easeInExpo10268 = null;
		private static readonly Method INTERNAL_easeOutExpo10269 = null;
		private static readonly Method INTERNAL_easeInOutExpo10270 = null;
		private static readonly Method INTERNAL_easeInCirc10271 = null;
		private static readonly Method INTERNAL_easeOutCirc10272 = null;
		private static readonly Method INTERNAL_easeInOutCirc10273 = null;
		private static readonly Method INTERNAL_easeInBack10274 = null;
		private static readonly Method INTERNAL_easeOutBack10275 = null;
		private static readonly Method INTERNAL_easeInOutBack10276 = null;
		private static readonly Method INTERNAL_easeInElastic10277 = null;
		private static readonly Method INTERNAL_easeOutElastic10278 = null;
		private static readonly Method INTERNAL_easeInOutElastic10279 = null;
		private static readonly Method INTERNAL_easeInBounce10280 = null;
		private static readonly Method INTERNAL_easeOutBounce10281 = null;
		private static readonly Method INTERNAL_easeInOutBounce10282 = null;
		/// <summary>
		/// Run from 10283 to 10314. Worked example of the position rule: easeOutBounce is index 30
		/// of 32, so its handle here is 10283 + 30 = 10313.
		/// </summary>
		private static readonly Method INTERNAL_ease10283 = null;
		private static readonly Method INTERNAL_linear10284 = null;
		private static readonly Method INTERNAL_easeInSine10285 = null;
		private static readonly Method INTERNAL_easeOutSine10286 = null;
		private static readonly Method INTERNAL_easeInOutSine10287 = null;
		private static readonly Method INTERNAL_easeInQuad10288 = null;
		private static readonly Method INTERNAL_easeOutQuad10289 = null;
		private static readonly Method INTERNAL_easeInOutQuad10290 = null;
		private static readonly Method INTERNAL_easeInCubic10291 = null;
		private static readonly Method INTERNAL_easeOutCubic10292 = null;
		private static readonly Method INTERNAL_easeInOutCubic10293 = null;
		private static readonly Method INTERNAL_easeInQuart10294 = null;
		private static readonly Method INTERNAL_easeOutQuart10295 = null;
		private static readonly Method INTERNAL_easeInOutQuart10296 = null;
		private static readonly Method INTERNAL_easeInQuint10297 = null;
		private static readonly Method INTERNAL_easeOutQuint10298 = null;
		private static readonly Method INTERNAL_easeInOutQuint10299 = null;
		private static readonly Method INTERNAL_easeInExpo10300 = null;
		private static readonly Method INTERNAL_easeOutExpo10301 = null;
		private static readonly Method INTERNAL_easeInOutExpo10302 = null;
		private static readonly Method INTERNAL_easeInCirc10303 = null;
		private static readonly Method INTERNAL_easeOutCirc10304 = null;
		private static readonly Method INTERNAL_easeInOutCirc10305 = null;
		private static readonly Method INTERNAL_easeInBack10306 = null;
		private static readonly Method INTERNAL_easeOutBack10307 = null;
		private static readonly Method INTERNAL_easeInOutBack10308 = null;
		private static readonly Method INTERNAL_easeInElastic10309 = null;
		private static readonly Method INTERNAL_easeOutElastic10310 = null;
		private static readonly Method INTERNAL_easeInOutElastic10311 = null;
		private static readonly Method INTERNAL_easeInBounce10312 = null;
		private static readonly Method INTERNAL_easeOutBounce10313 = null;
		private static readonly Method INTERNAL_easeInOutBounce10314 = null;
		/// <summary>
		/// Run from 10315 to 10346; each run starts 32 after the previous one, since 10283 + 32 =
		/// 10315.
		/// </summary>
		private static readonly Method INTERNAL_ease10315 = null;
		private static readonly Method INTERNAL_linear10316 = null;
		private static readonly Method INTERNAL_easeInSine10317 = null;
		private static readonly Method INTERNAL_easeOutSine10318 = null;
		private static readonly Method INTERNAL_easeInOutSine10319 = null;
		private static readonly Method INTERNAL_easeInQuad10320 = null;
		private static readonly Method INTERNAL_easeOutQuad10321 = null;
		private static readonly Method INTERNAL_easeInOutQuad10322 = null;
		private static readonly Method INTERNAL_easeInCubic10323 = null;
		private static readonly Method INTERNAL_easeOutCubic10324 = null;
		private static readonly Method INTERNAL_easeInOutCubic10325 = null;
		private static readonly Method INTERNAL_easeInQuart10326 = null;
		private static readonly Method INTERNAL_easeOutQuart10327 = null;
		private static readonly Method INTERNAL_easeInOutQuart10328 = null;
		private static readonly Method INTERNAL_easeInQuint10329 = null;
		private static readonly Method INTERNAL_easeOutQuint10330 = null;
		private static readonly Method INTERNAL_easeInOutQuint10331 = null;
		private static readonly Method INTERNAL_easeInExpo10332 = null;
		private static readonly Method INTERNAL_easeOutExpo10333 = null;
		private static readonly Method INTERNAL_easeInOutExpo10334 = null;
		private static readonly Method INTERNAL_easeInCirc10335 = null;
		private static readonly Method INTERNAL_easeOutCirc10336 = null;
		private static readonly Method INTERNAL_easeInOutCirc10337 = null;
		private static readonly Method INTERNAL_easeInBack10338 = null;
		private static readonly Method INTERNAL_easeOutBack10339 = null;
		private static readonly Method INTERNAL_easeInOutBack10340 = null;
		private static readonly Method INTERNAL_easeInElastic10341 = null;
		private static readonly Method INTERNAL_easeOutElastic10342 = null;
		private static readonly Method INTERNAL_easeInOutElastic10343 = null;
		private static readonly Method INTERNAL_easeInBounce10344 = null;
		private static readonly Method INTERNAL_easeOutBounce10345 = null;
		private static readonly Method INTERNAL_easeInOutBounce10346 = null;
		/// <summary>
		/// Run from 10347 to 10378. easeInOutCubic is index 10 in the fixed order, so in this run
		/// it is 10347 + 10 = 10357.
		/// </summary>
		private static readonly Method INTERNAL_ease10347 = null;
		private static readonly Method INTERNAL_linear10348 = null;
		private static readonly Method INTERNAL_easeInSine10349 = null;
		private static readonly Method INTERNAL_easeOutSine10350 = null;
		private static readonly Method INTERNAL_easeInOutSine10351 = null;
		private static readonly Method INTERNAL_easeInQuad10352 = null;
		private static readonly Method INTERNAL_easeOutQuad10353 = null;
		private static readonly Method INTERNAL_easeInOutQuad10354 = null;
		private static readonly Method INTERNAL_easeInCubic10355 = null;
		private static readonly Method INTERNAL_easeOutCubic10356 = null;
		private static readonly Method INTERNAL_easeInOutCubic10357 = null;
		private static readonly Method INTERNAL_easeInQuart10358 = null;
		private static readonly Method INTERNAL_easeOutQuart10359 = null;
		private static readonly Method INTERNAL_easeInOutQuart10360 = null;
		private static readonly Method INTERNAL_easeInQuint10361 = null;
		private static readonly Method INTERNAL_easeOutQuint10362 = null;
		private static readonly Method INTERNAL_easeInOutQuint10363 = null;
		private static readonly Method INTERNAL_easeInExpo10364 = null;
		private static readonly Method INTERNAL_easeOutExpo10365 = null;
		private static readonly Method INTERNAL_easeInOutExpo10366 = null;
		private static readonly Method INTERNAL_easeInCirc10367 = null;
		private static readonly Method INTERNAL_easeOutCirc10368 = null;
		private static readonly Method INTERNAL_easeInOutCirc10369 = null;
		private static readonly Method INTERNAL_easeInBack10370 = null;
		private static readonly Method INTERNAL_easeOutBack10371 = null;
		private static readonly Method INTERNAL_easeInOutBack10372 = null;
		private static readonly Method INTERNAL_easeInElastic10373 = null;
		private static readonly Method INTERNAL_easeOutElastic10374 = null;
		private static readonly Method INTERNAL_easeInOutElastic10375 = null;
		private static readonly Method INTERNAL_easeInBounce10376 = null;
		private static readonly Method INTERNAL_easeOutBounce10377 = null;
		private static readonly Method INTERNAL_easeInOutBounce10378 = null;
		/// <summary>
		/// Run from 10379 to 10410, with the same 32 names in the same order as the runs before it.
		/// </summary>
		private static readonly Method INTERNAL_ease10379 = null;
		private static readonly Method INTERNAL_linear10380 = null;
		private static readonly Method INTERNAL_easeInSine10381 = null;
		private static readonly Method INTERNAL_easeOutSine10382 = null;
		private static readonly Method INTERNAL_easeInOutSine10383 = null;
		private static readonly Method INTERNAL_easeInQuad10384 = null;
		private static readonly Method INTERNAL_easeOutQuad10385 = null;
		private static readonly Method INTERNAL_easeInOutQuad10386 = null;
		private static readonly Method INTERNAL_easeInCubic10387 = null;
		private static readonly Method INTERNAL_easeOutCubic10388 = null;
		private static readonly Method INTERNAL_easeInOutCubic10389 = null;
		private static readonly Method INTERNAL_easeInQuart10390 = null;
		private static readonly Method INTERNAL_easeOutQuart10391 = null;
		private static readonly Method INTERNAL_easeInOutQuart10392 = null;
		private static readonly Method INTERNAL_easeInQuint10393 = null;
		private static readonly Method INTERNAL_easeOutQuint10394 = null;
		private static readonly Method INTERNAL_easeInOutQuint10395 = null;
		private static readonly Method INTERNAL_easeInExpo10396 = null;
		private static readonly Method INTERNAL_easeOutExpo10397 = null;
		private static readonly Method INTERNAL_easeInOutExpo10398 = null;
		private static readonly Method INTERNAL_easeInCirc10399 = null;
		private static readonly Method INTERNAL_easeOutCirc10400 = null;
		private static readonly Method INTERNAL_easeInOutCirc10401 = null;
		private static readonly Method INTERNAL_easeInBack10402 = null;
		private static readonly Method INTERNAL_easeOutBack10403 = null;
		private static readonly Method INTERNAL_easeInOutBack10404 = null;
		private static readonly Method INTERNAL_easeInElastic10405 = null;
		private static readonly Method INTERNAL_easeOutElastic10406 = null;
		private static readonly Method INTERNAL_easeInOutElastic10407 = null;
		private static readonly Method INTERNAL_easeInBounce10408 = null;
		private static readonly Method INTERNAL_easeOutBounce10409 = null;
		private static readonly Method INTERNAL_easeInOutBounce10410 = null;
		/// <summary>
		/// Run from 10411 to 10442. linear is always index 1, so its handle here is 10412.
		/// </summary>
		private static readonly Method INTERNAL_ease10411 = null;
		private static readonly Method INTERNAL_linear10412 = null;
		private static readonly Method INTERNAL_easeInSine10413 = null;
		private static readonly Method INTERNAL_easeOutSine10414 = null;
		private static readonly Method INTERNAL_easeInOutSine10415 = null;
		private static readonly Method INTERNAL_easeInQuad10416 = null;
		private static readonly Method INTERNAL_easeOutQuad10417 = null;
		private static readonly Method INTERNAL_easeInOutQuad10418 = null;
		private static readonly Method INTERNAL_easeInCubic10419 = null;
		private static readonly Method INTERNAL_easeOutCubic10420 = null;
		private static readonly Method INTERNAL_easeInOutCubic10421 = null;
		private static readonly Method INTERNAL_easeInQuart10422 = null;
		private static readonly Method INTERNAL_easeOutQuart10423 = null;
		private static readonly Method INTERNAL_easeInOutQuart10424 = null;
		private static readonly Method INTERNAL_easeInQuint10425 = null;
		private static readonly Method INTERNAL_easeOutQuint10426 = null;
		private static readonly Method INTERNAL_easeInOutQuint10427 = null;
		private static readonly Method INTERNAL_easeInExpo10428 = null;
		private static readonly Method INTERNAL_easeOutExpo10429 = null;
		private static readonly Method INTERNAL_easeInOutExpo10430 = null;
		private static readonly Method INTERNAL_easeInCirc10431 = null;
		private static readonly Method INTERNAL_easeOutCirc10432 = null;
		private static readonly Method INTERNAL_easeInOutCirc10433 = null;
		private static readonly Method INTERNAL_easeInBack10434 = null;
		private static readonly Method INTERNAL_easeOutBack10435 = null;
		private static readonly Method INTERNAL_easeInOutBack10436 = null;
		private static readonly Method INTERNAL_easeInElastic10437 = null;
		private static readonly Method INTERNAL_easeOutElastic10438 = null;
		private static readonly Method INTERNAL_easeInOutElastic10439 = null;
		private static readonly Method INTERNAL_easeInBounce10440 = null;
		private static readonly Method INTERNAL_easeOutBounce10441 = null;
		private static readonly Method INTERNAL_easeInOutBounce10442 = null;
		/// <summary>
		/// Run from 10443 to 10474, laid out like every run since 10219.
		/// </summary>
		private static readonly Method INTERNAL_ease10443 = null;
		private static readonly Method INTERNAL_linear10444 = null;
		private static readonly Method INTERNAL_easeInSine10445 = null;
		private static readonly Method INTERNAL_easeOutSine10446 = null;
		private static readonly Method INTERNAL_easeInOutSine10447 = null;
		private static readonly Method INTERNAL_easeInQuad10448 = null;
		private static readonly Method INTERNAL_easeOutQuad10449 = null;
		private static readonly Method INTERNAL_easeInOutQuad10450 = null;
		private static readonly Method INTERNAL_easeInCubic10451 = null;
		private static readonly Method INTERNAL_easeOutCubic10452 = null;
		private static readonly Method INTERNAL_easeInOutCubic10453 = null;
		private static readonly Method INTERNAL_easeInQuart10454 = null;
		private static readonly Method INTERNAL_easeOutQuart10455 = null;
		private static readonly Method INTERNAL_easeInOutQuart10456 = null;
		private static readonly Method INTERNAL_easeInQuint10457 = null;
		private static readonly Method INTERNAL_easeOutQuint10458 = null;
		private static readonly Method INTERNAL_easeInOutQuint10459 = null;
		private static readonly Method INTERNAL_easeInExpo10460 = null;
		private static readonly Method INTERNAL_easeOutExpo10461 = null;
		private static readonly Method INTERNAL_easeInOutExpo10462 = null;
		private static readonly Method INTERNAL_easeInCirc10463 = null;
		private static readonly Method INTERNAL_easeOutCirc10464 = null;
		private static readonly Method INTERNAL_easeInOutCirc10465 = null;
		private static readonly Method INTERNAL_easeInBack10466 = null;
		private static readonly Method INTERNAL_easeOutBack10467 = null;
		private static readonly Method INTERNAL_easeInOutBack10468 = null;
		private static readonly Method INTERNAL_easeInElastic10469 = null;
		private static readonly Method INTERNAL_easeOutElastic10470 = null;
		private static readonly Method INTERNAL_easeInOutElastic10471 = null;
		private static readonly Method INTERNAL_easeInBounce10472 = null;
		private static readonly Method INTERNAL_easeOutBounce10473 = null;
		private static readonly Method INTERNAL_easeInOutBounce10474 = null;
		/// <summary>
		/// Last run, 10475 to 10506, which closes the field block. Adding an entry after it would
		/// continue the numbering at 10507.
		/// </summary>
		private static readonly Method INTERNAL_ease10475 = null;
		private static readonly Method INTERNAL_linear10476 = null;
		private static readonly Method INTERNAL_easeInSine10477 = null;
		private static readonly Method INTERNAL_easeOutSine10478 = null;
		private static readonly Method INTERNAL_easeInOutSine10479 = null;
		private static readonly Method INTERNAL_easeInQuad10480 = null;
		private static readonly Method INTERNAL_easeOutQuad10481 = null;
		private static readonly Method INTERNAL_easeInOutQuad10482 = null;
		private static readonly Method INTERNAL_easeInCubic10483 = null;
		private static readonly Method INTERNAL_easeOutCubic10484 = null;
		private static readonly Method INTERNAL_easeInOutCubic10485 = null;
		private static readonly Method INTERNAL_easeInQuart10486 = null;
		private static readonly Method INTERNAL_easeOutQuart10487 = null;
		private static readonly Method INTERNAL_easeInOutQuart10488 = null;
		private static readonly Method INTERNAL_easeInQuint10489 = null;
		private static readonly Method INTERNAL_easeOutQuint10490 = null;
		private static readonly Method INTERNAL_easeInOutQuint10491 = null;
		private static readonly Method INTERNAL_easeInExpo10492 = null;
		private static readonly Method INTERNAL_easeOutExpo10493 = null;
		private static readonly Method INTERNAL_easeInOutExpo10494 = null;
		private static readonly Method INTERNAL_easeInCirc10495 = null;
		private static readonly Method INTERNAL_easeOutCirc10496 = null;
		private static readonly Method INTERNAL_easeInOutCirc10497 = null;
		private static readonly Method INTERNAL_easeInBack10498 = null;
		private static readonly Method INTERNAL_easeOutBack10499 = null;
		private static readonly Method INTERNAL_easeInOutBack10500 = null;
		private static readonly Method INTERNAL_easeInElastic10501 = null;
		private static readonly Method INTERNAL_easeOutElastic10502 = null;
		private static readonly Method INTERNAL_easeInOutElastic10503 = null;
		private static readonly Method INTERNAL_easeInBounce10504 = null;
		private static readonly Method INTERNAL_easeOutBounce10505 = null;
		/// <summary>
		/// easeInOutBounce takes index 31, the final slot of each run, so every run's last handle
		/// is its start plus 31: here 10475 + 31 = 10506.
		/// </summary>
		private static readonly Method INTERNAL_easeInOutBounce10506 = null;
	}
}
