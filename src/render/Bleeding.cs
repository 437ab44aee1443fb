/*
 * Exposes a bleeding effect component as an interface of get/set properties with no bodies, so the
 * object that implements it serves every read and write.
 */
#pragma warning disable CS8625

namespace via.render;

public interface Bleeding : via.Component {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.Bleeding");
    public bool Enabled { get; set; }
    public int ReductionLevel { get; set; }
    public float Dispersion { get; set; }
    public via.Color Color { get; set; }
    public float EdgeContrast { get; set; }
    public float EdgeKernel { get; set; }
    public float BlendRatio { get; set; }
}
