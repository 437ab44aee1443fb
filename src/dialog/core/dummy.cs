/*
 * Binds via.dialog.core.dummy; REFType is that type, looked up by name.
 */
namespace via.dialog.core;

public interface dummy : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.core.dummy");
}
