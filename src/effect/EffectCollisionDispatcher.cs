/*
 * Exposes the engine's effect-collision dispatcher as static C# members that forward to the
 * runtime type via.effect.EffectCollisionDispatcher. The static constructor looks the type up once
 * by name and stores a handle for each runtime method, plus one field, in the private readonly
 * fields. Each wrapper then calls Invoke or InvokeBoxed on its handle with a null target, because
 * every member it reaches is static. Boxed results are cast back to the declared C# type.
 * DefaultDispatchTableEntryNum reads and writes a runtime field directly instead of calling an
 * accessor method.
 */
namespace via.effect {
    public interface EffectCollisionDispatcher : _System.Object {
        /// <summary>
        /// Runtime type definition, set first in the static constructor; every later handle is
        /// resolved through it, so nothing else in the type works until it is found.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// One handle per runtime method or accessor. The number at the end of each name equals the
        /// id in the MethodAttribute of the wrapper that uses it: INTERNAL_begin657012 serves
        /// begin(), which is tagged 657012.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_begin657012;
        private static readonly REFrameworkNET.Method INTERNAL_collisionLimit657013;
        /// <summary>
        /// Two handles share the name dispatch because the runtime overloads it. 657014 takes two
        /// vec3 points. 657015 adds a leading Sphere. Each is resolved from its own full signature
        /// string, so the two cannot be confused.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_dispatch657014;
        private static readonly REFrameworkNET.Method INTERNAL_dispatch657015;
        private static readonly REFrameworkNET.Method INTERNAL_dispatchProcedure657016;
        private static readonly REFrameworkNET.Method INTERNAL_end657017;
        private static readonly REFrameworkNET.Method INTERNAL_getClosestResult657018;
        private static readonly REFrameworkNET.Method INTERNAL_getGroupAttribute657019;
        private static readonly REFrameworkNET.Method INTERNAL_getGroupIDHash657020;
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance657021;
        private static readonly REFrameworkNET.Method INTERNAL_setDispatchTableEntryNum657022;
        private static readonly REFrameworkNET.Method INTERNAL_setResourcePath657023;
        /// <summary>
        /// A field handle rather than a method handle, so the property that uses it reads and
        /// writes with GetDataBoxed and SetDataBoxed instead of invoking anything.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_DefaultDispatchTableEntryNum131114;
        private static readonly REFrameworkNET.Method INTERNAL_CollisionLayer657024;
        private static readonly REFrameworkNET.Method INTERNAL_CollisionMask657025;
        /// <summary>
        /// LayerName, MaskName, Resource and UseDeferredCollision each have a pair of handles. The
        /// lower number is bound to the get_ accessor and the next number to the set_ accessor;
        /// 657026 is get_LayerName and 657027 is set_LayerName.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_LayerName657026;
        private static readonly REFrameworkNET.Method INTERNAL_LayerName657027;
        private static readonly REFrameworkNET.Method INTERNAL_MaskName657028;
        private static readonly REFrameworkNET.Method INTERNAL_MaskName657029;
        private static readonly REFrameworkNET.Method INTERNAL_Resource657030;
        private static readonly REFrameworkNET.Method INTERNAL_Resource657031;
        private static readonly REFrameworkNET.Method INTERNAL_CollisionEntryNum657032;
        private static readonly REFrameworkNET.Method INTERNAL_UseDeferredCollision657033;
        private static readonly REFrameworkNET.Method INTERNAL_UseDeferredCollision657034;
        private static readonly REFrameworkNET.Method INTERNAL_CollisionTime657035;
        private static readonly REFrameworkNET.Method INTERNAL_CollisionDispatchNum657036;

        /**via.effect.EffectCollisionDispatcher.begin()*/
        [REFrameworkNET.Attributes.MethodAttribute(657012, REFrameworkNET.FieldFacadeType.None)]
        public static void begin() {
            // The null target makes this a static call, and the null argument array matches
            // begin() taking no parameters. Anything Invoke returns is discarded.
            INTERNAL_begin657012.Invoke((object)null, null);
        }

        /**via.effect.EffectCollisionDispatcher.collisionLimit()*/
        [REFrameworkNET.Attributes.MethodAttribute(657013, REFrameworkNET.FieldFacadeType.None)]
        public static void collisionLimit() {
            // Same static, argument-free call pattern as begin, on the collisionLimit() handle.
            INTERNAL_collisionLimit657013.Invoke((object)null, null);
        }

