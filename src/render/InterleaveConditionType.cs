/*
 * Combines interleave conditions by OR (0) or AND (1).
 */
namespace via.render;

public enum InterleaveConditionType
{
    OR = 0,
    AND = 1,
}
