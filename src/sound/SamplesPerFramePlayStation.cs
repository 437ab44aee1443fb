/*
 * Declares via.sound.SamplesPerFramePlayStation, an enum naming no values at all.
 */
namespace via.sound {
    public enum SamplesPerFramePlayStation {
    }
}
