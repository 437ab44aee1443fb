/*
 * Decode block states running from standby through decoding to end, failure or error.
 */
namespace via.audiorender;

public enum DecodeBlockStatus : int
{
    None = 0,
    Standby = 1,
    WaitDecode = 2,
    Decoding = 3,
    Decoded = 4,
    StreamEnd = 5,
    WaitStream = 6,
    DecodeFailed = 7,
    Error = 8,
}
