/*
 * Base effect parameter index, whose only entry is Bypass, at zero.
 */
namespace via.audiorender;

public enum EffectBaseParameter : int
{
    Bypass = 0,
}
