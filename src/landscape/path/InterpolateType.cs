/*
 * Curve kinds for paths. The numbering differs from via.landscape.InterpolateType, where Liner is
 * 0.
 */
namespace via.landscape.path
{
    public enum InterpolateType
    {
        Bezier = 0,
        Liner = 1,
        Spline = 2,
    }
}
