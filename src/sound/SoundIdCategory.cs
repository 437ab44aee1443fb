/*
 * Declares via.sound.SoundIdCategory with no named values; code gets values by casting.
 */
namespace via.sound {
    public enum SoundIdCategory {
    }
}
