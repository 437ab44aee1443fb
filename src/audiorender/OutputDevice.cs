/*
 * Output device kinds, where Max, five, is one past the last device.
 */
namespace via.audiorender;

public enum OutputDevice : int
{
    None = 0,
    HDMI = 1,
    Speaker = 2,
    Headphone = 3,
    External = 4,
    Max = 5,
}
