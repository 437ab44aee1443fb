/*
 * Names the engine's IES spot light type, adding no members beyond SpotLight.
 */
using REFrameworkNET;

namespace via.render;

public interface IESLightSpot : SpotLight {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IESLightSpot");
}
