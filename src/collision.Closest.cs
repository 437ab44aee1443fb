/*
 * Exposes geometry queries as static methods on the partial interface collision. Each method
 * forwards its arguments to the InvokeBoxed method of the INTERNAL_ field whose name ends in the
 * same number as its MethodAttribute, passes null as the target, and returns the cast result. Each
 * method builds one object array from its parameters in declaration order, so ref parameters go in
 * carrying the caller's current values. After the call returns, fixed array slots are cast back
 * into the ref parameters, while by-value flags ride along in the array and are never read back.
 * None of these wrappers shares state with another, and none needs to be called before another.
 */
namespace via;

public partial interface collision : _System.Object
{
    /// <summary>
    /// The array holds [aabb, line, pLine_t], so the caller's current pLine_t goes in as slot 2,
    /// and whatever sits in slot 2 after InvokeBoxed returns is cast back into pLine_t. If
    /// InvokeBoxed throws, that assignment never runs and pLine_t keeps its old value.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185425u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(AABB aabb, Line line, ref float pLine_t)
        { object[] args = [aabb, line, pLine_t]; var ret = (float)INTERNAL_sqrDistance185425.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
    /// <summary>
    /// Same shape as the Line overload above. C# picks between the two by the static type of the
    /// second argument, and each routes to its own INTERNAL_ field.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185426u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(AABB aabb, Ray ray, ref float pRay_t)
        { object[] args = [aabb, ray, pRay_t]; var ret = (float)INTERNAL_sqrDistance185426.InvokeBoxed(typeof(float), null, args); pRay_t = (float)args[2]; return ret; }
    /// <summary>
    /// (float)args[2] is an unboxing cast, so it throws InvalidCastException unless slot 2 holds a
    /// boxed float after the call. The result is cast from the returned object in the same way.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185427u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(AABB aabb, LineSegment ls, ref float pLS_t)
        { object[] args = [aabb, ls, pLS_t]; var ret = (float)INTERNAL_sqrDistance185427.InvokeBoxed(typeof(float), null, args); pLS_t = (float)args[2]; return ret; }
    /// <summary>
    /// Slot 2 carries the vec3 NearPos instead of a float and is cast back to vec3. The returned
    /// float and the NearPos copy-back are separate reads, one from the returned object and one
    /// from the array.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185428u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(AABB aabb, vec3 pos, ref vec3 NearPos)
        { object[] args = [aabb, pos, NearPos]; var ret = (float)INTERNAL_sqrDistance185428.InvokeBoxed(typeof(float), null, args); NearPos = (vec3)args[2]; return ret; }
    /// <summary>
    /// With no ref parameter, the array is built inline as a collection expression and nothing is
    /// read back from it after the call.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185429u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(OBB obb, vec3 pos)
        => (float)INTERNAL_sqrDistance185429.InvokeBoxed(typeof(float), null, [obb, pos]);
    /// <summary>
    /// Follows the same steps as the AABB overloads: the cast result is stored in ret first, then
    /// slot 2 goes to pLine_t, then ret is returned. The caller sees both values only after the
    /// invocation completes.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185430u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(OBB obb, Line line, ref float pLine_t)
        { object[] args = [obb, line, pLine_t]; var ret = (float)INTERNAL_sqrDistance185430.InvokeBoxed(typeof(float), null, args); pLine_t = (float)args[2]; return ret; }
    /// <summary>
    /// Ray counterpart of the OBB/Line overload; only the second argument type and the INTERNAL_
    /// field differ.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185431u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(OBB obb, Ray ray, ref float pRay_t)
        { object[] args = [obb, ray, pRay_t]; var ret = (float)INTERNAL_sqrDistance185431.InvokeBoxed(typeof(float), null, args); pRay_t = (float)args[2]; return ret; }
    /// <summary>
    /// LineSegment counterpart; slot 2 is copied back into pLS_t.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185432u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(OBB obb, LineSegment ls, ref float pLS_t)
        { object[] args = [obb, ls, pLS_t]; var ret = (float)INTERNAL_sqrDistance185432.InvokeBoxed(typeof(float), null, args); pLS_t = (float)args[2]; return ret; }
    /// <summary>
    /// Differs from sqrDistance(OBB, vec3) by the added ref vec3 NearPos, and C# tells the two
    /// apart by argument count. Because NearPos is ref, the caller must pass a definitely assigned
    /// variable, and that value is what enters slot 2.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185433u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(OBB obb, vec3 pos, ref vec3 NearPos)
        { object[] args = [obb, pos, NearPos]; var ret = (float)INTERNAL_sqrDistance185433.InvokeBoxed(typeof(float), null, args); NearPos = (vec3)args[2]; return ret; }
    /// <summary>
    /// Takes only values, so nothing flows back through the inline array.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185434u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(Triangle tri, vec3 pos)
        => (float)INTERNAL_sqrDistance185434.InvokeBoxed(typeof(float), null, [tri, pos]);
    /// <summary>
    /// Three slots: [tri, ls, pLS_t]. Only slot 2 is copied back, as a float.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185435u, REFrameworkNET.FieldFacadeType.None)]
    public static float sqrDistance(Triangle tri, LineSegment ls, ref float pLS_t)
        { object[] args = [tri, ls, pLS_t]; var ret = (float)INTERNAL_sqrDistance185435.InvokeBoxed(typeof(float), null, args); pLS_t = (float)args[2]; return ret; }
    /// <summary>
    /// The bool-returning closest overloads start here. With two ref parameters, slot 2 is cast to
    /// float into pLine_t and then slot 3 is cast to Contact into pPlaneContact, in that order,
    /// before ret is returned.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185436u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Line line, Plane plane, ref float pLine_t, ref Contact pPlaneContact)
        { object[] args = [line, plane, pLine_t, pPlaneContact]; var ret = (bool)INTERNAL_closest185436.InvokeBoxed(typeof(bool), null, args); pLine_t = (float)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Ray counterpart of the Line/Plane overload. Slot 2 goes to pRay_t and slot 3 to
    /// pPlaneContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185437u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Ray ray, Plane plane, ref float pRay_t, ref Contact pPlaneContact)
        { object[] args = [ray, plane, pRay_t, pPlaneContact]; var ret = (bool)INTERNAL_closest185437.InvokeBoxed(typeof(bool), null, args); pRay_t = (float)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Takes a PlaneXZ rather than a Plane, so it is a separate overload with its own INTERNAL_
    /// field. The copy-back of slots 2 and 3 matches the Plane version.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185438u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(LineSegment ls, PlaneXZ planeXZ, ref float pLS_t, ref Contact pPlaneContact)
        { object[] args = [ls, planeXZ, pLS_t, pPlaneContact]; var ret = (bool)INTERNAL_closest185438.InvokeBoxed(typeof(bool), null, args); pLS_t = (float)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Both out slots are Contact: slot 2 goes to closestPointAPtr and slot 3 to closestPointBPtr.
    /// The A/B pairing follows argument position only.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185439u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(LineSegment lineSegmentA, LineSegment lineSegmentB, ref Contact closestPointAPtr, ref Contact closestPointBPtr)
        { object[] args = [lineSegmentA, lineSegmentB, closestPointAPtr, closestPointBPtr]; var ret = (bool)INTERNAL_closest185439.InvokeBoxed(typeof(bool), null, args); closestPointAPtr = (Contact)args[2]; closestPointBPtr = (Contact)args[3]; return ret; }
    /// <summary>
    /// A single ref parameter. Slot 2 is read back as Contact after the call.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185440u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere s, vec3 pos, ref Contact pSphereContact)
        { object[] args = [s, pos, pSphereContact]; var ret = (bool)INTERNAL_closest185440.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// Here the Contact comes before the float, the reverse of closest(Line, Plane). Slot 2 is cast
    /// to Contact and slot 3 to float, so reordering these parameters would also require swapping
    /// the indices.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185441u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere s, Line line, ref Contact pSphereContact, ref float pLine_t)
        { object[] args = [s, line, pSphereContact, pLine_t]; var ret = (bool)INTERNAL_closest185441.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// The float ref is named pLine_t even though the second argument is a Ray. The copy-back is
    /// identical to the Line overload: Contact from slot 2, float from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185442u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere s, Ray ray, ref Contact pSphereContact, ref float pLine_t)
        { object[] args = [s, ray, pSphereContact, pLine_t]; var ret = (bool)INTERNAL_closest185442.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// LineSegment variant. Slot 2 holds the Contact and slot 3 the float, as in the two Sphere
    /// overloads above.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185443u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere s, LineSegment ls, ref Contact pSphereContact, ref float pLine_t)
        { object[] args = [s, ls, pSphereContact, pLine_t]; var ret = (bool)INTERNAL_closest185443.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Two Sphere arguments and two Contact refs. Slot 2 returns to pSphere0Contact and slot 3 to
    /// pSphere1Contact, matching argument order.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185444u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere s0, Sphere s1, ref Contact pSphere0Contact, ref Contact pSphere1Contact)
        { object[] args = [s0, s1, pSphere0Contact, pSphere1Contact]; var ret = (bool)INTERNAL_closest185444.InvokeBoxed(typeof(bool), null, args); pSphere0Contact = (Contact)args[2]; pSphere1Contact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pSphere0Closest and slot 3 to pAABBContact. The sphere's result comes first
    /// because the sphere is the first argument.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185445u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere sphere, AABB aabb, ref Contact pSphere0Closest, ref Contact pAABBContact)
        { object[] args = [sphere, aabb, pSphere0Closest, pAABBContact]; var ret = (bool)INTERNAL_closest185445.InvokeBoxed(typeof(bool), null, args); pSphere0Closest = (Contact)args[2]; pAABBContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Plane and PlaneXZ are distinct parameter types, so this overload and the next dispatch to
    /// different INTERNAL_ fields.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185446u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere sphere, Plane plane, ref Contact pSphereContact, ref Contact pPlaneContact)
        { object[] args = [sphere, plane, pSphereContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185446.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Identical copy-back to the Plane overload: slot 2 to pSphereContact, slot 3 to
    /// pPlaneContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185447u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Sphere sphere, PlaneXZ planeXZ, ref Contact pSphereContact, ref Contact pPlaneContact)
        { object[] args = [sphere, planeXZ, pSphereContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185447.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// The single Contact ref is named pSphereContact although the first argument is a Capsule. It
    /// receives slot 2 after the call.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185448u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule cap, vec3 pos, ref Contact pSphereContact)
        { object[] args = [cap, pos, pSphereContact]; var ret = (bool)INTERNAL_closest185448.InvokeBoxed(typeof(bool), null, args); pSphereContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// The Capsule/Line form. The Contact comes back from slot 2 and the float from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185449u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule cap, Line line, ref Contact pCapsuleContact, ref float pLine_t)
        { object[] args = [cap, line, pCapsuleContact, pLine_t]; var ret = (bool)INTERNAL_closest185449.InvokeBoxed(typeof(bool), null, args); pCapsuleContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Ray form with the same slot layout as the Capsule/Line overload.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185450u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule cap, Ray ray, ref Contact pCapsuleContact, ref float pLine_t)
        { object[] args = [cap, ray, pCapsuleContact, pLine_t]; var ret = (bool)INTERNAL_closest185450.InvokeBoxed(typeof(bool), null, args); pCapsuleContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// LineSegment form; the float ref is still named pLine_t and is filled from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185451u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule cap, LineSegment ls, ref Contact pCapsuleContact, ref float pLine_t)
        { object[] args = [cap, ls, pCapsuleContact, pLine_t]; var ret = (bool)INTERNAL_closest185451.InvokeBoxed(typeof(bool), null, args); pCapsuleContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCapsuleContact and slot 3 to pSphereContact, so the capsule's result is
    /// written first.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185452u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule cap, Sphere sphere, ref Contact pCapsuleContact, ref Contact pSphereContact)
        { object[] args = [cap, sphere, pCapsuleContact, pSphereContact]; var ret = (bool)INTERNAL_closest185452.InvokeBoxed(typeof(bool), null, args); pCapsuleContact = (Contact)args[2]; pSphereContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Two capsules. Each Contact ref receives the slot matching its capsule's argument position: 2
    /// for c0, 3 for c1.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185453u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule c0, Capsule c1, ref Contact pCapsule0Contact, ref Contact pCapsule1Contact)
        { object[] args = [c0, c1, pCapsule0Contact, pCapsule1Contact]; var ret = (bool)INTERNAL_closest185453.InvokeBoxed(typeof(bool), null, args); pCapsule0Contact = (Contact)args[2]; pCapsule1Contact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Capsule/Plane: slot 2 is cast to Contact for the capsule and slot 3 for the plane.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185454u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Capsule capsule, Plane plane, ref Contact pCapsuleContact, ref Contact pPlaneContact)
        { object[] args = [capsule, plane, pCapsuleContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185454.InvokeBoxed(typeof(bool), null, args); pCapsuleContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Three slots, [aabb, pos, pAABBContact]. Only slot 2 flows back.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185455u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, vec3 pos, ref Contact pAABBContact)
        { object[] args = [aabb, pos, pAABBContact]; var ret = (bool)INTERNAL_closest185455.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// Contact from slot 2, float from slot 3. Same layout as the Sphere and Capsule line
    /// overloads.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185456u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, Line line, ref Contact pAABBContact, ref float pLine_t)
        { object[] args = [aabb, line, pAABBContact, pLine_t]; var ret = (bool)INTERNAL_closest185456.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Ray counterpart of the Line overload above; pLine_t receives slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185457u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, Ray ray, ref Contact pAABBContact, ref float pLine_t)
        { object[] args = [aabb, ray, pAABBContact, pLine_t]; var ret = (bool)INTERNAL_closest185457.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// This overload and the next take the same first three types. C# chooses between them by the
    /// static type of the fourth argument: a float variable selects this one, a Contact variable
    /// the next.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185458u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, LineSegment ls, ref Contact pAABBContact, ref float pLine_t)
        { object[] args = [aabb, ls, pAABBContact, pLine_t]; var ret = (bool)INTERNAL_closest185458.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Both refs here are Contact, so slot 3 is cast to Contact into pLsContact, whereas the
    /// preceding overload casts slot 3 to float.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185459u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, LineSegment ls, ref Contact pAABBContact, ref Contact pLsContact)
        { object[] args = [aabb, ls, pAABBContact, pLsContact]; var ret = (bool)INTERNAL_closest185459.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pLsContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pAABBContact and slot 3 to pCapsuleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185460u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, Capsule cap, ref Contact pAABBContact, ref Contact pCapsuleContact)
        { object[] args = [aabb, cap, pAABBContact, pCapsuleContact]; var ret = (bool)INTERNAL_closest185460.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pCapsuleContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// The array has six slots. Slots 4 and 5 carry FlgOutputHitPos and FlgCheckNoHitResult by
    /// value and are never read back, so only slots 2 and 3 return to the caller. For example,
    /// args.Length is 6 and indices 2 and 3 are the only ones cast.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185461u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb0, AABB aabb1, ref Contact pAABBContact0, ref Contact pAABBContact1, bool FlgOutputHitPos, bool FlgCheckNoHitResult)
        { object[] args = [aabb0, aabb1, pAABBContact0, pAABBContact1, FlgOutputHitPos, FlgCheckNoHitResult]; var ret = (bool)INTERNAL_closest185461.InvokeBoxed(typeof(bool), null, args); pAABBContact0 = (Contact)args[2]; pAABBContact1 = (Contact)args[3]; return ret; }
    /// <summary>
    /// AABB/OBB: slot 2 goes back to pAABBContact and slot 3 to pObbContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185462u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, OBB obb, ref Contact pAABBContact, ref Contact pObbContact)
        { object[] args = [aabb, obb, pAABBContact, pObbContact]; var ret = (bool)INTERNAL_closest185462.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pObbContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Five slots. FlgForceNoHit sits in slot 4 as an input only; the two Contacts come back from
    /// slots 2 and 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185463u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, Plane plane, ref Contact pAABBContact, ref Contact pPlaneContact, bool FlgForceNoHit)
        { object[] args = [aabb, plane, pAABBContact, pPlaneContact, FlgForceNoHit]; var ret = (bool)INTERNAL_closest185463.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// PlaneXZ counterpart of the Plane overload. It takes no flag, so the array has four slots.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185464u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(AABB aabb, PlaneXZ planeXZ, ref Contact pAABBContact, ref Contact pPlaneContact)
        { object[] args = [aabb, planeXZ, pAABBContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185464.InvokeBoxed(typeof(bool), null, args); pAABBContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 is read back into pOBBClosest.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185465u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, vec3 pos, ref Contact pOBBClosest)
        { object[] args = [obb, pos, pOBBClosest]; var ret = (bool)INTERNAL_closest185465.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; return ret; }
    /// <summary>
    /// OBB/Line: Contact from slot 2, then the float from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185466u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, Line line, ref Contact pOBBClosest, ref float pLine_t)
        { object[] args = [obb, line, pOBBClosest, pLine_t]; var ret = (bool)INTERNAL_closest185466.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Ray form; same indices as the Line overload.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185467u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, Ray ray, ref Contact pOBBClosest, ref float pLine_t)
        { object[] args = [obb, ray, pOBBClosest, pLine_t]; var ret = (bool)INTERNAL_closest185467.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// LineSegment form; same indices, own INTERNAL_ field.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185468u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, LineSegment ls, ref Contact pOBBClosest, ref float pLine_t)
        { object[] args = [obb, ls, pOBBClosest, pLine_t]; var ret = (bool)INTERNAL_closest185468.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pOBBClosest and slot 3 to pSphereContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185469u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, Sphere sphere, ref Contact pOBBClosest, ref Contact pSphereContact)
        { object[] args = [obb, sphere, pOBBClosest, pSphereContact]; var ret = (bool)INTERNAL_closest185469.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; pSphereContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pOBBClosest and slot 3 to pCapsuleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185470u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, Capsule cap, ref Contact pOBBClosest, ref Contact pCapsuleContact)
        { object[] args = [obb, cap, pOBBClosest, pCapsuleContact]; var ret = (bool)INTERNAL_closest185470.InvokeBoxed(typeof(bool), null, args); pOBBClosest = (Contact)args[2]; pCapsuleContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Two OBBs. obb1_closest receives slot 2 and obb2_closest receives slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185471u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb1, OBB obb2, ref Contact obb1_closest, ref Contact obb2_closest)
        { object[] args = [obb1, obb2, obb1_closest, obb2_closest]; var ret = (bool)INTERNAL_closest185471.InvokeBoxed(typeof(bool), null, args); obb1_closest = (Contact)args[2]; obb2_closest = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pOBBContact and slot 3 to pPlaneContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185472u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, Plane plane, ref Contact pOBBContact, ref Contact pPlaneContact)
        { object[] args = [obb, plane, pOBBContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185472.InvokeBoxed(typeof(bool), null, args); pOBBContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Same layout as the Plane overload, but separate because PlaneXZ is its own type.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185473u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(OBB obb, PlaneXZ planeXZ, ref Contact pOBBContact, ref Contact pPlaneContact)
        { object[] args = [obb, planeXZ, pOBBContact, pPlaneContact]; var ret = (bool)INTERNAL_closest185473.InvokeBoxed(typeof(bool), null, args); pOBBContact = (Contact)args[2]; pPlaneContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Takes the same OBB pair and two Contact refs as closest(OBB, OBB), plus FlgNoHitEnd and
    /// FlgEnableOutput in slots 4 and 5. It goes through its own INTERNAL_closestCore field, and
    /// only slots 2 and 3 are copied back.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185474u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closestCore(OBB obb1, OBB obb2, ref Contact contact1, ref Contact contact2, bool FlgNoHitEnd, bool FlgEnableOutput)
        { object[] args = [obb1, obb2, contact1, contact2, FlgNoHitEnd, FlgEnableOutput]; var ret = (bool)INTERNAL_closestCore185474.InvokeBoxed(typeof(bool), null, args); contact1 = (Contact)args[2]; contact2 = (Contact)args[3]; return ret; }
    /// <summary>
    /// Three slots; pPlaneContact is refreshed from slot 2.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185475u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Plane plane, vec3 pos, ref Contact pPlaneContact)
        { object[] args = [plane, pos, pPlaneContact]; var ret = (bool)INTERNAL_closest185475.InvokeBoxed(typeof(bool), null, args); pPlaneContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// Seven slots. After the call, slot 2 goes to distP0, slot 3 to distP1, slot 4 to
    /// pPlaneContact and slot 5 to pLine_t, in that order. Slot 6, FlgLegacyMode, is input only.
    /// All four refs also pass their current values in.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185476u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closestExpansion(Plane plane, LineSegment ls, ref float distP0, ref float distP1, ref Contact pPlaneContact, ref float pLine_t, bool FlgLegacyMode)
        { object[] args = [plane, ls, distP0, distP1, pPlaneContact, pLine_t, FlgLegacyMode]; var ret = (bool)INTERNAL_closestExpansion185476.InvokeBoxed(typeof(bool), null, args); distP0 = (float)args[2]; distP1 = (float)args[3]; pPlaneContact = (Contact)args[4]; pLine_t = (float)args[5]; return ret; }
    /// <summary>
    /// area_closest_ptr is filled from slot 2 and sphere_closest_ptr from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185477u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Area area, Sphere sphere, ref Contact area_closest_ptr, ref Contact sphere_closest_ptr)
        { object[] args = [area, sphere, area_closest_ptr, sphere_closest_ptr]; var ret = (bool)INTERNAL_closest185477.InvokeBoxed(typeof(bool), null, args); area_closest_ptr = (Contact)args[2]; sphere_closest_ptr = (Contact)args[3]; return ret; }
    /// <summary>
    /// PlaneXZ/point form; slot 2 goes back to pPlaneContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185478u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(PlaneXZ planeXZ, vec3 pos, ref Contact pPlaneContact)
        { object[] args = [planeXZ, pos, pPlaneContact]; var ret = (bool)INTERNAL_closest185478.InvokeBoxed(typeof(bool), null, args); pPlaneContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// Triangle/point form; slot 2 goes back to pTriangleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185479u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, vec3 pos, ref Contact pTriangleContact)
        { object[] args = [tri, pos, pTriangleContact]; var ret = (bool)INTERNAL_closest185479.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; return ret; }
    /// <summary>
    /// Contact from slot 2, then the float from slot 3 into pLine_t.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185480u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, Line line, ref Contact pTriangleContact, ref float pLine_t)
        { object[] args = [tri, line, pTriangleContact, pLine_t]; var ret = (bool)INTERNAL_closest185480.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Ray form; the float ref here is named pRay_t and comes from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185481u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, Ray ray, ref Contact pTriangleContact, ref float pRay_t)
        { object[] args = [tri, ray, pTriangleContact, pRay_t]; var ret = (bool)INTERNAL_closest185481.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pRay_t = (float)args[3]; return ret; }
    /// <summary>
    /// The LineSegment parameter is named line, but its type picks this overload over the Line one.
    /// Slot 3 goes to pLine_t.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185482u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, LineSegment line, ref Contact pTriangleContact, ref float pLine_t)
        { object[] args = [tri, line, pTriangleContact, pLine_t]; var ret = (bool)INTERNAL_closest185482.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pTriangleContact and slot 3 to pSphereContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185483u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, Sphere sphere, ref Contact pTriangleContact, ref Contact pSphereContact)
        { object[] args = [tri, sphere, pTriangleContact, pSphereContact]; var ret = (bool)INTERNAL_closest185483.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pSphereContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pTriangleContact and slot 3 to pCapsuleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185484u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, Capsule capsule, ref Contact pTriangleContact, ref Contact pCapsuleContact)
        { object[] args = [tri, capsule, pTriangleContact, pCapsuleContact]; var ret = (bool)INTERNAL_closest185484.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pCapsuleContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pTriangleContact and slot 3 to pAABBContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185485u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, AABB aabb, ref Contact pTriangleContact, ref Contact pAABBContact)
        { object[] args = [tri, aabb, pTriangleContact, pAABBContact]; var ret = (bool)INTERNAL_closest185485.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pAABBContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pTriangleContact and slot 3 to pOBBContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185486u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Triangle tri, OBB obb, ref Contact pTriangleContact, ref Contact pOBBContact)
        { object[] args = [tri, obb, pTriangleContact, pOBBContact]; var ret = (bool)INTERNAL_closest185486.InvokeBoxed(typeof(bool), null, args); pTriangleContact = (Contact)args[2]; pOBBContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Eight slots. The copy-back order is slot 2 to triNormalOut as vec3, slots 3 and 4 to the two
    /// float distances, slot 5 to pTriangleContact, and slot 6 to pLine_t. Slot 7,
    /// FlgAntiZeroNormalEnable, is never read back.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185487u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closestExpansion(Triangle tri, LineSegment ls, ref vec3 triNormalOut, ref float distPlaneToLsPt0, ref float distPlaneToLsPt1, ref Contact pTriangleContact, ref float pLine_t, bool FlgAntiZeroNormalEnable)
        { object[] args = [tri, ls, triNormalOut, distPlaneToLsPt0, distPlaneToLsPt1, pTriangleContact, pLine_t, FlgAntiZeroNormalEnable]; var ret = (bool)INTERNAL_closestExpansion185487.InvokeBoxed(typeof(bool), null, args); triNormalOut = (vec3)args[2]; distPlaneToLsPt0 = (float)args[3]; distPlaneToLsPt1 = (float)args[4]; pTriangleContact = (Contact)args[5]; pLine_t = (float)args[6]; return ret; }
    /// <summary>
    /// Cylinder/Line: Contact from slot 2, float from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185488u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, Line line, ref Contact pCylinderContact, ref float pLine_t)
        { object[] args = [cylinder, line, pCylinderContact, pLine_t]; var ret = (bool)INTERNAL_closest185488.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pLine_t = (float)args[3]; return ret; }
    /// <summary>
    /// Ray form; pRay_t is filled from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185489u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, Ray ray, ref Contact pCylinderContact, ref float pRay_t)
        { object[] args = [cylinder, ray, pCylinderContact, pRay_t]; var ret = (bool)INTERNAL_closest185489.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pRay_t = (float)args[3]; return ret; }
    /// <summary>
    /// LineSegment form; pLS_t is filled from slot 3.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185490u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, LineSegment ls, ref Contact pCylinderContact, ref float pLS_t)
        { object[] args = [cylinder, ls, pCylinderContact, pLS_t]; var ret = (bool)INTERNAL_closest185490.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pLS_t = (float)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCylinderContact and slot 3 to pSphereContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185491u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, Sphere sphere, ref Contact pCylinderContact, ref Contact pSphereContact)
        { object[] args = [cylinder, sphere, pCylinderContact, pSphereContact]; var ret = (bool)INTERNAL_closest185491.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pSphereContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Two cylinders. The first Contact ref takes slot 2 and the second takes slot 3, by argument
    /// position.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185492u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder1, Cylinder cylinder2, ref Contact pCylinderContact1, ref Contact pCylinderContact2)
        { object[] args = [cylinder1, cylinder2, pCylinderContact1, pCylinderContact2]; var ret = (bool)INTERNAL_closest185492.InvokeBoxed(typeof(bool), null, args); pCylinderContact1 = (Contact)args[2]; pCylinderContact2 = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCylinderContact and slot 3 to pCapsuleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185493u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, Capsule capsule, ref Contact pCylinderContact, ref Contact pCapsuleContact)
        { object[] args = [cylinder, capsule, pCylinderContact, pCapsuleContact]; var ret = (bool)INTERNAL_closest185493.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pCapsuleContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCylinderContact and slot 3 to pAABBContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185494u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, AABB aabb, ref Contact pCylinderContact, ref Contact pAABBContact)
        { object[] args = [cylinder, aabb, pCylinderContact, pAABBContact]; var ret = (bool)INTERNAL_closest185494.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pAABBContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCylinderContact and slot 3 to pOBBContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185495u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, OBB obb, ref Contact pCylinderContact, ref Contact pOBBContact)
        { object[] args = [cylinder, obb, pCylinderContact, pOBBContact]; var ret = (bool)INTERNAL_closest185495.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pOBBContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Slot 2 goes to pCylinderContact and slot 3 to pTriangleContact.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185496u, REFrameworkNET.FieldFacadeType.None)]
    public static bool closest(Cylinder cylinder, Triangle triangle, ref Contact pCylinderContact, ref Contact pTriangleContact)
        { object[] args = [cylinder, triangle, pCylinderContact, pTriangleContact]; var ret = (bool)INTERNAL_closest185496.InvokeBoxed(typeof(bool), null, args); pCylinderContact = (Contact)args[2]; pTriangleContact = (Contact)args[3]; return ret; }
    /// <summary>
    /// Three refs follow the two shapes: the float pRay_t in slot 2, then the Contacts in slots 3
    /// and 4. All three are written back in that order once InvokeBoxed returns.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185497u, REFrameworkNET.FieldFacadeType.None)]
    public static bool find(Line line, Sphere sphere, ref float pRay_t, ref Contact pLineContact, ref Contact pSphereContact)
        { object[] args = [line, sphere, pRay_t, pLineContact, pSphereContact]; var ret = (bool)INTERNAL_find185497.InvokeBoxed(typeof(bool), null, args); pRay_t = (float)args[2]; pLineContact = (Contact)args[3]; pSphereContact = (Contact)args[4]; return ret; }
    /// <summary>
    /// Capsule counterpart of find(Line, Sphere), with the same five-slot layout and copy-back
    /// order.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185498u, REFrameworkNET.FieldFacadeType.None)]
    public static bool find(Line line, Capsule capsule, ref float pRay_t, ref Contact pLineContact, ref Contact pCapsuleContact)
        { object[] args = [line, capsule, pRay_t, pLineContact, pCapsuleContact]; var ret = (bool)INTERNAL_find185498.InvokeBoxed(typeof(bool), null, args); pRay_t = (float)args[2]; pLineContact = (Contact)args[3]; pCapsuleContact = (Contact)args[4]; return ret; }
    /// <summary>
    /// AABB counterpart: the float comes from slot 2, pLineContact from slot 3 and pAABBContact
    /// from slot 4.
    /// </summary>
    [REFrameworkNET.Attributes.MethodAttribute(185499u, REFrameworkNET.FieldFacadeType.None)]
    public static bool find(Line line, AABB aabb, ref float pRay_t, ref Contact pLineContact, ref Contact pAABBContact)
        { object[] args = [line, aabb, pRay_t, pLineContact, pAABBContact]; var ret = (bool)INTERNAL_find185499.InvokeBoxed(typeof(bool), null, args); pRay_t = (float)args[2]; pLineContact = (Contact)args[3]; pAABBContact = (Contact)args[4]; return ret; }
}
