/*
 * Binds the FSR1 upscaling type by name; it declares no settings.
 */
namespace via.render {
public interface FSR1UpscalingInterface:_System.Object {
public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.FSR1UpscalingInterface");
}
}
