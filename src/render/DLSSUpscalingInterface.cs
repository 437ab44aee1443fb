/*
 * Declares DLSS sharpness settings, a switch and an amount, bound to the runtime type looked up by
 * name.
 */
namespace via.render {
public interface DLSSUpscalingInterface:_System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DLSSUpscalingInterface");
public bool DLSSEnableSharpness {get;set;}
public float DLSSSharpness {get;set;}
}
}
