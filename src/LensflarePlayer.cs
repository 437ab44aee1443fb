/*
 * Exposes the runtime lens-flare player component as a C# interface, extending the PlayerBase and
 * Component interfaces. Two methods return unsigned job and filter values, and properties cover
 * the resource, colour and intensity, occlusion sampling, area fade, angle fade and distance fade
 * settings, plus four read-only values. Each property accessor is separately attributed, so a
 * setting pair such as a fade start and end is written in two calls.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Runtime.CompilerServices;
using via.effect.lensflare;
namespace via
{
    namespace effect
    {
        namespace lensflare
        {
            // Cannot be instantiated directly. It inherits from via.effect.PlayerBase, via.Component.
            public unsafe interface LensflarePlayer : via.effect.PlayerBase, via.Component, _System.Object
            {
                /// <summary>
                /// Fetched once, by the name "via.effect.lensflare.LensflarePlayer", when static
                /// fields first initialize.
                /// </summary>
                public static readonly TypeDefinition REFType = TDB.Get().FindType("via.effect.lensflare.LensflarePlayer");
                /// <summary>
                /// Returns UInt32, like JobCount and FilterCount, so counting down in a loop past
                /// zero wraps: 0u - 1 gives 4294967295 rather than -1.
                /// </summary>
                [MethodAttribute (368698, FieldFacadeType.None)]
                public System.UInt32 getFilterInstanceCount();
                /// <summary>
                /// Both the index argument and the result are UInt32; passing an int needs a cast,
                /// and a negative int such as -1 casts to 4294967295.
                /// </summary>
                [MethodAttribute (368699, FieldFacadeType.None)]
                public System.UInt32 getJobIndex(System.UInt32 index);
                
                /// <summary>
                /// Typed as the LensflareResourceHolder interface, so the value read back is that
                /// proxy type.
                /// </summary>
                public LensflareResourceHolder Resource 
                {
                    [MethodAttribute (368700, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368701, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean OverrideGlobalParam 
                {
                    [MethodAttribute (368702, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368703, FieldFacadeType.None)]
                    set;
                }
                public via.Color Color 
                {
                    [MethodAttribute (368704, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368705, FieldFacadeType.None)]
                    set;
                }
                public System.Single Intensity 
                {
                    [MethodAttribute (368706, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368707, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableOcclusion 
                {
                    [MethodAttribute (368708, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368709, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Unsigned, so an int assignment needs an explicit cast.
                /// </summary>
                public System.UInt32 OccludeSampleNum 
                {
                    [MethodAttribute (368710, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368711, FieldFacadeType.None)]
                    set;
                }
                public System.Single OccludeSampleRadius 
                {
                    [MethodAttribute (368712, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368713, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean DrawOccludeRadius 
                {
                    [MethodAttribute (368714, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368715, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableOverAreaFade 
                {
                    [MethodAttribute (368716, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368717, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// The start and end radii have separate setters; changing both takes two calls,
                /// and between them one value is new and the other old.
                /// </summary>
                public System.Single OverAreaFadeStartRadius 
                {
                    [MethodAttribute (368718, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368719, FieldFacadeType.None)]
                    set;
                }
                public System.Single OverAreaFadeEndRadius 
                {
                    [MethodAttribute (368720, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368721, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableFadeByAngle 
                {
                    [MethodAttribute (368722, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368723, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean EnableFadeByDistance 
                {
                    [MethodAttribute (368724, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368725, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Named the same as its type, so inside this interface RotationOrder can mean
                /// either the property or the type; this is the same type that
                /// RotationOrder_Array1D holds.
                /// </summary>
                public RotationOrder RotationOrder 
                {
                    [MethodAttribute (368726, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368727, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Same property-named-as-type pattern; the AxisType here is the element type of
                /// AxisType_Array1D.
                /// </summary>
                public AxisType AxisType 
                {
                    [MethodAttribute (368728, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368729, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Uses via.Float3, not the via.vec3 that the fluid types use.
                /// </summary>
                public via.Float3 FadeConeRotation 
                {
                    [MethodAttribute (368730, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368731, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeConeAngle 
                {
                    [MethodAttribute (368732, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368733, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeSpreadAngle 
                {
                    [MethodAttribute (368734, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368735, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean DrawFadeByAngle 
                {
                    [MethodAttribute (368736, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368737, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// The four distance fade values, near start and end and far start and end, are
                /// independent floats, each with its own getter and setter.
                /// </summary>
                public System.Single FadeNearStart 
                {
                    [MethodAttribute (368738, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368739, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeNearEnd 
                {
                    [MethodAttribute (368740, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368741, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeFarStart 
                {
                    [MethodAttribute (368742, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368743, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeFarEnd 
                {
                    [MethodAttribute (368744, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368745, FieldFacadeType.None)]
                    set;
                }
                public System.Boolean DrawFadeByDistance 
                {
                    [MethodAttribute (368746, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368747, FieldFacadeType.None)]
                    set;
                }
                public System.Single FadeByAlphaRate 
                {
                    [MethodAttribute (368748, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368749, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Typed as _System.Guid, the framework's wrapper, not System.Guid, so values from
                /// plain C# code need converting.
                /// </summary>
                public _System.Guid ToolGuid 
                {
                    [MethodAttribute (368750, FieldFacadeType.None)]
                    get;
                    [MethodAttribute (368751, FieldFacadeType.None)]
                    set;
                }
                /// <summary>
                /// Get-only, so it can be read but not assigned.
                /// </summary>
                public System.Boolean BrowsableFadeByFunction 
                {
                    [MethodAttribute (368752, FieldFacadeType.None)]
                    get;
                }
                /// <summary>
                /// JobCount and FilterCount are read-only and unsigned.
                /// </summary>
                public System.UInt32 JobCount 
                {
                    [MethodAttribute (368753, FieldFacadeType.None)]
                    get;
                }
                public System.UInt32 FilterCount 
                {
                    [MethodAttribute (368754, FieldFacadeType.None)]
                    get;
                }
            }
        }
    }
}
