/*
 * Names via.SceneResourceHolder for managed code and looks up its type definition by name on first
 * static use.
 */
namespace via;

public interface SceneResourceHolder : via.ResourceHolder, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static SceneResourceHolder()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.SceneResourceHolder");
    }
}
