/*
 * Declares the autoplay resource holder type, which adds no members beyond via.ResourceHolder.
 */
namespace via.autoplay;
public interface AutoPlayResourceHolder : via.ResourceHolder, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.autoplay.AutoPlayResourceHolder");
}
