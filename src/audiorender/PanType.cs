namespace via.audiorender;

/// <summary>
/// Panning methods: position, angle or spherical harmonics.
/// </summary>
public enum PanType : int
{
    Position = 0,
    Angle = 1,
    SphericalHarmonics = 2,
}
