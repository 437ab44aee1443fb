namespace via.audiorender;

/// <summary>
/// Source format identifiers held as fixed 32-bit integer tags, where None is -1, distinct from
/// every tag.
/// </summary>
public enum SourceType : int
{
    None = -1,
    Wave = 544629111,
    ADPCM = 2003137400,
    Vorbis = 543647599,
    Atrac9 = 540636257,
    XMA = 543255928,
    NXOpus = 1886353518,
    SOF = 543584115,
    ZOpus = 1937076346,
    Opus = 1937076335,
}
