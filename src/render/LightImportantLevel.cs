/*
 * Lower numbers rank higher, from Highest (0) to Lowest (4).
 */
namespace via.render;

public enum LightImportantLevel
{
    Highest = 0,
    High = 1,
    Normal = 2,
    Low = 3,
    Lowest = 4,
}
