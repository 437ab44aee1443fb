/*
 * Exposes cloth collision registration to managed code as static calls only. Each engine method is
 * resolved once, by its full signature string, into a static Method handle. Each public wrapper
 * packs its arguments into an object array in that signature's order and invokes the handle with a
 * null target, so no instance is needed. Plane, sphere and capsule colliders each come in plain
 * and FilterInfo forms, for both one-shot and continuous registration. Three uint properties read
 * per-shape counts.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.dynamics {
    public interface ClothSystem : _System.Object {
        /// <summary>
        /// This line must stay above the INTERNAL_ fields. Static initializers run in textual
        /// order, and each of those fields calls GetMethod on REFType, which would still be null if
        /// this line came later.
        /// </summary>
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ClothSystem");
        /// <summary>
        /// Each handle is resolved once, on first use of the type, from the engine method's full
        /// signature string. Its numeric suffix matches the MethodAttribute id on the wrapper that
        /// uses it; for example, 657876 belongs to the plane overload of registerCollision.
        /// </summary>
        private readonly static Method INTERNAL_hasInstance657875 = REFType.GetMethod(@"hasInstance()");
        private readonly static Method INTERNAL_registerCollision657876 = REFType.GetMethod(@"registerCollision(via.Plane, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerCollision657877 = REFType.GetMethod(@"registerCollision(via.Sphere, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerCollision657878 = REFType.GetMethod(@"registerCollision(via.Capsule, via.vec3, via.vec3)");
        /// <summary>
        /// These FilterInfo overloads differ from the three above only by the FilterInfo inserted
        /// after the shape. Their signature strings list it in that same position.
        /// </summary>
        private readonly static Method INTERNAL_registerCollision657879 = REFType.GetMethod(@"registerCollision(via.Plane, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerCollision657880 = REFType.GetMethod(@"registerCollision(via.Sphere, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerCollision657881 = REFType.GetMethod(@"registerCollision(via.Capsule, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        /// <summary>
        /// The continuous variants take a System.Int32 first and, unlike registerCollision, return
        /// a value, so their wrappers call InvokeBoxed rather than Invoke.
        /// </summary>
        private readonly static Method INTERNAL_registerContinuousCollision657882 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Plane, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerContinuousCollision657883 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Sphere, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerContinuousCollision657884 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Capsule, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerContinuousCollision657885 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Plane, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerContinuousCollision657886 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Sphere, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        private readonly static Method INTERNAL_registerContinuousCollision657887 = REFType.GetMethod(@"registerContinuousCollision(System.Int32, via.Capsule, via.dynamics.FilterInfo, via.vec3, via.vec3)");
        /// <summary>
        /// The count properties are looked up through their get_ accessor method names rather than
        /// as properties.
        /// </summary>
        private readonly static Method INTERNAL_NumCollisionPlanes657888 = REFType.GetMethod(@"get_NumCollisionPlanes()");
        private readonly static Method INTERNAL_NumCollisionSpheres657889 = REFType.GetMethod(@"get_NumCollisionSpheres()");
        private readonly static Method INTERNAL_NumCollisionCapsules657890 = REFType.GetMethod(@"get_NumCollisionCapsules()");
        
        [MethodAttribute(657875)]
        static public bool hasInstance() {
            // InvokeBoxed with typeof(bool) and a null target calls the static engine method, and
            // the cast through object unboxes the result. Every other returning member follows the
            // same pattern with int or uint.
            return (bool)(object)INTERNAL_hasInstance657875.InvokeBoxed(typeof(bool), null);
        }

        [MethodAttribute(657876)]
        static public void registerCollision(Plane plane, vec3 linearVelocity, vec3 angularVelocity) {
            // Invoke is used because nothing is returned. Arguments are passed by position, so the
            // array order plane, linearVelocity, angularVelocity must match the Plane, vec3, vec3
            // order of the signature string resolved above.
            INTERNAL_registerCollision657876.Invoke(null, new object[] {plane, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657877)]
        static public void registerCollision(Sphere sphere, vec3 linearVelocity, vec3 angularVelocity) {
            INTERNAL_registerCollision657877.Invoke(null, new object[] {sphere, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657878)]
        static public void registerCollision(Capsule capsule, vec3 linearVelocity, vec3 angularVelocity) {
            INTERNAL_registerCollision657878.Invoke(null, new object[] {capsule, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657879)]
        static public void registerCollision(Plane plane, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            // This works like the plain plane overload, with filterInfo passed second to match the
            // Plane, FilterInfo, vec3, vec3 signature behind INTERNAL_registerCollision657879.
            INTERNAL_registerCollision657879.Invoke(null, new object[] {plane, filterInfo, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657880)]
        static public void registerCollision(Sphere sphere, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            INTERNAL_registerCollision657880.Invoke(null, new object[] {sphere, filterInfo, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657881)]
        static public void registerCollision(Capsule capsule, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            INTERNAL_registerCollision657881.Invoke(null, new object[] {capsule, filterInfo, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657882)]
        static public int registerContinuousCollision(int previousIndex, Plane plane, vec3 linearVelocity, vec3 angularVelocity) {
            // previousIndex goes first in the array, and the engine's int result is returned as
            // is. Neither value is checked or adjusted here.
            return (int)(object)INTERNAL_registerContinuousCollision657882.InvokeBoxed(typeof(int), null, new object[] {previousIndex, plane, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657883)]
        static public int registerContinuousCollision(int previousIndex, Sphere sphere, vec3 linearVelocity, vec3 angularVelocity) {
            return (int)(object)INTERNAL_registerContinuousCollision657883.InvokeBoxed(typeof(int), null, new object[] {previousIndex, sphere, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657884)]
        static public int registerContinuousCollision(int previousIndex, Capsule capsule, vec3 linearVelocity, vec3 angularVelocity) {
            return (int)(object)INTERNAL_registerContinuousCollision657884.InvokeBoxed(typeof(int), null, new object[] {previousIndex, capsule, linearVelocity, angularVelocity});
        }

        /// <summary>
        /// The filtered continuous overloads put filterInfo between the shape and the two
        /// velocities, for five arguments in all.
        /// </summary>
        [MethodAttribute(657885)]
        static public int registerContinuousCollision(int previousIndex, Plane plane, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            return (int)(object)INTERNAL_registerContinuousCollision657885.InvokeBoxed(typeof(int), null, new object[] {previousIndex, plane, filterInfo, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657886)]
        static public int registerContinuousCollision(int previousIndex, Sphere sphere, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            return (int)(object)INTERNAL_registerContinuousCollision657886.InvokeBoxed(typeof(int), null, new object[] {previousIndex, sphere, filterInfo, linearVelocity, angularVelocity});
        }

        [MethodAttribute(657887)]
        static public int registerContinuousCollision(int previousIndex, Capsule capsule, FilterInfo filterInfo, vec3 linearVelocity, vec3 angularVelocity) {
            return (int)(object)INTERNAL_registerContinuousCollision657887.InvokeBoxed(typeof(int), null, new object[] {previousIndex, capsule, filterInfo, linearVelocity, angularVelocity});
        }

        static public uint NumCollisionPlanes {
            [MethodAttribute(657888)]
            get {
                // Each get calls the engine again through InvokeBoxed; nothing is cached, so two
                // reads may differ if registrations change in between.
                return (uint)(object)INTERNAL_NumCollisionPlanes657888.InvokeBoxed(typeof(uint), null);
            }
        }

        static public uint NumCollisionSpheres {
            [MethodAttribute(657889)]
            get {
                return (uint)(object)INTERNAL_NumCollisionSpheres657889.InvokeBoxed(typeof(uint), null);
            }
        }

        static public uint NumCollisionCapsules {
            [MethodAttribute(657890)]
            get {
                return (uint)(object)INTERNAL_NumCollisionCapsules657890.InvokeBoxed(typeof(uint), null);
            }
        }
    }
}
