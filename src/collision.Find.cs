/*
 * Static wrappers that forward queries, whose parameters are shape and vector types, to invoker
 * members and hand the results back to the caller. Each wrapper packs its arguments into an object
 * array in parameter order and passes null as the target, so no instance is involved. It then
 * calls InvokeBoxed with the expected return type, or Invoke for the void ones. Afterwards it
 * copies each ref slot back out of the array by index and returns the unboxed result. The methods
 * never call one another and share no state of their own, so they can be called in any order.
 * Results reach the caller only through the copy-back lines, so each read index must match the
 * slot where that argument was placed.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    public unsafe partial interface collision : _System.Object
    {
        /// <summary>
        /// Line query against an OBB. Slots 0 and 1 hold the two inputs, slot 2 holds the float and
        /// slots 3 and 4 hold the two contacts. Only slots 2 to 4 are read back after the call.
        /// </summary>
        [MethodAttribute(185500, FieldFacadeType.None)]
        public static bool find(Line line, via.OBB obb, ref float pRay_t, ref via.collision.Contact pLineContact, ref via.collision.Contact pOBBContact)
        {
            // Slot order follows parameter order. The ref arguments go in with their current
            // values, so whatever the caller holds in pRay_t and both contacts is what the invoked
            // member first finds in slots 2 to 4.
            var args = new object[] { line, obb, pRay_t, pLineContact, pOBBContact };
            // No instance is needed, so the target is null, and typeof(bool) names the expected
            // return type. The returned object is unboxed with a cast, so anything but a boxed
            // bool makes that cast throw.
            var ret = (bool)INTERNAL_find185500.InvokeBoxed(typeof(bool), null, args);
            // args[2] is where pRay_t was placed, so this picks up whatever the call left in that
            // slot. If the call leaves the slot untouched, the caller simply gets its own input
            // back.
            pRay_t = (float)args[2];
            // Both contacts are copied back whether the result is true or false. After a false
            // result they hold whatever slots 3 and 4 contain, which may just be the values passed
            // in.
            pLineContact = (via.collision.Contact)args[3];
            pOBBContact = (via.collision.Contact)args[4];
            // The flag is returned only after all three ref parameters have been written, so the
            // outputs and the result are seen together.
            return ret;
        }

        /// <summary>
        /// Same five-slot layout as the OBB overload, with a Plane in slot 1 and pPlaneContact read
        /// from slot 4.
        /// </summary>
        [MethodAttribute(185501, FieldFacadeType.None)]
        public static bool find(Line line, via.Plane plane, ref float pRay_t, ref via.collision.Contact pLineContact, ref via.collision.Contact pPlaneContact)
        {
            // The plane goes in slot 1 and is input only, so it is never read back.
            var args = new object[] { line, plane, pRay_t, pLineContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185501.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pLineContact = (via.collision.Contact)args[3];
            pPlaneContact = (via.collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Line against Triangle, using the same slots 2 to 4 for the float and the two contacts.
        /// </summary>
        [MethodAttribute(185502, FieldFacadeType.None)]
        public static bool find(Line line, Triangle tri, ref float pRay_t, ref collision.Contact pLineContact, ref collision.Contact pTriangleContact)
        {
            var args = new object[] { line, tri, pRay_t, pLineContact, pTriangleContact };
            var ret = (bool)INTERNAL_find185502.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pLineContact = (collision.Contact)args[3];
            pTriangleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// First of the Ray overloads. The layout is unchanged: ray in slot 0, shape in slot 1,
        /// float and contacts in slots 2 to 4.
        /// </summary>
        [MethodAttribute(185503, FieldFacadeType.None)]
        public static bool find(Ray ray, Sphere sphere, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pSphereContact)
        {
            var args = new object[] { ray, sphere, pRay_t, pRayContact, pSphereContact };
            // The result is unboxed as bool just as in the Line overloads, and an unexpected
            // return type throws at this cast.
            var ret = (bool)INTERNAL_find185503.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pSphereContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against Capsule. pCapsuleContact takes slot 4.
        /// </summary>
        [MethodAttribute(185504, FieldFacadeType.None)]
        public static bool find(Ray ray, Capsule capsule, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pCapsuleContact)
        {
            var args = new object[] { ray, capsule, pRay_t, pRayContact, pCapsuleContact };
            var ret = (bool)INTERNAL_find185504.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against AABB. The contact for the box is read from slot 4 into pAABBContact.
        /// </summary>
        [MethodAttribute(185505, FieldFacadeType.None)]
        public static bool find(Ray ray, AABB aabb, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pAABBContact)
        {
            var args = new object[] { ray, aabb, pRay_t, pRayContact, pAABBContact };
            var ret = (bool)INTERNAL_find185505.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pAABBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against OBB. It differs from the Line/OBB wrapper only in the first argument's type.
        /// </summary>
        [MethodAttribute(185506, FieldFacadeType.None)]
        public static bool find(Ray ray, OBB obb, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pOBBContact)
        {
            var args = new object[] { ray, obb, pRay_t, pRayContact, pOBBContact };
            var ret = (bool)INTERNAL_find185506.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pOBBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against Plane. The second contact is named pPlaneContact and comes from slot 4.
        /// </summary>
        [MethodAttribute(185507, FieldFacadeType.None)]
        public static bool find(Ray ray, Plane plane, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { ray, plane, pRay_t, pRayContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185507.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against PlaneXZ. It reuses the name pPlaneContact for slot 4, as the Plane overload
        /// does.
        /// </summary>
        [MethodAttribute(185508, FieldFacadeType.None)]
        public static bool find(Ray ray, PlaneXZ planeXZ, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { ray, planeXZ, pRay_t, pRayContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185508.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// The slot-2 float is named pLine_t here, though the first parameter is a Ray. It is
        /// placed and read back exactly like pRay_t in the neighbouring overloads.
        /// </summary>
        [MethodAttribute(185509, FieldFacadeType.None)]
        public static bool find(Ray ray, Triangle tri, ref float pLine_t, ref collision.Contact pRayContact, ref collision.Contact pTriangleContact)
        {
            var args = new object[] { ray, tri, pLine_t, pRayContact, pTriangleContact };
            var ret = (bool)INTERNAL_find185509.InvokeBoxed(typeof(bool), null, args);
            // pLine_t comes from args[2], the same slot the Ray overloads use for pRay_t.
            pLine_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pTriangleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Ray against Cylinder, with the standard slots 2 to 4 for outputs.
        /// </summary>
        [MethodAttribute(185510, FieldFacadeType.None)]
        public static bool find(Ray ray, Cylinder cylinder, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pCylinderContact)
        {
            var args = new object[] { ray, cylinder, pRay_t, pRayContact, pCylinderContact };
            var ret = (bool)INTERNAL_find185510.InvokeBoxed(typeof(bool), null, args);
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pCylinderContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Same five-slot layout with the outputs named rayTPtr, rayContactPtr and areaContactPtr,
        /// in slots 2, 3 and 4 respectively.
        /// </summary>
        [MethodAttribute(185511, FieldFacadeType.None)]
        public static bool find(Ray ray, Area area, ref float rayTPtr, ref collision.Contact rayContactPtr, ref collision.Contact areaContactPtr)
        {
            var args = new object[] { ray, area, rayTPtr, rayContactPtr, areaContactPtr };
            var ret = (bool)INTERNAL_find185511.InvokeBoxed(typeof(bool), null, args);
            // rayTPtr is unboxed as float from slot 2, and the two contacts follow from slots 3
            // and 4.
            rayTPtr = (float)args[2];
            rayContactPtr = (collision.Contact)args[3];
            areaContactPtr = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// First of the LineSegment overloads. The segment is in slot 0 and pLine_t in slot 2.
        /// </summary>
        [MethodAttribute(185512, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Sphere sphere, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pSphereContact)
        {
            var args = new object[] { ls, sphere, pLine_t, pLSContact, pSphereContact };
            var ret = (bool)INTERNAL_find185512.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pSphereContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// LineSegment against Capsule, with pCapsuleContact in slot 4.
        /// </summary>
        [MethodAttribute(185513, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Capsule capsule, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pCapsuleContact)
        {
            var args = new object[] { ls, capsule, pLine_t, pLSContact, pCapsuleContact };
            var ret = (bool)INTERNAL_find185513.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// LineSegment against AABB, with the same three outputs copied back from slots 2 to 4.
        /// </summary>
        [MethodAttribute(185514, FieldFacadeType.None)]
        public static bool find(LineSegment ls, AABB aabb, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pAABBContact)
        {
            var args = new object[] { ls, aabb, pLine_t, pLSContact, pAABBContact };
            var ret = (bool)INTERNAL_find185514.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pAABBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// LineSegment against OBB, with pOBBContact in slot 4.
        /// </summary>
        [MethodAttribute(185515, FieldFacadeType.None)]
        public static bool find(LineSegment ls, OBB obb, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pOBBContact)
        {
            var args = new object[] { ls, obb, pLine_t, pLSContact, pOBBContact };
            var ret = (bool)INTERNAL_find185515.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pOBBContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// LineSegment against PlaneXZ. The plane contact is named pPlaneContact and comes from
        /// slot 4.
        /// </summary>
        [MethodAttribute(185516, FieldFacadeType.None)]
        public static bool find(LineSegment ls, PlaneXZ planeXZ, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { ls, planeXZ, pLine_t, pLSContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185516.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pPlaneContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// LineSegment against Triangle, with pTriangleContact in slot 4.
        /// </summary>
        [MethodAttribute(185517, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Triangle tri, ref float pLine_t, ref collision.Contact pLSContact, ref collision.Contact pTriangleContact)
        {
            var args = new object[] { ls, tri, pLine_t, pLSContact, pTriangleContact };
            var ret = (bool)INTERNAL_find185517.InvokeBoxed(typeof(bool), null, args);
            pLine_t = (float)args[2];
            pLSContact = (collision.Contact)args[3];
            pTriangleContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// Here the Cylinder parameter is named capsule and the outputs use pRay names. The slots
        /// are still segment at 0, Cylinder at 1 and outputs at 2 to 4.
        /// </summary>
        [MethodAttribute(185518, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Cylinder capsule, ref float pRay_t, ref collision.Contact pRayContact, ref collision.Contact pCylinderContact)
        {
            var args = new object[] { ls, capsule, pRay_t, pRayContact, pCylinderContact };
            var ret = (bool)INTERNAL_find185518.InvokeBoxed(typeof(bool), null, args);
            // pRay_t is read from slot 2 even though the first argument is a LineSegment.
            pRay_t = (float)args[2];
            pRayContact = (collision.Contact)args[3];
            pCylinderContact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// From here on, a non-ref vec3 v0 sits in slot 2, so every output shifts up by one.
        /// pAABB_t is slot 3, the contact slot 4 and pLsToi slot 5. Reading args[2] instead would
        /// return v0, and unboxing it as float would throw.
        /// </summary>
        [MethodAttribute(185519, FieldFacadeType.None)]
        public static bool find(AABB aabb, LineSegment ls, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref float pLsToi)
        {
            var args = new object[] { aabb, ls, v0, pAABB_t, pAABBContact, pLsToi };
            var ret = (bool)INTERNAL_find185519.InvokeBoxed(typeof(bool), null, args);
            // Slot 3, not slot 2, holds the float in this layout. v0 takes slot 2 and is never
            // copied back.
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            // Slot 5 holds a float here, not a Contact, so it is unboxed as float. Most other AABB
            // overloads read a Contact from the same slot.
            pLsToi = (float)args[5];
            return ret;
        }

        /// <summary>
        /// Swept layout with a Sphere in slot 1. pAABB0_t is slot 3 and the two contacts are slots
        /// 4 and 5.
        /// </summary>
        [MethodAttribute(185520, FieldFacadeType.None)]
        public static bool find(AABB aabb, Sphere sphere, vec3 v0, ref float pAABB0_t, ref collision.Contact pAABBContact, ref collision.Contact pSphereContact)
        {
            var args = new object[] { aabb, sphere, v0, pAABB0_t, pAABBContact, pSphereContact };
            var ret = (bool)INTERNAL_find185520.InvokeBoxed(typeof(bool), null, args);
            pAABB0_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pSphereContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// AABB against Capsule. v0 is in slot 2 and the outputs are in slots 3 to 5.
        /// </summary>
        [MethodAttribute(185521, FieldFacadeType.None)]
        public static bool find(AABB aabb, Capsule capsule, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref collision.Contact pCapsuleContact)
        {
            var args = new object[] { aabb, capsule, v0, pAABB_t, pAABBContact, pCapsuleContact };
            var ret = (bool)INTERNAL_find185521.InvokeBoxed(typeof(bool), null, args);
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pCapsuleContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Both inputs are AABB values. aabb0 fills slot 0 and aabb01 slot 1, then slot 4 is copied
        /// to pAABB0Contact and slot 5 to pAABB1Contact.
        /// </summary>
        [MethodAttribute(185522, FieldFacadeType.None)]
        public static bool find(AABB aabb0, AABB aabb01, vec3 v0, ref float pAABB0_t, ref collision.Contact pAABB0Contact, ref collision.Contact pAABB1Contact)
        {
            // Swapping the first two arguments changes only which box is in slot 0. The copy-back
            // still maps slot 4 and slot 5 to the same two ref parameters.
            var args = new object[] { aabb0, aabb01, v0, pAABB0_t, pAABB0Contact, pAABB1Contact };
            var ret = (bool)INTERNAL_find185522.InvokeBoxed(typeof(bool), null, args);
            pAABB0_t = (float)args[3];
            pAABB0Contact = (collision.Contact)args[4];
            pAABB1Contact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// AABB against OBB, with the swept layout: v0 in slot 2 and outputs in slots 3 to 5.
        /// </summary>
        [MethodAttribute(185523, FieldFacadeType.None)]
        public static bool find(AABB aabb, OBB obb, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref collision.Contact pOBBContact)
        {
            var args = new object[] { aabb, obb, v0, pAABB_t, pAABBContact, pOBBContact };
            var ret = (bool)INTERNAL_find185523.InvokeBoxed(typeof(bool), null, args);
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pOBBContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// AABB against Plane, with pPlaneContact from slot 5.
        /// </summary>
        [MethodAttribute(185524, FieldFacadeType.None)]
        public static bool find(AABB aabb, Plane plane, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { aabb, plane, v0, pAABB_t, pAABBContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185524.InvokeBoxed(typeof(bool), null, args);
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pPlaneContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// AABB against PlaneXZ, using the same slot layout as the Plane overload.
        /// </summary>
        [MethodAttribute(185525, FieldFacadeType.None)]
        public static bool find(AABB aabb, PlaneXZ planeXZ, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { aabb, planeXZ, v0, pAABB_t, pAABBContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185525.InvokeBoxed(typeof(bool), null, args);
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pPlaneContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// An extra float epsilon follows the outputs in slot 6. It is input only and is never read
        /// back after the call.
        /// </summary>
        [MethodAttribute(185526, FieldFacadeType.None)]
        public static bool find(AABB aabb, Triangle tri, vec3 v0, ref float pAABB_t, ref collision.Contact pAABBContact, ref collision.Contact pTriangleContact, float epsilon)
        {
            // epsilon must stay last in the array. Inserting it earlier would shift the ref slots
            // that the lines below read by index.
            var args = new object[] { aabb, tri, v0, pAABB_t, pAABBContact, pTriangleContact, epsilon };
            var ret = (bool)INTERNAL_find185526.InvokeBoxed(typeof(bool), null, args);
            // The reads still start at slot 3, because epsilon sits after the two contacts and
            // leaves slots 3 to 5 unchanged.
            pAABB_t = (float)args[3];
            pAABBContact = (collision.Contact)args[4];
            pTriangleContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against LineSegment. Like the AABB/segment overload, slot 5 is the float pLsToi
        /// rather than a Contact.
        /// </summary>
        [MethodAttribute(185527, FieldFacadeType.None)]
        public static bool find(Sphere sphere, LineSegment ls, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref float pLsToi)
        {
            var args = new object[] { sphere, ls, v0, pSphere_t, pSphereContact, pLsToi };
            var ret = (bool)INTERNAL_find185527.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            // pLsToi is unboxed as float from slot 5, and the preceding contact comes from slot 4.
            pLsToi = (float)args[5];
            return ret;
        }

        /// <summary>
        /// Two spheres. s0 is in slot 0 and s1 in slot 1, and the contacts go back as
        /// pSphere0Contact from slot 4 and pSphere1Contact from slot 5.
        /// </summary>
        [MethodAttribute(185528, FieldFacadeType.None)]
        public static bool find(Sphere s0, Sphere s1, vec3 v0, ref float pSphere0_t, ref collision.Contact pSphere0Contact, ref collision.Contact pSphere1Contact)
        {
            var args = new object[] { s0, s1, v0, pSphere0_t, pSphere0Contact, pSphere1Contact };
            var ret = (bool)INTERNAL_find185528.InvokeBoxed(typeof(bool), null, args);
            pSphere0_t = (float)args[3];
            pSphere0Contact = (collision.Contact)args[4];
            pSphere1Contact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against Capsule, in the swept layout with the outputs in slots 3 to 5.
        /// </summary>
        [MethodAttribute(185529, FieldFacadeType.None)]
        public static bool find(Sphere sphere, Capsule capsule, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pCapsuleContact)
        {
            var args = new object[] { sphere, capsule, v0, pSphere_t, pSphereContact, pCapsuleContact };
            var ret = (bool)INTERNAL_find185529.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pCapsuleContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against AABB. pSphere_t comes from slot 3 and the contacts from slots 4 and 5.
        /// </summary>
        [MethodAttribute(185530, FieldFacadeType.None)]
        public static bool find(Sphere sphere, AABB aabb, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pAABBContact)
        {
            var args = new object[] { sphere, aabb, v0, pSphere_t, pSphereContact, pAABBContact };
            var ret = (bool)INTERNAL_find185530.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pAABBContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against OBB, using the same slots as the other sphere overloads.
        /// </summary>
        [MethodAttribute(185531, FieldFacadeType.None)]
        public static bool find(Sphere sphere, OBB obb, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pOBBContact)
        {
            var args = new object[] { sphere, obb, v0, pSphere_t, pSphereContact, pOBBContact };
            var ret = (bool)INTERNAL_find185531.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pOBBContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against Plane, with pPlaneContact read from slot 5.
        /// </summary>
        [MethodAttribute(185532, FieldFacadeType.None)]
        public static bool find(Sphere sphere, Plane plane, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { sphere, plane, v0, pSphere_t, pSphereContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185532.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pPlaneContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against PlaneXZ, with pPlaneContact read from slot 5.
        /// </summary>
        [MethodAttribute(185533, FieldFacadeType.None)]
        public static bool find(Sphere sphere, PlaneXZ planeXZ, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pPlaneContact)
        {
            var args = new object[] { sphere, planeXZ, v0, pSphere_t, pSphereContact, pPlaneContact };
            var ret = (bool)INTERNAL_find185533.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pPlaneContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Sphere against Triangle, in the swept layout. Another overload with the same first two
        /// types follows and uses a different layout.
        /// </summary>
        [MethodAttribute(185534, FieldFacadeType.None)]
        public static bool find(Sphere sphere, Triangle tri, vec3 v0, ref float pSphere_t, ref collision.Contact pSphereContact, ref collision.Contact pTriangleContact)
        {
            var args = new object[] { sphere, tri, v0, pSphere_t, pSphereContact, pTriangleContact };
            var ret = (bool)INTERNAL_find185534.InvokeBoxed(typeof(bool), null, args);
            pSphere_t = (float)args[3];
            pSphereContact = (collision.Contact)args[4];
            pTriangleContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Here triNormal and v0 take slots 2 and 3, the single contact is slot 4, and the three
        /// edge flags fill slots 5 to 7 as inputs only. No float comes back, only the contact and
        /// the bool.
        /// </summary>
        [MethodAttribute(185535, FieldFacadeType.None)]
        public static bool find(Sphere sphere, Triangle tri, vec3 triNormal, vec3 v0, ref collision.Contact contact, bool FlgEdgeEnable0, bool FlgEdgeEnable1, bool FlgEdgeEnable2)
        {
            var args = new object[] { sphere, tri, triNormal, v0, contact, FlgEdgeEnable0, FlgEdgeEnable1, FlgEdgeEnable2 };
            var ret = (bool)INTERNAL_find185535.InvokeBoxed(typeof(bool), null, args);
            // The only copy-back is slot 4. The flags in slots 5 to 7 are not ref, so nothing
            // reads them again.
            contact = (collision.Contact)args[4];
            return ret;
        }

        /// <summary>
        /// MovedSphere goes into slot 3 and is read back from there. The caller's Sphere variable
        /// is then replaced by whatever that slot holds, and the float and contacts follow in slots
        /// 4 to 6.
        /// </summary>
        [MethodAttribute(185536, FieldFacadeType.None)]
        public static bool findAdjustExpansion(Sphere s0, Sphere s1, vec3 v0, ref Sphere MovedSphere, ref float pSphere_t, ref collision.Contact pSphere0Contact, ref collision.Contact pSphere1Contact)
        {
            var args = new object[] { s0, s1, v0, MovedSphere, pSphere_t, pSphere0Contact, pSphere1Contact };
            var ret = (bool)INTERNAL_findAdjustExpansion185536.InvokeBoxed(typeof(bool), null, args);
            // Reads must follow the array order: Sphere from 3, float from 4, then the contacts
            // from 5 and 6. A mismatched index would make one of the unboxing casts throw.
            MovedSphere = (Sphere)args[3];
            pSphere_t = (float)args[4];
            pSphere0Contact = (collision.Contact)args[5];
            pSphere1Contact = (collision.Contact)args[6];
            return ret;
        }

        /// <summary>
        /// vid is a uint in slot 4. The unboxing cast needs exactly a boxed uint, so any other
        /// boxed integer type would throw. FlgBackCulling in slot 5 is input only.
        /// </summary>
        [MethodAttribute(185537, FieldFacadeType.None)]
        public static bool findCore(Sphere sphere, Rect3D rect3D, vec3 v, ref via.collision.Contact contact, ref uint vid, bool FlgBackCulling)
        {
            var args = new object[] { sphere, rect3D, v, contact, vid, FlgBackCulling };
            var ret = (bool)INTERNAL_findCore185537.InvokeBoxed(typeof(bool), null, args);
            contact = (via.collision.Contact)args[3];
            // vid comes back from slot 4 after the contact from slot 3.
            vid = (uint)args[4];
            return ret;
        }

        /// <summary>
        /// Capsule against Sphere, in the swept layout. The float is named pCap_t and read from
        /// slot 3.
        /// </summary>
        [MethodAttribute(185538, FieldFacadeType.None)]
        public static bool find(Capsule capsule, Sphere sphere, vec3 v0, ref float pCap_t, ref collision.Contact pCapsuleContact, ref collision.Contact pSphereContact)
        {
            var args = new object[] { capsule, sphere, v0, pCap_t, pCapsuleContact, pSphereContact };
            var ret = (bool)INTERNAL_find185538.InvokeBoxed(typeof(bool), null, args);
            pCap_t = (float)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            pSphereContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Capsule against AABB, with pCap_t in slot 3 and the contacts in slots 4 and 5.
        /// </summary>
        [MethodAttribute(185539, FieldFacadeType.None)]
        public static bool find(Capsule capsule, AABB aabb, vec3 v0, ref float pCap_t, ref collision.Contact pCapsuleContact, ref collision.Contact pAABBContact)
        {
            var args = new object[] { capsule, aabb, v0, pCap_t, pCapsuleContact, pAABBContact };
            var ret = (bool)INTERNAL_find185539.InvokeBoxed(typeof(bool), null, args);
            pCap_t = (float)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            pAABBContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Capsule against OBB, using the same slot layout as the other capsule overloads.
        /// </summary>
        [MethodAttribute(185540, FieldFacadeType.None)]
        public static bool find(Capsule capsule, OBB obb, vec3 v0, ref float pCap_t, ref collision.Contact pCapsuleContact, ref collision.Contact pOBBContact)
        {
            var args = new object[] { capsule, obb, v0, pCap_t, pCapsuleContact, pOBBContact };
            var ret = (bool)INTERNAL_find185540.InvokeBoxed(typeof(bool), null, args);
            pCap_t = (float)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            pOBBContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Two capsules. c0 is in slot 0 and c1 in slot 1, and pCapsule0Contact and
        /// pCapsule1Contact come from slots 4 and 5.
        /// </summary>
        [MethodAttribute(185541, FieldFacadeType.None)]
        public static bool find(Capsule c0, Capsule c1, vec3 v0, ref float pCap0_t, ref collision.Contact pCapsule0Contact, ref collision.Contact pCapsule1Contact)
        {
            var args = new object[] { c0, c1, v0, pCap0_t, pCapsule0Contact, pCapsule1Contact };
            var ret = (bool)INTERNAL_find185541.InvokeBoxed(typeof(bool), null, args);
            pCap0_t = (float)args[3];
            pCapsule0Contact = (collision.Contact)args[4];
            pCapsule1Contact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Capsule against Triangle, in the swept layout with outputs in slots 3 to 5.
        /// </summary>
        [MethodAttribute(185542, FieldFacadeType.None)]
        public static bool find(Capsule capsule, Triangle tri, vec3 v0, ref float pCap_t, ref collision.Contact pCapsuleContact, ref collision.Contact pTriangleContact)
        {
            var args = new object[] { capsule, tri, v0, pCap_t, pCapsuleContact, pTriangleContact };
            var ret = (bool)INTERNAL_find185542.InvokeBoxed(typeof(bool), null, args);
            pCap_t = (float)args[3];
            pCapsuleContact = (collision.Contact)args[4];
            pTriangleContact = (collision.Contact)args[5];
            return ret;
        }

        /// <summary>
        /// Same argument and slot layout as the Sphere findCore, with a Capsule in slot 0. contact
        /// comes back from slot 3 and the uint vid from slot 4.
        /// </summary>
        [MethodAttribute(185543, FieldFacadeType.None)]
        public static bool findCore(Capsule capsule, Rect3D rect3D, vec3 v, ref via.collision.Contact contact, ref uint vid, bool FlgBackCulling)
        {
            var args = new object[] { capsule, rect3D, v, contact, vid, FlgBackCulling };
            var ret = (bool)INTERNAL_findCore185543.InvokeBoxed(typeof(bool), null, args);
            contact = (via.collision.Contact)args[3];
            vid = (uint)args[4];
            return ret;
        }

        /// <summary>
        /// No ref outputs here, so the argument array is built inline and discarded, and only the
        /// bool comes back.
        /// </summary>
        [MethodAttribute(185544, FieldFacadeType.None)]
        public static bool find(Line line, Plane plane, vec3 CircleCenter, float CircleRadius)
        {
            return (bool)INTERNAL_find185544.InvokeBoxed(typeof(bool), null, new object[] { line, plane, CircleCenter, CircleRadius });
        }

        /// <summary>
        /// Adds a ref HitPosOut as slot 4. It is the only value copied back besides the result.
        /// </summary>
        [MethodAttribute(185545, FieldFacadeType.None)]
        public static bool find(Line line, Plane plane, vec3 CircleCenter, float CircleRadius, ref vec3 HitPosOut)
        {
            var args = new object[] { line, plane, CircleCenter, CircleRadius, HitPosOut };
            var ret = (bool)INTERNAL_find185545.InvokeBoxed(typeof(bool), null, args);
            // HitPosOut is unboxed as vec3 from slot 4, the last slot in this array.
            HitPosOut = (vec3)args[4];
            return ret;
        }

        /// <summary>
        /// Adding t before HitPosOut shifts HitPosOut to slot 5. The previous overload reads it
        /// from slot 4, so the two indices are not interchangeable.
        /// </summary>
        [MethodAttribute(185546, FieldFacadeType.None)]
        public static bool find(Line line, Plane plane, vec3 CircleCenter, float CircleRadius, ref float t, ref vec3 HitPosOut)
        {
            var args = new object[] { line, plane, CircleCenter, CircleRadius, t, HitPosOut };
            var ret = (bool)INTERNAL_find185546.InvokeBoxed(typeof(bool), null, args);
            // t comes from slot 4 and HitPosOut from slot 5, matching the order they were placed
            // in the array.
            t = (float)args[4];
            HitPosOut = (vec3)args[5];
            return ret;
        }

        /// <summary>
        /// Ray counterpart of the input-only circle query. The four inputs take slots 0 to 3 and
        /// nothing is read back.
        /// </summary>
        [MethodAttribute(185547, FieldFacadeType.None)]
        public static bool find(Ray ray, Plane plane, vec3 CircleCenter, float CircleRadius)
        {
            return (bool)INTERNAL_find185547.InvokeBoxed(typeof(bool), null, new object[] { ray, plane, CircleCenter, CircleRadius });
        }

        /// <summary>
        /// Ray form with a single vec3 output in slot 4.
        /// </summary>
        [MethodAttribute(185548, FieldFacadeType.None)]
        public static bool find(Ray ray, Plane plane, vec3 CircleCenter, float CircleRadius, ref vec3 HitPosOut)
        {
            var args = new object[] { ray, plane, CircleCenter, CircleRadius, HitPosOut };
            var ret = (bool)INTERNAL_find185548.InvokeBoxed(typeof(bool), null, args);
            HitPosOut = (vec3)args[4];
            return ret;
        }

        /// <summary>
        /// Ray form with t in slot 4 and HitPosOut in slot 5.
        /// </summary>
        [MethodAttribute(185549, FieldFacadeType.None)]
        public static bool find(Ray ray, Plane plane, vec3 CircleCenter, float CircleRadius, ref float t, ref vec3 HitPosOut)
        {
            var args = new object[] { ray, plane, CircleCenter, CircleRadius, t, HitPosOut };
            var ret = (bool)INTERNAL_find185549.InvokeBoxed(typeof(bool), null, args);
            t = (float)args[4];
            HitPosOut = (vec3)args[5];
            return ret;
        }

        /// <summary>
        /// LineSegment counterpart of the input-only circle query, returning just the bool.
        /// </summary>
        [MethodAttribute(185550, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Plane plane, vec3 CircleCenter, float CircleRadius)
        {
            return (bool)INTERNAL_find185550.InvokeBoxed(typeof(bool), null, new object[] { ls, plane, CircleCenter, CircleRadius });
        }

        /// <summary>
        /// LineSegment form with HitPosOut copied back from slot 4.
        /// </summary>
        [MethodAttribute(185551, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Plane plane, vec3 CircleCenter, float CircleRadius, ref vec3 HitPosOut)
        {
            var args = new object[] { ls, plane, CircleCenter, CircleRadius, HitPosOut };
            var ret = (bool)INTERNAL_find185551.InvokeBoxed(typeof(bool), null, args);
            HitPosOut = (vec3)args[4];
            return ret;
        }

        /// <summary>
        /// Like the Line and Ray forms with t and HitPosOut, plus epsilon appended as slot 6 as an
        /// input only.
        /// </summary>
        [MethodAttribute(185552, FieldFacadeType.None)]
        public static bool find(LineSegment ls, Plane plane, vec3 CircleCenter, float CircleRadius, ref float t, ref vec3 HitPosOut, float epsilon)
        {
            var args = new object[] { ls, plane, CircleCenter, CircleRadius, t, HitPosOut, epsilon };
            var ret = (bool)INTERNAL_find185552.InvokeBoxed(typeof(bool), null, args);
            // epsilon sits after both outputs, so t and HitPosOut keep slots 4 and 5.
            t = (float)args[4];
            HitPosOut = (vec3)args[5];
            return ret;
        }

        /// <summary>
        /// Returns a vec3 rather than a bool. typeof(vec3) is passed and the boxed result is
        /// unboxed as vec3, and the three planes are inputs only.
        /// </summary>
        [MethodAttribute(185553, FieldFacadeType.None)]
        public static vec3 get3PlaneIntersection(Plane p1, Plane p2, Plane p3)
        {
            return (vec3)INTERNAL_get3PlaneIntersection185553.InvokeBoxed(typeof(vec3), null, new object[] { p1, p2, p3 });
        }

        /// <summary>
        /// Returns a float rather than a bool. unified_voronoi takes slot 2 and pLine_t is read
        /// back from slot 3.
        /// </summary>
        [MethodAttribute(185554, FieldFacadeType.None)]
        public static float getMinimumDistSq(AABB aabb, LineSegment ls, AABB.VoronoiId unified_voronoi, ref float pLine_t)
        {
            var args = new object[] { aabb, ls, unified_voronoi, pLine_t };
            var ret = (float)INTERNAL_getMinimumDistSq185554.InvokeBoxed(typeof(float), null, args);
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Same layout as the LineSegment version, with a Line in slot 1 and pLine_t from slot 3.
        /// </summary>
        [MethodAttribute(185555, FieldFacadeType.None)]
        public static float getMinimumDistSq(AABB aabb, Line line, AABB.VoronoiId unified_voronoi, ref float pLine_t)
        {
            var args = new object[] { aabb, line, unified_voronoi, pLine_t };
            var ret = (float)INTERNAL_getMinimumDistSq185555.InvokeBoxed(typeof(float), null, args);
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Ray version of the same query. The float result and pLine_t are handled exactly as in
        /// the two before it.
        /// </summary>
        [MethodAttribute(185556, FieldFacadeType.None)]
        public static float getMinimumDistSq(AABB aabb, Ray ray, AABB.VoronoiId unified_voronoi, ref float pLine_t)
        {
            var args = new object[] { aabb, ray, unified_voronoi, pLine_t };
            var ret = (float)INTERNAL_getMinimumDistSq185556.InvokeBoxed(typeof(float), null, args);
            pLine_t = (float)args[3];
            return ret;
        }

        /// <summary>
        /// Returns a uint, unboxed from the result. OutputEdge is placed in slot 2 and the caller's
        /// segment is replaced by what that slot holds afterwards.
        /// </summary>
        [MethodAttribute(185557, FieldFacadeType.None)]
        public static uint clipObbByPlane(OBB obb, Plane plane, ref LineSegment OutputEdge)
        {
            var args = new object[] { obb, plane, OutputEdge };
            var ret = (uint)INTERNAL_clipObbByPlane185557.InvokeBoxed(typeof(uint), null, args);
            OutputEdge = (LineSegment)args[2];
            return ret;
        }

        /// <summary>
        /// Two input planes in slots 0 and 1. The ref Line in slot 2 is copied back whatever the
        /// bool result is.
        /// </summary>
        [MethodAttribute(185558, FieldFacadeType.None)]
        public static bool getCrossLine(Plane plane0, Plane plane1, ref Line line)
        {
            var args = new object[] { plane0, plane1, line };
            var ret = (bool)INTERNAL_getCrossLine185558.InvokeBoxed(typeof(bool), null, args);
            line = (Line)args[2];
            return ret;
        }

        /// <summary>
        /// Two input triangles in slots 0 and 1. The ref LineSegment in slot 2 is copied back
        /// regardless of the result.
        /// </summary>
        [MethodAttribute(185559, FieldFacadeType.None)]
        public static bool getCrossLS(Triangle tri0, Triangle tri1, ref LineSegment ls)
        {
            var args = new object[] { tri0, tri1, ls };
            var ret = (bool)INTERNAL_getCrossLS185559.InvokeBoxed(typeof(bool), null, args);
            ls = (LineSegment)args[2];
            return ret;
        }

        /// <summary>
        /// Void wrapper that calls Invoke rather than InvokeBoxed, so no return type is passed and
        /// nothing is unboxed as a result. All three parameters are ref, so every slot, including
        /// the triangle in slot 0, is copied back.
        /// </summary>
        [MethodAttribute(185560, FieldFacadeType.None)]
        public static void safeClosest(ref Triangle tri, ref vec3 pos, ref via.collision.Contact contact)
        {
            var args = new object[] { tri, pos, contact };
            INTERNAL_safeClosest185560.Invoke(null, args);
            // tri and pos are read back too, not only contact. A caller passing its own triangle
            // or position will see them replaced by whatever slots 0 and 1 hold.
            tri = (Triangle)args[0];
            pos = (vec3)args[1];
            contact = (via.collision.Contact)args[2];
        }

        /// <summary>
        /// Void, with all five parameters ref. Slots 0 to 4 are copied back in order, ending with
        /// the float NearestT from slot 4.
        /// </summary>
        [MethodAttribute(185561, FieldFacadeType.None)]
        public static void safeClosest(ref Triangle tri, ref LineSegment ls, ref vec3 nposTri, ref vec3 nposLS, ref float NearestT)
        {
            var args = new object[] { tri, ls, nposTri, nposLS, NearestT };
            INTERNAL_safeClosest185561.Invoke(null, args);
            tri = (Triangle)args[0];
            ls = (LineSegment)args[1];
            nposTri = (vec3)args[2];
            nposLS = (vec3)args[3];
            // NearestT is the only float here and must be unboxed from slot 4. The two vec3 values
            // come from slots 2 and 3.
            NearestT = (float)args[4];
        }

        /// <summary>
        /// Bool result with four ref parameters. Both triangles in slots 0 and 1 and both contacts
        /// in slots 2 and 3 are written back to the caller.
        /// </summary>
        [MethodAttribute(185562, FieldFacadeType.None)]
        public static bool safeClosest(ref Triangle tri0, ref Triangle tri1, ref collision.Contact pContact0, ref collision.Contact pContact1)
        {
            var args = new object[] { tri0, tri1, pContact0, pContact1 };
            var ret = (bool)INTERNAL_safeClosest185562.InvokeBoxed(typeof(bool), null, args);
            tri0 = (Triangle)args[0];
            tri1 = (Triangle)args[1];
            pContact0 = (collision.Contact)args[2];
            pContact1 = (collision.Contact)args[3];
            return ret;
        }

        /// <summary>
        /// Takes four float inputs in slots 0 to 3 and returns a uint. depth comes back from slot 4
        /// as a float and FlgHitPlusDirection from slot 5 as a bool.
        /// </summary>
        [MethodAttribute(185563, FieldFacadeType.None)]
        public static uint closestSeparateAxis(float MinA, float MaxA, float MinB, float MaxB, ref float depth, ref bool FlgHitPlusDirection)
        {
            var args = new object[] { MinA, MaxA, MinB, MaxB, depth, FlgHitPlusDirection };
            var ret = (uint)INTERNAL_closestSeparateAxis185563.InvokeBoxed(typeof(uint), null, args);
            depth = (float)args[4];
            // The bool flag is read from the last slot. Its cast needs a boxed bool, just as depth
            // needs a boxed float.
            FlgHitPlusDirection = (bool)args[5];
            return ret;
        }

        /// <summary>
        /// Returns a uint. The three ref floats u, v and w follow the two inputs and are read back
        /// from slots 2, 3 and 4 in that order.
        /// </summary>
        [MethodAttribute(185564, FieldFacadeType.None)]
        public static uint getCoGId(Triangle tri, vec3 pos, ref float u, ref float v, ref float w)
        {
            var args = new object[] { tri, pos, u, v, w };
            var ret = (uint)INTERNAL_getCoGId185564.InvokeBoxed(typeof(uint), null, args);
            u = (float)args[2];
            v = (float)args[3];
            w = (float)args[4];
            return ret;
        }

        /// <summary>
        /// Input-only check against a Frustum, with a position and radius. It returns just the bool
        /// and keeps no array afterwards.
        /// </summary>
        [MethodAttribute(185565, FieldFacadeType.None)]
        public static bool intersect(via.Frustum frustum, vec3 pos, float radius)
        {
            return (bool)INTERNAL_intersect185565.InvokeBoxed(typeof(bool), null, new object[] { frustum, pos, radius });
        }

        /// <summary>
        /// Same check without a radius. Frustum and position fill slots 0 and 1.
        /// </summary>
        [MethodAttribute(185566, FieldFacadeType.None)]
        public static bool intersect(via.Frustum frustum, vec3 pos)
        {
            return (bool)INTERNAL_intersect185566.InvokeBoxed(typeof(bool), null, new object[] { frustum, pos });
        }

        /// <summary>
        /// Frustum against Sphere. Both values are inputs and only the bool is returned.
        /// </summary>
        [MethodAttribute(185567, FieldFacadeType.None)]
        public static bool intersect(via.Frustum frustum, via.Sphere sphere)
        {
            return (bool)INTERNAL_intersect185567.InvokeBoxed(typeof(bool), null, new object[] { frustum, sphere });
        }

        /// <summary>
        /// Frustum against AABB, input only.
        /// </summary>
        [MethodAttribute(185568, FieldFacadeType.None)]
        public static bool intersect(via.Frustum frustum, via.AABB aabb)
        {
            return (bool)INTERNAL_intersect185568.InvokeBoxed(typeof(bool), null, new object[] { frustum, aabb });
        }

        /// <summary>
        /// Frustum against OBB, input only.
        /// </summary>
        [MethodAttribute(185569, FieldFacadeType.None)]
        public static bool intersect(via.Frustum frustum, via.OBB obb)
        {
            return (bool)INTERNAL_intersect185569.InvokeBoxed(typeof(bool), null, new object[] { frustum, obb });
        }

        /// <summary>
        /// Point against Rect. Like the frustum checks, it has no ref parameters and returns only
        /// the unboxed bool.
        /// </summary>
        [MethodAttribute(185570, FieldFacadeType.None)]
        public static bool intersect(via.Point pt, via.Rect rect)
        {
            return (bool)INTERNAL_intersect185570.InvokeBoxed(typeof(bool), null, new object[] { pt, rect });
        }
    }
}
