/*
 * Extends PointLight with an IES resource holder, a read-only Lumen, a cache update flag and
 * setResourceIndex.
 */
using REFrameworkNET;

namespace via.render;

public interface IESPointLight : PointLight {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.IESPointLight");

    void setResourceIndex(uint index);
    IESLightResourceHolder IES { get; set; }
    float Lumen { get; }
    bool UpdateIESCache { get; set; }
}
