/*
 * Declares the engine enum via.clr.MethodImplFlag, which names no values at all.
 */
namespace via.clr;

public enum MethodImplFlag
{
}
