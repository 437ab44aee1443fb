namespace via.audiorender;

/// <summary>
/// WAV chunk tag identifiers as fixed 32-bit integers, where List and LIST are separate members
/// with different values.
/// </summary>
public enum WavChunkTag : int
{
    Riff = 1380533830,
    Fmt = 1718449184,
    Data = 1684108385,
    Smpl = 1936552044,
    Fact = 1717658484,
    Version = 1986359854,
    Cue = 1668637984,
    List = 1818848884,
    LIST = 1279873876,
    Labl = 1818321516,
    Ixml = 1767394636,
    Junk = 1247104587,
    Cdif = 1128556902,
}
