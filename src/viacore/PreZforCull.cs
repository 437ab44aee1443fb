/*
 * Binds the pre-Z culling layer and, unlike the other files here, mirrors nine static UInt32
 * fields of the runtime type as static C# properties. Each property keeps a Field handle found
 * once by name from REFType. Every get or set goes through that handle, so no value is cached in
 * C#. The remaining members are four instance methods and four boolean properties.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface PreZforCull : global::via.render.RenderLayer, _System.Object
        {
            /// <summary>
            /// Static initializers run in textual order, so REFType must stay above the INTERNAL_
            /// fields: they call REFType.GetField and would see null if placed first.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.PreZforCull");
            /// <summary>
            /// Handle is resolved once by the field name Segment_Setup; every accessor below reuses
            /// it rather than looking the field up again.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_Setup129830 = REFType.GetField("Segment_Setup");
            public static System.UInt32 Segment_Setup
            {
                get
                {
                    // Reads the boxed value each time and unboxes it. Unboxing requires the boxed
                    // object to be exactly a UInt32, or the cast throws.
                    return (System.UInt32)INTERNAL_Segment_Setup129830.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    // Wraps the value in a one-element object array, the argument shape
                    // SetDataBoxed takes.
                    INTERNAL_Segment_Setup129830.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same handle-plus-property pattern as Segment_Setup, bound to Segment_Clear.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_Clear129831 = REFType.GetField("Segment_Clear");
            public static System.UInt32 Segment_Clear
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_Clear129831.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_Clear129831.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_DrawOccluder.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_DrawOccluder129832 = REFType.GetField("Segment_DrawOccluder");
            public static System.UInt32 Segment_DrawOccluder
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_DrawOccluder129832.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_DrawOccluder129832.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_TestVolume.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_TestVolume129833 = REFType.GetField("Segment_TestVolume");
            public static System.UInt32 Segment_TestVolume
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_TestVolume129833.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_TestVolume129833.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_DrawLateOccluder.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_DrawLateOccluder129834 = REFType.GetField("Segment_DrawLateOccluder");
            public static System.UInt32 Segment_DrawLateOccluder
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_DrawLateOccluder129834.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_DrawLateOccluder129834.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_TestVolumeOccludee.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_TestVolumeOccludee129835 = REFType.GetField("Segment_TestVolumeOccludee");
            public static System.UInt32 Segment_TestVolumeOccludee
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_TestVolumeOccludee129835.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_TestVolumeOccludee129835.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_AfterTestVolume.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_AfterTestVolume129836 = REFType.GetField("Segment_AfterTestVolume");
            public static System.UInt32 Segment_AfterTestVolume
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_AfterTestVolume129836.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_AfterTestVolume129836.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_Compute.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_Compute129837 = REFType.GetField("Segment_Compute");
            public static System.UInt32 Segment_Compute
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_Compute129837.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_Compute129837.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }
            /// <summary>
            /// Same pattern, bound to Segment_LightCulling, the last of the nine.
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_Segment_LightCulling129838 = REFType.GetField("Segment_LightCulling");
            public static System.UInt32 Segment_LightCulling
            {
                get
                {
                    return (System.UInt32)INTERNAL_Segment_LightCulling129838.GetDataBoxed(typeof(System.UInt32), 0, false);
                }
                set
                {
                    INTERNAL_Segment_LightCulling129838.SetDataBoxed(0, new System.Object[] { value }, false);
                }
            }

            public void drawDebugDepth();

            public void drawObjectAABB();

            public void preExecute();

            /// <summary>
            /// Takes a UInt32 count and returns a UInt32 offset.
            /// </summary>
            public System.UInt32 queryDrawIndirectArgumentOffset(System.UInt32 argumentsCount);

            public System.Boolean DisableOcclusionCulling { get; set; }

            public System.Boolean VolumeOccludee { get; set; }

            /// <summary>
            /// DebugDepth and DebugObjectAABB are settable booleans declared next to the
            /// drawDebugDepth and drawObjectAABB methods.
            /// </summary>
            public System.Boolean DebugDepth { get; set; }

            public System.Boolean DebugObjectAABB { get; set; }
        }
    }
}