        /**via.effect.EffectCollisionDispatcher.dispatch(via.vec3, via.vec3, System.UInt32, System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657014, REFrameworkNET.FieldFacadeType.None)]
        public static int dispatch(vec3 v0, vec3 v1, uint layer, uint bit_mask) {
            // The four arguments are boxed into an object array in the order of the runtime
            // signature; swapping them would hand the layer where a point is expected. InvokeBoxed
            // is given typeof(int), and the cast then unboxes, throwing InvalidCastException if
            // the boxed value is not an int.
            return (int)INTERNAL_dispatch657014.InvokeBoxed(typeof(int), (object)null, new object[]{v0, v1, layer, bit_mask});
        }

        /**via.effect.EffectCollisionDispatcher.dispatch(via.Sphere, via.vec3, via.vec3, System.UInt32, System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657015, REFrameworkNET.FieldFacadeType.None)]
        public static int dispatch(Sphere sphere, vec3 v0, vec3 v1, uint layer, uint bit_mask) {
            // Same as the two-point overload but with the Sphere placed first, matching the handle
            // resolved from "dispatch(via.Sphere, via.vec3, via.vec3, System.UInt32,
            // System.UInt32)".
            return (int)INTERNAL_dispatch657015.InvokeBoxed(typeof(int), (object)null, new object[]{sphere, v0, v1, layer, bit_mask});
        }

        /**via.effect.EffectCollisionDispatcher.dispatchProcedure()*/
        [REFrameworkNET.Attributes.MethodAttribute(657016, REFrameworkNET.FieldFacadeType.None)]
        public static void dispatchProcedure() {
            // Static call with no arguments; any result is discarded.
            INTERNAL_dispatchProcedure657016.Invoke((object)null, null);
        }

        /**via.effect.EffectCollisionDispatcher.end()*/
        [REFrameworkNET.Attributes.MethodAttribute(657017, REFrameworkNET.FieldFacadeType.None)]
        public static void end() {
            // Static call with no arguments; any result is discarded.
            INTERNAL_end657017.Invoke((object)null, null);
        }

