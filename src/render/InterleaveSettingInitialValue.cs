/*
 * Automatic is 0, so an unset field reads as Automatic.
 */
namespace via.render;

public enum InterleaveSettingInitialValue
{
    Automatic = 0,
    Disable = 1,
    Enable = 2,
}
