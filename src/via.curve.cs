/*
 * Provides static easing and interpolation calls on the via.curve interface, each taking a start
 * value, an end value and a System.Single rate and returning a value of the same type as start and
 * end. No wrapper computes anything itself. Each body packs its arguments into a new object array,
 * calls InvokeBoxed on its matching INTERNAL_ member with a null target, and casts the boxed
 * result back to its declared return type. Overloads come in blocks by value type: Float3, then
 * Float4, then Color, then Point. The ease overloads add a leading via.curve.EaseType that picks
 * the curve at call time. The wrappers share no state and need no particular call order.
 */
namespace via {
public partial interface curve : _System.Object {
/// <summary>
/// The Float3 block starts here. The 10355u in the attribute reappears as the numeric suffix of
/// INTERNAL_easeInCubic10355. The ids then rise by exactly one per wrapper, in declaration order,
/// up to 10445u at the end of the file. Passing null as the second InvokeBoxed argument makes the
/// call carry no instance, which matches the static modifier on the wrapper.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10355u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInCubic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInCubic10355.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The argument array is the only link between these C# parameters and the invoked method's
/// parameters. InvokeBoxed receives plain objects in an array, so arguments bind by position alone.
/// Writing the array as {end, start, rate} would still compile but would pass the endpoints
/// reversed.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10356u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutCubic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutCubic10356.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The typeof(via.Float3) given to InvokeBoxed and the cast in front of the call name the same
/// type, and they must stay in agreement. If the boxed object that comes back is of another type,
/// the explicit cast throws InvalidCastException rather than converting.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10357u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutCubic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutCubic10357.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The wrapper does not clamp or range-test rate. Negative values, large values, NaN and infinity
/// all reach the invoked method exactly as given, and whatever it does with them becomes the
/// result.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10358u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInQuart(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInQuart10358.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Worked example: easeOutQuart(a, b, 0.75f), with a and b of static type via.Float3, builds new
/// object[]{a, b, 0.75f} and invokes INTERNAL_easeOutQuart10359. It does not reach the Float4 or
/// Color member of the same name, because C# overload resolution picks by the static types of the
/// arguments.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10359u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutQuart(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutQuart10359.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Each call allocates one argument array and boxes the float rate as System.Single. Calling any of
/// these wrappers many times per frame therefore allocates in proportion to the number of calls.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10360u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutQuart(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutQuart10360.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// No try or catch surrounds the InvokeBoxed call. Any exception it throws reaches the caller
/// unchanged, and no fallback value is produced on failure.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10361u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInQuint(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInQuint10361.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Nothing is cached between calls. Two calls with equal start, end and rate make two separate
/// InvokeBoxed calls with two separate argument arrays.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10362u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutQuint(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutQuint10362.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Within each family the variants run In, Out, InOut, with ids in that order. Here easeInQuint,
/// easeOutQuint and easeInOutQuint hold 10361u, 10362u and 10363u, so a family's In id plus one and
/// plus two give its Out and InOut ids.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10363u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutQuint(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutQuint10363.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Because these are static members of an interface, callers reach them through the interface name,
/// as via.curve.easeInExpo(start, end, rate). No object that implements curve is needed.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10364u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInExpo(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInExpo10364.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10365u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutExpo(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutExpo10365.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Worked example of the id pattern: easeInOutExpo is the twelfth Float3 wrapper, counting cubic,
/// quart, quint and expo at three each. That gives 10355 + 11 = 10366, which matches both its
/// attribute and the suffix of the field it invokes.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10366u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutExpo(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutExpo10366.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10367u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInCirc(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInCirc10367.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10368u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutCirc(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutCirc10368.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10369u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutCirc(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutCirc10369.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The invoked result is returned without clamping. A value that falls outside the span between
/// start and end is passed back to the caller as is, for this curve as for every other wrapper
/// here.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10370u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInBack(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInBack10370.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10371u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutBack(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutBack10371.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10372u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutBack(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutBack10372.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// Copying a line to make another wrapper takes several edits to stay consistent. These are the
/// attribute id, the INTERNAL_ member name with its matching suffix, and both mentions of the
/// return type, in typeof and in the cast.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10373u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInElastic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInElastic10373.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10374u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutElastic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutElastic10374.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10375u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutElastic(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutElastic10375.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The Bounce variants, 10376u to 10378u, close the Float3 block. The Float4 block continues at
/// 10379u with no gap.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10376u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInBounce(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInBounce10376.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10377u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeOutBounce(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeOutBounce10377.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10378u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float3 easeInOutBounce(via.Float3 start,via.Float3 end,System.Single rate) =>(via.Float3)INTERNAL_easeInOutBounce10378.InvokeBoxed(typeof(via.Float3),null,new object[]{start,end,rate});
/// <summary>
/// The Float4 block starts here with the generic ease. Its array has four elements in the order
/// {type, start, end, rate}, so the type that selects the curve sits in the first slot, ahead of
/// the values. The wrapper forwards type without checking it, so whatever value it holds reaches
/// the invoked method.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10379u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 ease(via.curve.EaseType type,via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_ease10379.InvokeBoxed(typeof(via.Float4),null,new object[]{type,start,end,rate});
/// <summary>
/// Worked example: linear(p, q, 0f) sends {p, q, 0f} and returns whatever the invoked method
/// yields. C# takes no early return for a rate of 0 or 1, so even the endpoint cases make the full
/// InvokeBoxed call.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10380u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 linear(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_linear10380.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// The Float4 sine variants hold 10381u to 10383u, directly after ease at 10379u and linear at
/// 10380u. The same In, Out, InOut order runs through every family that follows.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10381u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInSine(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInSine10381.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10382u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutSine(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutSine10382.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10383u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutSine(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutSine10383.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// The Float4 quad variants hold 10384u to 10386u. Their bodies differ from the sine ones only in
/// which INTERNAL_ member they invoke.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10384u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInQuad(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInQuad10384.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10385u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutQuad(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutQuad10385.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10386u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutQuad(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutQuad10386.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// This shares its name with the Float3 easeInCubic at 10355u and sits 32 ids later, at 10387u.
/// Every family from cubic onward keeps that 32-id step between the Float3 and Float4 blocks; for
/// example, easeInBounce moves from 10376u to 10408u.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10387u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInCubic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInCubic10387.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10388u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutCubic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutCubic10388.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10389u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutCubic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutCubic10389.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10390u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInQuart(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInQuart10390.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10391u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutQuart(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutQuart10391.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10392u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutQuart(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutQuart10392.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// Worked example: easeInQuint(s, e, 2f), with s and e of type via.Float4, places the boxed 2f in
/// the third array slot and invokes INTERNAL_easeInQuint10393. It then casts the returned object to
/// via.Float4.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10393u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInQuint(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInQuint10393.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10394u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutQuint(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutQuint10394.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10395u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutQuint(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutQuint10395.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10396u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInExpo(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInExpo10396.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10397u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutExpo(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutExpo10397.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10398u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutExpo(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutExpo10398.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// The Float4 circ variants hold 10399u to 10401u. Each of them is 32 ids above its Float3
/// counterpart: 10367u, 10368u and 10369u.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10399u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInCirc(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInCirc10399.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10400u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutCirc(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutCirc10400.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10401u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutCirc(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutCirc10401.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10402u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInBack(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInBack10402.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10403u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutBack(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutBack10403.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10404u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutBack(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutBack10404.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// The Float4 elastic variants hold 10405u to 10407u. As with every wrapper, only the invoked
/// member and the attribute id tell them apart.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10405u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInElastic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInElastic10405.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10406u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutElastic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutElastic10406.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10407u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutElastic(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutElastic10407.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10408u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInBounce(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInBounce10408.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10409u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeOutBounce(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeOutBounce10409.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// This is the last Float4 wrapper, at 10410u. The Color block starts at 10411u with no gap.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10410u,REFrameworkNET.FieldFacadeType.None)]
public static via.Float4 easeInOutBounce(via.Float4 start,via.Float4 end,System.Single rate) =>(via.Float4)INTERNAL_easeInOutBounce10410.InvokeBoxed(typeof(via.Float4),null,new object[]{start,end,rate});
/// <summary>
/// The Color block starts here and mirrors the Float4 list one for one. Each Color id is its Float4
/// id plus 32; ease, for example, goes from 10379u to 10411u. Both the typeof argument and the cast
/// name via.Color, so the result comes back as a Color with no conversion to or from Float4 in C#.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10411u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color ease(via.curve.EaseType type,via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_ease10411.InvokeBoxed(typeof(via.Color),null,new object[]{type,start,end,rate});
/// <summary>
/// Color linear at 10412u lines up with Float4 linear at 10380u and Point linear at 10444u, each 32
/// ids apart. All three send start, end and rate in the same positions.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10412u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color linear(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_linear10412.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// The Color sine variants hold 10413u to 10415u. The arguments are passed positionally, exactly as
/// in the Float4 block.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10413u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInSine(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInSine10413.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10414u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutSine(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutSine10414.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10415u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutSine(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutSine10415.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10416u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInQuad(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInQuad10416.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10417u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutQuad(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutQuad10417.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10418u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutQuad(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutQuad10418.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// easeInCubic exists here for three value types, with ids 10355u, 10387u and 10419u, each 32
/// apart. The static type of the start and end arguments decides which of the three members is
/// invoked.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10419u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInCubic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInCubic10419.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10420u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutCubic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutCubic10420.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10421u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutCubic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutCubic10421.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10422u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInQuart(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInQuart10422.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10423u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutQuart(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutQuart10423.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10424u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutQuart(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutQuart10424.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10425u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInQuint(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInQuint10425.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10426u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutQuint(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutQuint10426.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10427u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutQuint(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutQuint10427.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// Worked example: easeInExpo(c0, c1, 0.5f), with Color arguments, boxes 0.5f, builds {c0, c1,
/// 0.5f} and invokes INTERNAL_easeInExpo10428. Its attribute id is 10396u + 32.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10428u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInExpo(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInExpo10428.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10429u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutExpo(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutExpo10429.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10430u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutExpo(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutExpo10430.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10431u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInCirc(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInCirc10431.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10432u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutCirc(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutCirc10432.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10433u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutCirc(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutCirc10433.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10434u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInBack(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInBack10434.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10435u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutBack(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutBack10435.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10436u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutBack(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutBack10436.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// The Color elastic variants hold 10437u to 10439u, following the pattern Float3 10373u, Float4
/// 10405u, Color 10437u.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10437u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInElastic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInElastic10437.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10438u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutElastic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutElastic10438.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10439u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutElastic(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutElastic10439.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10440u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInBounce(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInBounce10440.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
[REFrameworkNET.Attributes.MethodAttribute(10441u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeOutBounce(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeOutBounce10441.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// This is the last Color wrapper, at 10442u. The Point block continues at 10443u.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10442u,REFrameworkNET.FieldFacadeType.None)]
public static via.Color easeInOutBounce(via.Color start,via.Color end,System.Single rate) =>(via.Color)INTERNAL_easeInOutBounce10442.InvokeBoxed(typeof(via.Color),null,new object[]{start,end,rate});
/// <summary>
/// The Point block starts here, continuing the 32-id step from Color: ease 10411u becomes 10443u.
/// Its array keeps the same {type, start, end, rate} layout as the other ease overloads, and the
/// result is cast to via.Point.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10443u,REFrameworkNET.FieldFacadeType.None)]
public static via.Point ease(via.curve.EaseType type,via.Point start,via.Point end,System.Single rate) =>(via.Point)INTERNAL_ease10443.InvokeBoxed(typeof(via.Point),null,new object[]{type,start,end,rate});
/// <summary>
/// Point linear at 10444u returns via.Point. It passes the rate through unchanged, just as the
/// other linear overloads do.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10444u,REFrameworkNET.FieldFacadeType.None)]
public static via.Point linear(via.Point start,via.Point end,System.Single rate) =>(via.Point)INTERNAL_linear10444.InvokeBoxed(typeof(via.Point),null,new object[]{start,end,rate});
/// <summary>
/// This holds the highest id here, 10445u, which is Color easeInSine's 10413u plus 32. It is the
/// only Point wrapper with an easing-family name in this file.
/// </summary>
[REFrameworkNET.Attributes.MethodAttribute(10445u,REFrameworkNET.FieldFacadeType.None)]
public static via.Point easeInSine(via.Point start,via.Point end,System.Single rate) =>(via.Point)INTERNAL_easeInSine10445.InvokeBoxed(typeof(via.Point),null,new object[]{start,end,rate});
}
}
