/*
 * Resolves the runtime type via.collision once and keeps handles to its geometry query methods and
 * to two of its fields in static members of the collision interface, so callers can reach them
 * without searching again. The static constructor runs before any static member of collision is
 * first used, so every handle is assigned before other code can read it. It finds the type by its
 * full name through REFrameworkNET.TDB, then asks that type for each method by a signature string
 * and for each field by its bare name. Methods that share a name, such as intersect, closest,
 * sqrDistance and find, differ only in their parameter lists, so each string chooses exactly one
 * overload.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Runtime.CompilerServices;

namespace via
{
    public partial interface collision : _System.Object
    {
        /// <summary>
        /// The runtime runs this body at most once, on the first use of a static member of
        /// collision, so all of these lookups happen together even if only one handle is ever
        /// called. If any statement throws, C# wraps the exception in a
        /// TypeInitializationException, and every later access to collision's static members throws
        /// again, so one failing line makes every handle below unreachable, not just its own.
        /// </summary>
        static collision()
        {
            // Every later statement calls GetMethod or GetField on REFType, so this assignment has
            // to stay first; a lookup moved above it would use REFType before it holds the found
            // type. The name passed here is the full runtime name with its namespace, the same
            // dotted form the signature strings use for their parameter types, such as via.Line or
            // via.vec3.
            REFType = REFrameworkNET.TDB.Get().FindType("via.collision");
            // Each signature string is the method name followed by the parameter types in
            // declaration order, separated by a comma and a space, written with runtime names such
            // as System.Single and System.Boolean instead of C# keywords like float and bool. The
            // text must match the runtime's form of the signature exactly: the intersect(via.Line,
            // via.Plane) and intersect(via.Line, via.Plane, System.Single) strings further down
            // differ only in that last System.Single, and it alone decides which overload a field
            // holds.
            INTERNAL_intersect185330 = REFType.GetMethod("intersect(via.Line, via.vec3, System.Single)");
            INTERNAL_intersect185331 = REFType.GetMethod("intersect(via.Line, via.Line, System.Single)");
            INTERNAL_intersect185332 = REFType.GetMethod("intersect(via.Line, via.Ray, System.Single)");
            INTERNAL_intersect185333 = REFType.GetMethod("intersect(via.Line, via.LineSegment, System.Single)");
            // This overload and the next one share both the name and the via.Line, via.Plane pair;
            // only the trailing System.Single separates them. If either string were edited to
            // match the other, both fields would hold the same overload and the other form would
            // have no handle.
            INTERNAL_intersect185334 = REFType.GetMethod("intersect(via.Line, via.Plane)");
            INTERNAL_intersect185335 = REFType.GetMethod("intersect(via.Line, via.Plane, System.Single)");
            // The via.Ray overloads follow the via.Line ones in the same order of second parameter
            // (vec3, Line, Ray, LineSegment, Plane, then Plane with a System.Single). A via.Ray
            // first parameter picks different overloads from via.Line even where the rest of the
            // string is identical, so the two sets cannot stand in for one another.
            INTERNAL_intersect185336 = REFType.GetMethod("intersect(via.Ray, via.vec3, System.Single)");
            INTERNAL_intersect185337 = REFType.GetMethod("intersect(via.Ray, via.Line, System.Single)");
            INTERNAL_intersect185338 = REFType.GetMethod("intersect(via.Ray, via.Ray, System.Single)");
            INTERNAL_intersect185339 = REFType.GetMethod("intersect(via.Ray, via.LineSegment, System.Single)");
            INTERNAL_intersect185340 = REFType.GetMethod("intersect(via.Ray, via.Plane)");
            INTERNAL_intersect185341 = REFType.GetMethod("intersect(via.Ray, via.Plane, System.Single)");
            // via.RayY is looked up as its own type, separate from via.Ray, so intersect(via.RayY,
            // via.Plane) and intersect(via.Ray, via.Plane) are two separate overloads with
            // separate handles.
            INTERNAL_intersect185342 = REFType.GetMethod("intersect(via.RayY, via.Plane)");
            INTERNAL_intersect185343 = REFType.GetMethod("intersect(via.RayY, via.Triangle)");
            // The via.LineSegment overloads repeat the Line and Ray pattern, except that the Plane
            // form with extra scalars takes two System.Single parameters, not one.
            INTERNAL_intersect185344 = REFType.GetMethod("intersect(via.LineSegment, via.vec3, System.Single)");
            INTERNAL_intersect185345 = REFType.GetMethod("intersect(via.LineSegment, via.Line, System.Single)");
            INTERNAL_intersect185346 = REFType.GetMethod("intersect(via.LineSegment, via.Ray, System.Single)");
            INTERNAL_intersect185347 = REFType.GetMethod("intersect(via.LineSegment, via.LineSegment, System.Single)");
            INTERNAL_intersect185348 = REFType.GetMethod("intersect(via.LineSegment, via.Plane)");
            // Unlike the Line and Ray forms, this LineSegment and Plane overload ends in two
            // System.Single parameters; a string with only one System.Single would instead name a
            // three-parameter form.
            INTERNAL_intersect185349 = REFType.GetMethod("intersect(via.LineSegment, via.Plane, System.Single, System.Single)");
            // From via.Sphere on, most intersect overloads take only two shape parameters and no
            // trailing System.Single; the form with a tolerance-like scalar is a separate
            // overload, as the via.AABB block below shows.
            INTERNAL_intersect185350 = REFType.GetMethod("intersect(via.Sphere, via.vec3)");
            INTERNAL_intersect185351 = REFType.GetMethod("intersect(via.Sphere, via.Line)");
            INTERNAL_intersect185352 = REFType.GetMethod("intersect(via.Sphere, via.Ray)");
            INTERNAL_intersect185353 = REFType.GetMethod("intersect(via.Sphere, via.LineSegment)");
            INTERNAL_intersect185354 = REFType.GetMethod("intersect(via.Sphere, via.Sphere)");
            INTERNAL_intersect185355 = REFType.GetMethod("intersect(via.Sphere, via.OBB)");
            // The via.Capsule block includes intersect(via.Capsule, via.Sphere). A reversed-order
            // form, intersect(via.Sphere, via.Capsule), is resolved later as a separate handle,
            // because the order of parameter types is part of the signature.
            INTERNAL_intersect185356 = REFType.GetMethod("intersect(via.Capsule, via.vec3)");
            INTERNAL_intersect185357 = REFType.GetMethod("intersect(via.Capsule, via.Line)");
            INTERNAL_intersect185358 = REFType.GetMethod("intersect(via.Capsule, via.Ray)");
            INTERNAL_intersect185359 = REFType.GetMethod("intersect(via.Capsule, via.LineSegment)");
            INTERNAL_intersect185360 = REFType.GetMethod("intersect(via.Capsule, via.Sphere)");
            INTERNAL_intersect185361 = REFType.GetMethod("intersect(via.Capsule, via.Capsule)");
            INTERNAL_intersect185362 = REFType.GetMethod("intersect(via.Capsule, via.AABB)");
            INTERNAL_intersect185363 = REFType.GetMethod("intersect(via.Capsule, via.OBB)");
            INTERNAL_intersect185364 = REFType.GetMethod("intersect(via.Capsule, via.Plane)");
            // The first three via.AABB forms take a Line, Ray or LineSegment alone; the same three
            // pairs come again below with a trailing System.Single. For example,
            // intersect(via.AABB, via.Ray) and intersect(via.AABB, via.Ray, System.Single) are two
            // overloads with two fields.
            INTERNAL_intersect185365 = REFType.GetMethod("intersect(via.AABB, via.Line)");
            INTERNAL_intersect185366 = REFType.GetMethod("intersect(via.AABB, via.Ray)");
            INTERNAL_intersect185367 = REFType.GetMethod("intersect(via.AABB, via.LineSegment)");
            INTERNAL_intersect185368 = REFType.GetMethod("intersect(via.AABB, via.Sphere)");
            INTERNAL_intersect185369 = REFType.GetMethod("intersect(via.AABB, via.OBB)");
            INTERNAL_intersect185370 = REFType.GetMethod("intersect(via.AABB, via.Plane)");
            // These three strings only add System.Single to the Line, Ray and LineSegment forms
            // above; they resolve different overloads and do not replace them.
            INTERNAL_intersect185371 = REFType.GetMethod("intersect(via.AABB, via.Line, System.Single)");
            INTERNAL_intersect185372 = REFType.GetMethod("intersect(via.AABB, via.Ray, System.Single)");
            INTERNAL_intersect185373 = REFType.GetMethod("intersect(via.AABB, via.LineSegment, System.Single)");
            // The via.OBB block covers the same partner shapes as the Sphere and AABB blocks, in
            // the same order, from via.vec3 through via.Plane.
            INTERNAL_intersect185374 = REFType.GetMethod("intersect(via.OBB, via.vec3)");
            INTERNAL_intersect185375 = REFType.GetMethod("intersect(via.OBB, via.Line)");
            INTERNAL_intersect185376 = REFType.GetMethod("intersect(via.OBB, via.Ray)");
            INTERNAL_intersect185377 = REFType.GetMethod("intersect(via.OBB, via.LineSegment)");
            INTERNAL_intersect185378 = REFType.GetMethod("intersect(via.OBB, via.Sphere)");
            INTERNAL_intersect185379 = REFType.GetMethod("intersect(via.OBB, via.AABB)");
            INTERNAL_intersect185380 = REFType.GetMethod("intersect(via.OBB, via.OBB)");
            INTERNAL_intersect185381 = REFType.GetMethod("intersect(via.OBB, via.Plane)");
            // Only one intersect overload with a via.Area first parameter is looked up; the
            // reversed form intersect(via.vec3, via.Area) is resolved separately further down.
            INTERNAL_intersect185382 = REFType.GetMethod("intersect(via.Area, via.vec3)");
            // This overload takes a System.Boolean followed by a System.Single after the point, so
            // the parameter list is spelled in that order; swapping the two type names would name
            // a different signature.
            INTERNAL_intersect185383 = REFType.GetMethod("intersect(via.Triangle, via.vec3, System.Boolean, System.Single)");
            // Two intersect forms share the via.Triangle, via.Line pair: this bare one and the
            // next, which adds a via.vec3 and a System.Single. The same split is repeated for
            // via.Ray.
            INTERNAL_intersect185384 = REFType.GetMethod("intersect(via.Triangle, via.Line)");
            INTERNAL_intersect185385 = REFType.GetMethod("intersect(via.Triangle, via.Line, via.vec3, System.Single)");
            INTERNAL_intersect185386 = REFType.GetMethod("intersect(via.Triangle, via.Ray)");
            INTERNAL_intersect185387 = REFType.GetMethod("intersect(via.Triangle, via.Ray, via.vec3, System.Single)");
            // The via.Triangle, via.LineSegment pair comes in three overloads here: this
            // two-parameter form, one adding a via.vec3, and one adding a via.vec3 and a
            // System.Single. Each tail selects its own overload.
            INTERNAL_intersect185388 = REFType.GetMethod("intersect(via.Triangle, via.LineSegment)");
            INTERNAL_intersect185389 = REFType.GetMethod("intersect(via.Triangle, via.Sphere)");
            INTERNAL_intersect185390 = REFType.GetMethod("intersect(via.Triangle, via.Capsule)");
            INTERNAL_intersect185391 = REFType.GetMethod("intersect(via.Triangle, via.AABB)");
            INTERNAL_intersect185392 = REFType.GetMethod("intersect(via.Triangle, via.OBB)");
            INTERNAL_intersect185393 = REFType.GetMethod("intersect(via.Triangle, via.Triangle)");
            // Differs from the next string only by the trailing System.Single; both have to stay
            // as they are for each field to keep its own overload.
            INTERNAL_intersect185394 = REFType.GetMethod("intersect(via.Triangle, via.LineSegment, via.vec3)");
            INTERNAL_intersect185395 = REFType.GetMethod("intersect(via.Triangle, via.LineSegment, via.vec3, System.Single)");
            // intersectTriPiller is its own method name, so it is looked up with that exact
            // spelling; the field's name carries the same spelling.
            INTERNAL_intersectTriPiller185396 = REFType.GetMethod("intersectTriPiller(via.Triangle, via.vec3)");
            // The via.Cylinder block pairs a cylinder with each shape in turn, ending with
            // intersect(via.Cylinder, via.Cylinder), where the same type fills both parameters.
            INTERNAL_intersect185397 = REFType.GetMethod("intersect(via.Cylinder, via.vec3)");
            INTERNAL_intersect185398 = REFType.GetMethod("intersect(via.Cylinder, via.Line)");
            INTERNAL_intersect185399 = REFType.GetMethod("intersect(via.Cylinder, via.Ray)");
            INTERNAL_intersect185400 = REFType.GetMethod("intersect(via.Cylinder, via.LineSegment)");
            INTERNAL_intersect185401 = REFType.GetMethod("intersect(via.Cylinder, via.Sphere)");
            INTERNAL_intersect185402 = REFType.GetMethod("intersect(via.Cylinder, via.Capsule)");
            INTERNAL_intersect185403 = REFType.GetMethod("intersect(via.Cylinder, via.AABB)");
            INTERNAL_intersect185404 = REFType.GetMethod("intersect(via.Cylinder, via.OBB)");
            INTERNAL_intersect185405 = REFType.GetMethod("intersect(via.Cylinder, via.Plane)");
            INTERNAL_intersect185406 = REFType.GetMethod("intersect(via.Cylinder, via.Triangle)");
            INTERNAL_intersect185407 = REFType.GetMethod("intersect(via.Cylinder, via.Cylinder)");
            // sqrDistance overloads carry one or two System.Single parameters after the shapes;
            // the count is part of the signature. For example, sqrDistance(via.Line, via.vec3,
            // System.Single) has one and sqrDistance(via.Line, via.Line, System.Single,
            // System.Single) has two.
            INTERNAL_sqrDistance185408 = REFType.GetMethod("sqrDistance(via.Line, via.vec3, System.Single)");
            INTERNAL_sqrDistance185409 = REFType.GetMethod("sqrDistance(via.Line, via.Line, System.Single, System.Single)");
            INTERNAL_sqrDistance185410 = REFType.GetMethod("sqrDistance(via.Ray, via.vec3, System.Single)");
            INTERNAL_sqrDistance185411 = REFType.GetMethod("sqrDistance(via.Ray, via.Line, System.Single, System.Single)");
            INTERNAL_sqrDistance185412 = REFType.GetMethod("sqrDistance(via.Ray, via.Ray, System.Single, System.Single)");
            INTERNAL_sqrDistance185413 = REFType.GetMethod("sqrDistance(via.Ray, via.LineSegment, System.Single, System.Single)");
            INTERNAL_sqrDistance185414 = REFType.GetMethod("sqrDistance(via.LineSegment, via.Line, System.Single, System.Single)");
            INTERNAL_sqrDistance185415 = REFType.GetMethod("sqrDistance(via.LineSegment, via.LineSegment, System.Single, System.Single)");
            INTERNAL_sqrDistance185416 = REFType.GetMethod("sqrDistance(via.LineSegment, via.vec3, System.Single)");
            // This form takes three extra via.vec3 parameters before the System.Single, five
            // parameters in total, so it is a different overload from sqrDistance(via.LineSegment,
            // via.vec3, System.Single) just above.
            INTERNAL_sqrDistance185417 = REFType.GetMethod("sqrDistance(via.LineSegment, via.vec3, via.vec3, via.vec3, System.Single)");
            // via.Segment is looked up as a type separate from via.LineSegment; the two names
            // select different overloads even though both strings otherwise read the same.
            INTERNAL_sqrDistance185418 = REFType.GetMethod("sqrDistance(via.Segment, via.vec3, System.Single)");
            INTERNAL_sqrDistance185419 = REFType.GetMethod("sqrDistance(via.Segment, via.Segment, System.Single, System.Single)");
            // The via.AABB sqrDistance forms come in two sets: the shape alone, then the same
            // Line, Ray and LineSegment shapes with a trailing System.Single, and finally a
            // two-vec3 form.
            INTERNAL_sqrDistance185420 = REFType.GetMethod("sqrDistance(via.AABB, via.vec3)");
            INTERNAL_sqrDistance185421 = REFType.GetMethod("sqrDistance(via.AABB, via.Line)");
            INTERNAL_sqrDistance185422 = REFType.GetMethod("sqrDistance(via.AABB, via.Ray)");
            INTERNAL_sqrDistance185423 = REFType.GetMethod("sqrDistance(via.AABB, via.LineSegment)");
            INTERNAL_sqrDistance185424 = REFType.GetMethod("sqrDistance(via.AABB, via.AABB)");
            INTERNAL_sqrDistance185425 = REFType.GetMethod("sqrDistance(via.AABB, via.Line, System.Single)");
            INTERNAL_sqrDistance185426 = REFType.GetMethod("sqrDistance(via.AABB, via.Ray, System.Single)");
            INTERNAL_sqrDistance185427 = REFType.GetMethod("sqrDistance(via.AABB, via.LineSegment, System.Single)");
            // Resolved apart from sqrDistance(via.AABB, via.vec3) because of the second via.vec3;
            // the field for each form must be used with its own argument count.
            INTERNAL_sqrDistance185428 = REFType.GetMethod("sqrDistance(via.AABB, via.vec3, via.vec3)");
            // The via.OBB sqrDistance forms take a trailing System.Single with Line, Ray and
            // LineSegment, but not with a lone via.vec3, and none of them has a bare Line, Ray or
            // LineSegment form.
            INTERNAL_sqrDistance185429 = REFType.GetMethod("sqrDistance(via.OBB, via.vec3)");
            INTERNAL_sqrDistance185430 = REFType.GetMethod("sqrDistance(via.OBB, via.Line, System.Single)");
            INTERNAL_sqrDistance185431 = REFType.GetMethod("sqrDistance(via.OBB, via.Ray, System.Single)");
            INTERNAL_sqrDistance185432 = REFType.GetMethod("sqrDistance(via.OBB, via.LineSegment, System.Single)");
            INTERNAL_sqrDistance185433 = REFType.GetMethod("sqrDistance(via.OBB, via.vec3, via.vec3)");
            // Only two via.Triangle first-parameter sqrDistance forms appear: one with a point,
            // and one with a LineSegment and a System.Single.
            INTERNAL_sqrDistance185434 = REFType.GetMethod("sqrDistance(via.Triangle, via.vec3)");
            INTERNAL_sqrDistance185435 = REFType.GetMethod("sqrDistance(via.Triangle, via.LineSegment, System.Single)");
            // closest overloads take via.collision.Contact parameters, written with their full
            // dotted name. Line and Ray forms place a System.Single before a single Contact.
            INTERNAL_closest185436 = REFType.GetMethod("closest(via.Line, via.Plane, System.Single, via.collision.Contact)");
            INTERNAL_closest185437 = REFType.GetMethod("closest(via.Ray, via.Plane, System.Single, via.collision.Contact)");
            // via.PlaneXZ is a type separate from via.Plane, so closest(via.LineSegment,
            // via.PlaneXZ, ...) and closest(via.LineSegment, via.Plane, ..., System.Boolean)
            // further down are different overloads.
            INTERNAL_closest185438 = REFType.GetMethod("closest(via.LineSegment, via.PlaneXZ, System.Single, via.collision.Contact)");
            // Where both parameters are solid shapes, the signature ends with two
            // via.collision.Contact parameters instead of one Contact and a System.Single.
            INTERNAL_closest185439 = REFType.GetMethod("closest(via.LineSegment, via.LineSegment, via.collision.Contact, via.collision.Contact)");
            // With a via.Sphere first, point forms take one Contact, Line, Ray and LineSegment
            // forms take a Contact and then a System.Single, and solid-shape forms take two
            // Contacts; the order of Contact and Single is the reverse of the Line-first forms.
            INTERNAL_closest185440 = REFType.GetMethod("closest(via.Sphere, via.vec3, via.collision.Contact)");
            INTERNAL_closest185441 = REFType.GetMethod("closest(via.Sphere, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185442 = REFType.GetMethod("closest(via.Sphere, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185443 = REFType.GetMethod("closest(via.Sphere, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185444 = REFType.GetMethod("closest(via.Sphere, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185445 = REFType.GetMethod("closest(via.Sphere, via.AABB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185446 = REFType.GetMethod("closest(via.Sphere, via.Plane, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185447 = REFType.GetMethod("closest(via.Sphere, via.PlaneXZ, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185448 = REFType.GetMethod("closest(via.Capsule, via.vec3, via.collision.Contact)");
            INTERNAL_closest185449 = REFType.GetMethod("closest(via.Capsule, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185450 = REFType.GetMethod("closest(via.Capsule, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185451 = REFType.GetMethod("closest(via.Capsule, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185452 = REFType.GetMethod("closest(via.Capsule, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185453 = REFType.GetMethod("closest(via.Capsule, via.Capsule, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185454 = REFType.GetMethod("closest(via.Capsule, via.Plane, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185455 = REFType.GetMethod("closest(via.AABB, via.vec3, via.collision.Contact)");
            INTERNAL_closest185456 = REFType.GetMethod("closest(via.AABB, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185457 = REFType.GetMethod("closest(via.AABB, via.Ray, via.collision.Contact, System.Single)");
            // Two overloads share the via.AABB, via.LineSegment pair and differ only in the last
            // parameter type: this one ends in System.Single, the next in a second
            // via.collision.Contact.
            INTERNAL_closest185458 = REFType.GetMethod("closest(via.AABB, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185459 = REFType.GetMethod("closest(via.AABB, via.LineSegment, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185460 = REFType.GetMethod("closest(via.AABB, via.Capsule, via.collision.Contact, via.collision.Contact)");
            // This overload adds two System.Boolean parameters after its two Contacts, six
            // parameters in all; a string with fewer would not match it.
            INTERNAL_closest185461 = REFType.GetMethod("closest(via.AABB, via.AABB, via.collision.Contact, via.collision.Contact, System.Boolean, System.Boolean)");
            INTERNAL_closest185462 = REFType.GetMethod("closest(via.AABB, via.OBB, via.collision.Contact, via.collision.Contact)");
            // Only this AABB and Plane form has a trailing System.Boolean; the PlaneXZ form after
            // it ends with the two Contacts.
            INTERNAL_closest185463 = REFType.GetMethod("closest(via.AABB, via.Plane, via.collision.Contact, via.collision.Contact, System.Boolean)");
            INTERNAL_closest185464 = REFType.GetMethod("closest(via.AABB, via.PlaneXZ, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185465 = REFType.GetMethod("closest(via.OBB, via.vec3, via.collision.Contact)");
            INTERNAL_closest185466 = REFType.GetMethod("closest(via.OBB, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185467 = REFType.GetMethod("closest(via.OBB, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185468 = REFType.GetMethod("closest(via.OBB, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185469 = REFType.GetMethod("closest(via.OBB, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185470 = REFType.GetMethod("closest(via.OBB, via.Capsule, via.collision.Contact, via.collision.Contact)");
            // closest(via.OBB, via.OBB, ...) and closestCore(via.OBB, via.OBB, ...) are separate
            // methods; closestCore also takes two System.Boolean parameters.
            INTERNAL_closest185471 = REFType.GetMethod("closest(via.OBB, via.OBB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185472 = REFType.GetMethod("closest(via.OBB, via.Plane, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185473 = REFType.GetMethod("closest(via.OBB, via.PlaneXZ, via.collision.Contact, via.collision.Contact)");
            // closestCore is resolved by its own name; only the first four parameter types match
            // the closest(via.OBB, via.OBB, ...) overload above.
            INTERNAL_closestCore185474 = REFType.GetMethod("closestCore(via.OBB, via.OBB, via.collision.Contact, via.collision.Contact, System.Boolean, System.Boolean)");
            INTERNAL_closest185475 = REFType.GetMethod("closest(via.Plane, via.vec3, via.collision.Contact)");
            // closestExpansion takes a via.Plane and a via.LineSegment with several scalars, a
            // Contact and a closing System.Boolean; each type has to appear in this exact order
            // for the lookup to match.
            INTERNAL_closestExpansion185476 = REFType.GetMethod("closestExpansion(via.Plane, via.LineSegment, System.Single, System.Single, via.collision.Contact, System.Single, System.Boolean)");
            // Only one closest form takes a via.Area first, paired with a via.Sphere and two
            // Contacts.
            INTERNAL_closest185477 = REFType.GetMethod("closest(via.Area, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185478 = REFType.GetMethod("closest(via.PlaneXZ, via.vec3, via.collision.Contact)");
            // The via.Triangle closest forms follow the same rule as the other shapes: one Contact
            // for a point, a Contact plus System.Single for Line, Ray and LineSegment, and two
            // Contacts for solid shapes.
            INTERNAL_closest185479 = REFType.GetMethod("closest(via.Triangle, via.vec3, via.collision.Contact)");
            INTERNAL_closest185480 = REFType.GetMethod("closest(via.Triangle, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185481 = REFType.GetMethod("closest(via.Triangle, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185482 = REFType.GetMethod("closest(via.Triangle, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185483 = REFType.GetMethod("closest(via.Triangle, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185484 = REFType.GetMethod("closest(via.Triangle, via.Capsule, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185485 = REFType.GetMethod("closest(via.Triangle, via.AABB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185486 = REFType.GetMethod("closest(via.Triangle, via.OBB, via.collision.Contact, via.collision.Contact)");
            // This closestExpansion takes a via.Triangle and has an extra via.vec3 before its
            // scalars, one more parameter than the via.Plane form, so the two are separate
            // overloads.
            INTERNAL_closestExpansion185487 = REFType.GetMethod("closestExpansion(via.Triangle, via.LineSegment, via.vec3, System.Single, System.Single, via.collision.Contact, System.Single, System.Boolean)");
            // The via.Cylinder closest block starts at Line; its point form, closest(via.Cylinder,
            // via.vec3, via.collision.Contact), is resolved further down.
            INTERNAL_closest185488 = REFType.GetMethod("closest(via.Cylinder, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185489 = REFType.GetMethod("closest(via.Cylinder, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185490 = REFType.GetMethod("closest(via.Cylinder, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185491 = REFType.GetMethod("closest(via.Cylinder, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185492 = REFType.GetMethod("closest(via.Cylinder, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185493 = REFType.GetMethod("closest(via.Cylinder, via.Capsule, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185494 = REFType.GetMethod("closest(via.Cylinder, via.AABB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185495 = REFType.GetMethod("closest(via.Cylinder, via.OBB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185496 = REFType.GetMethod("closest(via.Cylinder, via.Triangle, via.collision.Contact, via.collision.Contact)");
            // Ray-casting find forms pass a System.Single and two Contacts after the two shapes.
            // The Line, Ray and LineSegment blocks pair each with different targets, and only the
            // Ray block lists via.Cylinder and via.Area.
            INTERNAL_find185497 = REFType.GetMethod("find(via.Line, via.Sphere, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185498 = REFType.GetMethod("find(via.Line, via.Capsule, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185499 = REFType.GetMethod("find(via.Line, via.AABB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185500 = REFType.GetMethod("find(via.Line, via.OBB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185501 = REFType.GetMethod("find(via.Line, via.Plane, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185502 = REFType.GetMethod("find(via.Line, via.Triangle, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185503 = REFType.GetMethod("find(via.Ray, via.Sphere, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185504 = REFType.GetMethod("find(via.Ray, via.Capsule, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185505 = REFType.GetMethod("find(via.Ray, via.AABB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185506 = REFType.GetMethod("find(via.Ray, via.OBB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185507 = REFType.GetMethod("find(via.Ray, via.Plane, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185508 = REFType.GetMethod("find(via.Ray, via.PlaneXZ, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185509 = REFType.GetMethod("find(via.Ray, via.Triangle, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185510 = REFType.GetMethod("find(via.Ray, via.Cylinder, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185511 = REFType.GetMethod("find(via.Ray, via.Area, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185512 = REFType.GetMethod("find(via.LineSegment, via.Sphere, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185513 = REFType.GetMethod("find(via.LineSegment, via.Capsule, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185514 = REFType.GetMethod("find(via.LineSegment, via.AABB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185515 = REFType.GetMethod("find(via.LineSegment, via.OBB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185516 = REFType.GetMethod("find(via.LineSegment, via.PlaneXZ, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185517 = REFType.GetMethod("find(via.LineSegment, via.Triangle, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185518 = REFType.GetMethod("find(via.LineSegment, via.Cylinder, System.Single, via.collision.Contact, via.collision.Contact)");
            // From here the find forms with a solid first shape add a via.vec3 before the
            // System.Single. This LineSegment form ends with a System.Single after one Contact,
            // unlike its neighbours, which end with two Contacts.
            INTERNAL_find185519 = REFType.GetMethod("find(via.AABB, via.LineSegment, via.vec3, System.Single, via.collision.Contact, System.Single)");
            INTERNAL_find185520 = REFType.GetMethod("find(via.AABB, via.Sphere, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185521 = REFType.GetMethod("find(via.AABB, via.Capsule, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185522 = REFType.GetMethod("find(via.AABB, via.AABB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185523 = REFType.GetMethod("find(via.AABB, via.OBB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185524 = REFType.GetMethod("find(via.AABB, via.Plane, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185525 = REFType.GetMethod("find(via.AABB, via.PlaneXZ, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            // This via.AABB, via.Triangle form carries one more System.Single after the two
            // Contacts than the other AABB find forms.
            INTERNAL_find185526 = REFType.GetMethod("find(via.AABB, via.Triangle, via.vec3, System.Single, via.collision.Contact, via.collision.Contact, System.Single)");
            INTERNAL_find185527 = REFType.GetMethod("find(via.Sphere, via.LineSegment, via.vec3, System.Single, via.collision.Contact, System.Single)");
            INTERNAL_find185528 = REFType.GetMethod("find(via.Sphere, via.Sphere, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185529 = REFType.GetMethod("find(via.Sphere, via.Capsule, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185530 = REFType.GetMethod("find(via.Sphere, via.AABB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185531 = REFType.GetMethod("find(via.Sphere, via.OBB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185532 = REFType.GetMethod("find(via.Sphere, via.Plane, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185533 = REFType.GetMethod("find(via.Sphere, via.PlaneXZ, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            // Two find forms share via.Sphere, via.Triangle: this one with a vec3, a Single and
            // two Contacts, and the next with two vec3 values, one Contact and three
            // System.Boolean parameters.
            INTERNAL_find185534 = REFType.GetMethod("find(via.Sphere, via.Triangle, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185535 = REFType.GetMethod("find(via.Sphere, via.Triangle, via.vec3, via.vec3, via.collision.Contact, System.Boolean, System.Boolean, System.Boolean)");
            // findAdjustExpansion takes three via.Sphere parameters around one via.vec3; the order
            // of types decides the match.
            INTERNAL_findAdjustExpansion185536 = REFType.GetMethod("findAdjustExpansion(via.Sphere, via.Sphere, via.vec3, via.Sphere, System.Single, via.collision.Contact, via.collision.Contact)");
            // findCore takes a System.UInt32 as well as a System.Boolean after its Contact; the
            // Capsule findCore further down has the same parameter pattern with via.Capsule first.
            INTERNAL_findCore185537 = REFType.GetMethod("findCore(via.Sphere, via.Rect3D, via.vec3, via.collision.Contact, System.UInt32, System.Boolean)");
            INTERNAL_find185538 = REFType.GetMethod("find(via.Capsule, via.Sphere, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185539 = REFType.GetMethod("find(via.Capsule, via.AABB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185540 = REFType.GetMethod("find(via.Capsule, via.OBB, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185541 = REFType.GetMethod("find(via.Capsule, via.Capsule, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185542 = REFType.GetMethod("find(via.Capsule, via.Triangle, via.vec3, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_findCore185543 = REFType.GetMethod("findCore(via.Capsule, via.Rect3D, via.vec3, via.collision.Contact, System.UInt32, System.Boolean)");
            // These three find forms each start with via.Line, via.Plane, via.vec3, System.Single
            // and differ only in their tails: nothing, one via.vec3, or a System.Single and a
            // via.vec3. None of them matches find(via.Line, via.Plane, System.Single, Contact,
            // Contact) above.
            INTERNAL_find185544 = REFType.GetMethod("find(via.Line, via.Plane, via.vec3, System.Single)");
            INTERNAL_find185545 = REFType.GetMethod("find(via.Line, via.Plane, via.vec3, System.Single, via.vec3)");
            INTERNAL_find185546 = REFType.GetMethod("find(via.Line, via.Plane, via.vec3, System.Single, System.Single, via.vec3)");
            // The via.Ray set mirrors the via.Line set with the same three tails.
            INTERNAL_find185547 = REFType.GetMethod("find(via.Ray, via.Plane, via.vec3, System.Single)");
            INTERNAL_find185548 = REFType.GetMethod("find(via.Ray, via.Plane, via.vec3, System.Single, via.vec3)");
            INTERNAL_find185549 = REFType.GetMethod("find(via.Ray, via.Plane, via.vec3, System.Single, System.Single, via.vec3)");
            // The longest via.LineSegment form ends with an extra System.Single that the Line and
            // Ray versions lack, so its string has seven parameter types.
            INTERNAL_find185550 = REFType.GetMethod("find(via.LineSegment, via.Plane, via.vec3, System.Single)");
            INTERNAL_find185551 = REFType.GetMethod("find(via.LineSegment, via.Plane, via.vec3, System.Single, via.vec3)");
            INTERNAL_find185552 = REFType.GetMethod("find(via.LineSegment, via.Plane, via.vec3, System.Single, System.Single, via.vec3, System.Single)");
            // Helper methods with names of their own follow; each has a single signature in this
            // list, so its string matches that one overload.
            INTERNAL_get3PlaneIntersection185553 = REFType.GetMethod("get3PlaneIntersection(via.Plane, via.Plane, via.Plane)");
            // via.AABB.VoronoiId is written with its full dotted path; the three getMinimumDistSq
            // forms differ only in the second parameter: LineSegment, Line or Ray.
            INTERNAL_getMinimumDistSq185554 = REFType.GetMethod("getMinimumDistSq(via.AABB, via.LineSegment, via.AABB.VoronoiId, System.Single)");
            INTERNAL_getMinimumDistSq185555 = REFType.GetMethod("getMinimumDistSq(via.AABB, via.Line, via.AABB.VoronoiId, System.Single)");
            INTERNAL_getMinimumDistSq185556 = REFType.GetMethod("getMinimumDistSq(via.AABB, via.Ray, via.AABB.VoronoiId, System.Single)");
            INTERNAL_clipObbByPlane185557 = REFType.GetMethod("clipObbByPlane(via.OBB, via.Plane, via.LineSegment)");
            INTERNAL_getCrossLine185558 = REFType.GetMethod("getCrossLine(via.Plane, via.Plane, via.Line)");
            INTERNAL_getCrossLS185559 = REFType.GetMethod("getCrossLS(via.Triangle, via.Triangle, via.LineSegment)");
            // safeClosest is looked up with three different parameter lists: Triangle with a
            // point, Triangle with a LineSegment and two vec3 values and a Single, and Triangle
            // with Triangle.
            INTERNAL_safeClosest185560 = REFType.GetMethod("safeClosest(via.Triangle, via.vec3, via.collision.Contact)");
            INTERNAL_safeClosest185561 = REFType.GetMethod("safeClosest(via.Triangle, via.LineSegment, via.vec3, via.vec3, System.Single)");
            INTERNAL_safeClosest185562 = REFType.GetMethod("safeClosest(via.Triangle, via.Triangle, via.collision.Contact, via.collision.Contact)");
            // This signature has no shape types at all: five System.Single parameters followed by
            // one System.Boolean.
            INTERNAL_closestSeparateAxis185563 = REFType.GetMethod("closestSeparateAxis(System.Single, System.Single, System.Single, System.Single, System.Single, System.Boolean)");
            // getCoGId takes a via.Triangle, a via.vec3 and three System.Single; the getCoGIdFast
            // forms near the end have different parameter lists.
            INTERNAL_getCoGId185564 = REFType.GetMethod("getCoGId(via.Triangle, via.vec3, System.Single, System.Single, System.Single)");
            // Two intersect forms take via.Frustum with a point, one with a System.Single and one
            // without.
            INTERNAL_intersect185565 = REFType.GetMethod("intersect(via.Frustum, via.vec3, System.Single)");
            INTERNAL_intersect185566 = REFType.GetMethod("intersect(via.Frustum, via.vec3)");
            INTERNAL_intersect185567 = REFType.GetMethod("intersect(via.Frustum, via.Sphere)");
            INTERNAL_intersect185568 = REFType.GetMethod("intersect(via.Frustum, via.AABB)");
            INTERNAL_intersect185569 = REFType.GetMethod("intersect(via.Frustum, via.OBB)");
            // via.Rect and via.Point are types separate from via.Rect3D and via.vec3.
            // intersect(via.Point, via.Rect) and intersect(via.Rect, via.Point) are both looked up
            // because parameter order makes them two overloads.
            INTERNAL_intersect185570 = REFType.GetMethod("intersect(via.Point, via.Rect)");
            INTERNAL_intersect185571 = REFType.GetMethod("intersect(via.Rect, via.Point)");
            INTERNAL_intersect185572 = REFType.GetMethod("intersect(via.Rect, via.Rect)");
            // These forms put via.vec3 first. They are separate from the point-second forms
            // resolved earlier, for example intersect(via.vec3, via.Sphere) here and
            // intersect(via.Sphere, via.vec3) in the Sphere block.
            INTERNAL_intersect185573 = REFType.GetMethod("intersect(via.vec3, via.Line, System.Single)");
            INTERNAL_intersect185574 = REFType.GetMethod("intersect(via.vec3, via.Ray, System.Single)");
            INTERNAL_intersect185575 = REFType.GetMethod("intersect(via.vec3, via.LineSegment, System.Single)");
            INTERNAL_intersect185576 = REFType.GetMethod("intersect(via.vec3, via.Sphere)");
            INTERNAL_intersect185577 = REFType.GetMethod("intersect(via.vec3, via.Capsule)");
            INTERNAL_intersect185578 = REFType.GetMethod("intersect(via.vec3, via.Cylinder)");
            INTERNAL_intersect185579 = REFType.GetMethod("intersect(via.vec3, via.AABB)");
            INTERNAL_intersect185580 = REFType.GetMethod("intersect(via.vec3, via.OBB)");
            INTERNAL_intersect185581 = REFType.GetMethod("intersect(via.vec3, via.Area)");
            INTERNAL_intersect185582 = REFType.GetMethod("intersect(via.vec3, via.Triangle)");
            // The next Line, Ray and LineSegment blocks list the solid-shape partners not in the
            // earlier Line, Ray and LineSegment blocks, each with no trailing System.Single.
            INTERNAL_intersect185583 = REFType.GetMethod("intersect(via.Line, via.Sphere)");
            INTERNAL_intersect185584 = REFType.GetMethod("intersect(via.Line, via.Capsule)");
            INTERNAL_intersect185585 = REFType.GetMethod("intersect(via.Line, via.Cylinder)");
            INTERNAL_intersect185586 = REFType.GetMethod("intersect(via.Line, via.AABB)");
            INTERNAL_intersect185587 = REFType.GetMethod("intersect(via.Line, via.OBB)");
            INTERNAL_intersect185588 = REFType.GetMethod("intersect(via.Line, via.Triangle)");
            // Each via.Rect3D form comes in two sizes with a closing System.Boolean: the bare
            // pair, and one with a via.vec3 and a System.Single in between.
            INTERNAL_intersect185589 = REFType.GetMethod("intersect(via.Line, via.Rect3D, System.Boolean)");
            INTERNAL_intersect185590 = REFType.GetMethod("intersect(via.Line, via.Rect3D, via.vec3, System.Single, System.Boolean)");
            INTERNAL_intersect185591 = REFType.GetMethod("intersect(via.Ray, via.Sphere)");
            INTERNAL_intersect185592 = REFType.GetMethod("intersect(via.Ray, via.Capsule)");
            INTERNAL_intersect185593 = REFType.GetMethod("intersect(via.Ray, via.Cylinder)");
            INTERNAL_intersect185594 = REFType.GetMethod("intersect(via.Ray, via.AABB)");
            INTERNAL_intersect185595 = REFType.GetMethod("intersect(via.Ray, via.OBB)");
            INTERNAL_intersect185596 = REFType.GetMethod("intersect(via.Ray, via.Triangle)");
            INTERNAL_intersect185597 = REFType.GetMethod("intersect(via.Ray, via.Rect3D, System.Boolean)");
            INTERNAL_intersect185598 = REFType.GetMethod("intersect(via.Ray, via.Rect3D, via.vec3, System.Single, System.Boolean)");
            // intersect(via.RayY, via.AABB) and intersect(via.AABB, via.RayY) are both resolved;
            // the order of the two types picks the overload.
            INTERNAL_intersect185599 = REFType.GetMethod("intersect(via.RayY, via.AABB)");
            INTERNAL_intersect185600 = REFType.GetMethod("intersect(via.LineSegment, via.Sphere)");
            INTERNAL_intersect185601 = REFType.GetMethod("intersect(via.LineSegment, via.Capsule)");
            INTERNAL_intersect185602 = REFType.GetMethod("intersect(via.LineSegment, via.Cylinder)");
            INTERNAL_intersect185603 = REFType.GetMethod("intersect(via.LineSegment, via.AABB)");
            // Differs from intersect(via.LineSegment, via.AABB) only by the trailing
            // System.Single.
            INTERNAL_intersect185604 = REFType.GetMethod("intersect(via.LineSegment, via.AABB, System.Single)");
            INTERNAL_intersect185605 = REFType.GetMethod("intersect(via.LineSegment, via.OBB)");
            INTERNAL_intersect185606 = REFType.GetMethod("intersect(via.LineSegment, via.Triangle)");
            INTERNAL_intersect185607 = REFType.GetMethod("intersect(via.LineSegment, via.Rect3D, System.Boolean)");
            INTERNAL_intersect185608 = REFType.GetMethod("intersect(via.LineSegment, via.Rect3D, via.vec3, System.Single, System.Boolean)");
            // In this block the solid shape that came second earlier is now first, as in
            // intersect(via.Sphere, via.Capsule), whose reversed form intersect(via.Capsule,
            // via.Sphere) is resolved in the Capsule block.
            INTERNAL_intersect185609 = REFType.GetMethod("intersect(via.Sphere, via.Cylinder)");
            INTERNAL_intersect185610 = REFType.GetMethod("intersect(via.Sphere, via.Capsule)");
            INTERNAL_intersect185611 = REFType.GetMethod("intersect(via.Sphere, via.AABB)");
            INTERNAL_intersect185612 = REFType.GetMethod("intersect(via.Sphere, via.Plane)");
            INTERNAL_intersect185613 = REFType.GetMethod("intersect(via.Sphere, via.PlaneXZ)");
            INTERNAL_intersect185614 = REFType.GetMethod("intersect(via.Sphere, via.Triangle)");
            INTERNAL_intersect185615 = REFType.GetMethod("intersect(via.Capsule, via.Cylinder)");
            INTERNAL_intersect185616 = REFType.GetMethod("intersect(via.Capsule, via.Triangle)");
            // The AABB forms here add pairs absent from the first AABB block, such as via.vec3,
            // via.RayY, via.Capsule and via.AABB itself.
            INTERNAL_intersect185617 = REFType.GetMethod("intersect(via.AABB, via.vec3)");
            INTERNAL_intersect185618 = REFType.GetMethod("intersect(via.AABB, via.RayY)");
            INTERNAL_intersect185619 = REFType.GetMethod("intersect(via.AABB, via.Cylinder)");
            INTERNAL_intersect185620 = REFType.GetMethod("intersect(via.AABB, via.Capsule)");
            INTERNAL_intersect185621 = REFType.GetMethod("intersect(via.AABB, via.AABB)");
            INTERNAL_intersect185622 = REFType.GetMethod("intersect(via.AABB, via.Triangle)");
            // intersectFast(via.AABB, via.AABB) is a separate method name from intersect(via.AABB,
            // via.AABB) resolved just above, so each field keeps its own method.
            INTERNAL_intersectFast185623 = REFType.GetMethod("intersectFast(via.AABB, via.AABB)");
            INTERNAL_intersect185624 = REFType.GetMethod("intersect(via.OBB, via.Cylinder)");
            INTERNAL_intersect185625 = REFType.GetMethod("intersect(via.OBB, via.Capsule)");
            INTERNAL_intersect185626 = REFType.GetMethod("intersect(via.OBB, via.Triangle)");
            // The via.Plane-first forms reverse the pairs from the shape-first blocks, such as
            // intersect(via.Plane, via.Sphere) against intersect(via.Sphere, via.Plane).
            INTERNAL_intersect185627 = REFType.GetMethod("intersect(via.Plane, via.Line)");
            INTERNAL_intersect185628 = REFType.GetMethod("intersect(via.Plane, via.Ray)");
            INTERNAL_intersect185629 = REFType.GetMethod("intersect(via.Plane, via.LineSegment)");
            INTERNAL_intersect185630 = REFType.GetMethod("intersect(via.Plane, via.Sphere)");
            INTERNAL_intersect185631 = REFType.GetMethod("intersect(via.Plane, via.Capsule)");
            INTERNAL_intersect185632 = REFType.GetMethod("intersect(via.Plane, via.AABB)");
            INTERNAL_intersect185633 = REFType.GetMethod("intersect(via.Plane, via.OBB)");
            INTERNAL_intersect185634 = REFType.GetMethod("intersect(via.Plane, via.Cylinder)");
            INTERNAL_intersect185635 = REFType.GetMethod("intersect(via.Triangle, via.Cylinder)");
            // The intersectFast forms take one or two via.vec3 after a Triangle, or five via.vec3
            // with no Triangle, each ending in a System.Single.
            INTERNAL_intersectFast185636 = REFType.GetMethod("intersectFast(via.Triangle, via.vec3, System.Single)");
            INTERNAL_intersectFast185637 = REFType.GetMethod("intersectFast(via.Triangle, via.vec3, via.vec3, System.Single)");
            INTERNAL_intersectFast185638 = REFType.GetMethod("intersectFast(via.vec3, via.vec3, via.vec3, via.vec3, via.vec3, System.Single)");
            // The via.Rect3D-first forms mirror the Line-, Ray- and LineSegment-first Rect3D forms
            // above with the first two types swapped, keeping the same short and long tails.
            INTERNAL_intersect185639 = REFType.GetMethod("intersect(via.Rect3D, via.Line, System.Boolean)");
            INTERNAL_intersect185640 = REFType.GetMethod("intersect(via.Rect3D, via.Ray, System.Boolean)");
            INTERNAL_intersect185641 = REFType.GetMethod("intersect(via.Rect3D, via.LineSegment, System.Boolean)");
            INTERNAL_intersect185642 = REFType.GetMethod("intersect(via.Rect3D, via.Line, via.vec3, System.Single, System.Boolean)");
            INTERNAL_intersect185643 = REFType.GetMethod("intersect(via.Rect3D, via.Ray, via.vec3, System.Single, System.Boolean)");
            INTERNAL_intersect185644 = REFType.GetMethod("intersect(via.Rect3D, via.LineSegment, via.vec3, System.Single, System.Boolean)");
            // distance, distanceBq, distance3 and distance4 are four separate method names;
            // distance4 is the only one that also takes a via.vec4.
            INTERNAL_distance185645 = REFType.GetMethod("distance(via.Plane, via.vec3)");
            INTERNAL_distanceBq185646 = REFType.GetMethod("distanceBq(via.Plane, via.vec3)");
            INTERNAL_distance3185647 = REFType.GetMethod("distance3(via.Plane, via.vec3, via.vec3, via.vec3, via.vec3)");
            INTERNAL_distance4185648 = REFType.GetMethod("distance4(via.Plane, via.vec3, via.vec3, via.vec3, via.vec3, via.vec4)");
            // Uses the same name as distance(via.Plane, via.vec3) and differs only in its first
            // type, via.PlaneXZ.
            INTERNAL_distance185649 = REFType.GetMethod("distance(via.PlaneXZ, via.vec3)");
            // These sqrDistance forms put the point first, in reverse of the earlier shape-first
            // forms. The last one takes a second via.vec3 after the AABB.
            INTERNAL_sqrDistance185650 = REFType.GetMethod("sqrDistance(via.vec3, via.Line, System.Single)");
            INTERNAL_sqrDistance185651 = REFType.GetMethod("sqrDistance(via.vec3, via.Ray, System.Single)");
            INTERNAL_sqrDistance185652 = REFType.GetMethod("sqrDistance(via.vec3, via.LineSegment, System.Single)");
            INTERNAL_sqrDistance185653 = REFType.GetMethod("sqrDistance(via.vec3, via.AABB)");
            INTERNAL_sqrDistance185654 = REFType.GetMethod("sqrDistance(via.vec3, via.OBB)");
            INTERNAL_sqrDistance185655 = REFType.GetMethod("sqrDistance(via.vec3, via.Triangle)");
            INTERNAL_sqrDistance185656 = REFType.GetMethod("sqrDistance(via.vec3, via.AABB, via.vec3)");
            // Further mixed pairs such as Line with Ray follow, each with its own scalar tail;
            // sqrDistance(via.LineSegment, via.Ray, ...) here and sqrDistance(via.Ray,
            // via.LineSegment, ...) earlier are separate handles.
            INTERNAL_sqrDistance185657 = REFType.GetMethod("sqrDistance(via.Line, via.Ray, System.Single, System.Single)");
            INTERNAL_sqrDistance185658 = REFType.GetMethod("sqrDistance(via.Line, via.LineSegment, System.Single, System.Single)");
            INTERNAL_sqrDistance185659 = REFType.GetMethod("sqrDistance(via.Line, via.AABB, System.Single)");
            INTERNAL_sqrDistance185660 = REFType.GetMethod("sqrDistance(via.Line, via.OBB, System.Single)");
            INTERNAL_sqrDistance185661 = REFType.GetMethod("sqrDistance(via.Ray, via.AABB, System.Single)");
            INTERNAL_sqrDistance185662 = REFType.GetMethod("sqrDistance(via.Ray, via.OBB, System.Single)");
            INTERNAL_sqrDistance185663 = REFType.GetMethod("sqrDistance(via.LineSegment, via.Ray, System.Single, System.Single)");
            INTERNAL_sqrDistance185664 = REFType.GetMethod("sqrDistance(via.LineSegment, via.Triangle, System.Single)");
            INTERNAL_sqrDistance185665 = REFType.GetMethod("sqrDistance(via.LineSegment, via.AABB, System.Single)");
            INTERNAL_sqrDistance185666 = REFType.GetMethod("sqrDistance(via.LineSegment, via.OBB, System.Single)");
            // Point-first closest forms take one Contact after the shape, the same count as the
            // shape-first point forms.
            INTERNAL_closest185667 = REFType.GetMethod("closest(via.vec3, via.Sphere, via.collision.Contact)");
            INTERNAL_closest185668 = REFType.GetMethod("closest(via.vec3, via.Capsule, via.collision.Contact)");
            INTERNAL_closest185669 = REFType.GetMethod("closest(via.vec3, via.AABB, via.collision.Contact)");
            INTERNAL_closest185670 = REFType.GetMethod("closest(via.vec3, via.OBB, via.collision.Contact)");
            INTERNAL_closest185671 = REFType.GetMethod("closest(via.vec3, via.Plane, via.collision.Contact)");
            INTERNAL_closest185672 = REFType.GetMethod("closest(via.vec3, via.PlaneXZ, via.collision.Contact)");
            INTERNAL_closest185673 = REFType.GetMethod("closest(via.vec3, via.Triangle, via.collision.Contact)");
            INTERNAL_closest185674 = REFType.GetMethod("closest(via.vec3, via.Cylinder, via.collision.Contact)");
            // With via.Line first, the System.Single comes before the Contact, the reverse of
            // closest(via.Sphere, via.Line, via.collision.Contact, System.Single); swapping the
            // shapes swaps the tail too.
            INTERNAL_closest185675 = REFType.GetMethod("closest(via.Line, via.Sphere, System.Single, via.collision.Contact)");
            INTERNAL_closest185676 = REFType.GetMethod("closest(via.Line, via.Capsule, System.Single, via.collision.Contact)");
            INTERNAL_closest185677 = REFType.GetMethod("closest(via.Line, via.AABB, System.Single, via.collision.Contact)");
            INTERNAL_closest185678 = REFType.GetMethod("closest(via.Line, via.OBB, System.Single, via.collision.Contact)");
            INTERNAL_closest185679 = REFType.GetMethod("closest(via.Line, via.Triangle, System.Single, via.collision.Contact)");
            INTERNAL_closest185680 = REFType.GetMethod("closest(via.Line, via.Cylinder, System.Single, via.collision.Contact)");
            INTERNAL_closest185681 = REFType.GetMethod("closest(via.Ray, via.Sphere, System.Single, via.collision.Contact)");
            INTERNAL_closest185682 = REFType.GetMethod("closest(via.Ray, via.Capsule, System.Single, via.collision.Contact)");
            INTERNAL_closest185683 = REFType.GetMethod("closest(via.Ray, via.AABB, System.Single, via.collision.Contact)");
            INTERNAL_closest185684 = REFType.GetMethod("closest(via.Ray, via.OBB, System.Single, via.collision.Contact)");
            INTERNAL_closest185685 = REFType.GetMethod("closest(via.Ray, via.Triangle, System.Single, via.collision.Contact)");
            INTERNAL_closest185686 = REFType.GetMethod("closest(via.Ray, via.Cylinder, System.Single, via.collision.Contact)");
            INTERNAL_closest185687 = REFType.GetMethod("closest(via.LineSegment, via.Sphere, System.Single, via.collision.Contact)");
            INTERNAL_closest185688 = REFType.GetMethod("closest(via.LineSegment, via.Capsule, System.Single, via.collision.Contact)");
            INTERNAL_closest185689 = REFType.GetMethod("closest(via.LineSegment, via.AABB, System.Single, via.collision.Contact)");
            INTERNAL_closest185690 = REFType.GetMethod("closest(via.LineSegment, via.OBB, System.Single, via.collision.Contact)");
            // This LineSegment and Plane form ends with a System.Boolean after its Contact; it is
            // separate from the PlaneXZ form resolved in the first closest block.
            INTERNAL_closest185691 = REFType.GetMethod("closest(via.LineSegment, via.Plane, System.Single, via.collision.Contact, System.Boolean)");
            INTERNAL_closest185692 = REFType.GetMethod("closest(via.LineSegment, via.Triangle, System.Single, via.collision.Contact)");
            INTERNAL_closest185693 = REFType.GetMethod("closest(via.LineSegment, via.Cylinder, System.Single, via.collision.Contact)");
            INTERNAL_closest185694 = REFType.GetMethod("closest(via.LineSegment, via.Rect3D, System.Single, via.collision.Contact)");
            INTERNAL_closest185695 = REFType.GetMethod("closest(via.Sphere, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185696 = REFType.GetMethod("closest(via.Sphere, via.Capsule, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185697 = REFType.GetMethod("closest(via.Sphere, via.OBB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185698 = REFType.GetMethod("closest(via.Sphere, via.Triangle, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185699 = REFType.GetMethod("closest(via.Capsule, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185700 = REFType.GetMethod("closest(via.Capsule, via.AABB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185701 = REFType.GetMethod("closest(via.Capsule, via.OBB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185702 = REFType.GetMethod("closest(via.Capsule, via.Triangle, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185703 = REFType.GetMethod("closest(via.AABB, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185704 = REFType.GetMethod("closest(via.AABB, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185705 = REFType.GetMethod("closest(via.AABB, via.Triangle, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185706 = REFType.GetMethod("closest(via.OBB, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185707 = REFType.GetMethod("closest(via.OBB, via.AABB, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185708 = REFType.GetMethod("closest(via.OBB, via.Triangle, via.collision.Contact, via.collision.Contact)");
            // Plane-first closest forms put the Contact before the System.Single for Line, Ray and
            // LineSegment, and the AABB form keeps a trailing System.Boolean like its AABB-first
            // mirror.
            INTERNAL_closest185709 = REFType.GetMethod("closest(via.Plane, via.Line, via.collision.Contact, System.Single)");
            INTERNAL_closest185710 = REFType.GetMethod("closest(via.Plane, via.Ray, via.collision.Contact, System.Single)");
            INTERNAL_closest185711 = REFType.GetMethod("closest(via.Plane, via.LineSegment, via.collision.Contact, System.Single)");
            INTERNAL_closest185712 = REFType.GetMethod("closest(via.Plane, via.Sphere, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185713 = REFType.GetMethod("closest(via.Plane, via.Capsule, via.collision.Contact, via.collision.Contact)");
            INTERNAL_closest185714 = REFType.GetMethod("closest(via.Plane, via.AABB, via.collision.Contact, via.collision.Contact, System.Boolean)");
            INTERNAL_closest185715 = REFType.GetMethod("closest(via.Triangle, via.Cylinder, via.collision.Contact, via.collision.Contact)");
            // The Cylinder point form and the Rect3D with LineSegment form are resolved here,
            // after the other Cylinder closest forms.
            INTERNAL_closest185716 = REFType.GetMethod("closest(via.Cylinder, via.vec3, via.collision.Contact)");
            INTERNAL_closest185717 = REFType.GetMethod("closest(via.Rect3D, via.LineSegment, via.collision.Contact, System.Single)");
            // via.RayY find forms follow the Ray pattern: a System.Single and then two Contacts.
            INTERNAL_find185718 = REFType.GetMethod("find(via.RayY, via.Plane, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185719 = REFType.GetMethod("find(via.RayY, via.Triangle, System.Single, via.collision.Contact, via.collision.Contact)");
            // find(via.LineSegment, via.Plane, System.Single, Contact, Contact) is separate from
            // the three vec3-based LineSegment and Plane find forms above.
            INTERNAL_find185720 = REFType.GetMethod("find(via.LineSegment, via.Plane, System.Single, via.collision.Contact, via.collision.Contact)");
            // The two findCore forms for LineSegment and Triangle differ only in an extra via.vec3
            // before the Contact; both end in two System.Boolean parameters.
            INTERNAL_findCore185721 = REFType.GetMethod("findCore(via.LineSegment, via.Triangle, via.collision.Contact, System.Boolean, System.Boolean)");
            INTERNAL_findCore185722 = REFType.GetMethod("findCore(via.LineSegment, via.Triangle, via.vec3, via.collision.Contact, System.Boolean, System.Boolean)");
            // find and findCore are looked up with identical parameter lists for LineSegment and
            // Rect3D; only the method name tells these two handles apart.
            INTERNAL_find185723 = REFType.GetMethod("find(via.LineSegment, via.Rect3D, System.Single, via.collision.Contact, System.Boolean)");
            INTERNAL_findCore185724 = REFType.GetMethod("findCore(via.LineSegment, via.Rect3D, System.Single, via.collision.Contact, System.Boolean)");
            // These Capsule find forms take a System.Single right after the shapes with no
            // via.vec3, so find(via.Capsule, via.Sphere, System.Single, ...) is a different
            // overload from find(via.Capsule, via.Sphere, via.vec3, System.Single, ...) above.
            INTERNAL_find185725 = REFType.GetMethod("find(via.Capsule, via.LineSegment, System.Single, via.collision.Contact, System.Single)");
            INTERNAL_find185726 = REFType.GetMethod("find(via.Capsule, via.Sphere, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185727 = REFType.GetMethod("find(via.Capsule, via.Capsule, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185728 = REFType.GetMethod("find(via.Capsule, via.AABB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185729 = REFType.GetMethod("find(via.Capsule, via.OBB, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185730 = REFType.GetMethod("find(via.Capsule, via.Plane, System.Single, via.collision.Contact, via.collision.Contact)");
            INTERNAL_find185731 = REFType.GetMethod("find(via.Capsule, via.Triangle, System.Single, via.collision.Contact, via.collision.Contact)");
            // The Sphere and Capsule find forms with via.Rect3D end in a System.Boolean, while the
            // matching findCore forms above take a System.UInt32 and a System.Boolean.
            INTERNAL_find185732 = REFType.GetMethod("find(via.Sphere, via.Rect3D, via.vec3, System.Single, via.collision.Contact, System.Boolean)");
            INTERNAL_find185733 = REFType.GetMethod("find(via.Capsule, via.Rect3D, via.vec3, System.Single, via.collision.Contact, System.Boolean)");
            // getLineRatio is looked up for LineSegment, Segment and Ray, and getLineRatioBq only
            // for Ray; each takes a via.vec3 second.
            INTERNAL_getLineRatio185734 = REFType.GetMethod("getLineRatio(via.LineSegment, via.vec3)");
            INTERNAL_getLineRatio185735 = REFType.GetMethod("getLineRatio(via.Segment, via.vec3)");
            INTERNAL_getLineRatio185736 = REFType.GetMethod("getLineRatio(via.Ray, via.vec3)");
            INTERNAL_getLineRatioBq185737 = REFType.GetMethod("getLineRatioBq(via.Ray, via.vec3)");
            // Both culling checks take two via.vec3 parameters and are told apart by method name
            // alone.
            INTERNAL_isBackFaceCullingTarget185738 = REFType.GetMethod("isBackFaceCullingTarget(via.vec3, via.vec3)");
            INTERNAL_isFlatFaceCullingTarget185739 = REFType.GetMethod("isFlatFaceCullingTarget(via.vec3, via.vec3)");
            // getCoGIdFast has two forms: a Triangle with a point, or four via.vec3 values.
            INTERNAL_getCoGIdFast185740 = REFType.GetMethod("getCoGIdFast(via.Triangle, via.vec3)");
            INTERNAL_getCoGIdFast185741 = REFType.GetMethod("getCoGIdFast(via.vec3, via.vec3, via.vec3, via.vec3)");
            // Fields are looked up by bare name through GetField, with no parameter list, so
            // Epsilon and EpsilonSq are matched by name alone.
            INTERNAL_Epsilon40759 = REFType.GetField("Epsilon");
            INTERNAL_EpsilonSq40760 = REFType.GetField("EpsilonSq");
        }
    }
}
