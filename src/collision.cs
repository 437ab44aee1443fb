/*
 * Exposes static members of the runtime type via.collision to C# through REFramework. REFType
 * fetches the type definition once from the type database, and each private static readonly Method
 * field resolves one runtime overload from the exact signature text it passes to GetMethod. The
 * two public intersect wrappers box their arguments into an object array in signature order and
 * call InvokeBoxed on their cached Method with a null instance, then unbox the result to bool.
 * Every field is set by a static initializer, and these run in declaration order, so REFType must
 * be assigned before any GetMethod or GetField call reads it. The last two fields resolve the
 * runtime fields Epsilon and EpsilonSq by name alone.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;

namespace via
{
    public partial interface collision : _System.Object
    {
        /// <summary>
        /// Every Method and Field lookup below reads this value, so the declaration has to stay
        /// above all of them. C# runs static field initializers in textual order, so if it were
        /// moved lower it would still be null when those initializers ran. The type initializer
        /// would then throw, and every later access to any member of this interface would fail with
        /// a TypeInitializationException.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.collision");

        /// <summary>
        /// Forwards to the runtime overload intersect(via.Line, via.vec3, System.Single) through
        /// INTERNAL_intersect185330. The object array holds line, pos and epsilon in exactly the
        /// order of that signature, typeof(bool) tells InvokeBoxed the expected return type, and
        /// null is the instance because the runtime method is static. The cast unboxes the result,
        /// so a null result throws NullReferenceException and a non-bool result throws
        /// InvalidCastException. Example: intersect(l, p, 0.01f) sends { l, p, 0.01f } and returns
        /// the unboxed flag. The attribute values are not read by this body.
        /// </summary>
        [ MethodAttribute(0x2D3F2, FieldFacadeType.None) ]
        public static bool intersect(Line line, vec3 pos, float epsilon) { return (bool)INTERNAL_intersect185330.InvokeBoxed(typeof(bool), null, new object[] { line, pos, epsilon }); }

        /// <summary>
        /// C# picks between this overload and the one above from the compile-time type of the
        /// second argument, Line here and vec3 there. The call goes through
        /// INTERNAL_intersect185331 with { line0, line1, epsilon }. The two Line arguments have the
        /// same type, so swapping them in the array would still match the signature but would fill
        /// the runtime parameters the other way round. The bool unboxing rules are the same as in
        /// the other wrapper.
        /// </summary>
        [ MethodAttribute(0x2D3F3, FieldFacadeType.None) ]
        public static bool intersect(Line line0, Line line1, float epsilon) { return (bool)INTERNAL_intersect185331.InvokeBoxed(typeof(bool), null, new object[] { line0, line1, epsilon }); }

        /// <summary>
        /// GetMethod receives the method name followed by each parameter's full type name in order,
        /// with System.Single standing for C# float. The wrapper that uses this field builds its
        /// argument array in the same order, so changing either the string or the array alone would
        /// make them disagree.
        /// </summary>
        private static readonly Method INTERNAL_intersect185330 = REFType.GetMethod(@"intersect(via.Line, via.vec3, System.Single)");
        private static readonly Method INTERNAL_intersect185331 = REFType.GetMethod(@"intersect(via.Line, via.Line, System.Single)");
        /// <summary>
        /// Each of these three lookups names intersect with a Triangle, two vec3 values and a
        /// System.Single, and they differ only in trailing by-reference vec3 parameters: none here,
        /// one in the next field and two in the one after. Because a trailing &amp; marks a
        /// by-reference type in this type-name syntax, the three strings select overloads with
        /// four, five and six parameters.
        /// </summary>
        private static readonly Method INTERNAL_intersect185332 = REFType.GetMethod(@"intersect(via.Triangle, via.vec3, via.vec3, System.Single)");
        private static readonly Method INTERNAL_intersect185333 = REFType.GetMethod(@"intersect(via.Triangle, via.vec3, via.vec3, System.Single, via.vec3&)");
        private static readonly Method INTERNAL_intersect185334 = REFType.GetMethod(@"intersect(via.Triangle, via.vec3, via.vec3, System.Single, via.vec3&, via.vec3&)");
        /// <summary>
        /// This signature has five parameters, and the last two are by-reference vec3 values. The
        /// next field drops those two and keeps the Sphere and two vec3 inputs, so the presence of
        /// the &amp; entries alone tells the two overloads apart.
        /// </summary>
        private static readonly Method INTERNAL_intersect185335 = REFType.GetMethod(@"intersect(via.Sphere, via.vec3, via.vec3, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185336 = REFType.GetMethod(@"intersect(via.Sphere, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_intersect185337 = REFType.GetMethod(@"intersect(via.Sphere, via.Sphere)");
        private static readonly Method INTERNAL_intersect185338 = REFType.GetMethod(@"intersect(via.Sphere, via.Capsule)");
        private static readonly Method INTERNAL_intersect185339 = REFType.GetMethod(@"intersect(via.Sphere, via.Cylinder)");
        /// <summary>
        /// This string carries three plain vec3 parameters after the Sphere, so it is a different
        /// overload from INTERNAL_intersect185336, which has two, and from
        /// INTERNAL_intersect185335, which has two inputs plus two by-reference outputs.
        /// </summary>
        private static readonly Method INTERNAL_intersect185340 = REFType.GetMethod(@"intersect(via.Sphere, via.vec3, via.vec3, via.vec3)");
        /// <summary>
        /// This is one of the longer intersect signatures here: an OBB, a vec3, three System.Single
        /// values, then two by-reference vec3 values, seven parameters in all. An argument array
        /// for it has to follow that exact order, because the three Single positions cannot be told
        /// apart by type.
        /// </summary>
        private static readonly Method INTERNAL_intersect185341 = REFType.GetMethod(@"intersect(via.OBB, via.vec3, System.Single, System.Single, System.Single, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185342 = REFType.GetMethod(@"intersect(via.OBB, via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_intersect185343 = REFType.GetMethod(@"intersect(via.OBB, via.OBB)");
        /// <summary>
        /// This signature text is the same as the one passed by INTERNAL_intersect185616 and
        /// INTERNAL_intersect185642, so all three fields look up the same overload.
        /// </summary>
        private static readonly Method INTERNAL_intersect185344 = REFType.GetMethod(@"intersect(via.OBB, via.Line)");
        private static readonly Method INTERNAL_intersect185345 = REFType.GetMethod(@"intersect(via.OBB, via.Plane)");
        private static readonly Method INTERNAL_intersect185346 = REFType.GetMethod(@"intersect(via.OBB, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185347 = REFType.GetMethod(@"intersect(via.OBB, via.Sphere)");
        private static readonly Method INTERNAL_intersect185348 = REFType.GetMethod(@"intersect(via.OBB, via.Capsule)");
        private static readonly Method INTERNAL_intersect185349 = REFType.GetMethod(@"intersect(via.OBB, via.Ray)");
        private static readonly Method INTERNAL_intersect185350 = REFType.GetMethod(@"intersect(via.OBB, via.Triangle)");
        private static readonly Method INTERNAL_intersect185351 = REFType.GetMethod(@"intersect(via.Capsule, via.vec3)");
        private static readonly Method INTERNAL_intersect185352 = REFType.GetMethod(@"intersect(via.Capsule, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_intersect185353 = REFType.GetMethod(@"intersect(via.Capsule, via.Capsule)");
        private static readonly Method INTERNAL_intersect185354 = REFType.GetMethod(@"intersect(via.Capsule, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185355 = REFType.GetMethod(@"intersect(via.Capsule, via.Line)");
        private static readonly Method INTERNAL_intersect185356 = REFType.GetMethod(@"intersect(via.Capsule, via.Plane)");
        private static readonly Method INTERNAL_intersect185357 = REFType.GetMethod(@"intersect(via.Capsule, via.Ray)");
        private static readonly Method INTERNAL_intersect185358 = REFType.GetMethod(@"intersect(via.Capsule, via.Triangle)");
        /// <summary>
        /// The Plane group that starts here pairs a Plane with a point, a Line, a Cylinder, a
        /// Capsule, another Plane, two more Planes, a Ray and a Triangle. Each lookup takes exactly
        /// two or three by-value parameters, with no &amp; output entries.
        /// </summary>
        private static readonly Method INTERNAL_intersect185359 = REFType.GetMethod(@"intersect(via.Plane, via.vec3)");
        private static readonly Method INTERNAL_intersect185360 = REFType.GetMethod(@"intersect(via.Plane, via.Line)");
        private static readonly Method INTERNAL_intersect185361 = REFType.GetMethod(@"intersect(via.Plane, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185362 = REFType.GetMethod(@"intersect(via.Plane, via.Capsule)");
        private static readonly Method INTERNAL_intersect185363 = REFType.GetMethod(@"intersect(via.Plane, via.Plane)");
        /// <summary>
        /// This three-Plane signature has no output slot. By contrast, get3PlaneIntersection
        /// further down takes the same three Planes plus a by-reference vec3, so the two lookups
        /// reach different runtime methods.
        /// </summary>
        private static readonly Method INTERNAL_intersect185364 = REFType.GetMethod(@"intersect(via.Plane, via.Plane, via.Plane)");
        private static readonly Method INTERNAL_intersect185365 = REFType.GetMethod(@"intersect(via.Plane, via.Ray)");
        private static readonly Method INTERNAL_intersect185366 = REFType.GetMethod(@"intersect(via.Plane, via.Triangle)");
        /// <summary>
        /// These three vec3-only overloads are told apart by parameter count and by reference marks
        /// alone: four with a by-reference last entry, three, and four by value. Since every
        /// position has the same type, argument order is the only thing that separates the points
        /// when the call is made.
        /// </summary>
        private static readonly Method INTERNAL_intersect185367 = REFType.GetMethod(@"intersect(via.vec3, via.vec3, via.vec3, via.vec3&)");
        private static readonly Method INTERNAL_intersect185368 = REFType.GetMethod(@"intersect(via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_intersect185369 = REFType.GetMethod(@"intersect(via.vec3, via.vec3, via.vec3, via.vec3)");
        /// <summary>
        /// These three consecutive lookups take two, three and four Line parameters. As with the
        /// vec3-only group, every position has the same type, so only the order of the arguments
        /// decides which runtime parameter each Line fills.
        /// </summary>
        private static readonly Method INTERNAL_intersect185370 = REFType.GetMethod(@"intersect(via.Line, via.Line)");
        private static readonly Method INTERNAL_intersect185371 = REFType.GetMethod(@"intersect(via.Line, via.Line, via.Line)");
        private static readonly Method INTERNAL_intersect185372 = REFType.GetMethod(@"intersect(via.Line, via.Line, via.Line, via.Line)");
        /// <summary>
        /// From here to INTERNAL_intersect185379, each lookup adds one or more trailing
        /// by-reference vec3 entries to a shape pair that also appears elsewhere by value. For
        /// example, intersect(via.OBB, via.OBB) and this intersect(via.OBB, via.OBB, via.vec3&amp;)
        /// are separate overloads.
        /// </summary>
        private static readonly Method INTERNAL_intersect185373 = REFType.GetMethod(@"intersect(via.OBB, via.OBB, via.vec3&)");
        private static readonly Method INTERNAL_intersect185374 = REFType.GetMethod(@"intersect(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185375 = REFType.GetMethod(@"intersect(via.OBB, via.Capsule, via.vec3&)");
        private static readonly Method INTERNAL_intersect185376 = REFType.GetMethod(@"intersect(via.OBB, via.Sphere, via.vec3&)");
        private static readonly Method INTERNAL_intersect185377 = REFType.GetMethod(@"intersect(via.Capsule, via.Capsule, via.vec3&)");
        private static readonly Method INTERNAL_intersect185378 = REFType.GetMethod(@"intersect(via.Capsule, via.Sphere, via.vec3&)");
        private static readonly Method INTERNAL_intersect185379 = REFType.GetMethod(@"intersect(via.Sphere, via.Sphere, via.vec3&)");
        /// <summary>
        /// The next lookup after this one uses the same signature text, intersect(via.Triangle,
        /// via.Line, via.vec3&amp;), so INTERNAL_intersect185380 and INTERNAL_intersect185382
        /// resolve the same overload.
        /// </summary>
        private static readonly Method INTERNAL_intersect185380 = REFType.GetMethod(@"intersect(via.Triangle, via.Line, via.vec3&)");
        /// <summary>
        /// This signature text matches INTERNAL_intersect185333 character for character, so both
        /// fields resolve one overload.
        /// </summary>
        private static readonly Method INTERNAL_intersect185381 = REFType.GetMethod(@"intersect(via.Triangle, via.vec3, via.vec3, System.Single, via.vec3&)");
        private static readonly Method INTERNAL_intersect185382 = REFType.GetMethod(@"intersect(via.Triangle, via.Line, via.vec3&)");
        private static readonly Method INTERNAL_intersect185383 = REFType.GetMethod(@"intersect(via.Triangle, via.Plane, via.vec3&)");
        /// <summary>
        /// This signature is the first in the list to use a by-reference via.Range, ahead of a
        /// by-reference vec3. The next field keeps the Triangle and OBB but replaces those with
        /// three by-reference vec3 entries.
        /// </summary>
        private static readonly Method INTERNAL_intersect185384 = REFType.GetMethod(@"intersect(via.Triangle, via.OBB, via.Range&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185385 = REFType.GetMethod(@"intersect(via.Triangle, via.OBB, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185386 = REFType.GetMethod(@"intersect(via.Triangle, via.Capsule, via.vec3&)");
        private static readonly Method INTERNAL_intersect185387 = REFType.GetMethod(@"intersect(via.Triangle, via.Sphere, via.vec3&)");
        /// <summary>
        /// This signature text, intersect(via.Ray, via.OBB), is repeated by
        /// INTERNAL_intersect185569 and INTERNAL_intersect185631, so all three fields look up the
        /// same overload.
        /// </summary>
        private static readonly Method INTERNAL_intersect185388 = REFType.GetMethod(@"intersect(via.Ray, via.OBB)");
        private static readonly Method INTERNAL_intersect185389 = REFType.GetMethod(@"intersect(via.Ray, via.Capsule)");
        private static readonly Method INTERNAL_intersect185390 = REFType.GetMethod(@"intersect(via.Ray, via.Triangle)");
        private static readonly Method INTERNAL_intersect185391 = REFType.GetMethod(@"intersect(via.Ray, via.Sphere, via.vec3&)");
        private static readonly Method INTERNAL_intersect185392 = REFType.GetMethod(@"intersect(via.Ray, via.Cone, via.vec3&)");
        private static readonly Method INTERNAL_intersect185393 = REFType.GetMethod(@"intersect(via.Ray, via.Cylinder, via.vec3&)");
        private static readonly Method INTERNAL_intersect185394 = REFType.GetMethod(@"intersect(via.Ray, via.Line)");
        private static readonly Method INTERNAL_intersect185395 = REFType.GetMethod(@"intersect(via.Ray, via.Plane)");
        /// <summary>
        /// This is the only lookup named intersectTriPiller. It has four vec3 parameters followed
        /// by a vec3 array; the [] suffix marks a single-dimensional array type in this syntax, so
        /// a plain vec3 in that last place would not match.
        /// </summary>
        private static readonly Method INTERNAL_intersectTriPiller185396 = REFType.GetMethod(@"intersectTriPiller(via.vec3, via.vec3, via.vec3, via.vec3, via.vec3[])");
        private static readonly Method INTERNAL_intersect185397 = REFType.GetMethod(@"intersect(via.Ray, via.Triangle, via.vec3&)");
        private static readonly Method INTERNAL_intersect185398 = REFType.GetMethod(@"intersect(via.OBB, via.Cylinder, via.vec3&)");
        private static readonly Method INTERNAL_intersect185399 = REFType.GetMethod(@"intersect(via.ConvexHull, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185400 = REFType.GetMethod(@"intersect(via.Cylinder, via.Cylinder, via.vec3&)");
        private static readonly Method INTERNAL_intersect185401 = REFType.GetMethod(@"intersect(via.Cylinder, via.Triangle, via.vec3&)");
        private static readonly Method INTERNAL_intersect185402 = REFType.GetMethod(@"intersect(via.Cone, via.Sphere)");
        /// <summary>
        /// The Ray and AABB overloads on this line and the next differ only in the type of the
        /// by-reference output, System.Single&amp; here and via.vec3&amp; on the next line. The
        /// output type therefore decides which runtime method each field reaches.
        /// </summary>
        private static readonly Method INTERNAL_intersect185403 = REFType.GetMethod(@"intersect(via.Ray, via.AABB, System.Single&)");
        private static readonly Method INTERNAL_intersect185404 = REFType.GetMethod(@"intersect(via.Ray, via.AABB, via.vec3&)");
        private static readonly Method INTERNAL_intersect185405 = REFType.GetMethod(@"intersect(via.Ray, via.Capsule, System.Single&)");
        /// <summary>
        /// All four parameters are via.fastcruncher.Point2D. The namespace is part of the type name
        /// in the lookup string, so a type of the same simple name in another namespace would
        /// select a different overload.
        /// </summary>
        private static readonly Method INTERNAL_intersect185406 = REFType.GetMethod(@"intersect(via.fastcruncher.Point2D, via.fastcruncher.Point2D, via.fastcruncher.Point2D, via.fastcruncher.Point2D)");
        private static readonly Method INTERNAL_intersect185407 = REFType.GetMethod(@"intersect(via.Triangle, via.Ray, via.vec3&)");
        /// <summary>
        /// The sqrDistance group starts here. Its overloads range from two by-value shapes up to an
        /// OBB pair followed by six by-reference vec3 outputs, as on the next line, and each
        /// distinct combination is a separate lookup.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185408 = REFType.GetMethod(@"sqrDistance(via.OBB, via.vec3, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185409 = REFType.GetMethod(@"sqrDistance(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185410 = REFType.GetMethod(@"sqrDistance(via.Capsule, via.Capsule, via.vec3&, via.vec3&)");
        /// <summary>
        /// This overload mixes a fastcruncher.Triangle, a vec3, a by-reference vec3 and a trailing
        /// System.Boolean. It is distinct from every sqrDistance signature that takes via.Triangle.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185411 = REFType.GetMethod(@"sqrDistance(via.fastcruncher.Triangle, via.vec3, via.vec3&, System.Boolean)");
        private static readonly Method INTERNAL_sqrDistance185412 = REFType.GetMethod(@"sqrDistance(via.Triangle, via.Triangle)");
        private static readonly Method INTERNAL_sqrDistance185413 = REFType.GetMethod(@"sqrDistance(via.Triangle, via.Triangle, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185414 = REFType.GetMethod(@"sqrDistance(via.Sphere, via.Sphere)");
        private static readonly Method INTERNAL_sqrDistance185415 = REFType.GetMethod(@"sqrDistance(via.Sphere, via.vec3)");
        /// <summary>
        /// The same text, sqrDistance(via.vec3, via.Triangle), is passed again for
        /// INTERNAL_sqrDistance185426, so the two fields resolve one overload.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185416 = REFType.GetMethod(@"sqrDistance(via.vec3, via.Triangle)");
        private static readonly Method INTERNAL_sqrDistance185417 = REFType.GetMethod(@"sqrDistance(via.OBB, via.OBB)");
        private static readonly Method INTERNAL_sqrDistance185418 = REFType.GetMethod(@"sqrDistance(via.vec3, via.OBB, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185419 = REFType.GetMethod(@"sqrDistance(via.Plane, via.vec3)");
        private static readonly Method INTERNAL_sqrDistance185420 = REFType.GetMethod(@"sqrDistance(via.Capsule, via.Capsule)");
        private static readonly Method INTERNAL_sqrDistance185421 = REFType.GetMethod(@"sqrDistance(via.vec3, via.Capsule, System.Single&)");
        /// <summary>
        /// The second parameter is an array of vec3, so an argument array for this overload carries
        /// the whole array as a single element after the point.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185422 = REFType.GetMethod(@"sqrDistance(via.vec3, via.vec3[])");
        private static readonly Method INTERNAL_sqrDistance185423 = REFType.GetMethod(@"sqrDistance(via.vec3, via.OBB)");
        /// <summary>
        /// This adds a System.Single after two OBBs. That makes it a separate overload from
        /// INTERNAL_sqrDistance185417, which takes the two OBBs alone.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185424 = REFType.GetMethod(@"sqrDistance(via.OBB, via.OBB, System.Single)");
        private static readonly Method INTERNAL_sqrDistance185425 = REFType.GetMethod(@"sqrDistance(via.vec3, via.Capsule)");
        private static readonly Method INTERNAL_sqrDistance185426 = REFType.GetMethod(@"sqrDistance(via.vec3, via.Triangle)");
        /// <summary>
        /// INTERNAL_sqrDistance185650 passes the identical string, sqrDistance(via.Line, via.Line),
        /// so both fields name one overload.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185427 = REFType.GetMethod(@"sqrDistance(via.Line, via.Line)");
        private static readonly Method INTERNAL_sqrDistance185428 = REFType.GetMethod(@"sqrDistance(via.Triangle, via.Line)");
        private static readonly Method INTERNAL_sqrDistance185429 = REFType.GetMethod(@"sqrDistance(via.OBB, via.vec3, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185430 = REFType.GetMethod(@"sqrDistance(via.OBB, via.Line)");
        private static readonly Method INTERNAL_sqrDistance185431 = REFType.GetMethod(@"sqrDistance(via.OBB, via.Triangle)");
        private static readonly Method INTERNAL_sqrDistance185432 = REFType.GetMethod(@"sqrDistance(via.OBB, via.Capsule)");
        private static readonly Method INTERNAL_sqrDistance185433 = REFType.GetMethod(@"sqrDistance(via.Triangle, via.Capsule)");
        private static readonly Method INTERNAL_sqrDistance185434 = REFType.GetMethod(@"sqrDistance(via.vec3, via.Cylinder)");
        private static readonly Method INTERNAL_sqrDistance185435 = REFType.GetMethod(@"sqrDistance(via.Plane, via.OBB, via.vec3&)");
        /// <summary>
        /// The closest group starts here and is the largest set of lookups in the interface. Many
        /// names repeat with only the count of trailing by-reference vec3 entries changing, so the
        /// exact count of &amp; entries in each string must be kept when editing.
        /// </summary>
        private static readonly Method INTERNAL_closest185436 = REFType.GetMethod(@"closest(via.Capsule, via.Capsule, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185437 = REFType.GetMethod(@"closest(via.vec3, via.Triangle, via.vec3&)");
        private static readonly Method INTERNAL_closest185438 = REFType.GetMethod(@"closest(via.Triangle, via.vec3, via.vec3, via.vec3&, via.vec3&)");
        /// <summary>
        /// The third parameter is via.Side. INTERNAL_closest185444 uses the same pattern with a
        /// Plane instead of an OBB.
        /// </summary>
        private static readonly Method INTERNAL_closest185439 = REFType.GetMethod(@"closest(via.OBB, via.vec3, via.Side)");
        private static readonly Method INTERNAL_closest185440 = REFType.GetMethod(@"closest(via.OBB, via.Line, via.OBB, via.Line)");
        private static readonly Method INTERNAL_closest185441 = REFType.GetMethod(@"closest(via.vec3, via.OBB, via.vec3&)");
        private static readonly Method INTERNAL_closest185442 = REFType.GetMethod(@"closest(via.Triangle, via.Triangle, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185443 = REFType.GetMethod(@"closest(via.Triangle, via.Triangle)");
        private static readonly Method INTERNAL_closest185444 = REFType.GetMethod(@"closest(via.Plane, via.vec3, via.Side)");
        private static readonly Method INTERNAL_closest185445 = REFType.GetMethod(@"closest(via.Plane, via.Plane, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185446 = REFType.GetMethod(@"closest(via.Plane, via.vec3)");
        private static readonly Method INTERNAL_closest185447 = REFType.GetMethod(@"closest(via.vec3, via.Triangle, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185448 = REFType.GetMethod(@"closest(via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_closest185449 = REFType.GetMethod(@"closest(via.Line, via.Line, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185450 = REFType.GetMethod(@"closest(via.OBB, via.vec3, via.vec3, via.Side, via.vec3&)");
        private static readonly Method INTERNAL_closest185451 = REFType.GetMethod(@"closest(via.OBB, via.Line, via.Line)");
        /// <summary>
        /// The text closest(via.OBB, via.vec3) also appears for INTERNAL_closest185702, so these
        /// two fields resolve the same overload.
        /// </summary>
        private static readonly Method INTERNAL_closest185452 = REFType.GetMethod(@"closest(via.OBB, via.vec3)");
        private static readonly Method INTERNAL_closest185453 = REFType.GetMethod(@"closest(via.Triangle, via.vec3)");
        /// <summary>
        /// INTERNAL_closest185496 repeats this exact text, closest(via.Capsule, via.vec3), so both
        /// fields look up one overload.
        /// </summary>
        private static readonly Method INTERNAL_closest185454 = REFType.GetMethod(@"closest(via.Capsule, via.vec3)");
        private static readonly Method INTERNAL_closest185455 = REFType.GetMethod(@"closest(via.Capsule, via.Capsule)");
        private static readonly Method INTERNAL_closest185456 = REFType.GetMethod(@"closest(via.Sphere, via.Sphere)");
        private static readonly Method INTERNAL_closest185457 = REFType.GetMethod(@"closest(via.OBB, via.vec3, via.vec3, via.Triangle)");
        /// <summary>
        /// Here both OBB inputs are by-reference (OBB&amp;), unlike INTERNAL_closest185467, which
        /// takes them by value with the same three by-reference vec3 outputs. The &amp; on the
        /// first two entries alone keeps these apart.
        /// </summary>
        private static readonly Method INTERNAL_closest185458 = REFType.GetMethod(@"closest(via.OBB&, via.OBB&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185459 = REFType.GetMethod(@"closest(via.Capsule, via.Capsule, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185460 = REFType.GetMethod(@"closest(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185461 = REFType.GetMethod(@"closest(via.Line, via.Line, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185462 = REFType.GetMethod(@"closest(via.Triangle, via.Triangle, via.vec3&, via.vec3&, via.vec3&)");
        /// <summary>
        /// This is the longest closest signature here, with eight parameters: two OBBs, five
        /// by-reference vec3 entries and a trailing System.Single. It differs from
        /// INTERNAL_closest185460, which stops after four vec3&amp; entries.
        /// </summary>
        private static readonly Method INTERNAL_closest185463 = REFType.GetMethod(@"closest(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&, System.Single)");
        private static readonly Method INTERNAL_closest185464 = REFType.GetMethod(@"closest(via.OBB, via.Line, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185465 = REFType.GetMethod(@"closest(via.OBB, via.Line, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185466 = REFType.GetMethod(@"closest(via.Capsule, via.Line, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        /// <summary>
        /// INTERNAL_closest185710 looks up the same text, closest(via.OBB, via.OBB, via.vec3&amp;,
        /// via.vec3&amp;, via.vec3&amp;), so both fields resolve one overload.
        /// </summary>
        private static readonly Method INTERNAL_closest185467 = REFType.GetMethod(@"closest(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185468 = REFType.GetMethod(@"closest(via.OBB, via.Line, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185469 = REFType.GetMethod(@"closest(via.OBB, via.OBB, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185470 = REFType.GetMethod(@"closest(via.Triangle, via.Line, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185471 = REFType.GetMethod(@"closest(via.Triangle, via.Plane, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185472 = REFType.GetMethod(@"closest(via.Line, via.OBB, via.Line, via.OBB)");
        private static readonly Method INTERNAL_closest185473 = REFType.GetMethod(@"closest(via.Triangle, via.OBB, via.vec3&, via.vec3&)");
        /// <summary>
        /// The names closestCore and closestExpansion are used as they stand. Each takes a
        /// Triangle, a Capsule and two by-reference vec3 entries, while the plain closest overload
        /// between them takes three, so the method name and the &amp; count together choose the
        /// target.
        /// </summary>
        private static readonly Method INTERNAL_closestCore185474 = REFType.GetMethod(@"closestCore(via.Triangle, via.Capsule, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185475 = REFType.GetMethod(@"closest(via.Triangle, via.Capsule, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closestExpansion185476 = REFType.GetMethod(@"closestExpansion(via.Triangle, via.Capsule, via.vec3&, via.vec3&)");
        /// <summary>
        /// These two overloads take a point, a vec3 array, a by-reference vec3 and a by-reference
        /// System.Single. The second adds another by-reference vec3 at the end.
        /// </summary>
        private static readonly Method INTERNAL_closest185477 = REFType.GetMethod(@"closest(via.vec3, via.vec3[], via.vec3&, System.Single&)");
        private static readonly Method INTERNAL_closest185478 = REFType.GetMethod(@"closest(via.vec3, via.vec3[], via.vec3&, System.Single&, via.vec3&)");
        private static readonly Method INTERNAL_closest185479 = REFType.GetMethod(@"closest(via.Triangle, via.Line)");
        private static readonly Method INTERNAL_closest185480 = REFType.GetMethod(@"closest(via.Cylinder, via.Cylinder)");
        private static readonly Method INTERNAL_closest185481 = REFType.GetMethod(@"closest(via.Cylinder, via.Capsule)");
        private static readonly Method INTERNAL_closest185482 = REFType.GetMethod(@"closest(via.Plane, via.Triangle)");
        private static readonly Method INTERNAL_closest185483 = REFType.GetMethod(@"closest(via.Sphere, via.Cylinder)");
        private static readonly Method INTERNAL_closest185484 = REFType.GetMethod(@"closest(via.Sphere, via.Capsule)");
        /// <summary>
        /// INTERNAL_closest185705 passes the same text, closest(via.Sphere, via.Triangle), so both
        /// fields resolve one overload.
        /// </summary>
        private static readonly Method INTERNAL_closest185485 = REFType.GetMethod(@"closest(via.Sphere, via.Triangle)");
        private static readonly Method INTERNAL_closest185486 = REFType.GetMethod(@"closest(via.Sphere, via.Line)");
        private static readonly Method INTERNAL_closestExpansion185487 = REFType.GetMethod(@"closestExpansion(via.vec3, via.vec3[])");
        private static readonly Method INTERNAL_closest185488 = REFType.GetMethod(@"closest(via.Line, via.OBB)");
        private static readonly Method INTERNAL_closest185489 = REFType.GetMethod(@"closest(via.OBB, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_closest185490 = REFType.GetMethod(@"closest(via.OBB, via.Line)");
        /// <summary>
        /// The same text, closest(via.OBB, via.OBB), is looked up again for INTERNAL_closest185696.
        /// </summary>
        private static readonly Method INTERNAL_closest185491 = REFType.GetMethod(@"closest(via.OBB, via.OBB)");
        private static readonly Method INTERNAL_closest185492 = REFType.GetMethod(@"closest(via.Line, via.Line)");
        private static readonly Method INTERNAL_closest185493 = REFType.GetMethod(@"closest(via.Triangle, via.Ray)");
        private static readonly Method INTERNAL_closest185494 = REFType.GetMethod(@"closest(via.Ray, via.Triangle)");
        private static readonly Method INTERNAL_closest185495 = REFType.GetMethod(@"closest(via.Line, via.OBB, via.vec3&)");
        private static readonly Method INTERNAL_closest185496 = REFType.GetMethod(@"closest(via.Capsule, via.vec3)");
        /// <summary>
        /// The find group mixes three types that share the simple name ConvexHull: via.ConvexHull,
        /// via.manipulate.ConvexHull and via.fastcruncher.ConvexHull. Each full name selects a
        /// different overload, so the namespace must be kept exactly as written.
        /// </summary>
        private static readonly Method INTERNAL_find185497 = REFType.GetMethod(@"find(via.manipulate.ConvexHull&, via.fastcruncher.Point2D, via.Side, System.Single)");
        private static readonly Method INTERNAL_find185498 = REFType.GetMethod(@"find(via.ConvexHull, via.Ray)");
        private static readonly Method INTERNAL_find185499 = REFType.GetMethod(@"find(via.ConvexHull, via.Line)");
        private static readonly Method INTERNAL_find185500 = REFType.GetMethod(@"find(via.manipulate.ConvexHull, via.OBB)");
        /// <summary>
        /// This signature has six parameters: a ConvexHull, a vec3, an OBB, a
        /// fastcruncher.ConvexHull, a System.Single and a by-reference vec3.
        /// </summary>
        private static readonly Method INTERNAL_find185501 = REFType.GetMethod(@"find(via.ConvexHull, via.vec3, via.OBB, via.fastcruncher.ConvexHull, System.Single, via.vec3&)");
        /// <summary>
        /// INTERNAL_find185521 uses this same text, find(via.ConvexHull, via.vec3, via.Line), so
        /// the two fields resolve one overload.
        /// </summary>
        private static readonly Method INTERNAL_find185502 = REFType.GetMethod(@"find(via.ConvexHull, via.vec3, via.Line)");
        private static readonly Method INTERNAL_find185503 = REFType.GetMethod(@"find(via.manipulate.ConvexHull, via.vec3)");
        private static readonly Method INTERNAL_find185504 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.fastcruncher.Point2D, via.Side, System.Single)");
        private static readonly Method INTERNAL_find185505 = REFType.GetMethod(@"find(via.ConvexHull, via.vec3)");
        /// <summary>
        /// Several find overloads here take a single parameter, such as via.render.Mesh,
        /// via.render.Joint or via.Line. The using via.render directive does not affect these
        /// strings, because they always spell out the full name.
        /// </summary>
        private static readonly Method INTERNAL_find185506 = REFType.GetMethod(@"find(via.render.Mesh)");
        private static readonly Method INTERNAL_find185507 = REFType.GetMethod(@"find(via.ConvexHull, via.Spline)");
        private static readonly Method INTERNAL_find185508 = REFType.GetMethod(@"find(via.ConvexHull, via.Panel)");
        private static readonly Method INTERNAL_find185509 = REFType.GetMethod(@"find(via.ConvexHull, via.Plane)");
        private static readonly Method INTERNAL_find185510 = REFType.GetMethod(@"find(via.render.Joint, via.fastcruncher.ConvexHull, System.Single)");
        private static readonly Method INTERNAL_find185511 = REFType.GetMethod(@"find(via.render.Joint, via.vec3)");
        private static readonly Method INTERNAL_find185512 = REFType.GetMethod(@"find(via.render.Joint, via.Line)");
        private static readonly Method INTERNAL_find185513 = REFType.GetMethod(@"find(via.render.Joint, via.OBB)");
        private static readonly Method INTERNAL_find185514 = REFType.GetMethod(@"find(via.render.Joint, via.ConvexHull)");
        private static readonly Method INTERNAL_find185515 = REFType.GetMethod(@"find(via.manipulate.ConvexHull, via.fastcruncher.Point2D)");
        private static readonly Method INTERNAL_find185516 = REFType.GetMethod(@"find(via.render.Joint)");
        private static readonly Method INTERNAL_find185517 = REFType.GetMethod(@"find(via.render.MeshShape, via.Ray)");
        private static readonly Method INTERNAL_find185518 = REFType.GetMethod(@"find(via.ConvexHull, via.Face)");
        private static readonly Method INTERNAL_find185519 = REFType.GetMethod(@"find(via.ConvexHull, via.Sphere)");
        private static readonly Method INTERNAL_find185520 = REFType.GetMethod(@"find(via.ConvexHull, via.Spline, via.Plane)");
        private static readonly Method INTERNAL_find185521 = REFType.GetMethod(@"find(via.ConvexHull, via.vec3, via.Line)");
        private static readonly Method INTERNAL_find185522 = REFType.GetMethod(@"find(via.OBB, via.vec3)");
        private static readonly Method INTERNAL_find185523 = REFType.GetMethod(@"find(via.Line, via.render.Joint)");
        private static readonly Method INTERNAL_find185524 = REFType.GetMethod(@"find(via.Line)");
        private static readonly Method INTERNAL_find185525 = REFType.GetMethod(@"find(via.render.MeshShape, via.Sphere)");
        /// <summary>
        /// Here the fastcruncher.ConvexHull is by-reference, unlike the by-value
        /// fastcruncher.ConvexHull parameters in the neighbouring find overloads.
        /// </summary>
        private static readonly Method INTERNAL_find185526 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull&, via.Triangle)");
        private static readonly Method INTERNAL_find185527 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.Spline)");
        private static readonly Method INTERNAL_find185528 = REFType.GetMethod(@"find(via.Spline, via.Spline)");
        private static readonly Method INTERNAL_find185529 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_find185530 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.vec3)");
        private static readonly Method INTERNAL_find185531 = REFType.GetMethod(@"find(via.render.Mesh, via.OBB)");
        private static readonly Method INTERNAL_find185532 = REFType.GetMethod(@"find(via.render.MeshShape, via.ConvexHull)");
        private static readonly Method INTERNAL_find185533 = REFType.GetMethod(@"find(via.Line, via.ConvexHull)");
        private static readonly Method INTERNAL_find185534 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.vec3, via.OBB)");
        private static readonly Method INTERNAL_find185535 = REFType.GetMethod(@"find(via.ConvexHull, via.vec3, via.ConvexHull)");
        /// <summary>
        /// This is the only findAdjustExpansion lookup. Its last parameter is a by-reference OBB,
        /// after two fastcruncher.ConvexHull values and a vec3.
        /// </summary>
        private static readonly Method INTERNAL_findAdjustExpansion185536 = REFType.GetMethod(@"findAdjustExpansion(via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.vec3, via.OBB&)");
        private static readonly Method INTERNAL_findCore185537 = REFType.GetMethod(@"findCore(via.ConvexHull, via.vec3, via.Line)");
        private static readonly Method INTERNAL_find185538 = REFType.GetMethod(@"find(via.ConvexHull, via.TriMesh)");
        private static readonly Method INTERNAL_find185539 = REFType.GetMethod(@"find(via.manipulate.ConvexHull, via.Plane)");
        private static readonly Method INTERNAL_find185540 = REFType.GetMethod(@"find(via.Triangle, via.Plane)");
        private static readonly Method INTERNAL_find185541 = REFType.GetMethod(@"find(via.ConvexHull, via.ConvexHull)");
        private static readonly Method INTERNAL_find185542 = REFType.GetMethod(@"find(via.render.Mesh, via.Hull3DBase)");
        /// <summary>
        /// findCore(via.render.Mesh, via.Hull3DBase) shares its parameter list with the find lookup
        /// on the line above, so only the method name separates the two. The next lookup takes a
        /// Hull3D array instead of a single Hull3DBase.
        /// </summary>
        private static readonly Method INTERNAL_findCore185543 = REFType.GetMethod(@"findCore(via.render.Mesh, via.Hull3DBase)");
        private static readonly Method INTERNAL_find185544 = REFType.GetMethod(@"find(via.render.Mesh, via.Hull3D[])");
        private static readonly Method INTERNAL_find185545 = REFType.GetMethod(@"find(via.render.MeshShape, via.OBB)");
        /// <summary>
        /// Five parameters: three fastcruncher.ConvexHull values followed by two
        /// fastcruncher.PolyHullPoji values, all by value.
        /// </summary>
        private static readonly Method INTERNAL_find185546 = REFType.GetMethod(@"find(via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.fastcruncher.PolyHullPoji, via.fastcruncher.PolyHullPoji)");
        private static readonly Method INTERNAL_find185547 = REFType.GetMethod(@"find(via.render.Mesh, via.render.Joint)");
        private static readonly Method INTERNAL_find185548 = REFType.GetMethod(@"find(via.render.Mesh, via.vec3, via.OBB)");
        private static readonly Method INTERNAL_find185549 = REFType.GetMethod(@"find(via.render.Mesh, via.vec3)");
        private static readonly Method INTERNAL_find185550 = REFType.GetMethod(@"find(via.render.MeshShape, via.Line)");
        private static readonly Method INTERNAL_find185551 = REFType.GetMethod(@"find(via.render.MeshShape, via.vec3)");
        private static readonly Method INTERNAL_find185552 = REFType.GetMethod(@"find(via.render.MeshShape, via.render.Joint)");
        /// <summary>
        /// This helper takes three Planes and writes a by-reference vec3. It sits beside the
        /// getMinimumDistSq overloads, which take only System.Single values.
        /// </summary>
        private static readonly Method INTERNAL_get3PlaneIntersection185553 = REFType.GetMethod(@"get3PlaneIntersection(via.Plane, via.Plane, via.Plane, via.vec3&)");
        /// <summary>
        /// The three getMinimumDistSq overloads take three, two and four System.Single parameters,
        /// so the parameter count alone picks the target. Every argument has the same type, so
        /// position is the only thing that gives each value its meaning.
        /// </summary>
        private static readonly Method INTERNAL_getMinimumDistSq185554 = REFType.GetMethod(@"getMinimumDistSq(System.Single, System.Single, System.Single)");
        private static readonly Method INTERNAL_getMinimumDistSq185555 = REFType.GetMethod(@"getMinimumDistSq(System.Single, System.Single)");
        private static readonly Method INTERNAL_getMinimumDistSq185556 = REFType.GetMethod(@"getMinimumDistSq(System.Single, System.Single, System.Single, System.Single)");
        /// <summary>
        /// The second parameter is a Plane array, so an argument array for this lookup carries the
        /// OBB followed by the whole Plane array as one element.
        /// </summary>
        private static readonly Method INTERNAL_clipObbByPlane185557 = REFType.GetMethod(@"clipObbByPlane(via.OBB, via.Plane[])");
        private static readonly Method INTERNAL_getCrossLine185558 = REFType.GetMethod(@"getCrossLine(via.OBB, via.Plane, via.Line&)");
        private static readonly Method INTERNAL_getCrossLS185559 = REFType.GetMethod(@"getCrossLS(via.OBB, via.Line)");
        /// <summary>
        /// The three safeClosest overloads all take an OBB first, then a Plane, a Line or a second
        /// OBB. There are no by-reference outputs in any of them.
        /// </summary>
        private static readonly Method INTERNAL_safeClosest185560 = REFType.GetMethod(@"safeClosest(via.OBB, via.Plane)");
        private static readonly Method INTERNAL_safeClosest185561 = REFType.GetMethod(@"safeClosest(via.OBB, via.Line)");
        private static readonly Method INTERNAL_safeClosest185562 = REFType.GetMethod(@"safeClosest(via.OBB, via.OBB)");
        /// <summary>
        /// closestSeparateAxis takes two OBBs and three by-reference vec3 entries, the same
        /// parameter list as the closest overload at INTERNAL_closest185467, so only the name tells
        /// them apart.
        /// </summary>
        private static readonly Method INTERNAL_closestSeparateAxis185563 = REFType.GetMethod(@"closestSeparateAxis(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_getCoGId185564 = REFType.GetMethod(@"getCoGId(via.fastcruncher.ConvexHull, via.vec3, via.OBB, via.fastcruncher.ConvexHull)");
        /// <summary>
        /// From here the lookups mostly come in pairs: a two-parameter intersect of a Line,
        /// LineSegment or Ray with a shape, then the same pair extended by System.Single&amp;,
        /// via.vec3&amp;, via.vec3&amp; and via.DistanceType&amp;. Keeping both strings of a pair
        /// in step matters, because the four extra entries are what separate the overloads.
        /// </summary>
        private static readonly Method INTERNAL_intersect185565 = REFType.GetMethod(@"intersect(via.Line, via.OBB)");
        private static readonly Method INTERNAL_intersect185566 = REFType.GetMethod(@"intersect(via.Line, via.OBB, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185567 = REFType.GetMethod(@"intersect(via.LineSegment, via.OBB)");
        private static readonly Method INTERNAL_intersect185568 = REFType.GetMethod(@"intersect(via.LineSegment, via.OBB, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// This text, intersect(via.Ray, via.OBB), was already passed for INTERNAL_intersect185388
        /// and is passed again for INTERNAL_intersect185631.
        /// </summary>
        private static readonly Method INTERNAL_intersect185569 = REFType.GetMethod(@"intersect(via.Ray, via.OBB)");
        private static readonly Method INTERNAL_intersect185570 = REFType.GetMethod(@"intersect(via.Ray, via.OBB, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185571 = REFType.GetMethod(@"intersect(via.LineSegment, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185572 = REFType.GetMethod(@"intersect(via.LineSegment, via.Cylinder, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// INTERNAL_intersect185628 repeats this exact text, intersect(via.Line, via.Cylinder).
        /// </summary>
        private static readonly Method INTERNAL_intersect185573 = REFType.GetMethod(@"intersect(via.Line, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185574 = REFType.GetMethod(@"intersect(via.Line, via.Cylinder, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185575 = REFType.GetMethod(@"intersect(via.Ray, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185576 = REFType.GetMethod(@"intersect(via.Ray, via.Cylinder, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185577 = REFType.GetMethod(@"intersect(via.LineSegment, via.Sphere)");
        private static readonly Method INTERNAL_intersect185578 = REFType.GetMethod(@"intersect(via.LineSegment, via.Sphere, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185579 = REFType.GetMethod(@"intersect(via.Line, via.Sphere)");
        private static readonly Method INTERNAL_intersect185580 = REFType.GetMethod(@"intersect(via.Line, via.Sphere, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// INTERNAL_intersect185629 passes the same text, intersect(via.Ray, via.Sphere).
        /// </summary>
        private static readonly Method INTERNAL_intersect185581 = REFType.GetMethod(@"intersect(via.Ray, via.Sphere)");
        private static readonly Method INTERNAL_intersect185582 = REFType.GetMethod(@"intersect(via.Ray, via.Sphere, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185583 = REFType.GetMethod(@"intersect(via.LineSegment, via.Plane)");
        private static readonly Method INTERNAL_intersect185584 = REFType.GetMethod(@"intersect(via.LineSegment, via.Plane, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185585 = REFType.GetMethod(@"intersect(via.Line, via.Plane)");
        private static readonly Method INTERNAL_intersect185586 = REFType.GetMethod(@"intersect(via.Line, via.Plane, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185587 = REFType.GetMethod(@"intersect(via.Ray, via.Plane)");
        private static readonly Method INTERNAL_intersect185588 = REFType.GetMethod(@"intersect(via.Ray, via.Plane, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185589 = REFType.GetMethod(@"intersect(via.LineSegment, via.Triangle)");
        private static readonly Method INTERNAL_intersect185590 = REFType.GetMethod(@"intersect(via.LineSegment, via.Triangle, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// The same text, intersect(via.Line, via.Triangle), is passed again for
        /// INTERNAL_intersect185633.
        /// </summary>
        private static readonly Method INTERNAL_intersect185591 = REFType.GetMethod(@"intersect(via.Line, via.Triangle)");
        private static readonly Method INTERNAL_intersect185592 = REFType.GetMethod(@"intersect(via.Line, via.Triangle, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185593 = REFType.GetMethod(@"intersect(via.Ray, via.Triangle)");
        private static readonly Method INTERNAL_intersect185594 = REFType.GetMethod(@"intersect(via.Ray, via.Triangle, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185595 = REFType.GetMethod(@"intersect(via.LineSegment, via.Capsule)");
        private static readonly Method INTERNAL_intersect185596 = REFType.GetMethod(@"intersect(via.LineSegment, via.Capsule, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// This text, intersect(via.Line, via.Capsule), appears again in INTERNAL_intersect185626,
        /// and the six-parameter form on the next line appears again in INTERNAL_intersect185627.
        /// </summary>
        private static readonly Method INTERNAL_intersect185597 = REFType.GetMethod(@"intersect(via.Line, via.Capsule)");
        private static readonly Method INTERNAL_intersect185598 = REFType.GetMethod(@"intersect(via.Line, via.Capsule, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185599 = REFType.GetMethod(@"intersect(via.LineSegment, via.LineSegment)");
        /// <summary>
        /// Two six-parameter shapes follow for the LineSegment pair. This one ends in two
        /// System.Single&amp; entries and two vec3&amp; entries, while the next ends in one
        /// System.Single&amp;, two vec3&amp; entries and a DistanceType&amp;. The same split
        /// repeats below for Line, Ray and Segment pairs.
        /// </summary>
        private static readonly Method INTERNAL_intersect185600 = REFType.GetMethod(@"intersect(via.LineSegment, via.LineSegment, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185601 = REFType.GetMethod(@"intersect(via.LineSegment, via.LineSegment, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185602 = REFType.GetMethod(@"intersect(via.Line, via.Line, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185603 = REFType.GetMethod(@"intersect(via.Line, via.Line, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185604 = REFType.GetMethod(@"intersect(via.Ray, via.Ray, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185605 = REFType.GetMethod(@"intersect(via.Ray, via.Ray, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185606 = REFType.GetMethod(@"intersect(via.Segment, via.Segment)");
        private static readonly Method INTERNAL_intersect185607 = REFType.GetMethod(@"intersect(via.Segment, via.Segment, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185608 = REFType.GetMethod(@"intersect(via.Segment, via.Segment, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// Here the second Segment is by-reference and a by-reference via.Range follows.
        /// INTERNAL_intersect185632 uses the same Range&amp; pattern with a by-reference Triangle.
        /// </summary>
        private static readonly Method INTERNAL_intersect185609 = REFType.GetMethod(@"intersect(via.Segment, via.Segment&, via.Range&)");
        private static readonly Method INTERNAL_intersect185610 = REFType.GetMethod(@"intersect(via.Line, via.Line, via.Plane, via.vec3&)");
        private static readonly Method INTERNAL_intersect185611 = REFType.GetMethod(@"intersect(via.Line, via.Line, via.Line, via.vec3&)");
        private static readonly Method INTERNAL_intersect185612 = REFType.GetMethod(@"intersect(via.LineSegment, via.Line, via.vec3&)");
        /// <summary>
        /// The output here is a by-reference LineSegment followed by a System.Single, and the next
        /// lookup adds a by-reference vec3 at the end.
        /// </summary>
        private static readonly Method INTERNAL_intersect185613 = REFType.GetMethod(@"intersect(via.OBB, via.Line, via.LineSegment&, System.Single)");
        private static readonly Method INTERNAL_intersect185614 = REFType.GetMethod(@"intersect(via.OBB, via.Line, via.LineSegment&, System.Single, via.vec3&)");
        private static readonly Method INTERNAL_intersect185615 = REFType.GetMethod(@"intersect(via.OBB, via.Line, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_intersect185616 = REFType.GetMethod(@"intersect(via.OBB, via.Line)");
        private static readonly Method INTERNAL_intersect185617 = REFType.GetMethod(@"intersect(via.OBB, via.Line, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185618 = REFType.GetMethod(@"intersect(via.Line, via.Cone)");
        private static readonly Method INTERNAL_intersect185619 = REFType.GetMethod(@"intersect(via.Line, via.Cone, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// intersect(via.AABB, via.Line) and the next lookup, intersect(via.Line, via.AABB), are
        /// separate overloads, because parameter order is part of the signature text.
        /// INTERNAL_intersect185641 repeats this first form.
        /// </summary>
        private static readonly Method INTERNAL_intersect185620 = REFType.GetMethod(@"intersect(via.AABB, via.Line)");
        private static readonly Method INTERNAL_intersect185621 = REFType.GetMethod(@"intersect(via.Line, via.AABB)");
        private static readonly Method INTERNAL_intersect185622 = REFType.GetMethod(@"intersect(via.Line, via.AABB, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        /// <summary>
        /// INTERNAL_intersectFast185638 passes this same text, intersectFast(via.Line, via.AABB).
        /// </summary>
        private static readonly Method INTERNAL_intersectFast185623 = REFType.GetMethod(@"intersectFast(via.Line, via.AABB)");
        private static readonly Method INTERNAL_intersect185624 = REFType.GetMethod(@"intersect(via.Line, via.Panel, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185625 = REFType.GetMethod(@"intersect(via.Segment, via.OBB, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185626 = REFType.GetMethod(@"intersect(via.Line, via.Capsule)");
        private static readonly Method INTERNAL_intersect185627 = REFType.GetMethod(@"intersect(via.Line, via.Capsule, System.Single&, via.vec3&, via.vec3&, via.DistanceType&)");
        private static readonly Method INTERNAL_intersect185628 = REFType.GetMethod(@"intersect(via.Line, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185629 = REFType.GetMethod(@"intersect(via.Ray, via.Sphere)");
        private static readonly Method INTERNAL_intersect185630 = REFType.GetMethod(@"intersect(via.Plane, via.ConvexHull)");
        private static readonly Method INTERNAL_intersect185631 = REFType.GetMethod(@"intersect(via.Ray, via.OBB)");
        private static readonly Method INTERNAL_intersect185632 = REFType.GetMethod(@"intersect(via.Segment, via.Triangle&, via.Range&)");
        private static readonly Method INTERNAL_intersect185633 = REFType.GetMethod(@"intersect(via.Line, via.Triangle)");
        private static readonly Method INTERNAL_intersect185634 = REFType.GetMethod(@"intersect(via.Plane, via.LineSegment)");
        /// <summary>
        /// This variant ends in System.Boolean instead of the DistanceType&amp; that ends the other
        /// six-parameter Line/OBB forms. That last entry alone distinguishes it from
        /// INTERNAL_intersect185566.
        /// </summary>
        private static readonly Method INTERNAL_intersect185635 = REFType.GetMethod(@"intersect(via.Line, via.OBB, System.Single&, via.vec3&, via.vec3&, System.Boolean)");
        private static readonly Method INTERNAL_intersectFast185636 = REFType.GetMethod(@"intersectFast(via.OBB, via.Line)");
        private static readonly Method INTERNAL_intersectFast185637 = REFType.GetMethod(@"intersectFast(via.Ray, via.AABB)");
        private static readonly Method INTERNAL_intersectFast185638 = REFType.GetMethod(@"intersectFast(via.Line, via.AABB)");
        /// <summary>
        /// The text intersect(via.Sphere, via.Capsule) was passed earlier for
        /// INTERNAL_intersect185338. Likewise the next few lookups repeat INTERNAL_intersect185575,
        /// INTERNAL_intersect185620, INTERNAL_intersect185344 and INTERNAL_intersect185353 text for
        /// text.
        /// </summary>
        private static readonly Method INTERNAL_intersect185639 = REFType.GetMethod(@"intersect(via.Sphere, via.Capsule)");
        private static readonly Method INTERNAL_intersect185640 = REFType.GetMethod(@"intersect(via.Ray, via.Cylinder)");
        private static readonly Method INTERNAL_intersect185641 = REFType.GetMethod(@"intersect(via.AABB, via.Line)");
        private static readonly Method INTERNAL_intersect185642 = REFType.GetMethod(@"intersect(via.OBB, via.Line)");
        private static readonly Method INTERNAL_intersect185643 = REFType.GetMethod(@"intersect(via.Capsule, via.Capsule)");
        private static readonly Method INTERNAL_intersect185644 = REFType.GetMethod(@"intersect(via.Line, via.Ray)");
        /// <summary>
        /// distance and distanceBq take two vec3 values, distance3 takes three and distance4 takes
        /// four. The last lookup in the group reuses the name distance with a single Plane array,
        /// so distance has two overloads with different parameter types.
        /// </summary>
        private static readonly Method INTERNAL_distance185645 = REFType.GetMethod(@"distance(via.vec3, via.vec3)");
        private static readonly Method INTERNAL_distanceBq185646 = REFType.GetMethod(@"distanceBq(via.vec3, via.vec3)");
        private static readonly Method INTERNAL_distance3185647 = REFType.GetMethod(@"distance3(via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_distance4185648 = REFType.GetMethod(@"distance4(via.vec3, via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_distance185649 = REFType.GetMethod(@"distance(via.Plane[])");
        /// <summary>
        /// This signature text is the same as INTERNAL_sqrDistance185427, so the two fields resolve
        /// one overload.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185650 = REFType.GetMethod(@"sqrDistance(via.Line, via.Line)");
        private static readonly Method INTERNAL_sqrDistance185651 = REFType.GetMethod(@"sqrDistance(via.Line, via.Line, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185652 = REFType.GetMethod(@"sqrDistance(via.Line, via.Segment)");
        private static readonly Method INTERNAL_sqrDistance185653 = REFType.GetMethod(@"sqrDistance(via.Line, via.vec3)");
        private static readonly Method INTERNAL_sqrDistance185654 = REFType.GetMethod(@"sqrDistance(via.Line, via.Triangle, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185655 = REFType.GetMethod(@"sqrDistance(via.Line, via.Sphere)");
        private static readonly Method INTERNAL_sqrDistance185656 = REFType.GetMethod(@"sqrDistance(via.Line, via.Plane)");
        private static readonly Method INTERNAL_sqrDistance185657 = REFType.GetMethod(@"sqrDistance(via.Line, via.OBB)");
        private static readonly Method INTERNAL_sqrDistance185658 = REFType.GetMethod(@"sqrDistance(via.Line, via.Triangle)");
        private static readonly Method INTERNAL_sqrDistance185659 = REFType.GetMethod(@"sqrDistance(via.Line, via.Cylinder)");
        private static readonly Method INTERNAL_sqrDistance185660 = REFType.GetMethod(@"sqrDistance(via.Line, via.Cylinder, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185661 = REFType.GetMethod(@"sqrDistance(via.Line, via.Capsule)");
        private static readonly Method INTERNAL_sqrDistance185662 = REFType.GetMethod(@"sqrDistance(via.Line, via.Capsule, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        /// <summary>
        /// This overload differs from INTERNAL_sqrDistance185662 only in its two by-reference
        /// scalars, written as double instead of System.Single. The string must keep that exact
        /// spelling to reach this overload.
        /// </summary>
        private static readonly Method INTERNAL_sqrDistance185663 = REFType.GetMethod(@"sqrDistance(via.Line, via.Capsule, double&, double&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185664 = REFType.GetMethod(@"sqrDistance(via.Line, via.vec3, via.vec3&)");
        private static readonly Method INTERNAL_sqrDistance185665 = REFType.GetMethod(@"sqrDistance(via.Line, via.AABB)");
        private static readonly Method INTERNAL_sqrDistance185666 = REFType.GetMethod(@"sqrDistance(via.Ray, via.Ray)");
        private static readonly Method INTERNAL_closest185667 = REFType.GetMethod(@"closest(via.Triangle, via.fastcruncher.ConvexHull)");
        private static readonly Method INTERNAL_closest185668 = REFType.GetMethod(@"closest(via.OBB, via.Sphere)");
        private static readonly Method INTERNAL_closest185669 = REFType.GetMethod(@"closest(via.Line, via.fastcruncher.Tris)");
        private static readonly Method INTERNAL_closest185670 = REFType.GetMethod(@"closest(via.render.MeshShape, via.vec3&)");
        private static readonly Method INTERNAL_closest185671 = REFType.GetMethod(@"closest(via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185672 = REFType.GetMethod(@"closest(via.Line, via.Plane)");
        private static readonly Method INTERNAL_closest185673 = REFType.GetMethod(@"closest(via.vec3, via.OBB)");
        private static readonly Method INTERNAL_closest185674 = REFType.GetMethod(@"closest(via.LineSegment, via.Triangle)");
        private static readonly Method INTERNAL_closest185675 = REFType.GetMethod(@"closest(via.Triangle, via.Line, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185676 = REFType.GetMethod(@"closest(via.Capsule, via.Triangle)");
        /// <summary>
        /// Both the second Mesh and the two vec3 entries are by-reference here, and the first Mesh
        /// is by value.
        /// </summary>
        private static readonly Method INTERNAL_closest185677 = REFType.GetMethod(@"closest(via.render.Mesh, via.vec3&, via.render.Mesh&, via.vec3&)");
        private static readonly Method INTERNAL_closest185678 = REFType.GetMethod(@"closest(via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185679 = REFType.GetMethod(@"closest(via.vec3, via.Capsule)");
        private static readonly Method INTERNAL_closest185680 = REFType.GetMethod(@"closest(via.OBB, via.OBB, System.Boolean)");
        private static readonly Method INTERNAL_closest185681 = REFType.GetMethod(@"closest(via.fastcruncher.ConvexHull, via.vec3)");
        private static readonly Method INTERNAL_closest185682 = REFType.GetMethod(@"closest(via.Line, via.Tris)");
        private static readonly Method INTERNAL_closest185683 = REFType.GetMethod(@"closest(via.Segment, via.Triangle&, via.Range&)");
        private static readonly Method INTERNAL_closest185684 = REFType.GetMethod(@"closest(via.ConvexHull, via.ConvexHull, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185685 = REFType.GetMethod(@"closest(via.Cylinder, via.Triangle)");
        private static readonly Method INTERNAL_closest185686 = REFType.GetMethod(@"closest(via.Line, via.Sphere)");
        private static readonly Method INTERNAL_closest185687 = REFType.GetMethod(@"closest(via.Segment, via.Triangle)");
        private static readonly Method INTERNAL_closest185688 = REFType.GetMethod(@"closest(via.Line, via.Triangle)");
        private static readonly Method INTERNAL_closest185689 = REFType.GetMethod(@"closest(via.fastcruncher.ConvexHull, via.fastcruncher.ConvexHull, via.vec3&, via.vec3&, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185690 = REFType.GetMethod(@"closest(via.Sphere, via.OBB)");
        private static readonly Method INTERNAL_closest185691 = REFType.GetMethod(@"closest(via.Line, via.Capsule)");
        private static readonly Method INTERNAL_closest185692 = REFType.GetMethod(@"closest(via.OBB, via.Triangle)");
        private static readonly Method INTERNAL_closest185693 = REFType.GetMethod(@"closest(via.Segment, via.Triangle, via.Range&)");
        private static readonly Method INTERNAL_closest185694 = REFType.GetMethod(@"closest(via.render.MeshShape, via.Line, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        /// <summary>
        /// Both Hull3DBase parameters are by-reference, followed by two by-reference vec3 entries
        /// after the Mesh.
        /// </summary>
        private static readonly Method INTERNAL_closest185695 = REFType.GetMethod(@"closest(via.render.Mesh, via.Hull3DBase&, via.Hull3DBase&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185696 = REFType.GetMethod(@"closest(via.OBB, via.OBB)");
        private static readonly Method INTERNAL_closest185697 = REFType.GetMethod(@"closest(via.Ray, via.Sphere, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185698 = REFType.GetMethod(@"closest(via.Triangle, via.vec3&, via.Range&)");
        private static readonly Method INTERNAL_closest185699 = REFType.GetMethod(@"closest(via.Sphere, via.Plane)");
        private static readonly Method INTERNAL_closest185700 = REFType.GetMethod(@"closest(via.LineSegment, via.Sphere)");
        private static readonly Method INTERNAL_closest185701 = REFType.GetMethod(@"closest(via.render.MeshShape, via.OBB, via.vec3&)");
        /// <summary>
        /// INTERNAL_closest185452 passes the identical text, closest(via.OBB, via.vec3).
        /// </summary>
        private static readonly Method INTERNAL_closest185702 = REFType.GetMethod(@"closest(via.OBB, via.vec3)");
        private static readonly Method INTERNAL_closest185703 = REFType.GetMethod(@"closest(via.Ray, via.OBB)");
        private static readonly Method INTERNAL_closest185704 = REFType.GetMethod(@"closest(via.OBB, via.vec3, via.OBB, via.vec3, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185705 = REFType.GetMethod(@"closest(via.Sphere, via.Triangle)");
        private static readonly Method INTERNAL_closest185706 = REFType.GetMethod(@"closest(via.OBB, via.Tris)");
        /// <summary>
        /// The last by-reference entry is via.uint, which is a via type named uint rather than
        /// System.UInt32. It has to stay written that way in the signature.
        /// </summary>
        private static readonly Method INTERNAL_closest185707 = REFType.GetMethod(@"closest(via.Triangle, via.fastcruncher.ConvexHull, via.vec3&, via.vec3&, via.uint&)");
        private static readonly Method INTERNAL_closest185708 = REFType.GetMethod(@"closest(via.Line, via.Ray)");
        private static readonly Method INTERNAL_closest185709 = REFType.GetMethod(@"closest(via.Line, via.OBB, via.OBB)");
        /// <summary>
        /// The text here is the same as INTERNAL_closest185467, closest(via.OBB, via.OBB,
        /// via.vec3&amp;, via.vec3&amp;, via.vec3&amp;).
        /// </summary>
        private static readonly Method INTERNAL_closest185710 = REFType.GetMethod(@"closest(via.OBB, via.OBB, via.vec3&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185711 = REFType.GetMethod(@"closest(via.LineSegment, via.OBB)");
        private static readonly Method INTERNAL_closest185712 = REFType.GetMethod(@"closest(via.Ray, via.Sphere)");
        private static readonly Method INTERNAL_closest185713 = REFType.GetMethod(@"closest(via.OBB, via.Sphere, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185714 = REFType.GetMethod(@"closest(via.fastcruncher.ConvexHull, via.vec3&)");
        private static readonly Method INTERNAL_closest185715 = REFType.GetMethod(@"closest(via.Ray, via.OBB, System.Single&, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_closest185716 = REFType.GetMethod(@"closest(via.OBB, via.Triangle, via.vec3&, via.vec3&, via.vec3&)");
        /// <summary>
        /// This is the last closest lookup: a Ray, a via.render.Mesh and a by-reference vec3.
        /// </summary>
        private static readonly Method INTERNAL_closest185717 = REFType.GetMethod(@"closest(via.Ray, via.render.Mesh, via.vec3&)");
        /// <summary>
        /// The remaining find and findCore lookups mostly take fastcruncher types. Their
        /// by-reference entries vary, for example a by-reference Ball in one overload and a
        /// by-value Ball in the next, so each &amp; must match the intended overload.
        /// </summary>
        private static readonly Method INTERNAL_find185718 = REFType.GetMethod(@"find(via.fastcruncher.OBB, via.OBB)");
        private static readonly Method INTERNAL_find185719 = REFType.GetMethod(@"find(via.fastcruncher.Ball&, via.Sphere)");
        private static readonly Method INTERNAL_find185720 = REFType.GetMethod(@"find(via.fastcruncher.Ball, via.Sphere)");
        private static readonly Method INTERNAL_findCore185721 = REFType.GetMethod(@"findCore(via.fastcruncher.OBB, via.OBB)");
        private static readonly Method INTERNAL_findCore185722 = REFType.GetMethod(@"findCore(via.Capsule, via.Capsule)");
        private static readonly Method INTERNAL_find185723 = REFType.GetMethod(@"find(via.fastcruncher.OBB, via.fastcruncher.Triangle, System.Single&, via.vec3&, via.vec3&)");
        private static readonly Method INTERNAL_findCore185724 = REFType.GetMethod(@"findCore(via.fastcruncher.CapsuleN, via.fastcruncher.CapsuleN, System.Single&, System.Single&)");
        /// <summary>
        /// This signature takes two by-reference fastcruncher.Triangle values, a System.Int32 and a
        /// by-reference System.Int32, the only Int32 parameters in these lookups.
        /// </summary>
        private static readonly Method INTERNAL_find185725 = REFType.GetMethod(@"find(via.fastcruncher.Triangle&, via.fastcruncher.Triangle&, System.Int32, System.Int32&)");
        private static readonly Method INTERNAL_find185726 = REFType.GetMethod(@"find(via.fastcruncher.CapsuleN, via.fastcruncher.CapsuleN, System.Single&, System.Single&)");
        private static readonly Method INTERNAL_find185727 = REFType.GetMethod(@"find(via.fastcruncher.Tris, via.fastcruncher.Tris, System.Single, System.Single&, System.Single&)");
        private static readonly Method INTERNAL_find185728 = REFType.GetMethod(@"find(via.LineSegment, via.AABB)");
        private static readonly Method INTERNAL_find185729 = REFType.GetMethod(@"find(via.fastcruncher.TrisN, via.fastcruncher.TrisN, System.Single, System.Single&, System.Single&)");
        /// <summary>
        /// The string passed here names findCore even though the field is named find. The lookup
        /// uses the string, so this field resolves findCore(via.fastcruncher.B29Hull,
        /// via.fastcruncher.Quad32, via.fastcruncher.Quad32).
        /// </summary>
        private static readonly Method INTERNAL_find185730 = REFType.GetMethod(@"findCore(via.fastcruncher.B29Hull, via.fastcruncher.Quad32, via.fastcruncher.Quad32)");
        private static readonly Method INTERNAL_find185731 = REFType.GetMethod(@"find(via.fastcruncher.OBBN, via.fastcruncher.OBBN)");
        private static readonly Method INTERNAL_find185732 = REFType.GetMethod(@"find(via.fastcruncher.OBB, via.fastcruncher.Triangle, System.Single&)");
        private static readonly Method INTERNAL_find185733 = REFType.GetMethod(@"find(via.fastcruncher.Vertex[], via.fastcruncher.Triangle)");
        /// <summary>
        /// getLineRatio has three overloads that differ only in the first parameter: LineSegment,
        /// Line or Segment, each followed by a vec3. getLineRatioBq reuses the Segment form under
        /// its own name.
        /// </summary>
        private static readonly Method INTERNAL_getLineRatio185734 = REFType.GetMethod(@"getLineRatio(via.LineSegment, via.vec3)");
        private static readonly Method INTERNAL_getLineRatio185735 = REFType.GetMethod(@"getLineRatio(via.Line, via.vec3)");
        private static readonly Method INTERNAL_getLineRatio185736 = REFType.GetMethod(@"getLineRatio(via.Segment, via.vec3)");
        private static readonly Method INTERNAL_getLineRatioBq185737 = REFType.GetMethod(@"getLineRatioBq(via.Segment, via.vec3)");
        /// <summary>
        /// The two culling lookups take four vec3 values, and the second adds a System.Single. They
        /// are the only lookups here with those names.
        /// </summary>
        private static readonly Method INTERNAL_isBackFaceCullingTarget185738 = REFType.GetMethod(@"isBackFaceCullingTarget(via.vec3, via.vec3, via.vec3, via.vec3)");
        private static readonly Method INTERNAL_isFlatFaceCullingTarget185739 = REFType.GetMethod(@"isFlatFaceCullingTarget(via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
        /// <summary>
        /// The two getCoGIdFast overloads take their OBB and vec3 in opposite orders, and the
        /// second adds a trailing fastcruncher.ConvexHull. The second has the same parameter list
        /// as the getCoGId lookup above.
        /// </summary>
        private static readonly Method INTERNAL_getCoGIdFast185740 = REFType.GetMethod(@"getCoGIdFast(via.fastcruncher.ConvexHull, via.OBB, via.vec3)");
        private static readonly Method INTERNAL_getCoGIdFast185741 = REFType.GetMethod(@"getCoGIdFast(via.fastcruncher.ConvexHull, via.vec3, via.OBB, via.fastcruncher.ConvexHull)");
        /// <summary>
        /// Fields are looked up by name alone, with no parameter list, so Epsilon and EpsilonSq
        /// each resolve from just their name string. These two lookups also depend on REFType being
        /// set first.
        /// </summary>
        private static readonly Field INTERNAL_Epsilon40759 = REFType.GetField(@"Epsilon");
        private static readonly Field INTERNAL_EpsilonSq40760 = REFType.GetField(@"EpsilonSq");
    }
}
