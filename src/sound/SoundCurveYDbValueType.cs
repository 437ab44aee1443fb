/*
 * Declares the engine enum via.sound.SoundCurveYDbValueType, which names no values.
 */
namespace via.sound {
    public enum SoundCurveYDbValueType {
    }
}
