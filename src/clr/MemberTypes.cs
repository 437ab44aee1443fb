/*
 * Declares the engine enum via.clr.MemberTypes with no named values; values come only by cast.
 */
namespace via.clr;

public enum MemberTypes
{
}
