/*
 * Declares via.sound.SoundCurveYValueType with no named values; values come by cast.
 */
namespace via.sound {
    public enum SoundCurveYValueType {
    }
}