        /**via.effect.EffectCollisionDispatcher.getClosestResult(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657018, REFrameworkNET.FieldFacadeType.None)]
        public static uint getClosestResult(uint index) {
            // The uint index is boxed as the single argument, and the result is unboxed as uint.
            return (uint)INTERNAL_getClosestResult657018.InvokeBoxed(typeof(uint), (object)null, new object[]{index});
        }

        /**via.effect.EffectCollisionDispatcher.getGroupAttribute(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657019, REFrameworkNET.FieldFacadeType.None)]
        public static ulong getGroupAttribute(uint index) {
            // Unlike its neighbours, this lookup returns a 64-bit value, so InvokeBoxed is asked
            // for ulong and the cast must match.
            return (ulong)INTERNAL_getGroupAttribute657019.InvokeBoxed(typeof(ulong), (object)null, new object[]{index});
        }

        /**via.effect.EffectCollisionDispatcher.getGroupIDHash(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657020, REFrameworkNET.FieldFacadeType.None)]
        public static uint getGroupIDHash(uint index) {
            // Takes the same uint index form as getGroupAttribute but returns a 32-bit value.
            return (uint)INTERNAL_getGroupIDHash657020.InvokeBoxed(typeof(uint), (object)null, new object[]{index});
        }

        /**via.effect.EffectCollisionDispatcher.hasInstance()*/
        [REFrameworkNET.Attributes.MethodAttribute(657021, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance() {
            // Returns the runtime answer unboxed as bool; no arguments are sent.
            return (bool)INTERNAL_hasInstance657021.InvokeBoxed(typeof(bool), (object)null, null);
        }

        /**via.effect.EffectCollisionDispatcher.setDispatchTableEntryNum(System.UInt32)*/
        [REFrameworkNET.Attributes.MethodAttribute(657022, REFrameworkNET.FieldFacadeType.None)]
        public static void setDispatchTableEntryNum(uint entry_num) {
            // entry_num is boxed as a uint, matching the System.UInt32 in the resolved signature.
            INTERNAL_setDispatchTableEntryNum657022.Invoke((object)null, new object[]{entry_num});
        }

        /**via.effect.EffectCollisionDispatcher.setResourcePath(System.String)*/
        [REFrameworkNET.Attributes.MethodAttribute(657023, REFrameworkNET.FieldFacadeType.None)]
        public static void setResourcePath(string path_ptr) {
            // The string goes through unchanged as the only element of the argument array.
            INTERNAL_setResourcePath657023.Invoke((object)null, new object[]{path_ptr});
        }

        /**via.effect.EffectCollisionDispatcher.DefaultDispatchTableEntryNum*/
        public static uint DefaultDispatchTableEntryNum { 
            // This accessor is tagged with the field id 131114 and FieldFacadeType.Getter, unlike
            // the method-backed properties below, which use method ids and None.
            [REFrameworkNET.Attributes.MethodAttribute(131114, REFrameworkNET.FieldFacadeType.Getter)]
            get{
                // The property is static, so 0 is passed where an instance would go. The value is
                // read boxed and unboxed as uint.
                return (uint)INTERNAL_DefaultDispatchTableEntryNum131114.GetDataBoxed(typeof(uint), 0, false);
            }
            [REFrameworkNET.Attributes.MethodAttribute(131114, REFrameworkNET.FieldFacadeType.Setter)]
            set {
                // The new value travels in a one-element object array, with the same 0 in place of
                // an instance as the getter.
                INTERNAL_DefaultDispatchTableEntryNum131114.SetDataBoxed(0, new object[]{value}, false);
            }
        }

        /**via.effect.EffectCollisionDispatcher.get_CollisionLayer()*/
        public static uint CollisionLayer {
            // Read-only: only get_CollisionLayer() is resolved, so no setter can be offered.
            [REFrameworkNET.Attributes.MethodAttribute(657024, REFrameworkNET.FieldFacadeType.None)]
            get {
                return (uint)INTERNAL_CollisionLayer657024.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /**via.effect.EffectCollisionDispatcher.get_CollisionMask()*/
        public static uint CollisionMask {
            [REFrameworkNET.Attributes.MethodAttribute(657025, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only, resolved from get_CollisionMask().
                return (uint)INTERNAL_CollisionMask657025.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /**via.effect.EffectCollisionDispatcher.get_LayerName()*/
        public static string LayerName {
            [REFrameworkNET.Attributes.MethodAttribute(657026, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Reads through the get_LayerName() handle; the result is cast to string.
                return (string)INTERNAL_LayerName657026.InvokeBoxed(typeof(string), (object)null, null);
            } 
            [REFrameworkNET.Attributes.MethodAttribute(657027, REFrameworkNET.FieldFacadeType.None)]
            set {
                // Writes through a separate handle, bound to set_LayerName(System.String).
                INTERNAL_LayerName657027.Invoke((object)null, new object[]{value});
            }
        }

        /**via.effect.EffectCollisionDispatcher.get_MaskName()*/
        public static string MaskName {
            [REFrameworkNET.Attributes.MethodAttribute(657028, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Reads through the get_MaskName() handle.
                return (string)INTERNAL_MaskName657028.InvokeBoxed(typeof(string), (object)null, null);
            } 
            [REFrameworkNET.Attributes.MethodAttribute(657029, REFrameworkNET.FieldFacadeType.None)]
            set {
                // Writes through the handle bound to set_MaskName(System.String).
                INTERNAL_MaskName657029.Invoke((object)null, new object[]{value});
            }
        }

        /**via.effect.EffectCollisionDispatcher.get_Resource()*/
        public static via.effect.EffectCollisionResourceHolder Resource {
            [REFrameworkNET.Attributes.MethodAttribute(657030, REFrameworkNET.FieldFacadeType.None)]
            get {
                // typeof(EffectCollisionResourceHolder) tells InvokeBoxed which wrapper type to
                // produce, and the cast must name the same type.
                return (via.effect.EffectCollisionResourceHolder)INTERNAL_Resource657030.InvokeBoxed(typeof(via.effect.EffectCollisionResourceHolder), (object)null, null);
            } 
            [REFrameworkNET.Attributes.MethodAttribute(657031, REFrameworkNET.FieldFacadeType.None)]
            set {
                // The holder is passed as the sole argument to
                // set_Resource(via.effect.EffectCollisionResourceHolder).
                INTERNAL_Resource657031.Invoke((object)null, new object[]{value});
            }
        }

        /**via.effect.EffectCollisionDispatcher.get_CollisionEntryNum()*/
        public static uint CollisionEntryNum {
            [REFrameworkNET.Attributes.MethodAttribute(657032, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only count, unboxed as uint.
                return (uint)INTERNAL_CollisionEntryNum657032.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /**via.effect.EffectCollisionDispatcher.get_UseDeferredCollision()*/
        public static bool UseDeferredCollision {
            [REFrameworkNET.Attributes.MethodAttribute(657033, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Getter and setter use the distinct handles 657033 and 657034.
                return (bool)INTERNAL_UseDeferredCollision657033.InvokeBoxed(typeof(bool), (object)null, null);
            } 
            [REFrameworkNET.Attributes.MethodAttribute(657034, REFrameworkNET.FieldFacadeType.None)]
            set {
                INTERNAL_UseDeferredCollision657034.Invoke((object)null, new object[]{value});
            }
        }

        /**via.effect.EffectCollisionDispatcher.get_CollisionTime()*/
        public static float CollisionTime {
            [REFrameworkNET.Attributes.MethodAttribute(657035, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only, unboxed as float, the only floating-point member of the type.
                return (float)INTERNAL_CollisionTime657035.InvokeBoxed(typeof(float), (object)null, null);
            } 
        }

        /**via.effect.EffectCollisionDispatcher.get_CollisionDispatchNum()*/
        public static uint CollisionDispatchNum {
            [REFrameworkNET.Attributes.MethodAttribute(657036, REFrameworkNET.FieldFacadeType.None)]
            get {
                // Read-only count, unboxed as uint.
                return (uint)INTERNAL_CollisionDispatchNum657036.InvokeBoxed(typeof(uint), (object)null, null);
            } 
        }

        /// <summary>
        /// Runs once, before the first use of any static member. If FindType yields null, the next
        /// line's GetMethod call throws, the type initializer fails, and every later use of this
        /// type throws TypeInitializationException.
        /// </summary>
        static EffectCollisionDispatcher() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.EffectCollisionDispatcher");
            INTERNAL_begin657012 = REFType.GetMethod("begin()");
            INTERNAL_collisionLimit657013 = REFType.GetMethod("collisionLimit()");
            // The signature string is all that tells the two dispatch overloads apart, so it must
            // spell the parameter types exactly as the runtime names them.
            INTERNAL_dispatch657014 = REFType.GetMethod("dispatch(via.vec3, via.vec3, System.UInt32, System.UInt32)");
            INTERNAL_dispatch657015 = REFType.GetMethod("dispatch(via.Sphere, via.vec3, via.vec3, System.UInt32, System.UInt32)");
            INTERNAL_dispatchProcedure657016 = REFType.GetMethod("dispatchProcedure()");
            INTERNAL_end657017 = REFType.GetMethod("end()");
            INTERNAL_getClosestResult657018 = REFType.GetMethod("getClosestResult(System.UInt32)");
            INTERNAL_getGroupAttribute657019 = REFType.GetMethod("getGroupAttribute(System.UInt32)");
            INTERNAL_getGroupIDHash657020 = REFType.GetMethod("getGroupIDHash(System.UInt32)");
            INTERNAL_hasInstance657021 = REFType.GetMethod("hasInstance()");
            INTERNAL_setDispatchTableEntryNum657022 = REFType.GetMethod("setDispatchTableEntryNum(System.UInt32)");
            INTERNAL_setResourcePath657023 = REFType.GetMethod("setResourcePath(System.String)");
            // Resolved with GetField rather than GetMethod, because DefaultDispatchTableEntryNum
            // is a runtime field, not an accessor.
            INTERNAL_DefaultDispatchTableEntryNum131114 = REFType.GetField("DefaultDispatchTableEntryNum");
            // Properties are resolved through their get_ and set_ accessor names, each with its
            // full parameter list.
            INTERNAL_CollisionLayer657024 = REFType.GetMethod("get_CollisionLayer()");
            INTERNAL_CollisionMask657025 = REFType.GetMethod("get_CollisionMask()");
            INTERNAL_LayerName657026 = REFType.GetMethod("get_LayerName()");
            INTERNAL_LayerName657027 = REFType.GetMethod("set_LayerName(System.String)");
            INTERNAL_MaskName657028 = REFType.GetMethod("get_MaskName()");
            INTERNAL_MaskName657029 = REFType.GetMethod("set_MaskName(System.String)");
            INTERNAL_Resource657030 = REFType.GetMethod("get_Resource()");
            INTERNAL_Resource657031 = REFType.GetMethod("set_Resource(via.effect.EffectCollisionResourceHolder)");
            INTERNAL_CollisionEntryNum657032 = REFType.GetMethod("get_CollisionEntryNum()");
            INTERNAL_UseDeferredCollision657033 = REFType.GetMethod("get_UseDeferredCollision()");
            INTERNAL_UseDeferredCollision657034 = REFType.GetMethod("set_UseDeferredCollision(System.Boolean)");
            INTERNAL_CollisionTime657035 = REFType.GetMethod("get_CollisionTime()");
            INTERNAL_CollisionDispatchNum657036 = REFType.GetMethod("get_CollisionDispatchNum()");
        }
    }
}
