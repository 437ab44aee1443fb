/*
 * Declares via.clr.TypeFlag with no named values; code obtains values only by casting.
 */
namespace via.clr;

public enum TypeFlag
{
}
