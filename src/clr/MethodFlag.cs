/*
 * Declares via.clr.MethodFlag with no named members; values come from casts alone.
 */
namespace via.clr;

public enum MethodFlag
{
}
