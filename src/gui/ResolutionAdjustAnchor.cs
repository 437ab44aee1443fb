/*
 * Declares via.gui.ResolutionAdjustAnchor, an enum with no named values.
 */
namespace via.gui
{
    public enum ResolutionAdjustAnchor
    {
    }
}
