/*
 * Sits between Element and MaskableElement in the interface chain and adds only its own REFType
 * handle.
 */
namespace via.gui
{
    public interface DrawableElement : via.gui.Element
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.DrawableElement");


        
    }
}
