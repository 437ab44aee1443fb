/*
 * Engine constants for the dynamics system, read and written through static field handles. Each
 * public property wraps a private Field resolved by name from REFType, and its accessors move the
 * value in boxed form through GetDataBoxed and SetDataBoxed, passing 0 as the address. No value is
 * cached, so every get and set goes to the engine field.
 */
namespace via.dynamics
{
    public interface constants : _System.Object
    {
        /// <summary>
        /// REFType must stay declared above every GetField initializer. Static field initializers
        /// run in textual order, so if it were moved below them, those initializers would call
        /// GetField on a null REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.constants");
        /// <summary>
        /// Resolved once from the engine field name string. The name must match exactly, because
        /// the property below uses this handle for every read and write.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxLayer189146 = REFType.GetField("MaxLayer");
        /// <summary>
        /// The getter asks GetDataBoxed for an int and unboxes the result. The setter wraps the
        /// value in a one-element object array, the argument shape SetDataBoxed takes here. Both
        /// pass 0ul with false as the last argument.
        /// </summary>
        public static int MaxLayer { [REFrameworkNET.Attributes.MethodAttribute(189146, REFrameworkNET.FieldFacadeType.Getter)] get => (int)INTERNAL_MaxLayer189146.GetDataBoxed(typeof(int), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189146, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_MaxLayer189146.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_InvalidIndex189147 = REFType.GetField("InvalidIndex");
        /// <summary>
        /// Like every property in this interface, this reads the engine field on each access and
        /// keeps no copy, so no local value can go stale.
        /// </summary>
        public static int InvalidIndex { [REFrameworkNET.Attributes.MethodAttribute(189147, REFrameworkNET.FieldFacadeType.Getter)] get => (int)INTERNAL_InvalidIndex189147.GetDataBoxed(typeof(int), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189147, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_InvalidIndex189147.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_Epsilon189148 = REFType.GetField("Epsilon");
        /// <summary>
        /// Float properties pass typeof(float) and cast to float. The requested type and the cast
        /// must agree, because unboxing to a different value type throws InvalidCastException.
        /// </summary>
        public static float Epsilon { [REFrameworkNET.Attributes.MethodAttribute(189148, REFrameworkNET.FieldFacadeType.Getter)] get => (float)INTERNAL_Epsilon189148.GetDataBoxed(typeof(float), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189148, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_Epsilon189148.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_EpsilonSq189149 = REFType.GetField("EpsilonSq");
        /// <summary>
        /// EpsilonSq has its own engine field and handle. Writing Epsilon does not update it, so
        /// both must be set if the pair is to stay consistent.
        /// </summary>
        public static float EpsilonSq { [REFrameworkNET.Attributes.MethodAttribute(189149, REFrameworkNET.FieldFacadeType.Getter)] get => (float)INTERNAL_EpsilonSq189149.GetDataBoxed(typeof(float), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189149, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_EpsilonSq189149.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_CollisionMargin189150 = REFType.GetField("CollisionMargin");
        public static float CollisionMargin { [REFrameworkNET.Attributes.MethodAttribute(189150, REFrameworkNET.FieldFacadeType.Getter)] get => (float)INTERNAL_CollisionMargin189150.GetDataBoxed(typeof(float), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189150, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_CollisionMargin189150.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_CollisionMarginSq189151 = REFType.GetField("CollisionMarginSq");
        /// <summary>
        /// CollisionMarginSq is likewise read and written separately from CollisionMargin; changing
        /// one leaves the other as it was.
        /// </summary>
        public static float CollisionMarginSq { [REFrameworkNET.Attributes.MethodAttribute(189151, REFrameworkNET.FieldFacadeType.Getter)] get => (float)INTERNAL_CollisionMarginSq189151.GetDataBoxed(typeof(float), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189151, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_CollisionMarginSq189151.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_ConvexDistanceMargin189152 = REFType.GetField("ConvexDistanceMargin");
        /// <summary>
        /// Follows the same float pattern: typeof(float) for the read, and a cast to float on the
        /// result.
        /// </summary>
        public static float ConvexDistanceMargin { [REFrameworkNET.Attributes.MethodAttribute(189152, REFrameworkNET.FieldFacadeType.Getter)] get => (float)INTERNAL_ConvexDistanceMargin189152.GetDataBoxed(typeof(float), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189152, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_ConvexDistanceMargin189152.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_GpuClothMaxMeshMeshDeformWeightCount189153 = REFType.GetField("GpuClothMaxMeshMeshDeformWeightCount");
        /// <summary>
        /// The two GPU cloth counts are uint, so typeof(uint) and the (uint) cast must match, and a
        /// negative value cannot be assigned through these setters.
        /// </summary>
        public static uint GpuClothMaxMeshMeshDeformWeightCount { [REFrameworkNET.Attributes.MethodAttribute(189153, REFrameworkNET.FieldFacadeType.Getter)] get => (uint)INTERNAL_GpuClothMaxMeshMeshDeformWeightCount189153.GetDataBoxed(typeof(uint), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189153, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_GpuClothMaxMeshMeshDeformWeightCount189153.SetDataBoxed(0ul, new object[]{value}, false); }

        private static readonly REFrameworkNET.Field INTERNAL_GpuClothMaxMeshjointDeformWeightCount189154 = REFType.GetField("GpuClothMaxMeshjointDeformWeightCount");
        /// <summary>
        /// Same uint pattern as the count above, with its own field name string, which must match
        /// the engine field exactly.
        /// </summary>
        public static uint GpuClothMaxMeshjointDeformWeightCount { [REFrameworkNET.Attributes.MethodAttribute(189154, REFrameworkNET.FieldFacadeType.Getter)] get => (uint)INTERNAL_GpuClothMaxMeshjointDeformWeightCount189154.GetDataBoxed(typeof(uint), 0ul, false); [REFrameworkNET.Attributes.MethodAttribute(189154, REFrameworkNET.FieldFacadeType.Setter)] set => INTERNAL_GpuClothMaxMeshjointDeformWeightCount189154.SetDataBoxed(0ul, new object[]{value}, false); }
    }
}
