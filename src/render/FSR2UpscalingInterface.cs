/*
 * Declares FSR2 settings, a sharpness amount and the AutogenReactive switch with its scale,
 * threshold and value, all bound to the runtime type by name.
 */
namespace via.render {
public interface FSR2UpscalingInterface:_System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.FSR2UpscalingInterface");
public float FSR2Sharpness {get;set;}
public bool EnableAutogenReactive {get;set;}
public float AutogenReactiveScale {get;set;}
public float AutogenReactiveThreshold {get;set;}
public float AutogenReactiveValue {get;set;}
}
}
