/*
 * Exposes geometry queries as static overloads on the via.collision interface. Each overload
 * forwards its arguments to its own INTERNAL_ handle through InvokeBoxed. Every wrapper boxes its
 * parameters into an object array in declaration order and passes null! as the target, because the
 * methods are static and have no instance. It then casts the returned object to bool for the
 * intersect overloads or to float for the sqrDistance overloads. Overloads with ref parameters
 * read their array slots back after the call. The wrappers keep no state of their own, so any
 * overload can be called at any time, in any order.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
namespace via
{
    public partial interface collision : _System.Object
    {
        /// <summary>
        /// The invoked method binds the array elements by position, so line, ray and epsilon must
        /// stay at indices 0, 1 and 2. Reordering them would hand a Ray to the slot that expects a
        /// Line.
        /// </summary>
        [MethodAttribute(0x2d3f4)]
        public static bool intersect(via.Line line, via.Ray ray, float epsilon)
        {
            // InvokeBoxed returns object, and the (bool) cast unboxes it. By C# rules that cast
            // throws InvalidCastException if the result is anything other than a boxed bool, and
            // NullReferenceException if it is null.
            return (bool)INTERNAL_intersect185332.InvokeBoxed(typeof(bool), null!, new object[] { line, ray, epsilon });
        }

        /// <summary>
        /// Differs from the previous overload only in its second parameter type. C# picks between
        /// them by the static type of the argument, and each overload calls its own handle.
        /// </summary>
        [MethodAttribute(0x2d3f5)]
        public static bool intersect(via.Line line, via.LineSegment ls, float epsilon)
        {
            return (bool)INTERNAL_intersect185333.InvokeBoxed(typeof(bool), null!, new object[] { line, ls, epsilon });
        }

        /// <summary>
        /// This overload has no tolerance parameter, so its array holds only two elements.
        /// </summary>
        [MethodAttribute(0x2d3f6)]
        public static bool intersect(via.Line line, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185334.InvokeBoxed(typeof(bool), null!, new object[] { line, plane });
        }

        /// <summary>
        /// toi serves as both input and output. Its value on entry is sent along, and it is
        /// overwritten with whatever the invocation leaves in the array.
        /// </summary>
        [MethodAttribute(0x2d3f7)]
        public static bool intersect(via.Line line, via.Plane plane, ref float toi)
        {
            // Boxing toi copies the float into a new object. The invoked method can therefore only
            // change args[2], never the caller's variable directly.
            var args = new object[] { line, plane, toi };
            var ret = (bool)INTERNAL_intersect185335.InvokeBoxed(typeof(bool), null!, args);
            // Copies the slot back into the caller's variable; without this step the caller would
            // only ever see the value it passed in. For example, if toi is 0f on entry and the
            // invocation stores 2.5f in args[2], toi becomes 2.5f.
            toi = (float)args[2];
            // ret is read before the copy-back, but the copy-back runs whether ret is true or
            // false. On a false result toi still takes the slot's value, which is its entry value
            // if the slot was left untouched.
            return ret;
        }

        [MethodAttribute(0x2d3f8)]
        public static bool intersect(via.Ray ray, via.vec3 pos, float epsilon)
        {
            return (bool)INTERNAL_intersect185336.InvokeBoxed(typeof(bool), null!, new object[] { ray, pos, epsilon });
        }

        /// <summary>
        /// Same two shapes as the Line-then-Ray overload but in the opposite order, and bound to a
        /// separate handle. Which of the two runs depends on the argument order at the call site.
        /// </summary>
        [MethodAttribute(0x2d3f9)]
        public static bool intersect(via.Ray ray, via.Line line, float epsilon)
        {
            return (bool)INTERNAL_intersect185337.InvokeBoxed(typeof(bool), null!, new object[] { ray, line, epsilon });
        }

        /// <summary>
        /// Both parameters are Ray, so ray0 and ray1 are told apart only by their array index.
        /// </summary>
        [MethodAttribute(0x2d3fa)]
        public static bool intersect(via.Ray ray0, via.Ray ray1, float epsilon)
        {
            return (bool)INTERNAL_intersect185338.InvokeBoxed(typeof(bool), null!, new object[] { ray0, ray1, epsilon });
        }

        [MethodAttribute(0x2d3fb)]
        public static bool intersect(via.Ray ray, via.LineSegment ls, float epsilon)
        {
            return (bool)INTERNAL_intersect185339.InvokeBoxed(typeof(bool), null!, new object[] { ray, ls, epsilon });
        }

        [MethodAttribute(0x2d3fc)]
        public static bool intersect(via.Ray ray, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185340.InvokeBoxed(typeof(bool), null!, new object[] { ray, plane });
        }

        /// <summary>
        /// Same copy-back pattern as the Line/Plane overload with toi. t is returned from index 2,
        /// and the copy-back happens on both true and false results.
        /// </summary>
        [MethodAttribute(0x2d3fd)]
        public static bool intersect(via.Ray ray, via.Plane plane, ref float t)
        {
            var args = new object[] { ray, plane, t };
            var ret = (bool)INTERNAL_intersect185341.InvokeBoxed(typeof(bool), null!, args);
            // Like every cast from object here, this unboxing needs a boxed float in the slot. A
            // boxed double would throw even though a plain double converts to float.
            t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// The RayY overloads pass two elements and take no tolerance argument.
        /// </summary>
        [MethodAttribute(0x2d3fe)]
        public static bool intersect(via.RayY rayY, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185342.InvokeBoxed(typeof(bool), null!, new object[] { rayY, plane });
        }

        [MethodAttribute(0x2d3ff)]
        public static bool intersect(via.RayY rayY, via.Triangle triangle)
        {
            return (bool)INTERNAL_intersect185343.InvokeBoxed(typeof(bool), null!, new object[] { rayY, triangle });
        }

        /// <summary>
        /// The LineSegment group begins here. Its first three overloads mirror the Ray group's
        /// argument layout, with the segment at index 0.
        /// </summary>
        [MethodAttribute(0x2d400)]
        public static bool intersect(via.LineSegment ls, via.vec3 pos, float epsilon)
        {
            return (bool)INTERNAL_intersect185344.InvokeBoxed(typeof(bool), null!, new object[] { ls, pos, epsilon });
        }

        [MethodAttribute(0x2d401)]
        public static bool intersect(via.LineSegment ls, via.Line line, float epsilon)
        {
            return (bool)INTERNAL_intersect185345.InvokeBoxed(typeof(bool), null!, new object[] { ls, line, epsilon });
        }

        [MethodAttribute(0x2d402)]
        public static bool intersect(via.LineSegment ls, via.Ray ray, float epsilon)
        {
            return (bool)INTERNAL_intersect185346.InvokeBoxed(typeof(bool), null!, new object[] { ls, ray, epsilon });
        }

        [MethodAttribute(0x2d403)]
        public static bool intersect(via.LineSegment ls0, via.LineSegment ls1, float epsilon)
        {
            return (bool)INTERNAL_intersect185347.InvokeBoxed(typeof(bool), null!, new object[] { ls0, ls1, epsilon });
        }

        [MethodAttribute(0x2d404)]
        public static bool intersect(via.LineSegment ls, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185348.InvokeBoxed(typeof(bool), null!, new object[] { ls, plane });
        }

        /// <summary>
        /// The array has four elements, but only index 2 is read back. Epsilon at index 3 is
        /// input-only, so any change the invocation makes to it never reaches the caller.
        /// </summary>
        [MethodAttribute(0x2d405)]
        public static bool intersect(via.LineSegment ls, via.Plane plane, ref float t, float Epsilon)
        {
            var args = new object[] { ls, plane, t, Epsilon };
            var ret = (bool)INTERNAL_intersect185349.InvokeBoxed(typeof(bool), null!, args);
            // Index 2 is the only slot read back here; t takes the value stored there even when
            // ret is false.
            t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// The Sphere overloads all build two-element arrays with no tolerance and no output
        /// values. Each returns just the unboxed bool.
        /// </summary>
        [MethodAttribute(0x2d406)]
        public static bool intersect(via.Sphere s0, via.vec3 pos)
        {
            return (bool)INTERNAL_intersect185350.InvokeBoxed(typeof(bool), null!, new object[] { s0, pos });
        }

        [MethodAttribute(0x2d407)]
        public static bool intersect(via.Sphere s0, via.Line line)
        {
            return (bool)INTERNAL_intersect185351.InvokeBoxed(typeof(bool), null!, new object[] { s0, line });
        }

        [MethodAttribute(0x2d408)]
        public static bool intersect(via.Sphere s0, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185352.InvokeBoxed(typeof(bool), null!, new object[] { s0, ray });
        }

        [MethodAttribute(0x2d409)]
        public static bool intersect(via.Sphere s0, via.LineSegment ls)
        {
            return (bool)INTERNAL_intersect185353.InvokeBoxed(typeof(bool), null!, new object[] { s0, ls });
        }

        [MethodAttribute(0x2d40a)]
        public static bool intersect(via.Sphere s0, via.Sphere s1)
        {
            return (bool)INTERNAL_intersect185354.InvokeBoxed(typeof(bool), null!, new object[] { s0, s1 });
        }

        [MethodAttribute(0x2d40b)]
        public static bool intersect(via.Sphere s0, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185355.InvokeBoxed(typeof(bool), null!, new object[] { s0, obb });
        }

        /// <summary>
        /// The Capsule group follows the same two-element layout. In the LineSegment overload
        /// below, the parameter is named line but its type is via.LineSegment.
        /// </summary>
        [MethodAttribute(0x2d40c)]
        public static bool intersect(via.Capsule capsule, via.vec3 pos)
        {
            return (bool)INTERNAL_intersect185356.InvokeBoxed(typeof(bool), null!, new object[] { capsule, pos });
        }

        [MethodAttribute(0x2d40d)]
        public static bool intersect(via.Capsule capsule, via.Line line)
        {
            return (bool)INTERNAL_intersect185357.InvokeBoxed(typeof(bool), null!, new object[] { capsule, line });
        }

        [MethodAttribute(0x2d40e)]
        public static bool intersect(via.Capsule capsule, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185358.InvokeBoxed(typeof(bool), null!, new object[] { capsule, ray });
        }

        [MethodAttribute(0x2d40f)]
        public static bool intersect(via.Capsule capsule, via.LineSegment line)
        {
            return (bool)INTERNAL_intersect185359.InvokeBoxed(typeof(bool), null!, new object[] { capsule, line });
        }

        [MethodAttribute(0x2d410)]
        public static bool intersect(via.Capsule capsule, via.Sphere sphere)
        {
            return (bool)INTERNAL_intersect185360.InvokeBoxed(typeof(bool), null!, new object[] { capsule, sphere });
        }

        /// <summary>
        /// Both parameters are Capsule, so c0 and c1 are distinguished only by position.
        /// </summary>
        [MethodAttribute(0x2d411)]
        public static bool intersect(via.Capsule c0, via.Capsule c1)
        {
            return (bool)INTERNAL_intersect185361.InvokeBoxed(typeof(bool), null!, new object[] { c0, c1 });
        }

        [MethodAttribute(0x2d412)]
        public static bool intersect(via.Capsule capsule, via.AABB aabb)
        {
            return (bool)INTERNAL_intersect185362.InvokeBoxed(typeof(bool), null!, new object[] { capsule, aabb });
        }

        [MethodAttribute(0x2d413)]
        public static bool intersect(via.Capsule capsule, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185363.InvokeBoxed(typeof(bool), null!, new object[] { capsule, obb });
        }

        /// <summary>
        /// The parameter name c0 is reused here for a single capsule tested against a Plane.
        /// </summary>
        [MethodAttribute(0x2d414)]
        public static bool intersect(via.Capsule c0, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185364.InvokeBoxed(typeof(bool), null!, new object[] { c0, plane });
        }

        /// <summary>
        /// The AABB group comes first in bool-only form. Overloads with a ref float follow after
        /// the Plane overload.
        /// </summary>
        [MethodAttribute(0x2d415)]
        public static bool intersect(via.AABB aabb, via.Line line)
        {
            return (bool)INTERNAL_intersect185365.InvokeBoxed(typeof(bool), null!, new object[] { aabb, line });
        }

        [MethodAttribute(0x2d416)]
        public static bool intersect(via.AABB aabb, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185366.InvokeBoxed(typeof(bool), null!, new object[] { aabb, ray });
        }

        [MethodAttribute(0x2d417)]
        public static bool intersect(via.AABB aabb, via.LineSegment ls)
        {
            return (bool)INTERNAL_intersect185367.InvokeBoxed(typeof(bool), null!, new object[] { aabb, ls });
        }

        [MethodAttribute(0x2d418)]
        public static bool intersect(via.AABB aabb, via.Sphere sphere)
        {
            return (bool)INTERNAL_intersect185368.InvokeBoxed(typeof(bool), null!, new object[] { aabb, sphere });
        }

        /// <summary>
        /// The AABB/OBB overload and the OBB/AABB overload further on use different handles.
        /// Swapping the arguments at a call site changes which native method runs.
        /// </summary>
        [MethodAttribute(0x2d419)]
        public static bool intersect(via.AABB aabb, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185369.InvokeBoxed(typeof(bool), null!, new object[] { aabb, obb });
        }

        [MethodAttribute(0x2d41a)]
        public static bool intersect(via.AABB aabb, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185370.InvokeBoxed(typeof(bool), null!, new object[] { aabb, plane });
        }

        /// <summary>
        /// The three AABB overloads with a ref float share one shape. The input value goes in at
        /// index 2 and is replaced from that same slot after the call.
        /// </summary>
        [MethodAttribute(0x2d41b)]
        public static bool intersect(via.AABB aabb, via.Line line, ref float pLine_t)
        {
            var args = new object[] { aabb, line, pLine_t };
            var ret = (bool)INTERNAL_intersect185371.InvokeBoxed(typeof(bool), null!, args);
            // Without this assignment pLine_t would keep its entry value. For example, if the
            // invocation stores 0.75f in args[2], pLine_t becomes 0.75f.
            pLine_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// Same layout as the Line variant above; only the second parameter type and the handle
        /// differ.
        /// </summary>
        [MethodAttribute(0x2d41c)]
        public static bool intersect(via.AABB aabb, via.Ray ray, ref float pRay_t)
        {
            var args = new object[] { aabb, ray, pRay_t };
            var ret = (bool)INTERNAL_intersect185372.InvokeBoxed(typeof(bool), null!, args);
            pRay_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// The segment variant reuses the name pLine_t for its output even though its shape is a
        /// LineSegment.
        /// </summary>
        [MethodAttribute(0x2d41d)]
        public static bool intersect(via.AABB aabb, via.LineSegment ls, ref float pLine_t)
        {
            var args = new object[] { aabb, ls, pLine_t };
            var ret = (bool)INTERNAL_intersect185373.InvokeBoxed(typeof(bool), null!, args);
            pLine_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// The OBB group uses two-element arrays throughout. None of its overloads return anything
        /// but the bool.
        /// </summary>
        [MethodAttribute(0x2d41e)]
        public static bool intersect(via.OBB obb, via.vec3 pos)
        {
            return (bool)INTERNAL_intersect185374.InvokeBoxed(typeof(bool), null!, new object[] { obb, pos });
        }

        [MethodAttribute(0x2d41f)]
        public static bool intersect(via.OBB obb, via.Line line)
        {
            return (bool)INTERNAL_intersect185375.InvokeBoxed(typeof(bool), null!, new object[] { obb, line });
        }

        [MethodAttribute(0x2d420)]
        public static bool intersect(via.OBB obb, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185376.InvokeBoxed(typeof(bool), null!, new object[] { obb, ray });
        }

        [MethodAttribute(0x2d421)]
        public static bool intersect(via.OBB obb, via.LineSegment ls)
        {
            return (bool)INTERNAL_intersect185377.InvokeBoxed(typeof(bool), null!, new object[] { obb, ls });
        }

        [MethodAttribute(0x2d422)]
        public static bool intersect(via.OBB obb, via.Sphere sphere)
        {
            return (bool)INTERNAL_intersect185378.InvokeBoxed(typeof(bool), null!, new object[] { obb, sphere });
        }

        [MethodAttribute(0x2d423)]
        public static bool intersect(via.OBB obb, via.AABB aabb)
        {
            return (bool)INTERNAL_intersect185379.InvokeBoxed(typeof(bool), null!, new object[] { obb, aabb });
        }

        /// <summary>
        /// Both parameters are OBB; obb0 sits at index 0 and obb1 at index 1.
        /// </summary>
        [MethodAttribute(0x2d424)]
        public static bool intersect(via.OBB obb0, via.OBB obb1)
        {
            return (bool)INTERNAL_intersect185380.InvokeBoxed(typeof(bool), null!, new object[] { obb0, obb1 });
        }

        [MethodAttribute(0x2d425)]
        public static bool intersect(via.OBB obb, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185381.InvokeBoxed(typeof(bool), null!, new object[] { obb, plane });
        }

        /// <summary>
        /// This is the only overload taking via.Area. It is paired with a vec3 point.
        /// </summary>
        [MethodAttribute(0x2d426)]
        public static bool intersect(via.Area area, via.vec3 pos)
        {
            return (bool)INTERNAL_intersect185382.InvokeBoxed(typeof(bool), null!, new object[] { area, pos });
        }

        /// <summary>
        /// The bool flag and the float are boxed like the other arguments, so the array holds four
        /// elements in the order tri, pos, FlgEnableDistanceCheck, HitDistanceEpsilon.
        /// </summary>
        [MethodAttribute(0x2d427)]
        public static bool intersect(via.Triangle tri, via.vec3 pos, bool FlgEnableDistanceCheck, float HitDistanceEpsilon)
        {
            return (bool)INTERNAL_intersect185383.InvokeBoxed(typeof(bool), null!, new object[] { tri, pos, FlgEnableDistanceCheck, HitDistanceEpsilon });
        }

        [MethodAttribute(0x2d428)]
        public static bool intersect(via.Triangle tri, via.Line line)
        {
            return (bool)INTERNAL_intersect185384.InvokeBoxed(typeof(bool), null!, new object[] { tri, line });
        }

        /// <summary>
        /// Two values are returned through the array: pos from index 2, cast back to via.vec3, and
        /// t from index 3, cast to float. Their entry values are sent along as inputs.
        /// </summary>
        [MethodAttribute(0x2d429)]
        public static bool intersect(via.Triangle tri, via.Line line, ref via.vec3 pos, ref float t)
        {
            var args = new object[] { tri, line, pos, t };
            var ret = (bool)INTERNAL_intersect185385.InvokeBoxed(typeof(bool), null!, args);
            // pos is copied back before t. Both copies run regardless of ret, so the caller's pos
            // and t always reflect the array after the call.
            pos = (via.vec3)args[2];
            t = (float)args[3];
            return ret;
        }

        [MethodAttribute(0x2d42a)]
        public static bool intersect(via.Triangle tri, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185386.InvokeBoxed(typeof(bool), null!, new object[] { tri, ray });
        }

        /// <summary>
        /// Same two-output layout as the Triangle/Line overload, with a Ray at index 1.
        /// </summary>
        [MethodAttribute(0x2d42b)]
        public static bool intersect(via.Triangle tri, via.Ray ray, ref via.vec3 pos, ref float t)
        {
            var args = new object[] { tri, ray, pos, t };
            var ret = (bool)INTERNAL_intersect185387.InvokeBoxed(typeof(bool), null!, args);
            pos = (via.vec3)args[2];
            t = (float)args[3];
            return ret;
        }

        [MethodAttribute(0x2d42c)]
        public static bool intersect(via.Triangle tri, via.LineSegment ls)
        {
            return (bool)INTERNAL_intersect185388.InvokeBoxed(typeof(bool), null!, new object[] { tri, ls });
        }

        [MethodAttribute(0x2d42d)]
        public static bool intersect(via.Triangle tri, via.Sphere s)
        {
            return (bool)INTERNAL_intersect185389.InvokeBoxed(typeof(bool), null!, new object[] { tri, s });
        }

        [MethodAttribute(0x2d42e)]
        public static bool intersect(via.Triangle tri, via.Capsule cap)
        {
            return (bool)INTERNAL_intersect185390.InvokeBoxed(typeof(bool), null!, new object[] { tri, cap });
        }

        [MethodAttribute(0x2d42f)]
        public static bool intersect(via.Triangle tri, via.AABB aabb)
        {
            return (bool)INTERNAL_intersect185391.InvokeBoxed(typeof(bool), null!, new object[] { tri, aabb });
        }

        [MethodAttribute(0x2d430)]
        public static bool intersect(via.Triangle tri, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185392.InvokeBoxed(typeof(bool), null!, new object[] { tri, obb });
        }

        [MethodAttribute(0x2d431)]
        public static bool intersect(via.Triangle tri0, via.Triangle tri1)
        {
            return (bool)INTERNAL_intersect185393.InvokeBoxed(typeof(bool), null!, new object[] { tri0, tri1 });
        }

        /// <summary>
        /// This three-element variant returns only pos from index 2; it has no t parameter.
        /// </summary>
        [MethodAttribute(0x2d432)]
        public static bool intersect(via.Triangle tri, via.LineSegment ls, ref via.vec3 pos)
        {
            var args = new object[] { tri, ls, pos };
            var ret = (bool)INTERNAL_intersect185394.InvokeBoxed(typeof(bool), null!, args);
            pos = (via.vec3)args[2];
            return ret;
        }

        /// <summary>
        /// The four-element variant returns pos from index 2 and t from index 3, like the Line and
        /// Ray versions above.
        /// </summary>
        [MethodAttribute(0x2d433)]
        public static bool intersect(via.Triangle tri, via.LineSegment ls, ref via.vec3 pos, ref float t)
        {
            var args = new object[] { tri, ls, pos, t };
            var ret = (bool)INTERNAL_intersect185395.InvokeBoxed(typeof(bool), null!, args);
            pos = (via.vec3)args[2];
            t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// intersectTriPiller has its own handle and a name distinct from the intersect overloads,
        /// so callers must name it explicitly. It takes a Triangle and a vec3.
        /// </summary>
        [MethodAttribute(0x2d434)]
        public static bool intersectTriPiller(via.Triangle tri, via.vec3 pos)
        {
            return (bool)INTERNAL_intersectTriPiller185396.InvokeBoxed(typeof(bool), null!, new object[] { tri, pos });
        }

        /// <summary>
        /// The Cylinder group also uses two-element arrays. Its point overload names the vec3
        /// parameter vertex rather than pos.
        /// </summary>
        [MethodAttribute(0x2d435)]
        public static bool intersect(via.Cylinder cylinder, via.vec3 vertex)
        {
            return (bool)INTERNAL_intersect185397.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, vertex });
        }

        [MethodAttribute(0x2d436)]
        public static bool intersect(via.Cylinder cylinder, via.Line line)
        {
            return (bool)INTERNAL_intersect185398.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, line });
        }

        [MethodAttribute(0x2d437)]
        public static bool intersect(via.Cylinder cylinder, via.Ray ray)
        {
            return (bool)INTERNAL_intersect185399.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, ray });
        }

        [MethodAttribute(0x2d438)]
        public static bool intersect(via.Cylinder cylinder, via.LineSegment ls)
        {
            return (bool)INTERNAL_intersect185400.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, ls });
        }

        [MethodAttribute(0x2d439)]
        public static bool intersect(via.Cylinder cylinder, via.Sphere sphere)
        {
            return (bool)INTERNAL_intersect185401.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, sphere });
        }

        [MethodAttribute(0x2d43a)]
        public static bool intersect(via.Cylinder cylinder, via.Capsule capsule)
        {
            return (bool)INTERNAL_intersect185402.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, capsule });
        }

        [MethodAttribute(0x2d43b)]
        public static bool intersect(via.Cylinder cylinder, via.AABB aabb)
        {
            return (bool)INTERNAL_intersect185403.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, aabb });
        }

        [MethodAttribute(0x2d43c)]
        public static bool intersect(via.Cylinder cylinder, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185404.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, obb });
        }

        [MethodAttribute(0x2d43d)]
        public static bool intersect(via.Cylinder cylinder, via.Plane plane)
        {
            return (bool)INTERNAL_intersect185405.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, plane });
        }

        [MethodAttribute(0x2d43e)]
        public static bool intersect(via.Cylinder cylinder, via.Triangle triangle)
        {
            return (bool)INTERNAL_intersect185406.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, triangle });
        }

        /// <summary>
        /// Both parameters are Cylinder; cylinder is passed at index 0 and cylinder2 at index 1.
        /// </summary>
        [MethodAttribute(0x2d43f)]
        public static bool intersect(via.Cylinder cylinder, via.Cylinder cylinder2)
        {
            return (bool)INTERNAL_intersect185407.InvokeBoxed(typeof(bool), null!, new object[] { cylinder, cylinder2 });
        }

        /// <summary>
        /// The sqrDistance overloads return float rather than bool: the result is unboxed with
        /// (float), which needs an exact boxed float. Here pLine_t is an extra output read back
        /// from index 2.
        /// </summary>
        [MethodAttribute(0x2d440)]
        public static float sqrDistance(via.Line line, via.vec3 pos, ref float pLine_t)
        {
            var args = new object[] { line, pos, pLine_t };
            // The return value is captured before pLine_t is refreshed from args[2]. The two
            // values come from separate sources: the return object and the array slot.
            var ret = (float)INTERNAL_sqrDistance185408.InvokeBoxed(typeof(float), null!, args);
            pLine_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// Two outputs: pLine0_t from index 2 and pLine1_t from index 3. Each is read back
        /// independently after the call.
        /// </summary>
        [MethodAttribute(0x2d441)]
        public static float sqrDistance(via.Line line0, via.Line line1, ref float pLine0_t, ref float pLine1_t)
        {
            var args = new object[] { line0, line1, pLine0_t, pLine1_t };
            var ret = (float)INTERNAL_sqrDistance185409.InvokeBoxed(typeof(float), null!, args);
            // The order of these two copy-backs does not matter because they read different slots.
            // Both run before the float result is returned.
            pLine0_t = (float)args[2];
            pLine1_t = (float)args[3];
            return ret;
        }

        [MethodAttribute(0x2d442)]
        public static float sqrDistance(via.Ray ray, via.vec3 pos, ref float pRay_t)
        {
            var args = new object[] { ray, pos, pRay_t };
            var ret = (float)INTERNAL_sqrDistance185410.InvokeBoxed(typeof(float), null!, args);
            pRay_t = (float)args[2];
            return ret;
        }

        [MethodAttribute(0x2d443)]
        public static float sqrDistance(via.Ray ray, via.Line line, ref float pRay_t, ref float pLine_t)
        {
            var args = new object[] { ray, line, pRay_t, pLine_t };
            var ret = (float)INTERNAL_sqrDistance185411.InvokeBoxed(typeof(float), null!, args);
            pRay_t = (float)args[2];
            pLine_t = (float)args[3];
            return ret;
        }

        [MethodAttribute(0x2d444)]
        public static float sqrDistance(via.Ray ray0, via.Ray ray1, ref float pRay0_t, ref float pRay1_t)
        {
            var args = new object[] { ray0, ray1, pRay0_t, pRay1_t };
            var ret = (float)INTERNAL_sqrDistance185412.InvokeBoxed(typeof(float), null!, args);
            pRay0_t = (float)args[2];
            pRay1_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// The parameter named line is a via.LineSegment. Its output pLS_t comes back from index 3,
        /// after pRay_t at index 2.
        /// </summary>
        [MethodAttribute(0x2d445)]
        public static float sqrDistance(via.Ray ray, via.LineSegment line, ref float pRay_t, ref float pLS_t)
        {
            var args = new object[] { ray, line, pRay_t, pLS_t };
            var ret = (float)INTERNAL_sqrDistance185413.InvokeBoxed(typeof(float), null!, args);
            pRay_t = (float)args[2];
            pLS_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// The LineSegment is at index 0 and the Line at index 1, so pLS_t is read from index 2 and
        /// pLine_t from index 3.
        /// </summary>
        [MethodAttribute(0x2d446)]
        public static float sqrDistance(via.LineSegment ls, via.Line line1, ref float pLS_t, ref float pLine_t)
        {
            var args = new object[] { ls, line1, pLS_t, pLine_t };
            var ret = (float)INTERNAL_sqrDistance185414.InvokeBoxed(typeof(float), null!, args);
            pLS_t = (float)args[2];
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Both shapes are LineSegment even though the second is named line1. pLS0_t and pLS1_t
        /// come back from indices 2 and 3.
        /// </summary>
        [MethodAttribute(0x2d447)]
        public static float sqrDistance(via.LineSegment ls, via.LineSegment line1, ref float pLS0_t, ref float pLS1_t)
        {
            var args = new object[] { ls, line1, pLS0_t, pLS1_t };
            var ret = (float)INTERNAL_sqrDistance185415.InvokeBoxed(typeof(float), null!, args);
            pLS0_t = (float)args[2];
            pLS1_t = (float)args[3];
            return ret;
        }

        [MethodAttribute(0x2d448)]
        public static float sqrDistance(via.LineSegment ls, via.vec3 pos, ref float LS_t)
        {
            var args = new object[] { ls, pos, LS_t };
            var ret = (float)INTERNAL_sqrDistance185416.InvokeBoxed(typeof(float), null!, args);
            LS_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// This is the widest array here, with five elements. NearestVec, NearestPt and NearestLen
        /// are returned from indices 2, 3 and 4; the two vec3 values are cast back to via.vec3 and
        /// NearestLen to float.
        /// </summary>
        [MethodAttribute(0x2d449)]
        public static float sqrDistance(via.LineSegment line, via.vec3 pos, ref via.vec3 NearestVec, ref via.vec3 NearestPt, ref float NearestLen)
        {
            var args = new object[] { line, pos, NearestVec, NearestPt, NearestLen };
            var ret = (float)INTERNAL_sqrDistance185417.InvokeBoxed(typeof(float), null!, args);
            // The three copy-backs run unconditionally after the call, so all three caller
            // variables are replaced by whatever the array holds afterwards.
            NearestVec = (via.vec3)args[2];
            NearestPt = (via.vec3)args[3];
            NearestLen = (float)args[4];
            return ret;
        }

        /// <summary>
        /// via.Segment is a different type from via.LineSegment, so this overload and the next one
        /// are chosen only for Segment arguments.
        /// </summary>
        [MethodAttribute(0x2d44a)]
        public static float sqrDistance(via.Segment segment, via.vec3 vertex, ref float segment_t)
        {
            var args = new object[] { segment, vertex, segment_t };
            var ret = (float)INTERNAL_sqrDistance185418.InvokeBoxed(typeof(float), null!, args);
            segment_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// segment0_t and segment1_t are read back from indices 2 and 3, matching the positions of
        /// segment0 and segment1.
        /// </summary>
        [MethodAttribute(0x2d44b)]
        public static float sqrDistance(via.Segment segment0, via.Segment segment1, ref float segment0_t, ref float segment1_t)
        {
            var args = new object[] { segment0, segment1, segment0_t, segment1_t };
            var ret = (float)INTERNAL_sqrDistance185419.InvokeBoxed(typeof(float), null!, args);
            segment0_t = (float)args[2];
            segment1_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// The AABB sqrDistance overloads have no ref parameters. They pass two elements and return
        /// only the unboxed float.
        /// </summary>
        [MethodAttribute(0x2d44c)]
        public static float sqrDistance(via.AABB aabb, via.vec3 pos)
        {
            return (float)INTERNAL_sqrDistance185420.InvokeBoxed(typeof(float), null!, new object[] { aabb, pos });
        }

        [MethodAttribute(0x2d44d)]
        public static float sqrDistance(via.AABB aabb, via.Line line)
        {
            return (float)INTERNAL_sqrDistance185421.InvokeBoxed(typeof(float), null!, new object[] { aabb, line });
        }

        [MethodAttribute(0x2d44e)]
        public static float sqrDistance(via.AABB aabb, via.Ray ray)
        {
            return (float)INTERNAL_sqrDistance185422.InvokeBoxed(typeof(float), null!, new object[] { aabb, ray });
        }

        [MethodAttribute(0x2d44f)]
        public static float sqrDistance(via.AABB aabb, via.LineSegment ls)
        {
            return (float)INTERNAL_sqrDistance185423.InvokeBoxed(typeof(float), null!, new object[] { aabb, ls });
        }

        /// <summary>
        /// Both parameters are AABB; aabb0 is at index 0 and aabb1 at index 1 of the argument
        /// array.
        /// </summary>
        [MethodAttribute(0x2d450)]
        public static float sqrDistance(via.AABB aabb0, via.AABB aabb1)
        {
            return (float)INTERNAL_sqrDistance185424.InvokeBoxed(typeof(float), null!, new object[] { aabb0, aabb1 });
        }
    }
}
