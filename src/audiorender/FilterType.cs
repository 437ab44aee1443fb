/*
 * Filter shapes numbered 0 to 7, where Number equals eight, the count of shapes.
 */
namespace via.audiorender;

public enum FilterType : int
{
    LowPass = 0,
    HighPass = 1,
    BandPass = 2,
    Notch = 3,
    AllPass = 4,
    Peaking = 5,
    LowShelf = 6,
    HighShelf = 7,
    Number = 8,
}
