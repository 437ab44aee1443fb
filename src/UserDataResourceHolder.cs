/*
 * Maps via.UserDataResourceHolder to a managed interface whose REFType is resolved once by its
 * full type name.
 */
namespace via;

public interface UserDataResourceHolder : via.ResourceHolder, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static UserDataResourceHolder()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.UserDataResourceHolder");
    }
}
