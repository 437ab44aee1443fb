/*
 * Declares the engine enum via.gui.FontSlot, which names no values.
 */
namespace via.gui
{
    public enum FontSlot
    {
    }
}
