/*
 * Numbers shape types; the shapes run 0 to 13, Invalid is 14, and Max is 15, one past Invalid.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.physics
{
    public enum ShapeType : Int32
    {
        Aabb = 0,
        Sphere = 1,
        ContinuousSphere = 2,
        Capsule = 3,
        ContinuousCapsule = 4,
        Box = 5,
        Mesh = 6,
        HeightField = 7,
        StaticCompound = 8,
        Area = 9,
        Triangle = 10,
        SkinningMesh = 11,
        Cylinder = 12,
        DeformableMesh = 13,
        Invalid = 14,
        Max = 15
    }
}
