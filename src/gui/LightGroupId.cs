/*
 * Declares via.gui.LightGroupId with no named members; any value needs a cast.
 */
namespace via.gui
{
    public enum LightGroupId
    {
    }
}
