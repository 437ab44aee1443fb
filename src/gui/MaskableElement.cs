/*
 * Adds a MaskType setting and copyProperties to DrawableElement. Circle and Rect extend it, and
 * Texture reaches it through Rect.
 */
namespace via.gui
{
    public interface MaskableElement : via.gui.DrawableElement
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.MaskableElement");

        
        public void copyProperties(via.gui.PlayObject obj);

        public via.gui.MaskType MaskType { get; set; }
    }
}
