/*
 * Declares the C# view of the engine's fog component as a flat list of get/set properties, grouped
 * only by name prefix. The plain names come first, followed by the Blend, Sky, FMT and FS groups,
 * with wind and mask plane scale settings between them. Colours use via.Float3, while the sun
 * position is exposed as a via.vec3 beside a GameObjectRef. The static constructor only resolves
 * REFType by engine name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface Fog : via.Component {
        public static readonly TypeDefinition REFType;
        System.Boolean Enabled {
            get;
            set;
        }
        via.Float3 InscatteringColor {
            get;
            set;
        }
        System.Single Intensity {
            get;
            set;
        }
        System.Single Density {
            get;
            set;
        }
        System.Single HeightFalloff {
            get;
            set;
        }
        System.Single MaxOpacity {
            get;
            set;
        }
        System.Single StartDistance {
            get;
            set;
        }
        System.Single StartHeightDistance {
            get;
            set;
        }
        /// <summary>
        /// The Blend group has its own enable flag and its own colour and intensity, separate from
        /// the base InscatteringColor and Intensity above.
        /// </summary>
        System.Boolean BlendEnabled {
            get;
            set;
        }
        via.Float3 BlendInscatteringColor {
            get;
            set;
        }
        System.Single BlendIntensity {
            get;
            set;
        }
        System.Single BlendEndDistance {
            get;
            set;
        }
        System.Single BlendRange {
            get;
            set;
        }
        /// <summary>
        /// SeparateSky is a flag, and the Sky group that follows repeats the opacity, falloff and
        /// start height names with a Sky prefix.
        /// </summary>
        System.Boolean SeparateSky {
            get;
            set;
        }
        /// <summary>
        /// A byte, so the stencil value is limited to 0 through 255.
        /// </summary>
        System.Byte SkyStencilValue {
            get;
            set;
        }
        System.Single SkyMaxOpacity {
            get;
            set;
        }
        System.Single SkyHeightFalloff {
            get;
            set;
        }
        System.Single SkyStartHeightDistance {
            get;
            set;
        }
        /// <summary>
        /// The mask texture has its own enable flag; the FMT group after it mirrors the base fog
        /// names and adds FMTMaxDistance.
        /// </summary>
        System.Boolean FogMaskTextureEnabled {
            get;
            set;
        }
        via.render.TextureResourceHolder FogMaskTexture {
            get;
            set;
        }
        via.Float3 FMTInscatteringColor {
            get;
            set;
        }
        System.Single FMTIntensity {
            get;
            set;
        }
        System.Single FMTDensity {
            get;
            set;
        }
        System.Single FMTHeightFalloff {
            get;
            set;
        }
        System.Single FMTMaxOpacity {
            get;
            set;
        }
        System.Single FMTStartDistance {
            get;
            set;
        }
        System.Single FMTMaxDistance {
            get;
            set;
        }
        System.Single FMTStartHeightDistance {
            get;
            set;
        }
        System.Single MaskDistanceFalloff {
            get;
            set;
        }
        via.Float3 WindDirection {
            get;
            set;
        }
        System.Single MaskPlaneScaleMin {
            get;
            set;
        }
        System.Single MaskPlaneScaleMax {
            get;
            set;
        }
        via.Float3 FMTMovementCoefficient {
            get;
            set;
        }
        via.Float3 FMTDirectionCoefficient {
            get;
            set;
        }
        System.Single FSBlendRate {
            get;
            set;
        }
        via.Float3 FSRayleighColor {
            get;
            set;
        }
        System.Single FSRayleighCoefficient {
            get;
            set;
        }
        via.Float3 FSMieColor {
            get;
            set;
        }
        System.Single FSMieCoefficient {
            get;
            set;
        }
        /// <summary>
        /// The sun position is offered both as a GameObjectRef and as a via.vec3 here. These are
        /// separate properties, and nothing in this interface links one to the other.
        /// </summary>
        via.GameObjectRef FSSunPosGameObject {
            get;
            set;
        }
        /// <summary>
        /// via.vec3 differs from the via.Float3 used for the colours, so values cannot be assigned
        /// between them without conversion.
        /// </summary>
        via.vec3 FSSunPos {
            get;
            set;
        }
        System.Single FSSunMaskDetectSize {
            get;
            set;
        }
        System.Single FSSunMaskDistance {
            get;
            set;
        }
        System.Single FSAsymmetryFactor {
            get;
            set;
        }
        static Fog() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Fog");
        }
    }
}
