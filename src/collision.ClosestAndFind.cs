/*
 * Exposes static geometry queries on the via.collision interface: squared distances, closest
 * contacts, hit finds and line ratios. Each one forwards its arguments to a matching INTERNAL_
 * method handle through InvokeBoxed and returns the unboxed result. Every wrapper follows the same
 * path: it packs all parameters, ref ones included, into a fresh object array in declaration
 * order, invokes with a null instance and the expected return type, casts the boxed return, then
 * copies each ref slot back out of the array by index. Ref values come back only through that
 * array, so a slot index that drifts from the parameter order would return the wrong value or fail
 * the cast. No state is kept between calls.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via
{
    public partial interface collision : _System.Object
    {
        /// <summary>
        /// Squared distance between a ray and an OBB. pRay_t enters the array at index 2 and is
        /// read back from the same index after the call.
        /// </summary>
        [MethodAttribute(185662, FieldFacadeType.None)]
        public static float sqrDistance(Ray ray,OBB obb,ref float pRay_t) {
            // Boxing the float pRay_t into the array copies it, so the callee's write lands in
            // args[2] and not in the caller's variable.
            var args = new object[]{ray, obb, pRay_t};
            // The null second argument matches a static call. typeof(float) is the requested
            // return type, and the direct cast throws InvalidCastException if the boxed result is
            // not exactly a float.
            var ret = (float)INTERNAL_sqrDistance185662.InvokeBoxed(typeof(float), null, args);
            // Without this read-back the caller's pRay_t would keep its input value. It runs only
            // if the invoke returned normally, so an exception above leaves pRay_t unchanged.
            pRay_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// Two ref outputs come back here: pLS_t from args[2] and pRay_t from args[3]. The indices
        /// follow the parameter order, so reordering the parameters means changing both the array
        /// literal and these reads.
        /// </summary>
        [MethodAttribute(185663, FieldFacadeType.None)]
        public static float sqrDistance(LineSegment ls,Ray ray,ref float pLS_t,ref float pRay_t) {
            var args = new object[]{ls, ray, pLS_t, pRay_t};
            // The return value is unboxed before either ref slot is read. If the cast fails,
            // neither pLS_t nor pRay_t is updated.
            var ret = (float)INTERNAL_sqrDistance185663.InvokeBoxed(typeof(float), null, args);
            // Unboxing to float throws NullReferenceException if the slot holds null. Both ref
            // slots must still hold boxed floats after the call.
            pLS_t = (float)args[2];
            pRay_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Segment-to-triangle squared distance. Only pLS_t is returned by reference; the triangle
        /// goes in by value, and anything the callee writes into args[1] is discarded.
        /// </summary>
        [MethodAttribute(185664, FieldFacadeType.None)]
        public static float sqrDistance(LineSegment ls,Triangle tri,ref float pLS_t) {
            var args = new object[]{ls, tri, pLS_t};
            var ret = (float)INTERNAL_sqrDistance185664.InvokeBoxed(typeof(float), null, args);
            pLS_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// This has the same slot layout as the triangle and OBB overloads around it: the segment
        /// at 0, the shape at 1 and pLS_t at 2. Only the INTERNAL_ handle differs.
        /// </summary>
        [MethodAttribute(185665, FieldFacadeType.None)]
        public static float sqrDistance(LineSegment ls,AABB aabb,ref float pLS_t) {
            var args = new object[]{ls, aabb, pLS_t};
            var ret = (float)INTERNAL_sqrDistance185665.InvokeBoxed(typeof(float), null, args);
            // The read-back index 2 matches pLS_t's place in the array literal on the line above
            // the invoke.
            pLS_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// This is the OBB counterpart of the AABB overload above. A caller who needs pLS_t must
        /// pass a variable, because the result only reaches it through the copy from args[2].
        /// </summary>
        [MethodAttribute(185666, FieldFacadeType.None)]
        public static float sqrDistance(LineSegment ls,OBB obb,ref float pLS_t) {
            var args = new object[]{ls, obb, pLS_t};
            var ret = (float)INTERNAL_sqrDistance185666.InvokeBoxed(typeof(float), null, args);
            pLS_t = (float)args[2];
            return ret;
        }

        /// <summary>
        /// First of the point-query closest overloads. The result is a bool, and the single
        /// collision.Contact output sits at args[2], right after the position and the shape.
        /// </summary>
        [MethodAttribute(185667, FieldFacadeType.None)]
        public static bool closest(vec3 pos,Sphere s,ref collision.Contact pSphereContact) {
            var args = new object[]{pos, s, pSphereContact};
            // The bool return is unboxed with a direct cast. A null or non-bool result throws
            // here, before pSphereContact is touched.
            var ret = (bool)INTERNAL_closest185667.InvokeBoxed(typeof(bool), null, args);
            // The contact is taken from args[2] whatever the bool result is. The caller receives
            // whatever the callee left in that slot, even when it returns false.
            pSphereContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// Capsule variant of the point query. It uses the same three-slot layout, so only args[2]
        /// is copied back.
        /// </summary>
        [MethodAttribute(185668, FieldFacadeType.None)]
        public static bool closest(vec3 pos,Capsule capsule,ref collision.Contact pCapsuleContact) {
            var args = new object[]{pos, capsule, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185668.InvokeBoxed(typeof(bool), null, args);
            pCapsuleContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// The AABB point query follows the same pattern. pos and aabb are passed by value, so the
        /// callee cannot change the caller's copies through the array.
        /// </summary>
        [MethodAttribute(185669, FieldFacadeType.None)]
        public static bool closest(vec3 pos,AABB aabb,ref collision.Contact pAABBContact) {
            var args = new object[]{pos, aabb, pAABBContact};
            var ret = (bool)INTERNAL_closest185669.InvokeBoxed(typeof(bool), null, args);
            pAABBContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// The output parameter is named pOBBClosest rather than pOBBContact, but it is still a
        /// collision.Contact read from args[2].
        /// </summary>
        [MethodAttribute(185670, FieldFacadeType.None)]
        public static bool closest(vec3 pos,OBB obb,ref collision.Contact pOBBClosest) {
            var args = new object[]{pos, obb, pOBBClosest};
            var ret = (bool)INTERNAL_closest185670.InvokeBoxed(typeof(bool), null, args);
            pOBBClosest = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// The plane point query has the same shape as the other point overloads. The slot index,
        /// not the parameter name, decides what ends up in pPlaneContact.
        /// </summary>
        [MethodAttribute(185671, FieldFacadeType.None)]
        public static bool closest(vec3 pos,Plane plane,ref collision.Contact pPlaneContact) {
            var args = new object[]{pos, plane, pPlaneContact};
            var ret = (bool)INTERNAL_closest185671.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// The PlaneXZ overload shares its output name with the Plane overload above but dispatches
        /// to its own INTERNAL_ handle, so the two can be changed independently.
        /// </summary>
        [MethodAttribute(185672, FieldFacadeType.None)]
        public static bool closest(vec3 pos,PlaneXZ planeXZ,ref collision.Contact pPlaneContact) {
            var args = new object[]{pos, planeXZ, pPlaneContact};
            var ret = (bool)INTERNAL_closest185672.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// Triangle point query. It is a single-output wrapper whose read-back at args[2] is the
        /// only way the contact reaches the caller.
        /// </summary>
        [MethodAttribute(185673, FieldFacadeType.None)]
        public static bool closest(vec3 pos,Triangle tri,ref collision.Contact pTriangleContact) {
            var args = new object[]{pos, tri, pTriangleContact};
            var ret = (bool)INTERNAL_closest185673.InvokeBoxed(typeof(bool), null, args);
            pTriangleContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// Cylinder point query with the position first. A separate overload further down takes the
        /// cylinder first and calls a different handle.
        /// </summary>
        [MethodAttribute(185674, FieldFacadeType.None)]
        public static bool closest(vec3 pos,Cylinder cylinder,ref collision.Contact pCylinderContact) {
            var args = new object[]{pos, cylinder, pCylinderContact};
            var ret = (bool)INTERNAL_closest185674.InvokeBoxed(typeof(bool), null, args);
            pCylinderContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// First of the line-based closest overloads. The float pLine_t is at args[2] and the
        /// contact at args[3], and both are read back in that order after the bool is unboxed.
        /// </summary>
        [MethodAttribute(185675, FieldFacadeType.None)]
        public static bool closest(Line line,Sphere sphere,ref float pLine_t,ref collision.Contact pSphereContact) {
            var args = new object[]{line, sphere, pLine_t, pSphereContact};
            var ret = (bool)INTERNAL_closest185675.InvokeBoxed(typeof(bool), null, args);
            // For example, if the callee stores a boxed 0.5f in args[2], pLine_t becomes 0.5f
            // here. A boxed double in that slot would instead throw InvalidCastException.
            pLine_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// The capsule line query uses the same four-slot layout as the sphere one, with the float
        /// at index 2 and the contact at index 3.
        /// </summary>
        [MethodAttribute(185676, FieldFacadeType.None)]
        public static bool closest(Line line,Capsule capsule,ref float pLine_t,ref collision.Contact pCapsuleContact) {
            var args = new object[]{line, capsule, pLine_t, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185676.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pCapsuleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// AABB line query. Keep the float read before the contact read only if the order matters
        /// to a debugger; the two copies are independent.
        /// </summary>
        [MethodAttribute(185677, FieldFacadeType.None)]
        public static bool closest(Line line,AABB aabb,ref float pLine_t,ref collision.Contact pAABBContact) {
            var args = new object[]{line, aabb, pLine_t, pAABBContact};
            var ret = (bool)INTERNAL_closest185677.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB line query. Its output name differs from the contact-style names, but the slot
        /// layout is identical.
        /// </summary>
        [MethodAttribute(185678, FieldFacadeType.None)]
        public static bool closest(Line line,OBB obb,ref float pLine_t,ref collision.Contact pOBBClosest) {
            var args = new object[]{line, obb, pLine_t, pOBBClosest};
            var ret = (bool)INTERNAL_closest185678.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pOBBClosest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Triangle line query. The float and contact outputs come back from args[2] and args[3]
        /// respectively.
        /// </summary>
        [MethodAttribute(185679, FieldFacadeType.None)]
        public static bool closest(Line line,Triangle tri,ref float pLine_t,ref collision.Contact pTriangleContact) {
            var args = new object[]{line, tri, pLine_t, pTriangleContact};
            var ret = (bool)INTERNAL_closest185679.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Cylinder line query. This is the last of the Line overloads, and each of them shares
        /// this four-slot pattern.
        /// </summary>
        [MethodAttribute(185680, FieldFacadeType.None)]
        public static bool closest(Line line,Cylinder cylinder,ref float pLine_t,ref collision.Contact pCylinderContact) {
            var args = new object[]{line, cylinder, pLine_t, pCylinderContact};
            var ret = (bool)INTERNAL_closest185680.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pCylinderContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Ray variants mirror the Line variants slot for slot, with pRay_t at args[2] and the
        /// contact at args[3].
        /// </summary>
        [MethodAttribute(185681, FieldFacadeType.None)]
        public static bool closest(Ray ray,Sphere sphere,ref float pRay_t,ref collision.Contact pSphereContact) {
            var args = new object[]{ray, sphere, pRay_t, pSphereContact};
            var ret = (bool)INTERNAL_closest185681.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule ray query. Both ref outputs are refreshed from the array after a normal return.
        /// </summary>
        [MethodAttribute(185682, FieldFacadeType.None)]
        public static bool closest(Ray ray,Capsule capsule,ref float pRay_t,ref collision.Contact pCapsuleContact) {
            var args = new object[]{ray, capsule, pRay_t, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185682.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pCapsuleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// AABB ray query. If InvokeBoxed throws, both pRay_t and pAABBContact keep the values the
        /// caller passed in.
        /// </summary>
        [MethodAttribute(185683, FieldFacadeType.None)]
        public static bool closest(Ray ray,AABB aabb,ref float pRay_t,ref collision.Contact pAABBContact) {
            var args = new object[]{ray, aabb, pRay_t, pAABBContact};
            var ret = (bool)INTERNAL_closest185683.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB ray query, with the same layout as the Line OBB overload.
        /// </summary>
        [MethodAttribute(185684, FieldFacadeType.None)]
        public static bool closest(Ray ray,OBB obb,ref float pRay_t,ref collision.Contact pOBBClosest) {
            var args = new object[]{ray, obb, pRay_t, pOBBClosest};
            var ret = (bool)INTERNAL_closest185684.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pOBBClosest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Triangle ray query. The bool result and the two outputs are independent values copied
        /// out after one invoke.
        /// </summary>
        [MethodAttribute(185685, FieldFacadeType.None)]
        public static bool closest(Ray ray,Triangle tri,ref float pRay_t,ref collision.Contact pTriangleContact) {
            var args = new object[]{ray, tri, pRay_t, pTriangleContact};
            var ret = (bool)INTERNAL_closest185685.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Cylinder ray query, the last of the Ray overloads.
        /// </summary>
        [MethodAttribute(185686, FieldFacadeType.None)]
        public static bool closest(Ray ray,Cylinder cylinder,ref float pRay_t,ref collision.Contact pCylinderContact) {
            var args = new object[]{ray, cylinder, pRay_t, pCylinderContact};
            var ret = (bool)INTERNAL_closest185686.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pCylinderContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Segment variants begin here. pLS_t is at args[2] and the contact at args[3].
        /// </summary>
        [MethodAttribute(185687, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Sphere sphere,ref float pLS_t,ref collision.Contact pSphereContact) {
            var args = new object[]{ls, sphere, pLS_t, pSphereContact};
            var ret = (bool)INTERNAL_closest185687.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule segment query, using the same four-slot layout.
        /// </summary>
        [MethodAttribute(185688, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Capsule capsule,ref float pLS_t,ref collision.Contact pCapsuleContact) {
            var args = new object[]{ls, capsule, pLS_t, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185688.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pCapsuleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// AABB segment query. The contact is copied back from args[3].
        /// </summary>
        [MethodAttribute(185689, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,AABB aabb,ref float pLS_t,ref collision.Contact pAABBContact) {
            var args = new object[]{ls, aabb, pLS_t, pAABBContact};
            var ret = (bool)INTERNAL_closest185689.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB segment query, mirroring the Ray and Line OBB overloads.
        /// </summary>
        [MethodAttribute(185690, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,OBB obb,ref float pLS_t,ref collision.Contact pOBBClosest) {
            var args = new object[]{ls, obb, pLS_t, pOBBClosest};
            var ret = (bool)INTERNAL_closest185690.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pOBBClosest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// FlgLegacyMode is passed by value at args[4] and is never read back, so the callee cannot
        /// change the caller's flag.
        /// </summary>
        [MethodAttribute(185691, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Plane plane,ref float pLS_t,ref collision.Contact pPlaneContact,bool FlgLegacyMode) {
            // The array has five slots here, but only indices 2 and 3 are copied back after the
            // call.
            var args = new object[]{ls, plane, pLS_t, pPlaneContact, FlgLegacyMode};
            var ret = (bool)INTERNAL_closest185691.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pPlaneContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Triangle segment query. It shares its layout with the other segment overloads but has no
        /// trailing flag.
        /// </summary>
        [MethodAttribute(185692, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Triangle tri,ref float pLS_t,ref collision.Contact pTriangleContact) {
            var args = new object[]{ls, tri, pLS_t, pTriangleContact};
            var ret = (bool)INTERNAL_closest185692.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Cylinder segment query with four slots and two read-backs.
        /// </summary>
        [MethodAttribute(185693, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Cylinder cylinder,ref float pLS_t,ref collision.Contact pCylinderContact) {
            var args = new object[]{ls, cylinder, pLS_t, pCylinderContact};
            var ret = (bool)INTERNAL_closest185693.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pCylinderContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Rect3D segment query. The output is named pContact, and a mirrored Rect3D-first overload
        /// below puts its slots in the opposite order.
        /// </summary>
        [MethodAttribute(185694, FieldFacadeType.None)]
        public static bool closest(LineSegment ls,Rect3D rect3D,ref float pLS_t,ref collision.Contact pContact) {
            var args = new object[]{ls, rect3D, pLS_t, pContact};
            var ret = (bool)INTERNAL_closest185694.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Shape-pair queries start here, and both outputs are Contacts. sphere_closest comes back
        /// from args[2] and cylinder_closest from args[3].
        /// </summary>
        [MethodAttribute(185695, FieldFacadeType.None)]
        public static bool closest(Sphere sphere,Cylinder cylinder,ref collision.Contact sphere_closest,ref collision.Contact cylinder_closest) {
            var args = new object[]{sphere, cylinder, sphere_closest, cylinder_closest};
            var ret = (bool)INTERNAL_closest185695.InvokeBoxed(typeof(bool), null, args);
            // The first shape's contact is at index 2 and the second shape's at index 3. Swapping
            // these reads would silently exchange the two results, since both slots have the same
            // type.
            sphere_closest = (collision.Contact)args[2];
            cylinder_closest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Sphere-capsule pair. Its outputs follow the parameter order of the shapes.
        /// </summary>
        [MethodAttribute(185696, FieldFacadeType.None)]
        public static bool closest(Sphere s,Capsule cap,ref collision.Contact pSphereContact,ref collision.Contact pCapsuleContact) {
            var args = new object[]{s, cap, pSphereContact, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185696.InvokeBoxed(typeof(bool), null, args);
            pSphereContact = (collision.Contact)args[2];
            pCapsuleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Sphere-OBB pair, with two Contact outputs in shape order.
        /// </summary>
        [MethodAttribute(185697, FieldFacadeType.None)]
        public static bool closest(Sphere sphere,OBB obb,ref collision.Contact pSphereContact,ref collision.Contact pOBBClosest) {
            var args = new object[]{sphere, obb, pSphereContact, pOBBClosest};
            var ret = (bool)INTERNAL_closest185697.InvokeBoxed(typeof(bool), null, args);
            pSphereContact = (collision.Contact)args[2];
            pOBBClosest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Sphere-triangle pair, using the same two-contact layout.
        /// </summary>
        [MethodAttribute(185698, FieldFacadeType.None)]
        public static bool closest(Sphere sphere,Triangle tri,ref collision.Contact pSphereContact,ref collision.Contact pTriangleContact) {
            var args = new object[]{sphere, tri, pSphereContact, pTriangleContact};
            var ret = (bool)INTERNAL_closest185698.InvokeBoxed(typeof(bool), null, args);
            pSphereContact = (collision.Contact)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule-cylinder pair, with capsule_closest at index 2 and cylinder_closest at index 3.
        /// </summary>
        [MethodAttribute(185699, FieldFacadeType.None)]
        public static bool closest(Capsule capsule,Cylinder cylinder,ref collision.Contact capsule_closest,ref collision.Contact cylinder_closest) {
            var args = new object[]{capsule, cylinder, capsule_closest, cylinder_closest};
            var ret = (bool)INTERNAL_closest185699.InvokeBoxed(typeof(bool), null, args);
            capsule_closest = (collision.Contact)args[2];
            cylinder_closest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule-AABB pair. The capsule's output is named pCapsule0Contact but is still the first
        /// contact slot.
        /// </summary>
        [MethodAttribute(185700, FieldFacadeType.None)]
        public static bool closest(Capsule cap,AABB aabb,ref collision.Contact pCapsule0Contact,ref collision.Contact pAABBContact) {
            var args = new object[]{cap, aabb, pCapsule0Contact, pAABBContact};
            var ret = (bool)INTERNAL_closest185700.InvokeBoxed(typeof(bool), null, args);
            pCapsule0Contact = (collision.Contact)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule-OBB pair, the same as the AABB version apart from the handle.
        /// </summary>
        [MethodAttribute(185701, FieldFacadeType.None)]
        public static bool closest(Capsule cap,OBB obb,ref collision.Contact pCapsule0Contact,ref collision.Contact pOBBClosest) {
            var args = new object[]{cap, obb, pCapsule0Contact, pOBBClosest};
            var ret = (bool)INTERNAL_closest185701.InvokeBoxed(typeof(bool), null, args);
            pCapsule0Contact = (collision.Contact)args[2];
            pOBBClosest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Capsule-triangle pair with two contacts in shape order.
        /// </summary>
        [MethodAttribute(185702, FieldFacadeType.None)]
        public static bool closest(Capsule capsule,Triangle tri,ref collision.Contact pCapsuleContact,ref collision.Contact pTriangleContact) {
            var args = new object[]{capsule, tri, pCapsuleContact, pTriangleContact};
            var ret = (bool)INTERNAL_closest185702.InvokeBoxed(typeof(bool), null, args);
            pCapsuleContact = (collision.Contact)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// The AABB comes first here, so pAABBContact is read from args[2] and pSphereContact from
        /// args[3]. That is the reverse of what a sphere-first call would give.
        /// </summary>
        [MethodAttribute(185703, FieldFacadeType.None)]
        public static bool closest(AABB aabb,Sphere s,ref collision.Contact pAABBContact,ref collision.Contact pSphereContact) {
            var args = new object[]{aabb, s, pAABBContact, pSphereContact};
            var ret = (bool)INTERNAL_closest185703.InvokeBoxed(typeof(bool), null, args);
            pAABBContact = (collision.Contact)args[2];
            pSphereContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// AABB-cylinder pair, with the AABB contact first.
        /// </summary>
        [MethodAttribute(185704, FieldFacadeType.None)]
        public static bool closest(AABB aabb,Cylinder cylinder,ref collision.Contact pAABBContact,ref collision.Contact pCylinderContact) {
            var args = new object[]{aabb, cylinder, pAABBContact, pCylinderContact};
            var ret = (bool)INTERNAL_closest185704.InvokeBoxed(typeof(bool), null, args);
            pAABBContact = (collision.Contact)args[2];
            pCylinderContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// AABB-triangle pair. Its parameter is named triangle, unlike the tri used elsewhere.
        /// </summary>
        [MethodAttribute(185705, FieldFacadeType.None)]
        public static bool closest(AABB aabb,Triangle triangle,ref collision.Contact pAABBContact,ref collision.Contact pTriangleContact) {
            var args = new object[]{aabb, triangle, pAABBContact, pTriangleContact};
            var ret = (bool)INTERNAL_closest185705.InvokeBoxed(typeof(bool), null, args);
            pAABBContact = (collision.Contact)args[2];
            pTriangleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB-cylinder pair, with obb_closest at index 2.
        /// </summary>
        [MethodAttribute(185706, FieldFacadeType.None)]
        public static bool closest(OBB obb,Cylinder cylinder,ref collision.Contact obb_closest,ref collision.Contact cylinder_closest) {
            var args = new object[]{obb, cylinder, obb_closest, cylinder_closest};
            var ret = (bool)INTERNAL_closest185706.InvokeBoxed(typeof(bool), null, args);
            obb_closest = (collision.Contact)args[2];
            cylinder_closest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB-AABB pair. The OBB contact comes back first.
        /// </summary>
        [MethodAttribute(185707, FieldFacadeType.None)]
        public static bool closest(OBB obb,AABB aabb,ref collision.Contact pObbContact,ref collision.Contact pAABBContact) {
            var args = new object[]{obb, aabb, pObbContact, pAABBContact};
            var ret = (bool)INTERNAL_closest185707.InvokeBoxed(typeof(bool), null, args);
            pObbContact = (collision.Contact)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// OBB-triangle pair. The generic names pContact0 and pContact1 map to the OBB and triangle
        /// slots by position only.
        /// </summary>
        [MethodAttribute(185708, FieldFacadeType.None)]
        public static bool closest(OBB obb,Triangle tri,ref collision.Contact pContact0,ref collision.Contact pContact1) {
            var args = new object[]{obb, tri, pContact0, pContact1};
            var ret = (bool)INTERNAL_closest185708.InvokeBoxed(typeof(bool), null, args);
            pContact0 = (collision.Contact)args[2];
            pContact1 = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Plane-first overloads reverse the usual output order: the contact is at args[2] and the
        /// float at args[3].
        /// </summary>
        [MethodAttribute(185709, FieldFacadeType.None)]
        public static bool closest(Plane plane,Line line,ref collision.Contact pPlaneContact,ref float pLine_t) {
            var args = new object[]{plane, line, pPlaneContact, pLine_t};
            var ret = (bool)INTERNAL_closest185709.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            // The float read uses index 3 here, not 2 as in the line-first overloads, because the
            // contact slot precedes it.
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Plane-ray query. Its float output is named pLine_t even though the second shape is a
        /// ray.
        /// </summary>
        [MethodAttribute(185710, FieldFacadeType.None)]
        public static bool closest(Plane plane,Ray ray,ref collision.Contact pPlaneContact,ref float pLine_t) {
            var args = new object[]{plane, ray, pPlaneContact, pLine_t};
            var ret = (bool)INTERNAL_closest185710.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// The plane-segment query also reports its float at args[3] under the name pLine_t.
        /// </summary>
        [MethodAttribute(185711, FieldFacadeType.None)]
        public static bool closest(Plane plane,LineSegment ls,ref collision.Contact pPlaneContact,ref float pLine_t) {
            var args = new object[]{plane, ls, pPlaneContact, pLine_t};
            var ret = (bool)INTERNAL_closest185711.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Plane-sphere pair. The plane contact comes first, then the sphere contact.
        /// </summary>
        [MethodAttribute(185712, FieldFacadeType.None)]
        public static bool closest(Plane plane,Sphere sphere,ref collision.Contact pPlaneContact,ref collision.Contact pSphereContact) {
            var args = new object[]{plane, sphere, pPlaneContact, pSphereContact};
            var ret = (bool)INTERNAL_closest185712.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            pSphereContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Plane-capsule pair with two contact outputs.
        /// </summary>
        [MethodAttribute(185713, FieldFacadeType.None)]
        public static bool closest(Plane plane,Capsule capsule,ref collision.Contact pPlaneContact,ref collision.Contact pCapsuleContact) {
            var args = new object[]{plane, capsule, pPlaneContact, pCapsuleContact};
            var ret = (bool)INTERNAL_closest185713.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            pCapsuleContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// FlgForceNoHit is passed by value at args[4]. Only the two contact slots are copied back,
        /// and the bool result comes from the invoke.
        /// </summary>
        [MethodAttribute(185714, FieldFacadeType.None)]
        public static bool closest(Plane plane,AABB aabb,ref collision.Contact pPlaneContact,ref collision.Contact pAABBContact,bool FlgForceNoHit) {
            var args = new object[]{plane, aabb, pPlaneContact, pAABBContact, FlgForceNoHit};
            var ret = (bool)INTERNAL_closest185714.InvokeBoxed(typeof(bool), null, args);
            pPlaneContact = (collision.Contact)args[2];
            pAABBContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Triangle-cylinder pair, with triangle_closest at index 2 and cylinder_closest at index
        /// 3.
        /// </summary>
        [MethodAttribute(185715, FieldFacadeType.None)]
        public static bool closest(Triangle triangle,Cylinder cylinder,ref collision.Contact triangle_closest,ref collision.Contact cylinder_closest) {
            var args = new object[]{triangle, cylinder, triangle_closest, cylinder_closest};
            var ret = (bool)INTERNAL_closest185715.InvokeBoxed(typeof(bool), null, args);
            triangle_closest = (collision.Contact)args[2];
            cylinder_closest = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// This cylinder-first point query calls its own handle, separate from the position-first
        /// cylinder overload earlier in the file. Its contact is at args[2].
        /// </summary>
        [MethodAttribute(185716, FieldFacadeType.None)]
        public static bool closest(Cylinder cylinder,vec3 pos,ref collision.Contact pCylinderContact) {
            var args = new object[]{cylinder, pos, pCylinderContact};
            var ret = (bool)INTERNAL_closest185716.InvokeBoxed(typeof(bool), null, args);
            pCylinderContact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// Rect3D-first segment query. The contact is at args[2] and pLS_t at args[3], which is the
        /// reverse of the segment-first Rect3D overload.
        /// </summary>
        [MethodAttribute(185717, FieldFacadeType.None)]
        public static bool closest(Rect3D rect3D,LineSegment ls,ref collision.Contact pContact,ref float pLS_t) {
            var args = new object[]{rect3D, ls, pContact, pLS_t};
            var ret = (bool)INTERNAL_closest185717.InvokeBoxed(typeof(bool), null, args);
            pContact = (collision.Contact)args[2];
            pLS_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// The find overloads with three outputs begin here. The float is at args[2], the first
        /// contact at args[3] and the second contact at args[4].
        /// </summary>
        [MethodAttribute(185718, FieldFacadeType.None)]
        public static bool find(RayY rayY,Plane plane,ref float pRayY_t,ref collision.Contact pRayYContact,ref collision.Contact pPlaneContact) {
            var args = new object[]{rayY, plane, pRayY_t, pRayYContact, pPlaneContact};
            var ret = (bool)INTERNAL_find185718.InvokeBoxed(typeof(bool), null, args);
            pRayY_t = (float)args[2];
            pRayYContact = (collision.Contact)args[3];
            // The third output slot is read last. If the first read throws, the later outputs are
            // left unchanged.
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// RayY-triangle find, with the same five-slot layout as the plane version.
        /// </summary>
        [MethodAttribute(185719, FieldFacadeType.None)]
        public static bool find(RayY rayY,Triangle tri,ref float pRayY_t,ref collision.Contact pRayYContact,ref collision.Contact pTriangleContact) {
            var args = new object[]{rayY, tri, pRayY_t, pRayYContact, pTriangleContact};
            var ret = (bool)INTERNAL_find185719.InvokeBoxed(typeof(bool), null, args);
            pRayY_t = (float)args[2];
            pRayYContact = (collision.Contact)args[3];
            pTriangleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Segment-plane find with three outputs copied back in slot order.
        /// </summary>
        [MethodAttribute(185720, FieldFacadeType.None)]
        public static bool find(LineSegment ls,Plane plane,ref float pLS_t,ref collision.Contact pLSContact,ref collision.Contact pPlaneContact) {
            var args = new object[]{ls, plane, pLS_t, pLSContact, pPlaneContact};
            var ret = (bool)INTERNAL_find185720.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// This findCore takes a contact only, at args[2]. The two trailing flags go in by value at
        /// indices 3 and 4 and are not read back.
        /// </summary>
        [MethodAttribute(185721, FieldFacadeType.None)]
        public static bool findCore(LineSegment ls,Triangle tri,ref collision.Contact contact,bool FlgEnableFlatCheck,bool FlgEnableFrontCheck) {
            var args = new object[]{ls, tri, contact, FlgEnableFlatCheck, FlgEnableFrontCheck};
            var ret = (bool)INTERNAL_findCore185721.InvokeBoxed(typeof(bool), null, args);
            contact = (collision.Contact)args[2];
            return ret;
        }

        /// <summary>
        /// triNormal occupies args[2], which shifts the contact to args[3]. The sibling overload
        /// above reads the contact from index 2.
        /// </summary>
        [MethodAttribute(185722, FieldFacadeType.None)]
        public static bool findCore(LineSegment ls,Triangle tri,vec3 triNormal,ref collision.Contact contact,bool FlgEnableFlatCheck,bool FlgEnableFrontCheck) {
            var args = new object[]{ls, tri, triNormal, contact, FlgEnableFlatCheck, FlgEnableFrontCheck};
            var ret = (bool)INTERNAL_findCore185722.InvokeBoxed(typeof(bool), null, args);
            contact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Segment-Rect3D find. pLS_t is at args[2], the contact at args[3], and FlgBackCulling is
        /// input only at args[4].
        /// </summary>
        [MethodAttribute(185723, FieldFacadeType.None)]
        public static bool find(LineSegment ls,Rect3D rect3D,ref float pLS_t,ref collision.Contact pContact,bool FlgBackCulling) {
            var args = new object[]{ls, rect3D, pLS_t, pContact, FlgBackCulling};
            var ret = (bool)INTERNAL_find185723.InvokeBoxed(typeof(bool), null, args);
            pLS_t = (float)args[2];
            pContact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// findCore for Rect3D has the same slot layout as the find above it, with the float output
        /// named t.
        /// </summary>
        [MethodAttribute(185724, FieldFacadeType.None)]
        public static bool findCore(LineSegment ls,Rect3D rect3D,ref float t,ref collision.Contact contact,bool FlgBackCulling) {
            var args = new object[]{ls, rect3D, t, contact, FlgBackCulling};
            var ret = (bool)INTERNAL_findCore185724.InvokeBoxed(typeof(bool), null, args);
            t = (float)args[2];
            contact = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// The capsule-segment find returns two floats: pSphere_t from args[2] and pLsToi from
        /// args[4], with the contact between them at args[3].
        /// </summary>
        [MethodAttribute(185725, FieldFacadeType.None)]
        public static bool find(Capsule capsule,LineSegment ls,ref float pSphere_t,ref collision.Contact pSphereContact,ref float pLsToi) {
            var args = new object[]{capsule, ls, pSphere_t, pSphereContact, pLsToi};
            var ret = (bool)INTERNAL_find185725.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pLsToi = (float)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-sphere find. One float output is followed by two contacts.
        /// </summary>
        [MethodAttribute(185726, FieldFacadeType.None)]
        public static bool find(Capsule capsule,Sphere sphere,ref float pSphere0_t,ref collision.Contact pSphere0Contact,ref collision.Contact pSphere1Contact) {
            var args = new object[]{capsule, sphere, pSphere0_t, pSphere0Contact, pSphere1Contact};
            var ret = (bool)INTERNAL_find185726.InvokeBoxed(typeof(bool), null, args);
            pSphere0_t = (float)args[2];
            pSphere0Contact = (collision.Contact)args[3];
            pSphere1Contact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-capsule find. Its second parameter is named capsule1, and its outputs keep the
        /// float-then-two-contacts layout.
        /// </summary>
        [MethodAttribute(185727, FieldFacadeType.None)]
        public static bool find(Capsule capsule,Capsule capsule1,ref float pSphere_t,ref collision.Contact pSphereContact,ref collision.Contact pCapsuleContact) {
            var args = new object[]{capsule, capsule1, pSphere_t, pSphereContact, pCapsuleContact};
            var ret = (bool)INTERNAL_find185727.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-AABB find, using the same five-slot pattern.
        /// </summary>
        [MethodAttribute(185728, FieldFacadeType.None)]
        public static bool find(Capsule capsule,AABB aabb,ref float pSphere_t,ref collision.Contact pSphereContact,ref collision.Contact pAABBContact) {
            var args = new object[]{capsule, aabb, pSphere_t, pSphereContact, pAABBContact};
            var ret = (bool)INTERNAL_find185728.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pAABBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-OBB find, using the same five-slot pattern.
        /// </summary>
        [MethodAttribute(185729, FieldFacadeType.None)]
        public static bool find(Capsule capsule,OBB obb,ref float pSphere_t,ref collision.Contact pSphereContact,ref collision.Contact pOBBContact) {
            var args = new object[]{capsule, obb, pSphere_t, pSphereContact, pOBBContact};
            var ret = (bool)INTERNAL_find185729.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pOBBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-plane find, using the same five-slot pattern.
        /// </summary>
        [MethodAttribute(185730, FieldFacadeType.None)]
        public static bool find(Capsule capsule,Plane plane,ref float pSphere_t,ref collision.Contact pSphereContact,ref collision.Contact pPlaneContact) {
            var args = new object[]{capsule, plane, pSphere_t, pSphereContact, pPlaneContact};
            var ret = (bool)INTERNAL_find185730.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule-triangle find, the last of the three-output overloads.
        /// </summary>
        [MethodAttribute(185731, FieldFacadeType.None)]
        public static bool find(Capsule capsule,Triangle tri,ref float pSphere_t,ref collision.Contact pSphereContact,ref collision.Contact pTriangleContact) {
            var args = new object[]{capsule, tri, pSphere_t, pSphereContact, pTriangleContact};
            var ret = (bool)INTERNAL_find185731.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[2];
            pSphereContact = (collision.Contact)args[3];
            pTriangleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// vec3 v sits at args[2], so the float comes from args[3] and the contact from args[4].
        /// FlgBackCulling at args[5] is input only.
        /// </summary>
        [MethodAttribute(185732, FieldFacadeType.None)]
        public static bool find(Sphere sphere,Rect3D rect3D,vec3 v,ref float pSphere_t,ref collision.Contact pContact,bool FlgBackCulling) {
            var args = new object[]{sphere, rect3D, v, pSphere_t, pContact, FlgBackCulling};
            var ret = (bool)INTERNAL_find185732.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// The capsule version mirrors the sphere one. The extra vec3 shifts both outputs up by one
        /// slot.
        /// </summary>
        [MethodAttribute(185733, FieldFacadeType.None)]
        public static bool find(Capsule capsule,Rect3D rect3D,vec3 v,ref float pCapsule_t,ref collision.Contact pContact,bool FlgBackCulling) {
            var args = new object[]{capsule, rect3D, v, pCapsule_t, pContact, FlgBackCulling};
            var ret = (bool)INTERNAL_find185733.InvokeBoxed(typeof(bool), null, args);
            pCapsule_t = (float)args[3];
            pContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// There are no ref outputs, so the argument array is built inline and discarded after the
        /// call. Only the unboxed float reaches the caller.
        /// </summary>
        [MethodAttribute(185734, FieldFacadeType.None)]
        public static float getLineRatio(LineSegment ls,vec3 pos) {
            return (float)INTERNAL_getLineRatio185734.InvokeBoxed(typeof(float), null, new object[]{ls, pos});
        }

        /// <summary>
        /// Segment overload that calls a separate handle from the LineSegment one above.
        /// </summary>
        [MethodAttribute(185735, FieldFacadeType.None)]
        public static float getLineRatio(Segment segment,vec3 vertex) {
            return (float)INTERNAL_getLineRatio185735.InvokeBoxed(typeof(float), null, new object[]{segment, vertex});
        }

        /// <summary>
        /// Ray overload with the same inline-array pattern and a float return.
        /// </summary>
        [MethodAttribute(185736, FieldFacadeType.None)]
        public static float getLineRatio(Ray ray,vec3 pos) {
            return (float)INTERNAL_getLineRatio185736.InvokeBoxed(typeof(float), null, new object[]{ray, pos});
        }

        /// <summary>
        /// Requests typeof(vec3) and unboxes the result to vec3, so a boxed result of any other
        /// type throws InvalidCastException.
        /// </summary>
        [MethodAttribute(185737, FieldFacadeType.None)]
        public static vec3 getLineRatioBq(Ray ray,vec3 pos) {
            return (vec3)INTERNAL_getLineRatioBq185737.InvokeBoxed(typeof(vec3), null, new object[]{ray, pos});
        }
    }
}
