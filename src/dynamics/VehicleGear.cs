/*
 * Declares via.dynamics.VehicleGear with no named members; values come only by cast.
 */
namespace via.dynamics
{
    public enum VehicleGear
    {
    }
}
