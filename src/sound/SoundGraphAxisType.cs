/*
 * Declares via.sound.SoundGraphAxisType, an enum with no named members.
 */
namespace via.sound {
    public enum SoundGraphAxisType {
    }
}
