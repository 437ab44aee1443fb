/*
 * Declares via.sound.SoundCurveType with no named members; any value needs a cast.
 */
namespace via.sound {
    public enum SoundCurveType {
    }
}
