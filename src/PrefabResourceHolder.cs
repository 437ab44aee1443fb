/*
 * Exposes the engine's via.PrefabResourceHolder type and resolves its type definition by name
 * once, on first static access.
 */
namespace via;

public interface PrefabResourceHolder : via.ResourceHolder, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static PrefabResourceHolder()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.PrefabResourceHolder");
    }
}
