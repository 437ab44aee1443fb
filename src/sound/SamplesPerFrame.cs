/*
 * Declares via.sound.SamplesPerFrame with no named values; values come only by cast.
 */
namespace via.sound {
    public enum SamplesPerFrame {
    }
}
