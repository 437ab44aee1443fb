/*
 * ASIO output sampling rates, where each member's value is the rate in hertz, so casting it to int
 * gives the rate directly.
 */
namespace via.audiorender;

public enum AsioOutputSamplingRate : int
{
    SamplingRate32kHz = 32000,
    SamplingRate44kHz = 44100,
    SamplingRate48kHz = 48000,
    SamplingRate64kHz = 64000,
    SamplingRate88kHz = 88200,
    SamplingRate96kHz = 96000,
    SamplingRate128kHz = 128000,
    SamplingRate174kHz = 174000,
    SamplingRate192kHz = 192000,
}
