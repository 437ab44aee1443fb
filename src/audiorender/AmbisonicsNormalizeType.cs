/*
 * Ambisonics normalization choices: N is zero and SN3D is one.
 */
namespace via.audiorender;

public enum AmbisonicsNormalizeType : int
{
    N = 0,
    SN3D = 1,
}
