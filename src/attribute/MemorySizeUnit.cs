/*
 * Memory size units from bytes up to GiB, numbered in ascending order.
 */
namespace via.attribute;

public enum MemorySizeUnit : int
{
    Byte = 0,
    KiB = 1,
    MiB = 2,
    GiB = 3,
}
