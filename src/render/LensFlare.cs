/*
 * Exposes a lens flare component as interface properties with no bodies: Enabled, anamorphic and
 * bloom switches, thresholds, UV offsets, draw and loop counts, colour and debug settings, plus a
 * reset that takes a via.Rect.
 */
#pragma warning disable CS8625

namespace via.render;

public interface LensFlare : via.Component {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.LensFlare");
    /// <summary>
    /// getLensFlare and setLensFlare are a bool getter and setter declared as methods beside the
    /// Enabled property; the interface does not tie them to it.
    /// </summary>
    public bool getLensFlare();
    public void reset(via.Rect rect);
    public void setLensFlare(bool value);
    public bool Enabled { get; set; }
    public bool AnamorphicLens { get; set; }
    public bool Bloom { get; set; }
    public int ReductionLevel { get; set; }
    public float LensFlareThreshold { get; set; }
    public via.Float2 LensFlareOffsetUV { get; set; }
    public float ChromaticAberrationOffset { get; set; }
    public float HaloWidth { get; set; }
    public float AnamorphicLensThreshold { get; set; }
    public via.Float2 AnamorphicLensOffsetUV { get; set; }
    public int AnamorphicLensDrawNum { get; set; }
    public int LoopNum { get; set; }
    public float BloomThreshold { get; set; }
    public float Dispersion { get; set; }
    public float OutputRatio { get; set; }
    public float ReductionTexBlendRatio { get; set; }
    public float StepUVRate { get; set; }
    public via.Color Color { get; set; }
    public int DebugDrawIndex { get; set; }
    public bool DebugDraw { get; set; }
}
