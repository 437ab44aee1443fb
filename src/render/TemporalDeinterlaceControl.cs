/*
 * Declares the temporal deinterlace component's settings: an early-mode switch, current blend
 * rate, luminance difference threshold and a debug view flag.
 */
namespace via.render {
public interface TemporalDeinterlaceControl:Component, _System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.TemporalDeinterlaceControl");
public bool EarlyMode {get;set;}
public float CurrentBlendRate {get;set;}
public float LuminanceDiffThreshold {get;set;}
public bool DebugView {get;set;}
}
}
