/*
 * Audio codec identifiers, where None is zero and Max, seven, bounds the list.
 */
namespace via.audiorender;

public enum CodecType : int
{
    None = 0,
    Wave = 1,
    Vorbis = 2,
    Atrac9 = 3,
    Xma = 4,
    NXOpus = 5,
    Opus = 6,
    Max = 7,
}
