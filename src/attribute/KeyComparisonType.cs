/*
 * Comparison operators for keys, where None at zero selects no comparison.
 */
namespace via.attribute;

public enum KeyComparisonType : int
{
    None = 0,
    Equal = 1,
    NotEqual = 2,
    Less = 3,
    LessEqual = 4,
    Greater = 5,
    GreaterEqual = 6,
}
