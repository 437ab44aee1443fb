/*
 * Declares via.speedtree.ModelOptimizeLevel with no named members; values come only by cast.
 */
using System;

namespace via.speedtree
{
    public enum ModelOptimizeLevel
    {
    }
}
