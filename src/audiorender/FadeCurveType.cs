/*
 * Fade curve shapes: linear at zero and the 3dB curve at one.
 */
namespace via.audiorender;

public enum FadeCurveType : int
{
    FadeCurveType_Linear = 0,
    FadeCurveType_3dB = 1,
}
