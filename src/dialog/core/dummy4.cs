/*
 * Declares via.dialog.core.dummy4 with its REFType handle and a single parameterless func.
 */
namespace via.dialog.core;

public interface dummy4 : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.dialog.core.dummy4");
    public void func();
}
