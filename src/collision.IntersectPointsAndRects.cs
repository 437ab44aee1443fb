/*
 * Exposes a set of static geometry queries as C# overloads, each forwarding to one runtime method
 * through a matching INTERNAL_ field; by their names they are intersection tests and distance or
 * squared-distance queries over points, lines, rays, segments, spheres, capsules, cylinders,
 * boxes, planes, triangles and rectangles. Every wrapper packs its arguments into an object array
 * in declaration order and passes null as the target, since the methods are static. The result is
 * then cast back to the declared return type. Overloads with ref parameters keep that array in a
 * local so that, after the call, they can read the ref slots back by index into the caller's
 * variables.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using global::System;
using global::REFrameworkNET;
using global::REFrameworkNET.Attributes;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
namespace via {
    public unsafe partial interface collision : _System.Object {
        /// <summary>
        /// The number in each MethodAttribute matches the numeric suffix of the INTERNAL_ field the
        /// body invokes, here 185571, and the two must be changed together. If they drift apart,
        /// the attribute and the call refer to different runtime methods. The bool cast unboxes the
        /// returned object, so it must come back as a boxed bool: any other type throws
        /// InvalidCastException, and a null return throws NullReferenceException.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185571u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect rect, via.Point pt) { return (bool)INTERNAL_intersect185571.InvokeBoxed(typeof(bool), null, new object[] { rect, pt }); }
        /// <summary>
        /// Both rectangles go into the array in parameter order, rect0 at slot 0 and rect1 at slot
        /// 1. The wrapper neither checks nor normalises them, so an empty or inverted rectangle
        /// reaches the runtime method exactly as given.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185572u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect rect0, via.Rect rect1) { return (bool)INTERNAL_intersect185572.InvokeBoxed(typeof(bool), null, new object[] { rect0, rect1 }); }
        /// <summary>
        /// The epsilon is forwarded untouched as the third array element. Zero, negative or NaN
        /// values are not rejected here, so whatever tolerance rule applies is decided entirely by
        /// the invoked method.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185573u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Line line, float epsilon) { return (bool)INTERNAL_intersect185573.InvokeBoxed(typeof(bool), null, new object[] { pos, line, epsilon }); }
        /// <summary>
        /// This has the same shape as the Line overload above but binds to a separate runtime
        /// method, 185574. Passing a Ray instead of a Line therefore selects a different target at
        /// compile time, not a flag inside one method.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185574u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Ray ray, float epsilon) { return (bool)INTERNAL_intersect185574.InvokeBoxed(typeof(bool), null, new object[] { pos, ray, epsilon }); }
        [REFrameworkNET.Attributes.MethodAttribute(185575u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.LineSegment ls, float epsilon) { return (bool)INTERNAL_intersect185575.InvokeBoxed(typeof(bool), null, new object[] { pos, ls, epsilon }); }
        /// <summary>
        /// Placing the point and sphere into an object array boxes any value-type argument, so the
        /// callee works on boxed copies. Nothing it might write into those slots reaches the
        /// caller, because this overload never reads the array back.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185576u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Sphere s0) { return (bool)INTERNAL_intersect185576.InvokeBoxed(typeof(bool), null, new object[] { pos, s0 }); }
        [REFrameworkNET.Attributes.MethodAttribute(185577u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Capsule capsule) { return (bool)INTERNAL_intersect185577.InvokeBoxed(typeof(bool), null, new object[] { pos, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185578u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185578.InvokeBoxed(typeof(bool), null, new object[] { pos, cylinder }); }
        /// <summary>
        /// The overload at 185617 below takes the same two types in the reverse order, AABB first.
        /// Both exist as independent bindings, and which one runs is fixed purely by the argument
        /// order the caller writes.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185579u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.AABB aabb) { return (bool)INTERNAL_intersect185579.InvokeBoxed(typeof(bool), null, new object[] { pos, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185580u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.OBB obb) { return (bool)INTERNAL_intersect185580.InvokeBoxed(typeof(bool), null, new object[] { pos, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185581u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Area area) { return (bool)INTERNAL_intersect185581.InvokeBoxed(typeof(bool), null, new object[] { pos, area }); }
        [REFrameworkNET.Attributes.MethodAttribute(185582u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.vec3 pos, via.Triangle tri) { return (bool)INTERNAL_intersect185582.InvokeBoxed(typeof(bool), null, new object[] { pos, tri }); }
        /// <summary>
        /// The Line-versus-shape group starts here. Each overload is a two-element array with the
        /// line first, and each returns only a bool, with no hit position or parameter reported
        /// back.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185583u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Sphere s0) { return (bool)INTERNAL_intersect185583.InvokeBoxed(typeof(bool), null, new object[] { line, s0 }); }
        [REFrameworkNET.Attributes.MethodAttribute(185584u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Capsule capsule) { return (bool)INTERNAL_intersect185584.InvokeBoxed(typeof(bool), null, new object[] { line, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185585u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185585.InvokeBoxed(typeof(bool), null, new object[] { line, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185586u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.AABB aabb) { return (bool)INTERNAL_intersect185586.InvokeBoxed(typeof(bool), null, new object[] { line, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185587u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.OBB obb) { return (bool)INTERNAL_intersect185587.InvokeBoxed(typeof(bool), null, new object[] { line, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185588u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Triangle tri) { return (bool)INTERNAL_intersect185588.InvokeBoxed(typeof(bool), null, new object[] { line, tri }); }
        /// <summary>
        /// FlgEnableBackCulling travels as the last array element. The wrapper does not interpret
        /// it, so true and false produce the same packing and only the runtime method gives the
        /// flag meaning.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185589u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Rect3D rect3D, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185589.InvokeBoxed(typeof(bool), null, new object[] { line, rect3D, FlgEnableBackCulling }); }
        /// <summary>
        /// The array is held in args because hpos and HitToi must be copied out after the call. The
        /// slot order is 0 line, 1 rect3D, 2 hpos, 3 HitToi, 4 flag, so reordering the parameters
        /// requires updating the indices 2 and 3 too. The float is boxed into the array, so without
        /// the read-back the caller would never see a changed value. For example, passing HitToi =
        /// 0f and finding a boxed 0.25f in slot 3 after the call sets HitToi to 0.25f. The
        /// read-back runs whatever ret is.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185590u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Line line, via.Rect3D rect3D, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { line, rect3D, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185590.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        /// <summary>
        /// The Ray-versus-shape group mirrors the Line group above, one runtime method per shape
        /// type. Each is packed as a two-element array with the ray at slot 0.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185591u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Sphere s0) { return (bool)INTERNAL_intersect185591.InvokeBoxed(typeof(bool), null, new object[] { ray, s0 }); }
        [REFrameworkNET.Attributes.MethodAttribute(185592u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Capsule capsule) { return (bool)INTERNAL_intersect185592.InvokeBoxed(typeof(bool), null, new object[] { ray, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185593u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185593.InvokeBoxed(typeof(bool), null, new object[] { ray, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185594u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.AABB aabb) { return (bool)INTERNAL_intersect185594.InvokeBoxed(typeof(bool), null, new object[] { ray, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185595u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.OBB obb) { return (bool)INTERNAL_intersect185595.InvokeBoxed(typeof(bool), null, new object[] { ray, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185596u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Triangle tri) { return (bool)INTERNAL_intersect185596.InvokeBoxed(typeof(bool), null, new object[] { ray, tri }); }
        /// <summary>
        /// This is the bool-only form for Ray and Rect3D; use the overload that follows when the
        /// hit position and HitToi are needed. The two bind to different runtime methods, 185597
        /// and 185598.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185597u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Rect3D rect3D, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185597.InvokeBoxed(typeof(bool), null, new object[] { ray, rect3D, FlgEnableBackCulling }); }
        /// <summary>
        /// The read-back uses the same slot layout as the Line version: hpos at 2, HitToi at 3, the
        /// flag last. The cast of ret runs before either assignment, so if the invoke or that cast
        /// throws, hpos and HitToi keep the values the caller passed in.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185598u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Ray ray, via.Rect3D rect3D, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { ray, rect3D, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185598.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        /// <summary>
        /// RayY appears only in this pair with AABB, here and reversed at 185618. Each order is its
        /// own runtime binding, so code that must behave the same either way has to rely on both
        /// targets agreeing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185599u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.RayY rayY, via.AABB aabb) { return (bool)INTERNAL_intersect185599.InvokeBoxed(typeof(bool), null, new object[] { rayY, aabb }); }
        /// <summary>
        /// The LineSegment group follows the same two-element packing, segment at slot 0. It also
        /// offers the AABB overload with a ref parameter and the Rect3D hit variants.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185600u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Sphere s0) { return (bool)INTERNAL_intersect185600.InvokeBoxed(typeof(bool), null, new object[] { ls, s0 }); }
        [REFrameworkNET.Attributes.MethodAttribute(185601u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Capsule capsule) { return (bool)INTERNAL_intersect185601.InvokeBoxed(typeof(bool), null, new object[] { ls, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185602u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185602.InvokeBoxed(typeof(bool), null, new object[] { ls, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185603u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.AABB aabb) { return (bool)INTERNAL_intersect185603.InvokeBoxed(typeof(bool), null, new object[] { ls, aabb }); }
        /// <summary>
        /// t sits at slot 2 and is written back unconditionally, even when the call returns false.
        /// If the callee leaves the slot alone, the boxed copy still holds the caller's input, so t
        /// comes back unchanged, for example still 0f if 0f was passed. A value other than a boxed
        /// float in that slot makes the cast throw InvalidCastException.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185604u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.AABB aabb, ref float t) { var args = new object[] { ls, aabb, t }; var ret = (bool)INTERNAL_intersect185604.InvokeBoxed(typeof(bool), null, args); t = (float)args[2]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185605u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.OBB obb) { return (bool)INTERNAL_intersect185605.InvokeBoxed(typeof(bool), null, new object[] { ls, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185606u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Triangle tri) { return (bool)INTERNAL_intersect185606.InvokeBoxed(typeof(bool), null, new object[] { ls, tri }); }
        [REFrameworkNET.Attributes.MethodAttribute(185607u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Rect3D rect3D, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185607.InvokeBoxed(typeof(bool), null, new object[] { ls, rect3D, FlgEnableBackCulling }); }
        /// <summary>
        /// This is the segment version of the Rect3D hit query, with the same five-slot layout and
        /// the same read-back of slots 2 and 3. Because the ref arguments are sent in as well, the
        /// caller's starting hpos and HitToi are visible to the runtime method.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185608u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.LineSegment ls, via.Rect3D rect3D, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { ls, rect3D, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185608.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        /// <summary>
        /// The Sphere group begins here. The Plane and PlaneXZ overloads below are separate
        /// bindings, so a sphere tested against each plane type reaches a different runtime method.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185609u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere sphere, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185609.InvokeBoxed(typeof(bool), null, new object[] { sphere, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185610u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere s0, via.Capsule capsule) { return (bool)INTERNAL_intersect185610.InvokeBoxed(typeof(bool), null, new object[] { s0, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185611u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere s0, via.AABB aabb) { return (bool)INTERNAL_intersect185611.InvokeBoxed(typeof(bool), null, new object[] { s0, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185612u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere s0, via.Plane plane) { return (bool)INTERNAL_intersect185612.InvokeBoxed(typeof(bool), null, new object[] { s0, plane }); }
        [REFrameworkNET.Attributes.MethodAttribute(185613u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere s0, via.PlaneXZ planeXZ) { return (bool)INTERNAL_intersect185613.InvokeBoxed(typeof(bool), null, new object[] { s0, planeXZ }); }
        [REFrameworkNET.Attributes.MethodAttribute(185614u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Sphere s0, via.Triangle tri) { return (bool)INTERNAL_intersect185614.InvokeBoxed(typeof(bool), null, new object[] { s0, tri }); }
        /// <summary>
        /// Capsule-first overloads exist only for Cylinder and Triangle. The other capsule pairings
        /// are reached through the overloads that put the other shape first, such as AABB, OBB,
        /// Sphere, Line, Ray and Plane.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185615u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Capsule capsule, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185615.InvokeBoxed(typeof(bool), null, new object[] { capsule, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185616u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Capsule capsule, via.Triangle tri) { return (bool)INTERNAL_intersect185616.InvokeBoxed(typeof(bool), null, new object[] { capsule, tri }); }
        /// <summary>
        /// This is the reverse-order twin of the vec3-then-AABB overload at 185579, with the box at
        /// slot 0 and the point at slot 1.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185617u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb, via.vec3 pos) { return (bool)INTERNAL_intersect185617.InvokeBoxed(typeof(bool), null, new object[] { aabb, pos }); }
        [REFrameworkNET.Attributes.MethodAttribute(185618u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb, via.RayY rayY) { return (bool)INTERNAL_intersect185618.InvokeBoxed(typeof(bool), null, new object[] { aabb, rayY }); }
        [REFrameworkNET.Attributes.MethodAttribute(185619u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185619.InvokeBoxed(typeof(bool), null, new object[] { aabb, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185620u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb, via.Capsule capsule) { return (bool)INTERNAL_intersect185620.InvokeBoxed(typeof(bool), null, new object[] { aabb, capsule }); }
        /// <summary>
        /// The same pair of AABB types is also accepted by intersectFast at 185623. Because the
        /// method name differs, callers pick between the two bindings explicitly rather than
        /// through overload resolution.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185621u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb0, via.AABB aabb1) { return (bool)INTERNAL_intersect185621.InvokeBoxed(typeof(bool), null, new object[] { aabb0, aabb1 }); }
        [REFrameworkNET.Attributes.MethodAttribute(185622u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.AABB aabb, via.Triangle tri) { return (bool)INTERNAL_intersect185622.InvokeBoxed(typeof(bool), null, new object[] { aabb, tri }); }
        /// <summary>
        /// This shares the exact parameter list of the intersect overload above but calls its own
        /// INTERNAL_intersectFast field. Switching a call site between them changes the runtime
        /// method used, not just a name.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185623u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersectFast(via.AABB aabb0, via.AABB aabb1) { return (bool)INTERNAL_intersectFast185623.InvokeBoxed(typeof(bool), null, new object[] { aabb0, aabb1 }); }
        /// <summary>
        /// The OBB group takes the box first, for Cylinder, Capsule and Triangle. The point-in-OBB
        /// test lives in the vec3-first overload at 185580.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185624u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.OBB obb, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185624.InvokeBoxed(typeof(bool), null, new object[] { obb, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185625u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.OBB obb, via.Capsule capsule) { return (bool)INTERNAL_intersect185625.InvokeBoxed(typeof(bool), null, new object[] { obb, capsule }); }
        [REFrameworkNET.Attributes.MethodAttribute(185626u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.OBB obb, via.Triangle tri) { return (bool)INTERNAL_intersect185626.InvokeBoxed(typeof(bool), null, new object[] { obb, tri }); }
        /// <summary>
        /// The Plane group puts the plane at slot 0 for every shape. It returns only a bool; the
        /// distance overloads further down give a numeric result for a plane and a point.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185627u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.Line line) { return (bool)INTERNAL_intersect185627.InvokeBoxed(typeof(bool), null, new object[] { plane, line }); }
        [REFrameworkNET.Attributes.MethodAttribute(185628u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.Ray ray) { return (bool)INTERNAL_intersect185628.InvokeBoxed(typeof(bool), null, new object[] { plane, ray }); }
        [REFrameworkNET.Attributes.MethodAttribute(185629u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.LineSegment ls) { return (bool)INTERNAL_intersect185629.InvokeBoxed(typeof(bool), null, new object[] { plane, ls }); }
        [REFrameworkNET.Attributes.MethodAttribute(185630u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.Sphere s) { return (bool)INTERNAL_intersect185630.InvokeBoxed(typeof(bool), null, new object[] { plane, s }); }
        [REFrameworkNET.Attributes.MethodAttribute(185631u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.Capsule cap) { return (bool)INTERNAL_intersect185631.InvokeBoxed(typeof(bool), null, new object[] { plane, cap }); }
        [REFrameworkNET.Attributes.MethodAttribute(185632u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.AABB aabb) { return (bool)INTERNAL_intersect185632.InvokeBoxed(typeof(bool), null, new object[] { plane, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185633u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.OBB obb) { return (bool)INTERNAL_intersect185633.InvokeBoxed(typeof(bool), null, new object[] { plane, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185634u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Plane plane, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185634.InvokeBoxed(typeof(bool), null, new object[] { plane, cylinder }); }
        [REFrameworkNET.Attributes.MethodAttribute(185635u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Triangle triangle, via.Cylinder cylinder) { return (bool)INTERNAL_intersect185635.InvokeBoxed(typeof(bool), null, new object[] { triangle, cylinder }); }
        /// <summary>
        /// This takes the triangle, the point and the epsilon, in that order, as a three-slot
        /// array. The two overloads after it supply a normal explicitly, the last one with the
        /// three vertices passed separately.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185636u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersectFast(via.Triangle tri, via.vec3 pos, float epsilon) { return (bool)INTERNAL_intersectFast185636.InvokeBoxed(typeof(bool), null, new object[] { tri, pos, epsilon }); }
        /// <summary>
        /// triNormal is forwarded as given, and the wrapper does not derive it from tri or check
        /// that it matches, so any vec3 the caller supplies reaches the runtime method.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185637u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersectFast(via.Triangle tri, via.vec3 triNormal, via.vec3 pos, float epsilon) { return (bool)INTERNAL_intersectFast185637.InvokeBoxed(typeof(bool), null, new object[] { tri, triNormal, pos, epsilon }); }
        /// <summary>
        /// This packs six elements in order: the three vertices, the normal, the point and the
        /// epsilon. Nothing here checks that the vertices differ or that triNormal fits them.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185638u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersectFast(via.vec3 triPt0, via.vec3 triPt1, via.vec3 triPt2, via.vec3 triNormal, via.vec3 pos, float epsilon) { return (bool)INTERNAL_intersectFast185638.InvokeBoxed(typeof(bool), null, new object[] { triPt0, triPt1, triPt2, triNormal, pos, epsilon }); }
        /// <summary>
        /// The Rect3D-first overloads mirror the Line, Ray and Segment versions above with the two
        /// leading arguments swapped. Each binds to its own runtime method, 185639 to 185644.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185639u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.Line line, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185639.InvokeBoxed(typeof(bool), null, new object[] { rect3D, line, FlgEnableBackCulling }); }
        [REFrameworkNET.Attributes.MethodAttribute(185640u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.Ray ray, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185640.InvokeBoxed(typeof(bool), null, new object[] { rect3D, ray, FlgEnableBackCulling }); }
        [REFrameworkNET.Attributes.MethodAttribute(185641u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.LineSegment ls, bool FlgEnableBackCulling) { return (bool)INTERNAL_intersect185641.InvokeBoxed(typeof(bool), null, new object[] { rect3D, ls, FlgEnableBackCulling }); }
        /// <summary>
        /// The slot layout here is 0 rect3D, 1 line, 2 hpos, 3 HitToi, 4 flag. The read-back
        /// indices stay at 2 and 3 because only the first two arguments swapped places compared
        /// with the Line-first form.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185642u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.Line line, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { rect3D, line, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185642.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185643u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.Ray ray, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { rect3D, ray, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185643.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185644u, REFrameworkNET.FieldFacadeType.None)]
        public static bool intersect(via.Rect3D rect3D, via.LineSegment ls, ref via.vec3 hpos, ref float HitToi, bool FlgEnableBackCulling) { var args = new object[] { rect3D, ls, hpos, HitToi, FlgEnableBackCulling }; var ret = (bool)INTERNAL_intersect185644.InvokeBoxed(typeof(bool), null, args); hpos = (via.vec3)args[2]; HitToi = (float)args[3]; return ret; }
        /// <summary>
        /// The boxed result is unboxed as float, so the runtime method must hand back a float box.
        /// A double or other numeric box would throw InvalidCastException rather than convert.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185645u, REFrameworkNET.FieldFacadeType.None)]
        public static float distance(via.Plane plane, via.vec3 pos) { return (float)INTERNAL_distance185645.InvokeBoxed(typeof(float), null, new object[] { plane, pos }); }
        /// <summary>
        /// The result is cast to via.vec4 from the returned object instead of to a float, so this
        /// binding must yield that type. The single plane and point go in as a two-slot array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185646u, REFrameworkNET.FieldFacadeType.None)]
        public static via.vec4 distanceBq(via.Plane plane, via.vec3 pos) { return (via.vec4)INTERNAL_distanceBq185646.InvokeBoxed(typeof(via.vec4), null, new object[] { plane, pos }); }
        /// <summary>
        /// This uses Invoke instead of InvokeBoxed and ignores any return, so the only output is
        /// slot 4. The caller's result is sent in too, then overwritten with whatever slot 4 holds
        /// after the call. The slots run plane, p0, p1, p2, result.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185647u, REFrameworkNET.FieldFacadeType.None)]
        public static void distance3(via.Plane plane, via.vec3 p0, via.vec3 p1, via.vec3 p2, ref via.vec3 result) { var args = new object[] { plane, p0, p1, p2, result }; INTERNAL_distance3185647.Invoke(null, args); result = (via.vec3)args[4]; }
        /// <summary>
        /// This is the four-point form of the call above. The extra p3 shifts result to slot 5, so
        /// the read-back index must change whenever a point parameter is added or removed.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185648u, REFrameworkNET.FieldFacadeType.None)]
        public static void distance4(via.Plane plane, via.vec3 p0, via.vec3 p1, via.vec3 p2, via.vec3 p3, ref via.vec4 result) { var args = new object[] { plane, p0, p1, p2, p3, result }; INTERNAL_distance4185648.Invoke(null, args); result = (via.vec4)args[5]; }
        /// <summary>
        /// This is the PlaneXZ counterpart of the Plane distance at 185645, with a separate runtime
        /// binding and the same float unboxing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185649u, REFrameworkNET.FieldFacadeType.None)]
        public static float distance(via.PlaneXZ planeXZ, via.vec3 pos) { return (float)INTERNAL_distance185649.InvokeBoxed(typeof(float), null, new object[] { planeXZ, pos }); }
        /// <summary>
        /// The squared-distance queries return the float from the call, and this one also copies
        /// pLine_t out of slot 2. The return cast happens first, so a failure there leaves pLine_t
        /// as the caller supplied it.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185650u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.Line line, ref float pLine_t) { var args = new object[] { pos, line, pLine_t }; var ret = (float)INTERNAL_sqrDistance185650.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185651u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.Ray ray, ref float pLine_t) { var args = new object[] { pos, ray, pLine_t }; var ret = (float)INTERNAL_sqrDistance185651.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
        /// <summary>
        /// This works like the Line and Ray forms above, but its ref parameter is named pLs_t and
        /// sits at slot 2 after the point and segment.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185652u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.LineSegment ls, ref float pLs_t) { var args = new object[] { pos, ls, pLs_t }; var ret = (float)INTERNAL_sqrDistance185652.InvokeBoxed(typeof(float), null, args); pLs_t = (float)args[2]; return ret; }
        /// <summary>
        /// These point-to-shape squared distances have no ref output, just the two-slot array and
        /// the float unboxing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185653u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.AABB aabb) { return (float)INTERNAL_sqrDistance185653.InvokeBoxed(typeof(float), null, new object[] { pos, aabb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185654u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.OBB obb) { return (float)INTERNAL_sqrDistance185654.InvokeBoxed(typeof(float), null, new object[] { pos, obb }); }
        [REFrameworkNET.Attributes.MethodAttribute(185655u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.Triangle tri) { return (float)INTERNAL_sqrDistance185655.InvokeBoxed(typeof(float), null, new object[] { pos, tri }); }
        /// <summary>
        /// NearPos comes back from slot 2 after the call, in addition to the returned float. Its
        /// incoming value is also passed along, so callers must initialise it as C# requires for
        /// ref arguments.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185656u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.vec3 pos, via.AABB aabb, ref via.vec3 NearPos) { var args = new object[] { pos, aabb, NearPos }; var ret = (float)INTERNAL_sqrDistance185656.InvokeBoxed(typeof(float), null, args); NearPos = (via.vec3)args[2]; return ret; }
        /// <summary>
        /// Two ref floats are read back, pLine_t from slot 2 and pRay_t from slot 3, each
        /// independently cast to float. A bad type in either slot throws partway through, after ret
        /// has been computed but possibly after pLine_t was already assigned.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185657u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.Line line, via.Ray ray, ref float pLine_t, ref float pRay_t) { var args = new object[] { line, ray, pLine_t, pRay_t }; var ret = (float)INTERNAL_sqrDistance185657.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; pRay_t = (float)args[3]; return ret; }
        /// <summary>
        /// The first parameter is typed via.Line despite its name ls0. The slot order is line,
        /// segment, pLine_t, pLS_t, with the two ref values read back from 2 and 3.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185658u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.Line ls0, via.LineSegment ls1, ref float pLine_t, ref float pLS_t) { var args = new object[] { ls0, ls1, pLine_t, pLS_t }; var ret = (float)INTERNAL_sqrDistance185658.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; pLS_t = (float)args[3]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185659u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.Line line, via.AABB aabb, ref float pLine_t) { var args = new object[] { line, aabb, pLine_t }; var ret = (float)INTERNAL_sqrDistance185659.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
        [REFrameworkNET.Attributes.MethodAttribute(185660u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.Line line, via.OBB obb, ref float pLine_t) { var args = new object[] { line, obb, pLine_t }; var ret = (float)INTERNAL_sqrDistance185660.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
        /// <summary>
        /// The last overload follows the single-ref pattern, with pRay_t at slot 2 copied back
        /// after the float result is unboxed.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(185661u, REFrameworkNET.FieldFacadeType.None)]
        public static float sqrDistance(via.Ray ray, via.AABB aabb, ref float pRay_t) { var args = new object[] { ray, aabb, pRay_t }; var ret = (float)INTERNAL_sqrDistance185661.InvokeBoxed(typeof(float), null, args); pRay_t = (float)args[2]; return ret; }
    }
}
