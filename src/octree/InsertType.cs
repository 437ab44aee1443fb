/*
 * Numbers what can be inserted: a position, collider, collidable or AABB.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.octree
{
    public enum InsertType : Int32
    {
        Position = 0,
        Collider = 1,
        Collidable = 2,
        AABB = 3
    }
}
