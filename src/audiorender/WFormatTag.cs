namespace via.audiorender;

/// <summary>
/// Wave format tag codes whose values have gaps, so a cast from an arbitrary code may match no
/// member.
/// </summary>
public enum WFormatTag : int
{
    Unknown = 0,
    PCM = 1,
    Microsoft_ADPCM = 2,
    IEEE_Float = 3,
    G_711_A_Law = 6,
    G_711_M_law = 7,
    IMA_ADPCM = 17,
    G_723_ADPCM_Yamaha = 22,
    GSM_6_10 = 49,
    G_721_ADPCM = 64,
    MPEG = 80,
    XMA = 358,
    Atrac9 = 65534,
    Experimental = 65535,
}
